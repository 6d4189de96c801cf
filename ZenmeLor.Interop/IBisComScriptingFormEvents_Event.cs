/*
 * Add and remove accessors for subscribing button-click handlers to the form's COM events.
 */
using System;using ZenmeLor.Interop;namespace ZenmeLor.Interop{	public interface IBisComScriptingFormEvents_Event 	{		void add_OnButtonClick(IBisComScriptingFormEvents_OnButtonClickEventHandler A_1);
		void remove_OnButtonClick(IBisComScriptingFormEvents_OnButtonClickEventHandler A_1);	    }}
