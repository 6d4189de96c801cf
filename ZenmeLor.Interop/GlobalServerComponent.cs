/*
 * COM interface bound to GlobalServerComponentClass, exposing only IBisComServer.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("93C50421-6CB0-11D2-9455-00104B304559"), CoClass(typeof(GlobalServerComponentClass))]
	public interface GlobalServerComponent : IBisComServer
	{
	}
}
