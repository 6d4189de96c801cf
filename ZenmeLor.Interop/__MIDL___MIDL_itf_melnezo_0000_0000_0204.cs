/*
 * Assigns explicit int codes to seven DIF_ members, none at 0, listed out of numeric order.
 */
namespace ZenmeLor.Interop;

public enum __MIDL___MIDL_itf_melnezo_0000_0000_0204
{
    DIF_Name = 1542,
    DIF_DistributionFormulaNo = 1541,
    DIF_UtilityBits = 4209,
    DIF_LastUpdate = 4810,
    DIF_LastUpdatedBy = 4809,
    DIF_Created = 4808,
    DIF_CreatedBy = 4807
}
