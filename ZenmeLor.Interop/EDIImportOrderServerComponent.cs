/*
 * COM interface bound to EDIImportOrderServerComponentClass, merging IBisComEDIImportOrder and
 * IBisCom.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("A2EAF888-F8EF-4355-89A7-217F7751F6BA"), CoClass(typeof(EDIImportOrderServerComponentClass))]
	public interface EDIImportOrderServerComponent : IBisComEDIImportOrder, IBisCom
	{
	}
}
