/*
 * COM interface bound to BusinessRegistrySettingsClass, merging its own, base and report
 * interfaces.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("59C3B321-7577-11D1-9FE3-0000170003D0"), CoClass(typeof(BusinessRegistrySettingsClass))]
	public interface BusinessRegistrySettings : IBisComRegistrySettings, IBisCom, IBisComReport
	{
	}
}
