/*
 * Holds what an event provider needs to attach managed sinks to a COM event source. The
 * constructor stores the connection point container. Init looks up the connection point and
 * creates an empty list for the sink helpers.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop {
    internal sealed partial class IBisComScriptingAplicationEvents_EventProvider : IBisComScriptingAplicationEvents_Event, IDisposable 
    {

		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private UCOMIConnectionPoint m_ConnectionPoint;
		
        private void Init()
        {
				// FindConnectionPoint takes this GUID as the IID of the outgoing interface, so the
				// bytes must match that interface exactly.
				Guid g = new Guid(new byte[] { 13, 62, 133, 248, 128, 226, 127, 64, 152, 103, 219, 17, 212, 228, 4, 77 });
                m_ConnectionPointContainer.FindConnectionPoint(ref g, out m_ConnectionPoint);
                m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public IBisComScriptingAplicationEvents_EventProvider(Object container) 
        {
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
