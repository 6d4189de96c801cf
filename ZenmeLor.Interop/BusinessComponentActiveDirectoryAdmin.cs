/*
 * COM interface bound to BusinessComponentActiveDirectoryAdminClass, merging its own interface and
 * IBisCom.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("1B2F2592-8124-4466-BB3F-DC003AE2BF9D"), CoClass(typeof(BusinessComponentActiveDirectoryAdminClass))]
	public interface BusinessComponentActiveDirectoryAdmin : IBisComActiveDirectoryAdmin, IBisCom
	{
	}
}
