// A stand-in for the Galbemex Global server: a business component that adds records to a table.
// The table is the text file <component name>.txt in the data connection folder, one record a
// line, each field as "<field number>=<value>", fields separated by tabs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using ZenmeLor.Interop;

namespace GalbemexGlobal
{
    [ComVisible(true)]
    [ProgId("ZenmeLor.BusinessComponentNavigate")]
    public class BusinessComponentNavigate
    {
        private static readonly Dictionary<GLOBAL_Components, int> KeyFields = new Dictionary<GLOBAL_Components, int>
        {
            { GLOBAL_Components.BC_CustomerOrder, (int)__MIDL___MIDL_itf_melnezo_0000_0000_0176.COR_OrderNo },
        };

        private GLOBAL_Components _component;
        private string _table;
        private Dictionary<int, string> _record;

        /// <summary>
        /// Binds this component to a logged-on server and to the component number pServerObject.
        /// </summary>
        public void bcSetServer(ref object pServer, ref uint pServerObject)
        {
            var server = (GlobalServerComponent)pServer;
            if (server.DataConnection == null)
            {
                throw new COMException("The server is not logged on.");
            }

            _component = (GLOBAL_Components)pServerObject;
            _table = Path.Combine(server.DataConnection, _component + ".txt");
        }

        public int bcNewRecord()
        {
            _record = new Dictionary<int, string>();
            return (int)Enum_AO_Returns.CAO_OK;
        }

        /// <summary>
        /// Sets the key field of the new record to the highest key in the table plus one.
        /// </summary>
        public int bcIncrementPrimaryKey()
        {
            int keyField;
            if (!KeyFields.TryGetValue(_component, out keyField))
            {
                return (int)Enum_AO_Returns.CAO_ERR_PARAMETERS;
            }

            var keys = ReadRecords().Select(r => int.Parse(r[keyField], CultureInfo.InvariantCulture));
            _record[keyField] = (keys.DefaultIfEmpty(0).Max() + 1).ToString(CultureInfo.InvariantCulture);
            return (int)Enum_AO_Returns.CAO_OK;
        }

        public void bcSetValueFromStr(int iObjectID, string bstrValue)
        {
            _record[iObjectID] = bstrValue ?? string.Empty;
        }

        public void bcSetInt(int iObjectID, int iValue)
        {
            _record[iObjectID] = iValue.ToString(CultureInfo.InvariantCulture);
        }

        public void bcSetDouble(int iObjectID, double dValue)
        {
            _record[iObjectID] = dValue.ToString("R", CultureInfo.InvariantCulture);
        }

        public int bcGetInt(int iObjectID)
        {
            return int.Parse(_record[iObjectID], CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Appends the new record to the table file.
        /// </summary>
        public int bcSaveRecord()
        {
            var line = string.Join("\t", _record.Select(f => f.Key.ToString(CultureInfo.InvariantCulture) + "=" + f.Value));
            File.AppendAllText(_table, line + Environment.NewLine);
            return (int)Enum_AO_Returns.CAO_OK;
        }

        private IEnumerable<Dictionary<int, string>> ReadRecords()
        {
            if (!File.Exists(_table))
            {
                return Enumerable.Empty<Dictionary<int, string>>();
            }

            return File.ReadAllLines(_table)
                .Where(l => l.Length > 0)
                .Select(l => l.Split('\t')
                    .Select(f => f.Split(new[] { '=' }, 2))
                    .ToDictionary(f => int.Parse(f[0], CultureInfo.InvariantCulture), f => f[1]))
                .ToList();
        }
    }
}
