/*
 * Lets code call new on this COM interface, which creates an
 * AutoReportIntegrationServerComponentClass through the CoClass attribute.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("2E4698F0-DC99-405A-AA5F-5B8BBC05C76E"), CoClass(typeof(AutoReportIntegrationServerComponentClass))]
	public interface AutoReportIntegrationServerComponent : IBisComAutoReportIntegration, IBisCom
	{
	}
}
