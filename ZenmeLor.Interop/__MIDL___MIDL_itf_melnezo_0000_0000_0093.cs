/*
 * Maps BGU_ names to int codes: 1191 and 1192, 4188, and 4723 to 4726 for BGU_CreatedBy through
 * BGU_LastUpdate.
 */
namespace ZenmeLor.Interop {
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0093 {
        BGU_Name = 1192,
        BGU_BudgetGroupNo = 1191,
        BGU_UtilityBits = 4188,
        BGU_LastUpdate = 4726,
        BGU_LastUpdatedBy = 4725,
        BGU_Created = 4724,
        BGU_CreatedBy = 4723,
    }
}
