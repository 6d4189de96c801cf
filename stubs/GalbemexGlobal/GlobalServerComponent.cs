// A stand-in for the Galbemex Global server: the server object that logs on to a data connection,
// which here is a folder holding one text file per table.
using System.IO;
using System.Runtime.InteropServices;

namespace GalbemexGlobal
{
    [ComVisible(true)]
    [ProgId("ZenmeLor.GlobalServerComponent")]
    public class GlobalServerComponent
    {
        internal string DataConnection { get; private set; }

        /// <summary>
        /// Answers 0 when the data connection folder exists, 1 when it does not. No licence is
        /// checked.
        /// </summary>
        public int bcLogon(string strDataConnection, string strUser, string strPassword, string strLicenseKey)
        {
            if (!Directory.Exists(strDataConnection))
            {
                return 1;
            }

            DataConnection = strDataConnection;
            return 0;
        }
    }
}
