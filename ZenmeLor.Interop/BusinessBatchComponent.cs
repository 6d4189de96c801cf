/*
 * COM interface bound to BusinessBatchComponentClass, merging IBisComBatch and IBisCom.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("67C07612-EB3A-11D0-81FA-00001700404F"), CoClass(typeof(BusinessBatchComponentClass))]
	public interface BusinessBatchComponent : IBisComBatch, IBisCom
	{
	}
}
