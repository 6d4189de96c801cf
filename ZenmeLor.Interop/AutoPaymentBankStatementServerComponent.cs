/*
 * COM interface bound to AutoPaymentBankStatementServerComponentClass, merging its own, base,
 * report and batch interfaces.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("DA963E18-16CA-4D6C-AC9E-50B4CBF2586D"), CoClass(typeof(AutoPaymentBankStatementServerComponentClass))]
	public interface AutoPaymentBankStatementServerComponent : IBisComAutoPaymentBankStatement, IBisCom, IBisComReport, IBisComBatch
	{
	}
}
