// A stand-in for the Galbemex Global server: the server object that logs on to a data connection,
// which here is a folder holding one text file per table.
using System.IO;
using System.Runtime.InteropServices;
using ZenmeLor.Interop;

namespace GalbemexGlobal
{
    [ComVisible(true)]
    [ProgId("ZenmeLor.GlobalServerComponent")]
    public class GlobalServerComponent
    {
        internal string DataConnection { get; private set; }

        /// <summary>
        /// Answers CAO_OK when the data connection folder exists, CAO_DATABASE_OPEN_FAILURE when it
        /// does not. No licence is checked.
        /// </summary>
        public int bcLogon(string strDataConnection, string strUser, string strPassword, string strLicenseKey)
        {
            if (!Directory.Exists(strDataConnection))
            {
                return (int)Enum_AO_Returns.CAO_DATABASE_OPEN_FAILURE;
            }

            DataConnection = strDataConnection;
            return (int)Enum_AO_Returns.CAO_OK;
        }
    }
}
