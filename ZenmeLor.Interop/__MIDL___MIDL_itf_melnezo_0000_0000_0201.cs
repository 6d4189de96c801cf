/*
 * Assigns explicit int codes to eight DGC_ members; the two lowest, 2381 and 2382, follow the DGA_
 * codes.
 */
namespace ZenmeLor.Interop;

public enum __MIDL___MIDL_itf_melnezo_0000_0000_0201
{
    DGC_Name = 2382,
    DGC_DiscountGrpCustNo = 2381,
    DGC_InActiveYesNo = 2684,
    DGC_UtilityBits = 4257,
    DGC_Created = 5023,
    DGC_CreatedBy = 5022,
    DGC_LastUpdate = 5025,
    DGC_LastUpdatedBy = 5024
}
