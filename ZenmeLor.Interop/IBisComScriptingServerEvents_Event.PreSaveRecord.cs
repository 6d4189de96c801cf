/*
 * Accessor pair through which PreSaveRecord handlers are attached to and detached from server
 * events.
 */
using System;using ZenmeLor.Interop;namespace ZenmeLor.Interop{	public partial interface IBisComScriptingServerEvents_Event 	{		void add_PreSaveRecord(IBisComScriptingServerEvents_PreSaveRecordEventHandler A_1);
		void remove_PreSaveRecord(IBisComScriptingServerEvents_PreSaveRecordEventHandler A_1);	    }}
