/*
 * COM interface bound to SupplierOrderUpdateServerComponentClass, merging its own, base, report
 * and batch interfaces.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("C2563C41-EC8D-11D0-81FB-00001700404F"), CoClass(typeof(SupplierOrderUpdateServerComponentClass))]
	public interface SupplierOrderUpdateServerComponent : IBisComSupplierOrderUpdate, IBisCom, IBisComReport, IBisComBatch
	{
	}
}
