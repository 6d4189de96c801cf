/*
 * Accessor pair for attaching PostChange handlers to the server events and detaching them.
 */
using System;using ZenmeLor.Interop;namespace ZenmeLor.Interop{	public partial interface IBisComScriptingServerEvents_Event 	{		void add_PostChange(IBisComScriptingServerEvents_PostChangeEventHandler A_1);
		void remove_PostChange(IBisComScriptingServerEvents_PostChangeEventHandler A_1);	    }}
