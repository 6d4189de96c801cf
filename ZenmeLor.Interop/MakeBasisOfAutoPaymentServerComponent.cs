/*
 * COM interface bound to MakeBasisOfAutoPaymentServerComponentClass, merging its own, base, report
 * and batch interfaces.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("46EFE8C1-5F5D-11D1-94DA-422CCD000000"), CoClass(typeof(MakeBasisOfAutoPaymentServerComponentClass))]
	public interface MakeBasisOfAutoPaymentServerComponent : IBisComMakeBasisOfAutoPayment, IBisCom, IBisComReport, IBisComBatch
	{
	}
}
