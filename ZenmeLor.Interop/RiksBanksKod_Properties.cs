/*
 * Maps RiksBanksKod property names to explicit eight-digit integer codes, ascending in declaration
 * order.
 */
namespace ZenmeLor.Interop;

public enum RiksBanksKod_Properties
{
    RIK_RiksBanksKod = 10010034,
    RIK_Name = 10010035,
    RIK_UtilityBits = 10011148,
    RIK_LastUpdate = 10011149,
    RIK_LastUpdatedBy = 10011150,
    RIK_Created = 10011151,
    RIK_CreatedBy = 10011152,
}
