/*
 * COM interface bound to BusinessComponentClass, exposing only IBisCom.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("A3EA13F1-CD10-11D0-B3BB-00609790FF16"), CoClass(typeof(BusinessComponentClass))]
	public interface BusinessComponent : IBisCom
	{
	}
}
