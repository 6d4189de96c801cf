/*
 * COM interface bound to CustomerOrderUpdateServerComponentClass, merging its own, base, report
 * and batch interfaces.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("67C07611-EB3A-11D0-81FA-00001700404F"), CoClass(typeof(CustomerOrderUpdateServerComponentClass))]
	public interface CustomerOrderUpdateServerComponent : IBisComCustomerOrderUpdate, IBisCom, IBisComReport, IBisComBatch
	{
	}
}
