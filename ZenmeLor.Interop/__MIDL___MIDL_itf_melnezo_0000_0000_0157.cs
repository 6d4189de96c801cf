/*
 * Holds seven consecutive constants, 9617 through 9623, in ascending order, so
 * (int)CVIR_Difference − (int)CVIR_VoucherID is 6.
 */
namespace ZenmeLor.Interop
{
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0157
    {
        CVIR_VoucherID = 9617,
        CVIR_VoucherTypeNo = 9618,
        CVIR_GLAccountNo = 9619,
        CVIR_LogisticAmount = 9620,
        CVIR_FinanceAmount = 9621,
        CVIR_JournalAmount = 9622,
        CVIR_Difference = 9623,
    }
}
