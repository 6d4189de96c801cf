/*
 * COM interface bound to AltinnComponentClass, merging its own, base, report and batch interfaces.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("A87C0311-B578-47F2-827B-C1C00FE73752"), CoClass(typeof(AltinnComponentClass))]
	public interface AltinnComponent : IBisComAltInn, IBisCom, IBisComReport, IBisComBatch
	{
	}
}
