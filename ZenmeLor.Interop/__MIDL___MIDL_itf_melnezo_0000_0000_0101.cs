/*
 * Maps the seven CAI_ names to the unbroken int codes 6752 to 6758 in declaration order, none of
 * them 0.
 */
namespace ZenmeLor.Interop {
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0101 {
        CAI_UtilityBits = 6752,
        CAI_LastUpdate = 6753,
        CAI_LastUpdatedBy = 6754,
        CAI_Created = 6755,
        CAI_CreatedBy = 6756,
        CAI_CardIssuerNo = 6757,
        CAI_Name = 6758,
    }
}
