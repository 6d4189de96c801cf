/*
 * Names 24 integer constants for one group of entries. The numbers are neither sequential nor in
 * declaration order, and none is zero, so default(__MIDL___MIDL_itf_melnezo_0000_0000_0181)
 * matches no member.
 */
namespace ZenmeLor.Interop
{
    /// <summary>
    /// enum __MIDL___MIDL_itf_melnezo_0000_0000_0181
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0181
    {
        CUP_Name = 1486,
        CUP_FactNo = 1485,
        CUP_TaxClassNo = 1484,
        CUP_CustomerProfileNo = 1483,
        /// <summary>
        /// The numbers jump here: 1483 to 1486 come first, then 1490 and 1489. Look values up by
        /// member rather than by counting from a start value.
        /// </summary>
        CUP_TypeOfInvoiceDate = 1490,
        CUP_DebtCollectionYesNo = 1489,
        CUP_VATCode = 2062,
        CUP_SummaryInvoiceYesNo = 2895,
        CUP_UtilityBits = 4204,
        CUP_LastUpdate = 4791,
        CUP_LastUpdatedBy = 4790,
        CUP_Created = 4789,
        CUP_CreatedBy = 4788,
        CUP_PaymentTypeNo = 5395,
        CUP_TypeOfDueDate = 6197,
        CUP_EDIinvoiceYesNo = 6282,
        CUP_AcceptReplacementArticleYesNo = 6317,
        CUP_LineBasedTaxClassNo = 6539,
        CUP_TypeOfPickingPackingList = 6584,
        CUP_OnlyCompleteDeliveryYesNo = 6735,
        CUP_EInvoiceYesNo = 6847,
        CUP_CustomerPaysMyOutgoingVatYesNo = 8436,
        CUP_SplitRemainderOrderAtBOI = 8919,
        CUP_CalcSpecialDutiesYesNo = 9011,
    }
}
