/*
 * Accessor pair through which PostFetchDone handlers are attached to and detached from server
 * events.
 */
using System;using ZenmeLor.Interop;namespace ZenmeLor.Interop{	public partial interface IBisComScriptingServerEvents_Event 	{		void add_PostFetchDone(IBisComScriptingServerEvents_PostFetchDoneEventHandler A_1);
		void remove_PostFetchDone(IBisComScriptingServerEvents_PostFetchDoneEventHandler A_1);	    }}
