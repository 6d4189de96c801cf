/*
 * Sink that the connection point calls back. OnButtonClick forwards the button argument to the
 * stored delegate when one is set. m_dwCookie keeps the Advise cookie that remove_OnButtonClick
 * needs to unadvise the sink.
 */
using System.Runtime.InteropServices;


namespace ZenmeLor.Interop{
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IBisComScriptingFormEvents_SinkHelper : ZenmeLor.Interop.IBisComScriptingFormEvents
    {
        public int m_dwCookie;
        public  ZenmeLor.Interop.IBisComScriptingFormEvents_OnButtonClickEventHandler m_OnButtonClickDelegate;
        #region IBisComScriptingFormEvents Members

        public void OnButtonClick( int A_1)
        {
            if (m_OnButtonClickDelegate != null)
                m_OnButtonClickDelegate( A_1);
  
            
        }

        #endregion

        internal IBisComScriptingFormEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnButtonClickDelegate = null;
        }

    }

}
