/*
 * Assigns explicit int codes to eight DIT_ members, listed out of numeric order.
 */
namespace ZenmeLor.Interop;

public enum __MIDL___MIDL_itf_melnezo_0000_0000_0205
{
    DIT_FreightCostPer = 1558,
    DIT_Name = 1557,
    DIT_DistrictNo = 1556,
    DIT_LastUpdate = 4096,
    DIT_UtilityBits = 4211,
    DIT_CreatedBy = 4815,
    DIT_LastUpdatedBy = 4817,
    DIT_Created = 4816
}
