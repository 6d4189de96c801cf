/*
 * COM interface bound to StockCountingServerComponentClass, merging its own, base, report and
 * batch interfaces.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("27BC16E8-EAE1-11D0-9B32-10005A742BB1"), CoClass(typeof(StockCountingServerComponentClass))]
	public interface StockCountingServerComponent : IBisComStockCounting, IBisCom, IBisComReport, IBisComBatch
	{
	}
}
