/*
 * COM interface bound to GenGiftCardServerComponentClass, merging its own, base, report and batch
 * interfaces.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("E2F1AD14-E6F4-4521-B587-88CD3C1368B8"), CoClass(typeof(GenGiftCardServerComponentClass))]
	public interface GenGiftCardServerComponent : IBisComGenGiftCard, IBisCom, IBisComReport, IBisComBatch
	{
	}
}
