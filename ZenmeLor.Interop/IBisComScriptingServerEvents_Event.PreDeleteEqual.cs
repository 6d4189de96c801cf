/*
 * Accessor pair through which PreDeleteEqual handlers are attached to and detached from server
 * events.
 */
using System;using ZenmeLor.Interop;namespace ZenmeLor.Interop{	public partial interface IBisComScriptingServerEvents_Event 	{		void add_PreDeleteEqual(IBisComScriptingServerEvents_PreDeleteEqualEventHandler A_1);
		void remove_PreDeleteEqual(IBisComScriptingServerEvents_PreDeleteEqualEventHandler A_1);	    }}
