/*
 * COM interface bound to BusinessComponentAdminClass, merging IBisComRacAdmin and IBisCom.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("DC276621-0AEA-48AB-910D-258EBAD55F4D"), CoClass(typeof(BusinessComponentAdminClass))]
	public interface BusinessComponentAdmin : IBisComRacAdmin, IBisCom
	{
	}
}
