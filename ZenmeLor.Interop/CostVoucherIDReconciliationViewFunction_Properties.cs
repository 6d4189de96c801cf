/*
 * Seven reconciliation view names with consecutive codes 9617–9623 in declaration order; no member
 * equals zero.
 */
namespace ZenmeLor.Interop
{

public enum CostVoucherIDReconciliationViewFunction_Properties
{
	CVIR_VoucherID = 9617,
	CVIR_VoucherTypeNo = 9618,
	CVIR_GLAccountNo = 9619,
	CVIR_LogisticAmount = 9620,
	CVIR_FinanceAmount = 9621,
	CVIR_JournalAmount = 9622,
	CVIR_Difference = 9623
}
}
