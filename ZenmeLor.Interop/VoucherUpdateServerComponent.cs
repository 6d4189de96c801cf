/*
 * COM interface bound to VoucherUpdateServerComponentClass, merging its own, base, report and
 * batch interfaces.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("D756C452-FF6E-11D0-A2B3-E8E93C000000"), CoClass(typeof(VoucherUpdateServerComponentClass))]
	public interface VoucherUpdateServerComponent : IBisComVoucherUpdate, IBisCom, IBisComReport, IBisComBatch
	{
	}
}
