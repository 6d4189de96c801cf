/*
 * Maps the eleven CCR_ names to the unbroken int codes 8898 to 8908 in declaration order. No
 * member is 0, so an unset field of this type matches no name.
 */
namespace ZenmeLor.Interop {
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0106 {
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
        CCR_UniqueNo = 8908,
    }
}
