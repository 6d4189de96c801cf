/*
 * COM interface bound to BusinessComponentPrinterOffsetClass, merging IBisComPrinterOffset and
 * IBisCom.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("C4F827B5-4ABE-45AC-AD07-D97F95C36FFC"), CoClass(typeof(BusinessComponentPrinterOffsetClass))]
	public interface BusinessComponentPrinterOffset : IBisComPrinterOffset, IBisCom
	{
	}
}
