using System;namespace ZenmeLor.Interop{	public delegate void IBisComScriptingServerEvents_FunctionEventHandler(
			int A_1, 
			string A_2, 
			ref  string A_3, 
			out object A_4);}
