/*
 * Connects the form's COM button-click event to managed delegates. Each add advises a fresh sink
 * helper on the connection point. Each remove finds the helper holding an equal delegate,
 * unadvises it by its cookie and drops it. The connection point is looked up on the first add and
 * released with the last removal; the next add then looks it up again. Every add and remove holds
 * a lock on this instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Threading;

namespace ZenmeLor.Interop {
    internal sealed partial class IBisComScriptingFormEvents_EventProvider : IBisComScriptingFormEvents_Event, IDisposable 
    {

		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Null until the first add, and set back to null when the last helper is removed.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		private UCOMIConnectionPoint m_ConnectionPoint;
		
        private void Init()
        {
				Guid g = new Guid(new byte[] { 40, 40, 214, 107, 216, 103, 9, 72, 168, 107, 19, 106, 6, 64, 249, 34 });
                m_ConnectionPointContainer.FindConnectionPoint(ref g, out m_ConnectionPoint);
                m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_OnButtonClick(IBisComScriptingFormEvents_OnButtonClickEventHandler A_1) 
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IBisComScriptingFormEvents_SinkHelper EventSinkHelper = new IBisComScriptingFormEvents_SinkHelper();
                // The sink is advised before its delegate is set. A callback arriving in between
                // finds a null delegate, and OnButtonClick skips it.
                m_ConnectionPoint.Advise(EventSinkHelper, out EventSinkHelper.m_dwCookie);

					EventSinkHelper.m_OnButtonClickDelegate =  A_1;

		
                m_aEventSinkHelpers.Add(EventSinkHelper);                
            }
            finally 
            {
                Monitor.Exit(this);
            }
            
        }

        public void remove_OnButtonClick(IBisComScriptingFormEvents_OnButtonClickEventHandler A_1) 
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int cpt = 0; cpt < count; cpt++)
                {
                    IBisComScriptingFormEvents_SinkHelper eventSinkHelper = (IBisComScriptingFormEvents_SinkHelper) m_aEventSinkHelpers[cpt];

					// Delegate equality compares target and method, so a newly created delegate
					// for the same method matches. Only the first match is removed, so a handler
					// added twice needs two removes.
					if (eventSinkHelper.m_OnButtonClickDelegate != null && eventSinkHelper.m_OnButtonClickDelegate.Equals(A_1))
					{
                        m_aEventSinkHelpers.RemoveAt(cpt);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie); 
                        // count was read before RemoveAt, so a value of 1 means the list is now
                        // empty.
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

        


        public IBisComScriptingFormEvents_EventProvider(Object container) 
        {
            // Only stores the container. An argument that is not a UCOMIConnectionPointContainer
            // throws InvalidCastException here.
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer) container; 
        }



        #region IDisposable Members

        public void Dispose()
        {
            GC.SuppressFinalize(this); 
        }

        #endregion
    
    
    }





}
