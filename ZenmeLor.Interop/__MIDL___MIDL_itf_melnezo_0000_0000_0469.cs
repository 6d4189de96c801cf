/*
 * Declares six int constants; TBPH_VersionNo (18000185) is declared before TBPH_VersionDesc
 * (18000184) despite its higher value.
 */
namespace ZenmeLor.Interop {


    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0469 {
        
        TBPH_BudPerHdrNo = 18000183,
        
        TBPH_VersionNo = 18000185,
        
        TBPH_VersionDesc = 18000184,
        
        TBPH_ProjectNo = 18000186,
        
        TBPH_HdrDescription = 18000187,
        
        TBPH_ActiveYesNo = 18000308,
    }
}
