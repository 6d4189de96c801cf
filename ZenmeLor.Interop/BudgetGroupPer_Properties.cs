/*
 * Assigns a fixed integer identifier to each BudgetGroupPer property; declaration order differs
 * from numeric order.
 */
namespace ZenmeLor.Interop
{
    public enum BudgetGroupPer_Properties
    {
        BGP_Percentage = 2856,
        BGP_Period = 2855,
        BGP_BudgetGroupNo = 2854,
        BGP_LastUpdate = 5099,
        BGP_LastUpdatedBy = 5098,
        BGP_Created = 5097,
        BGP_CreatedBy = 5096
    }
}
