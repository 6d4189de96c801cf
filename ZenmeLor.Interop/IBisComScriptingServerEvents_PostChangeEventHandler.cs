using System;namespace ZenmeLor.Interop{	public delegate void IBisComScriptingServerEvents_PostChangeEventHandler(
			int A_1, 
			ref  object A_2, 
			out object A_3);}
