/*
 * Holds eight constants valued 5385 through 5392: the first seven are declared in descending
 * order, and CBL_SeqNo (5392) comes last.
 */
namespace ZenmeLor.Interop
{
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0171
    {
        CBL_BonusAmount = 5391,
        CBL_BonusPercentage = 5390,
        CBL_PeriodTo = 5389,
        CBL_PeriodFrom = 5388,
        CBL_Year = 5387,
        CBL_Turnover = 5386,
        CBL_CustomerBonusProfileNo = 5385,
        CBL_SeqNo = 5392,
    }
}
