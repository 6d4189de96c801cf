/*
 * Maps BRA_ names to int codes from 1177 to 9319. Only 1177 to 1179 and 4716 to 4718 form unbroken
 * runs, and both are declared highest first.
 */
namespace ZenmeLor.Interop {
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0096 {
        BRA_Description = 1179,
        BRA_Name = 1178,
        BRA_BusinessNo = 1177,
        BRA_LastUpdate = 4087,
        BRA_UtilityBits = 4186,
        BRA_LastUpdatedBy = 4718,
        BRA_Created = 4717,
        BRA_CreatedBy = 4716,
        BRA_SeveraGUID = 9319,
    }
}
