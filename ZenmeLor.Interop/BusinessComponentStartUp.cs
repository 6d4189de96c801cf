/*
 * COM interface bound to BusinessComponentStartUpClass, merging its own, base and batch
 * interfaces.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("9CD963D0-EBC7-11D0-B3CA-00609790FF14"), CoClass(typeof(BusinessComponentStartUpClass))]
	public interface BusinessComponentStartUp : IBisComStartUp, IBisCom, IBisComBatch
	{
	}
}
