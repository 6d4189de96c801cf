/*
 * Assigns a fixed integer identifier to each BudgetGroup property; members are not listed in
 * numeric order.
 */
namespace ZenmeLor.Interop
{
    public enum BudgetGroup_Properties
    {
        BGU_Name = 1192,
        BGU_BudgetGroupNo = 1191,
        BGU_UtilityBits = 4188,
        BGU_LastUpdate = 4726,
        BGU_LastUpdatedBy = 4725,
        BGU_Created = 4724,
        BGU_CreatedBy = 4723
    }
}
