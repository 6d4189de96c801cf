/*
 * Maps BRT_ names to int codes from 29389 to 29405, declared out of numeric order. 29398, 29399
 * and 29403 have no BRT_ name, so casting them gives unnamed values.
 */
namespace ZenmeLor.Interop {
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0091 {
        BRT_LanguageNo = 29394,
        BRT_BranchID = 29395,
        BRT_TextID = 29396,
        BRT_TextType = 29397,
        BRT_NewName = 29400,
        BRT_NewDesc = 29401,
        BRT_UtilityBits = 29389,
        BRT_LastUpdate = 29390,
        BRT_LastUpdatedBy = 29391,
        BRT_Created = 29392,
        BRT_CreatedBy = 29393,
        BRT_UniqueNo = 29402,
        BRT_FormID = 29404,
        BRT_CtrlID = 29405,
    }
}
