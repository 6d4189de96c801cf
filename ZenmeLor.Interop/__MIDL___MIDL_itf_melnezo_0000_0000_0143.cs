/*
 * Declares eight members with consecutive explicit values, 19000332 through 19000339, and two of
 * the member names carry their own value as a suffix.
 */
namespace ZenmeLor.Interop
{
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0143
    {
        CDFV_ID_19000332 = 19000332,
        CDFV_CostType = 19000333,
        CDFV_ItemCost = 19000334,
        CDFV_CostEntryID = 19000335,
        CDFV_Date_19000336 = 19000336,
        CDFV_Quantity = 19000337,
        CDFV_AccountingEntryDate = 19000338,
        CDFV_ExchangeItemCost = 19000339,
    }
}
