/*
 * COM interface bound to GenSuggestedPurchaseServerComponentClass, merging its own, base, report
 * and batch interfaces.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("D32272E1-3F22-11D1-8214-00001700404F"), CoClass(typeof(GenSuggestedPurchaseServerComponentClass))]
	public interface GenSuggestedPurchaseServerComponent : IBisComGenSuggestedPurchase, IBisCom, IBisComReport, IBisComBatch
	{
	}
}
