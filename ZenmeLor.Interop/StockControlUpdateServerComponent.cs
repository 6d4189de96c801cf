/*
 * COM interface bound to StockControlUpdateServerComponentClass, merging its own, base, report and
 * batch interfaces.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("186C64B2-EC84-11D0-9B32-10005A742BB1"), CoClass(typeof(StockControlUpdateServerComponentClass))]
	public interface StockControlUpdateServerComponent : IBisComStockControlUpdate, IBisCom, IBisComReport, IBisComBatch
	{
	}
}
