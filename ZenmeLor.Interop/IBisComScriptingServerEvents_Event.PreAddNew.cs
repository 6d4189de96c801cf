/*
 * Add and remove accessors for PreAddNew handlers on the server event interface.
 */
using System;using ZenmeLor.Interop;namespace ZenmeLor.Interop{	public partial interface IBisComScriptingServerEvents_Event 	{		void add_PreAddNew(IBisComScriptingServerEvents_PreAddNewEventHandler A_1);
		void remove_PreAddNew(IBisComScriptingServerEvents_PreAddNewEventHandler A_1);	    }}
