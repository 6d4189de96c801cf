/*
 * COM interface bound to CBisComScriptingServerClass, joining the server interface with its event
 * interface.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("D6C7F264-5AAA-423F-9377-A6086A5CD614"), CoClass(typeof(CBisComScriptingServerClass))]
	public interface CBisComScriptingServer : IBisComScriptingServer, IBisComScriptingServerEvents_Event
	{
	}
}
