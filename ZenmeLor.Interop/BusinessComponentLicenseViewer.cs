/*
 * COM interface bound to BusinessComponentLicenseViewerClass, merging IBisComLicenseViewer and
 * IBisCom.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("FBD1AC98-0232-4cac-9FE8-32990D473304"), CoClass(typeof(BusinessComponentLicenseViewerClass))]
	public interface BusinessComponentLicenseViewer : IBisComLicenseViewer, IBisCom
	{
	}
}
