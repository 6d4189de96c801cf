/*
 * COM interface bound to BusinessComponentTextFileExportClass, merging its own, base and batch
 * interfaces.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("BA86D590-1E41-11d3-A5BA-0050040F8F4D"), CoClass(typeof(BusinessComponentTextFileExportClass))]
	public interface BusinessComponentTextFileExport : IBisComTextFileExport, IBisCom, IBisComBatch
	{
	}
}
