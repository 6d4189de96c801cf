/*
 * Sink object handed to a connection point. m_dwCookie holds the cookie that Advise returns and
 * stays zero until the sink is advised.
 */
using System.Runtime.InteropServices;


namespace ZenmeLor.Interop{
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IBisComScriptingAplicationEvents_SinkHelper : ZenmeLor.Interop.IBisComScriptingAplicationEvents
    {
        public int m_dwCookie;

        internal IBisComScriptingAplicationEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

}
