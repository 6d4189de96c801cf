/*
 * IDispatch-only COM event interface, declared with its GUID and no members.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("F8853E0D-E280-407F-9867-DB11D4E4044D")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IBisComScriptingAplicationEvents
	{
	}
}
