/*
 * COM interface bound to BusinessComponentFileBrowseServerClass, merging IBisComFileBrowseServer
 * and IBisCom.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("E61C6F88-68B3-427F-96F0-4DDDB3BC3760"), CoClass(typeof(BusinessComponentFileBrowseServerClass))]
	public interface BusinessComponentFileBrowseServer : IBisComFileBrowseServer, IBisCom
	{
	}
}
