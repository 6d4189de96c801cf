/*
 * COM interface bound to BusinessComponentNavigateClass, merging navigate, base and report
 * interfaces.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("A3EA13F2-CD10-11D0-B3BB-00609790FF16"), CoClass(typeof(BusinessComponentNavigateClass))]
	public interface BusinessComponentNavigate : IBisComNavigate, IBisCom, IBisComReport
	{
	}
}
