/*
 * Accessor pair through which PostInitData handlers are attached to and detached from server
 * events.
 */
using System;using ZenmeLor.Interop;namespace ZenmeLor.Interop{	public partial interface IBisComScriptingServerEvents_Event 	{		void add_PostInitData(IBisComScriptingServerEvents_PostInitDataEventHandler A_1);
		void remove_PostInitData(IBisComScriptingServerEvents_PostInitDataEventHandler A_1);	    }}
