/*
 * Receives callbacks from the server events connection point and forwards each one to the matching
 * delegate field when that field is set. The provider creates one helper per added handler and
 * fills exactly one of the eight fields. Each helper therefore forwards a single event and ignores
 * the rest. m_dwCookie holds the Advise cookie that is later used to unadvise the helper.
 */
using System.Runtime.InteropServices;


namespace ZenmeLor.Interop{
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IBisComScriptingServerEvents_SinkHelper : ZenmeLor.Interop.IBisComScriptingServerEvents
    {
        /// <summary>
        /// Filled by Advise through an out argument; zero until then.
        /// </summary>
        public int m_dwCookie;
        public  ZenmeLor.Interop.IBisComScriptingServerEvents_FunctionEventHandler m_FunctionDelegate;
        public  ZenmeLor.Interop.IBisComScriptingServerEvents_PostFetchDoneEventHandler m_PostFetchDoneDelegate;
        public  ZenmeLor.Interop.IBisComScriptingServerEvents_PreUpdateEventHandler m_PreUpdateDelegate;
        public  ZenmeLor.Interop.IBisComScriptingServerEvents_PreSaveRecordEventHandler m_PreSaveRecordDelegate;
        public  ZenmeLor.Interop.IBisComScriptingServerEvents_PostInitDataEventHandler m_PostInitDataDelegate;
        public  ZenmeLor.Interop.IBisComScriptingServerEvents_PreDeleteEqualEventHandler m_PreDeleteEqualDelegate;
        public  ZenmeLor.Interop.IBisComScriptingServerEvents_PreAddNewEventHandler m_PreAddNewDelegate;
        public  ZenmeLor.Interop.IBisComScriptingServerEvents_PostChangeEventHandler m_PostChangeDelegate;
        #region IBisComScriptingServerEvents Members

        /// <summary>
        /// The COM side passes A_4 by ref, but the delegate declares it out, so a handler that is
        /// set must assign A_4, and that value goes back to the caller. With no handler set, A_3
        /// and A_4 are left as received.
        /// </summary>
        public void Function( int A_1,  string A_2, ref  string A_3, ref object A_4)
        {
            if (m_FunctionDelegate != null)
                m_FunctionDelegate( A_1,  A_2, ref  A_3, out A_4);

            
        }

        public void PostFetchDone()
        {
            if (m_PostFetchDoneDelegate != null)
                m_PostFetchDoneDelegate();
  
            
        }

        public void PreUpdate()
        {
            if (m_PreUpdateDelegate != null)
                m_PreUpdateDelegate();
  
            
        }

        public void PreSaveRecord()
        {
            if (m_PreSaveRecordDelegate != null)
                m_PreSaveRecordDelegate();
  
            
        }

        public void PostInitData()
        {
            if (m_PostInitDataDelegate != null)
                m_PostInitDataDelegate();
  
            
        }

        public void PreDeleteEqual()
        {
            if (m_PreDeleteEqualDelegate != null)
                m_PreDeleteEqualDelegate();
  
            
        }

        public void PreAddNew()
        {
            if (m_PreAddNewDelegate != null)
                m_PreAddNewDelegate();
  
            
        }

        /// <summary>
        /// Forwards like Function: A_2 is passed by ref, and the handler must assign A_3 before it
        /// returns to the COM caller.
        /// </summary>
        public void PostChange( int A_1, ref  object A_2, ref object A_3)
        {
            if (m_PostChangeDelegate != null)
                m_PostChangeDelegate( A_1, ref  A_2, out A_3);

            
        }

        #endregion

        /// <summary>
        /// All fields start cleared, so an advised helper forwards nothing until the provider sets
        /// one delegate.
        /// </summary>
        internal IBisComScriptingServerEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_FunctionDelegate = null;
            m_PostFetchDoneDelegate = null;
            m_PreUpdateDelegate = null;
            m_PreSaveRecordDelegate = null;
            m_PostInitDataDelegate = null;
            m_PreDeleteEqualDelegate = null;
            m_PreAddNewDelegate = null;
            m_PostChangeDelegate = null;
        }

    }

}
