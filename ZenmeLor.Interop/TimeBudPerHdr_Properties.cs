/*
 * Gives each property named here a fixed int code; member order carries no meaning, since
 * VersionNo (18000185) precedes VersionDesc (18000184).
 */
namespace ZenmeLor.Interop {
    public enum TimeBudPerHdr_Properties : int {
        TBPH_BudPerHdrNo = 18000183,
        TBPH_VersionNo = 18000185,
        TBPH_VersionDesc = 18000184,
        TBPH_ProjectNo = 18000186,
        TBPH_HdrDescription = 18000187,
        TBPH_ActiveYesNo = 18000308,
    }
}
