/*
 * Assigns explicit int codes to eight DGS_ members, starting at 2383, right after the DGC_ codes.
 */
namespace ZenmeLor.Interop;

public enum __MIDL___MIDL_itf_melnezo_0000_0000_0202
{
    DGS_DiscountGrpSupplNo = 2383,
    DGS_Name = 2384,
    DGS_InActiveYesNo = 2685,
    DGS_UtilityBits = 4258,
    DGS_LastUpdate = 5029,
    DGS_LastUpdatedBy = 5028,
    DGS_Created = 5027,
    DGS_CreatedBy = 5026
}
