/*
 * Numbers seven card-issuer properties consecutively from 6752 to 6758, in declaration order.
 */
namespace ZenmeLor.Interop {
    public enum CardIssuer_Properties {
        CAI_UtilityBits = 6752,
        CAI_LastUpdate = 6753,
        CAI_LastUpdatedBy = 6754,
        CAI_Created = 6755,
        CAI_CreatedBy = 6756,
        CAI_CardIssuerNo = 6757,
        CAI_Name = 6758,
    }
}
