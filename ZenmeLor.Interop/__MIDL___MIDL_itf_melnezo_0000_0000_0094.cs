/*
 * Maps BGP_ names to int codes 2854 to 2856 and 5096 to 5099, each run declared from its highest
 * value down.
 */
namespace ZenmeLor.Interop {
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0094 {
        BGP_Percentage = 2856,
        BGP_Period = 2855,
        BGP_BudgetGroupNo = 2854,
        BGP_LastUpdate = 5099,
        BGP_LastUpdatedBy = 5098,
        BGP_Created = 5097,
        BGP_CreatedBy = 5096,
    }
}
