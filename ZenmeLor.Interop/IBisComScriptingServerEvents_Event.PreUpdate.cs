/*
 * Add and remove accessors for PreUpdate handlers on the server event interface.
 */
using System;using ZenmeLor.Interop;namespace ZenmeLor.Interop{	public partial interface IBisComScriptingServerEvents_Event 	{		void add_PreUpdate(IBisComScriptingServerEvents_PreUpdateEventHandler A_1);
		void remove_PreUpdate(IBisComScriptingServerEvents_PreUpdateEventHandler A_1);	    }}
