/*
 * COM interface bound to FactoringExportServerComponentClass, merging IBisComFactoringExport and
 * IBisCom.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("A6263CF9-6939-49E4-8F00-05F465BC0D53"), CoClass(typeof(FactoringExportServerComponentClass))]
	public interface FactoringExportServerComponent : IBisComFactoringExport, IBisCom
	{
	}
}
