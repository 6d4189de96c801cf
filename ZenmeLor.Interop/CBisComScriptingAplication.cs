/*
 * COM interface bound to CBisComScriptingAplicationClass, joining IBisComScriptingAplication with
 * its event interface.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("5055AF11-4E50-4705-8C97-C7E4553BD44D"), CoClass(typeof(CBisComScriptingAplicationClass))]
	public interface CBisComScriptingAplication : IBisComScriptingAplication, IBisComScriptingAplicationEvents_Event
	{
	}
}
