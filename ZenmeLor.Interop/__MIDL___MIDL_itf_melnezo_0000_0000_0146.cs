/*
 * Ten constants are declared out of numeric order, so Enum.GetValues, which sorts by value, lists
 * COS_CostingMethodsNo (1384) first, not COS_TaxInFeeBasisYesNo.
 */
namespace ZenmeLor.Interop
{
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0146
    {
        COS_TaxInFeeBasisYesNo = 1387,
        COS_FixedFeePer = 1386,
        COS_FixedFactor = 1385,
        COS_CostingMethodsNo = 1384,
        COS_Name = 2044,
        COS_UtilityBits = 4198,
        COS_LastUpdate = 4771,
        COS_LastUpdatedBy = 4770,
        COS_Created = 4769,
        COS_CreatedBy = 4768,
    }
}
