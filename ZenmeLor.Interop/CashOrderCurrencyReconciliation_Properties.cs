/*
 * Maps eleven reconciliation fields to fixed, consecutive integer codes running from 8898 through
 * 8908.
 */
namespace ZenmeLor.Interop {
    public enum CashOrderCurrencyReconciliation_Properties
    {
        CCR_UtilityBits = 8898,
        CCR_LastUpdate = 8899,
        CCR_LastUpdatedBy = 8900,
        CCR_Created = 8901,
        CCR_CreatedBy = 8902,
        CCR_ActualCurrencyAmount = 8903,
        CCR_ActualLocalAmount = 8904,
        CCR_CashOrderReconciliationRefId = 8905,
        CCR_CountedCurrencyAmount = 8906,
        CCR_CurrencyNo = 8907,
        /// <summary>
        /// Each value is assigned explicitly, so reordering or inserting members leaves the
        /// existing codes unchanged.
        /// </summary>
        CCR_UniqueNo = 8908
    }
}
