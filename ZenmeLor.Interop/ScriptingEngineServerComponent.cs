/*
 * COM interface bound to ScriptingEngineServerComponentClass, exposing only
 * IBisComScriptingEngine.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("0C76F881-337F-11D2-B50E-00104B30708C"), CoClass(typeof(ScriptingEngineServerComponentClass))]
	public interface ScriptingEngineServerComponent : IBisComScriptingEngine
	{
	}
}
