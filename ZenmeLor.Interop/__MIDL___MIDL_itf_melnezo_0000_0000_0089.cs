/*
 * Maps BWS_ names to the unbroken int codes 9052 to 9060, one step per member in declaration
 * order, with none at 0.
 */
namespace ZenmeLor.Interop {
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0089 {
        BWS_UtilityBits = 9052,
        BWS_LastUpdate = 9053,
        BWS_LastUpdatedBy = 9054,
        BWS_Created = 9055,
        BWS_CreatedBy = 9056,
        BWS_BizWebSettingsNo = 9057,
        BWS_Username = 9058,
        BWS_Password = 9059,
        BWS_MapAddress1To = 9060,
    }
}
