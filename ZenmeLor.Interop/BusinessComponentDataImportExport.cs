/*
 * COM interface bound to BusinessComponentDataImportExportClass, merging its own, base and batch
 * interfaces.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("BA793C6D-615F-407C-910C-F6BB8343D84F"), CoClass(typeof(BusinessComponentDataImportExportClass))]
	public interface BusinessComponentDataImportExport : IBisComDataImportExport, IBisCom, IBisComBatch
	{
	}
}
