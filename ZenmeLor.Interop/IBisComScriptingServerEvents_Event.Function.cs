/*
 * Add and remove accessors that subscribe and unsubscribe Function handlers on the server events.
 */
using System;using ZenmeLor.Interop;namespace ZenmeLor.Interop{	public partial interface IBisComScriptingServerEvents_Event 	{		void add_Function(IBisComScriptingServerEvents_FunctionEventHandler A_1);
		void remove_Function(IBisComScriptingServerEvents_FunctionEventHandler A_1);	    }}
