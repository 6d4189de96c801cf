/*
 * Gives names to a fixed set of integer identifiers, each member pinned to an explicit value
 * rather than to its position, so reordering or inserting members leaves the existing numbers
 * unchanged.
 */
namespace ZenmeLor.Interop
{
    public enum DebtCollectionParameter_Properties
    {
        /// <summary>
        /// Values are not in ascending order, so declaration order differs from numeric order.
        /// Casting an unlisted int to this enum still succeeds but yields a value with no member
        /// name.
        /// </summary>
        INP_PrintAmountOnGiroFormYesNo = 1662,
        INP_PrintDebtCollItemsYesNo = 1661,
        INP_PrintNegativeFormsYesNo = 1660,
        INP_CreateBatchNoYesNo = 1659,
        INP_PrintNonDueItemsYesNo = 1658,
        INP_FirstDateOfInterestCalc = 1657,
        INP_LastInterestNoteNo = 1656,
        INP_UniqueNo = 2824,
        INP_RemindersOnCommonFormYesNo = 3645,
        INP_CommonFormYesNo = 3634,
        INP_LastUpdate = 4855,
        INP_LastUpdatedBy = 4854,
        INP_Created = 4853,
        INP_CreatedBy = 4852,
        INP_AgencyAccNo = 6236,
        INP_GenLedgerAccNoAmount = 6237,
        INP_GenLedgerAccNoInterest = 6238,
        INP_GenLedgerAccNoCommission = 6239,
        INP_FilePathDebtColMake = 6241,
        INP_FilePathDebtColReceipt = 6245,
        INP_FilePathDebtColRead = 6246,
        INP_FilePathDebtColCorrection = 6247,
        INP_VoucherTypePartPayment = 6251,
        INP_VoucherTypeFullPayment = 6252,
        INP_VoucherTypeInterest = 6253,
        INP_VoucherTypeCommission = 6254,
        INP_VoucherTypeExpenses = 6255,
        INP_LastDeblTransUniqNo = 6274,
        INP_GenLedgerAccNoLoss = 6279,
        INP_VoucherTypeLoss = 6280,
        INP_VoucherTypeManualLoss = 6286,
        INP_CreateInterestOrder = 6292,
        INP_CreateReminderFeeOrder = 6293,
        INP_ArticleNoInterest = 6294,
        INP_ArticleNoReminderFee = 6295,
        INP_DirectPaymetsUpdatetOnceYesNo = 6855,
        INP_IncludeNegativeWarnings = 7883,
        INP_TypeOfDebtCollector = 8318,
        INP_UseWarningCountFromChainLeaderYesNo = 8915,
        INP_VoucherTypeCredit = 9373,
        /// <summary>
        /// These two values lie far above the rest, so any range check over this enum's values has
        /// to span them as well.
        /// </summary>
        INP_AutoCollectLastSettlementNo = 19000690,
        INP_AutoCollectUpdateBatchYesNo = 19000696
    }
}
