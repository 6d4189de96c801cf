/*
 * COM interface bound to BusinessComponentImportCSVClass, merging its own, base and batch
 * interfaces.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("9D9F3872-D919-11D1-A073-0000170003D0"), CoClass(typeof(BusinessComponentImportCSVClass))]
	public interface BusinessComponentImportCSV : IBisComImportCSV, IBisCom, IBisComBatch
	{
	}
}
