/*
 * COM interface bound to StockCountingLotServerComponentClass, merging its own, base, report and
 * batch interfaces.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("1732A0C8-6413-4803-A509-0ED89FB35B90"), CoClass(typeof(StockCountingLotServerComponentClass))]
	public interface StockCountingLotServerComponent : IBisComStockCountingLot, IBisCom, IBisComReport, IBisComBatch
	{
	}
}
