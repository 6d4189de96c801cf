/*
 * Connects managed handlers for eight server-side script events to the COM source through a single
 * connection point. Every add_ method locks this instance and looks up the connection point on
 * first use via Init. It then advises a new sink helper, stores the handler in that helper's field
 * for its event and appends the helper to a shared list. Every remove_ method walks the shared
 * list for the first helper whose field for the same event equals the handler, unadvises it by its
 * cookie and removes it. Removing the last helper of any event kind releases the connection point
 * and clears the list, so the next add starts over.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Threading;

namespace ZenmeLor.Interop {
    internal sealed partial class IBisComScriptingServerEvents_EventProvider : IBisComScriptingServerEvents_Event, IDisposable 
    {

		/// <summary>
		/// Stored by the constructor and read only by Init to find the connection point.
		/// </summary>
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one entry per successful add across all eight events, in add order. It is null
		/// before the first add and after the last helper is removed.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not connected; each add tests it to decide whether Init must run.
		/// </summary>
		private UCOMIConnectionPoint m_ConnectionPoint;
		
        /// <summary>
        /// Must run under the lock and before any Advise. It also replaces the helper list with an
        /// empty one. The add methods call it only when the connection point is null, and the list
        /// is null at that point too.
        /// </summary>
        private void Init()
        {
				// FindConnectionPoint takes this GUID as the IID of the outgoing interface. If no
				// connection point matches, the call fails, and the add that triggered Init throws
				// while finally still releases the lock.
				Guid g = new Guid(new byte[] { 92, 240, 136, 198, 205, 119, 167, 65, 162, 119, 189, 47, 57, 16, 237, 148 });
                m_ConnectionPointContainer.FindConnectionPoint(ref g, out m_ConnectionPoint);
                m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Init runs before the sink is created so that the connection point exists for Advise. The
        /// Function delegate is stored after Advise, and the sink's Function method ignores
        /// callbacks while that field is null.
        /// </summary>
        public void add_Function(IBisComScriptingServerEvents_FunctionEventHandler A_1) 
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IBisComScriptingServerEvents_SinkHelper EventSinkHelper = new IBisComScriptingServerEvents_SinkHelper();
                // Advise writes the returned cookie straight into the helper, so the helper alone
                // carries what the matching remove needs to unadvise it.
                m_ConnectionPoint.Advise(EventSinkHelper, out EventSinkHelper.m_dwCookie);

					EventSinkHelper.m_FunctionDelegate =  A_1;

		
                // Each call appends a separate helper. Adding the same handler twice advises two
                // sinks, and the handler then runs twice per event.
                m_aEventSinkHelpers.Add(EventSinkHelper);                
            }
            finally 
            {
                Monitor.Exit(this);
            }
            
        }

        /// <summary>
        /// A null list gives a count of zero, so removing before any add, or after the connection
        /// is released, simply returns.
        /// </summary>
        public void remove_Function(IBisComScriptingServerEvents_FunctionEventHandler A_1) 
        {
            Monitor.Enter(this);
            try
            {
                // The count is read before RemoveAt and not refreshed. The loop breaks right after
                // removing, so the stale bound is never used to index the shortened list.
                int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int cpt = 0; cpt < count; cpt++)
                {
                    IBisComScriptingServerEvents_SinkHelper eventSinkHelper = (IBisComScriptingServerEvents_SinkHelper) m_aEventSinkHelpers[cpt];

					// Only helpers whose Function field is set can match, so a helper created for
					// another event is never removed here. Delegate equality compares target and
					// method, so a new delegate for the same method also matches.
					if (eventSinkHelper.m_FunctionDelegate != null && eventSinkHelper.m_FunctionDelegate.Equals(A_1))
					{
                        m_aEventSinkHelpers.RemoveAt(cpt);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
                        // Because count is the size before removal, 1 means the list just became
                        // empty. With helpers for PreUpdate and Function, removing Function sees
                        // count 2 and keeps the connection; removing the remaining one sees 1 and
                        // releases it, nulling both fields.
                        if (count <= 1) 
                        {
                            // The release happens while still locked. Clearing m_ConnectionPoint
                            // makes the next add run Init again.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                             m_ConnectionPoint = null;
                             m_aEventSinkHelpers = null;
                        }
                        // Only the first matching helper is removed per call.
                        break;
					}


                }

            }
            finally 
            {
                Monitor.Exit(this);
            }            
            
        }

        /// <summary>
        /// Same steps as add_Function, with the handler stored in m_PostFetchDoneDelegate so the
        /// sink forwards only PostFetchDone.
        /// </summary>
        public void add_PostFetchDone(IBisComScriptingServerEvents_PostFetchDoneEventHandler A_1) 
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IBisComScriptingServerEvents_SinkHelper EventSinkHelper = new IBisComScriptingServerEvents_SinkHelper();
                m_ConnectionPoint.Advise(EventSinkHelper, out EventSinkHelper.m_dwCookie);

					EventSinkHelper.m_PostFetchDoneDelegate =  A_1;

		
                m_aEventSinkHelpers.Add(EventSinkHelper);                
            }
            finally 
            {
                Monitor.Exit(this);
            }
            
        }

        /// <summary>
        /// Matches only on m_PostFetchDoneDelegate. A handler that was never added leaves the list
        /// and the connection untouched.
        /// </summary>
        public void remove_PostFetchDone(IBisComScriptingServerEvents_PostFetchDoneEventHandler A_1) 
        {
            Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int cpt = 0; cpt < count; cpt++)
                {
                    IBisComScriptingServerEvents_SinkHelper eventSinkHelper = (IBisComScriptingServerEvents_SinkHelper) m_aEventSinkHelpers[cpt];

					if (eventSinkHelper.m_PostFetchDoneDelegate != null && eventSinkHelper.m_PostFetchDoneDelegate.Equals(A_1))
					{
                        m_aEventSinkHelpers.RemoveAt(cpt);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
                        if (count <= 1) 
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                             m_ConnectionPoint = null;
                             m_aEventSinkHelpers = null;
                        }
                        break;
					}


                }

            }
            finally 
            {
                Monitor.Exit(this);
            }            
            
        }

        /// <summary>
        /// Locks, connects on demand, advises a fresh sink, then sets m_PreUpdateDelegate and
        /// records the helper. If Advise throws, nothing is added to the list and finally still
        /// releases the lock.
        /// </summary>
        public void add_PreUpdate(IBisComScriptingServerEvents_PreUpdateEventHandler A_1) 
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IBisComScriptingServerEvents_SinkHelper EventSinkHelper = new IBisComScriptingServerEvents_SinkHelper();
                m_ConnectionPoint.Advise(EventSinkHelper, out EventSinkHelper.m_dwCookie);

					EventSinkHelper.m_PreUpdateDelegate =  A_1;

		
                m_aEventSinkHelpers.Add(EventSinkHelper);                
            }
            finally 
            {
                Monitor.Exit(this);
            }
            
        }

        /// <summary>
        /// Removal is counted against the shared list, so the connection survives while helpers for
        /// any other event remain.
        /// </summary>
        public void remove_PreUpdate(IBisComScriptingServerEvents_PreUpdateEventHandler A_1) 
        {
            Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int cpt = 0; cpt < count; cpt++)
                {
                    IBisComScriptingServerEvents_SinkHelper eventSinkHelper = (IBisComScriptingServerEvents_SinkHelper) m_aEventSinkHelpers[cpt];

					if (eventSinkHelper.m_PreUpdateDelegate != null && eventSinkHelper.m_PreUpdateDelegate.Equals(A_1))
					{
                        m_aEventSinkHelpers.RemoveAt(cpt);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
                        if (count <= 1) 
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                             m_ConnectionPoint = null;
                             m_aEventSinkHelpers = null;
                        }
                        break;
					}


                }

            }
            finally 
            {
                Monitor.Exit(this);
            }            
            
        }

        /// <summary>
        /// Connects the PreSaveRecord handler through its own sink helper. The helper's other seven
        /// delegate fields stay null, so the sink ignores every other event.
        /// </summary>
        public void add_PreSaveRecord(IBisComScriptingServerEvents_PreSaveRecordEventHandler A_1) 
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IBisComScriptingServerEvents_SinkHelper EventSinkHelper = new IBisComScriptingServerEvents_SinkHelper();
                m_ConnectionPoint.Advise(EventSinkHelper, out EventSinkHelper.m_dwCookie);

					EventSinkHelper.m_PreSaveRecordDelegate =  A_1;

		
                m_aEventSinkHelpers.Add(EventSinkHelper);                
            }
            finally 
            {
                Monitor.Exit(this);
            }
            
        }

        /// <summary>
        /// When the removed PreSaveRecord helper was the only entry, the connection point is
        /// released here, even if an add for another event first obtained it.
        /// </summary>
        public void remove_PreSaveRecord(IBisComScriptingServerEvents_PreSaveRecordEventHandler A_1) 
        {
            Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int cpt = 0; cpt < count; cpt++)
                {
                    IBisComScriptingServerEvents_SinkHelper eventSinkHelper = (IBisComScriptingServerEvents_SinkHelper) m_aEventSinkHelpers[cpt];

					if (eventSinkHelper.m_PreSaveRecordDelegate != null && eventSinkHelper.m_PreSaveRecordDelegate.Equals(A_1))
					{
                        m_aEventSinkHelpers.RemoveAt(cpt);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
                        if (count <= 1) 
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                             m_ConnectionPoint = null;
                             m_aEventSinkHelpers = null;
                        }
                        break;
					}


                }

            }
            finally 
            {
                Monitor.Exit(this);
            }            
            
        }

        /// <summary>
        /// Advises a sink whose only set field is m_PostInitDataDelegate.
        /// </summary>
        public void add_PostInitData(IBisComScriptingServerEvents_PostInitDataEventHandler A_1) 
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IBisComScriptingServerEvents_SinkHelper EventSinkHelper = new IBisComScriptingServerEvents_SinkHelper();
                m_ConnectionPoint.Advise(EventSinkHelper, out EventSinkHelper.m_dwCookie);

					EventSinkHelper.m_PostInitDataDelegate =  A_1;

		
                m_aEventSinkHelpers.Add(EventSinkHelper);                
            }
            finally 
            {
                Monitor.Exit(this);
            }
            
        }

        /// <summary>
        /// Unadvise uses the cookie saved at add time. The helper is removed from the list before
        /// Unadvise, so if Unadvise fails the helper is still out of the list.
        /// </summary>
        public void remove_PostInitData(IBisComScriptingServerEvents_PostInitDataEventHandler A_1) 
        {
            Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int cpt = 0; cpt < count; cpt++)
                {
                    IBisComScriptingServerEvents_SinkHelper eventSinkHelper = (IBisComScriptingServerEvents_SinkHelper) m_aEventSinkHelpers[cpt];

					if (eventSinkHelper.m_PostInitDataDelegate != null && eventSinkHelper.m_PostInitDataDelegate.Equals(A_1))
					{
                        m_aEventSinkHelpers.RemoveAt(cpt);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
                        if (count <= 1) 
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                             m_ConnectionPoint = null;
                             m_aEventSinkHelpers = null;
                        }
                        break;
					}


                }

            }
            finally 
            {
                Monitor.Exit(this);
            }            
            
        }

        /// <summary>
        /// Same add pattern for PreDeleteEqual. The list entry is added last, so an entry exists
        /// only for a sink that was advised.
        /// </summary>
        public void add_PreDeleteEqual(IBisComScriptingServerEvents_PreDeleteEqualEventHandler A_1) 
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IBisComScriptingServerEvents_SinkHelper EventSinkHelper = new IBisComScriptingServerEvents_SinkHelper();
                m_ConnectionPoint.Advise(EventSinkHelper, out EventSinkHelper.m_dwCookie);

					EventSinkHelper.m_PreDeleteEqualDelegate =  A_1;

		
                m_aEventSinkHelpers.Add(EventSinkHelper);                
            }
            finally 
            {
                Monitor.Exit(this);
            }
            
        }

        /// <summary>
        /// Scans the shared list for the first helper holding an equal PreDeleteEqual delegate.
        /// </summary>
        public void remove_PreDeleteEqual(IBisComScriptingServerEvents_PreDeleteEqualEventHandler A_1) 
        {
            Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int cpt = 0; cpt < count; cpt++)
                {
                    IBisComScriptingServerEvents_SinkHelper eventSinkHelper = (IBisComScriptingServerEvents_SinkHelper) m_aEventSinkHelpers[cpt];

					if (eventSinkHelper.m_PreDeleteEqualDelegate != null && eventSinkHelper.m_PreDeleteEqualDelegate.Equals(A_1))
					{
                        m_aEventSinkHelpers.RemoveAt(cpt);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
                        if (count <= 1) 
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                             m_ConnectionPoint = null;
                             m_aEventSinkHelpers = null;
                        }
                        break;
					}


                }

            }
            finally 
            {
                Monitor.Exit(this);
            }            
            
        }

        /// <summary>
        /// Adds a PreAddNew sink. Monitor.Enter(this) locks the provider object itself, so outside
        /// code locking the same instance also blocks these calls.
        /// </summary>
        public void add_PreAddNew(IBisComScriptingServerEvents_PreAddNewEventHandler A_1) 
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IBisComScriptingServerEvents_SinkHelper EventSinkHelper = new IBisComScriptingServerEvents_SinkHelper();
                m_ConnectionPoint.Advise(EventSinkHelper, out EventSinkHelper.m_dwCookie);

					EventSinkHelper.m_PreAddNewDelegate =  A_1;

		
                m_aEventSinkHelpers.Add(EventSinkHelper);                
            }
            finally 
            {
                Monitor.Exit(this);
            }
            
        }

        /// <summary>
        /// Removes the first PreAddNew helper found. With a null list the loop count is zero and
        /// the method just exits.
        /// </summary>
        public void remove_PreAddNew(IBisComScriptingServerEvents_PreAddNewEventHandler A_1) 
        {
            Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int cpt = 0; cpt < count; cpt++)
                {
                    IBisComScriptingServerEvents_SinkHelper eventSinkHelper = (IBisComScriptingServerEvents_SinkHelper) m_aEventSinkHelpers[cpt];

					if (eventSinkHelper.m_PreAddNewDelegate != null && eventSinkHelper.m_PreAddNewDelegate.Equals(A_1))
					{
                        m_aEventSinkHelpers.RemoveAt(cpt);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
                        if (count <= 1) 
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                             m_ConnectionPoint = null;
                             m_aEventSinkHelpers = null;
                        }
                        break;
					}


                }

            }
            finally 
            {
                Monitor.Exit(this);
            }            
            
        }

        /// <summary>
        /// Stores a PostChange handler; the sink forwards its int, ref and out arguments to it
        /// unchanged.
        /// </summary>
        public void add_PostChange(IBisComScriptingServerEvents_PostChangeEventHandler A_1) 
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IBisComScriptingServerEvents_SinkHelper EventSinkHelper = new IBisComScriptingServerEvents_SinkHelper();
                m_ConnectionPoint.Advise(EventSinkHelper, out EventSinkHelper.m_dwCookie);

					EventSinkHelper.m_PostChangeDelegate =  A_1;

		
                m_aEventSinkHelpers.Add(EventSinkHelper);                
            }
            finally 
            {
                Monitor.Exit(this);
            }
            
        }

        /// <summary>
        /// Removes one PostChange subscription and, if it was the last helper of any kind, releases
        /// the connection.
        /// </summary>
        public void remove_PostChange(IBisComScriptingServerEvents_PostChangeEventHandler A_1) 
        {
            Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int cpt = 0; cpt < count; cpt++)
                {
                    IBisComScriptingServerEvents_SinkHelper eventSinkHelper = (IBisComScriptingServerEvents_SinkHelper) m_aEventSinkHelpers[cpt];

					if (eventSinkHelper.m_PostChangeDelegate != null && eventSinkHelper.m_PostChangeDelegate.Equals(A_1))
					{
                        m_aEventSinkHelpers.RemoveAt(cpt);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
                        if (count <= 1) 
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                             m_ConnectionPoint = null;
                             m_aEventSinkHelpers = null;
                        }
                        break;
					}


                }

            }
            finally 
            {
                Monitor.Exit(this);
            }            
            
        }

        


        /// <summary>
        /// Only stores the container, and an argument that is not a UCOMIConnectionPointContainer
        /// throws InvalidCastException. No COM call is made until the first add.
        /// </summary>
        public IBisComScriptingServerEvents_EventProvider(Object container) 
        {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer) container; 
        }



        #region IDisposable Members

        /// <summary>
        /// Only suppresses finalization. Subscriptions end through the remove_ methods, which
        /// unadvise and release the connection point.
        /// </summary>
        public void Dispose()
        {
            GC.SuppressFinalize(this); 
        }

        #endregion
    
    
    }

}
