using System;namespace ZenmeLor.Interop{	public delegate void IBisComScriptingServerEvents_PreAddNewEventHandler();}
