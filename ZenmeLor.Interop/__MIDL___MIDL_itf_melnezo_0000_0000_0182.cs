/*
 * Names 18 integer constants whose values run from 2931 up to 19001191, with gaps. No member is
 * zero, so an unset variable of this type holds an unnamed value.
 */
namespace ZenmeLor.Interop
{
    /// <summary>
    /// enum __MIDL___MIDL_itf_melnezo_0000_0000_0182
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0182
    {
        CSS_Balance = 2943,
        CSS_TotalOffer = 2942,
        CSS_TotalLoan = 2941,
        CSS_TotalOrder = 2940,
        CSS_TotalDiscountPeriod = 2939,
        CSS_TotalDiscountYear = 2938,
        CSS_TotalPurchaseValuePeriod = 2937,
        CSS_TotalPurchaseValueYear = 2936,
        CSS_TotalSalesAmountPeriod = 2933,
        CSS_TotalSalesAmountYear = 2932,
        CSS_CustomerNo = 2931,
        CSS_LastMovementDate = 2973,
        CSS_UtilityBits = 4279,
        CSS_LastUpdate = 5118,
        CSS_LastUpdatedBy = 5117,
        CSS_Created = 5116,
        CSS_CreatedBy = 5115,
        /// <summary>
        /// At 19001191 this member sits far above the others, which stay between 2931 and 5118.
        /// </summary>
        CSS_TotalOrderGross = 19001191,
    }
}
