/*
 * COM interface bound to BusinessExtensionManagerClass, merging its own, base and report
 * interfaces.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("1BCB0DCA-BB50-11D1-AA60-00609724352D"), CoClass(typeof(BusinessExtensionManagerClass))]
	public interface BusinessExtensionManager : IBisComExtensionManager, IBisCom, IBisComReport
	{
	}
}
