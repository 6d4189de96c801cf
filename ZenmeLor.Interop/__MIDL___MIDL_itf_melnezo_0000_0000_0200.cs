/*
 * Assigns explicit int codes to eight DGA_ members; DGA_DiscountGrpArtNo, at 2379, is the lowest.
 */
namespace ZenmeLor.Interop;

public enum __MIDL___MIDL_itf_melnezo_0000_0000_0200
{
    DGA_Name = 2380,
    DGA_DiscountGrpArtNo = 2379,
    DGA_InActiveYesNo = 2683,
    DGA_UtilityBits = 4256,
    DGA_LastUpdate = 5021,
    DGA_LastUpdatedBy = 5020,
    DGA_Created = 5019,
    DGA_CreatedBy = 5018
}
