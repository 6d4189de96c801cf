using System;namespace ZenmeLor.Interop{	public delegate void IBisComScriptingFormEvents_OnButtonClickEventHandler(
			int A_1);}
