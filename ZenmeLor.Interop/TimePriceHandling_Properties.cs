/*
 * Gives each property named here a fixed int code. The codes rise with declaration order but are
 * spread out, from 18000075 to 18000407, so the enum cannot be checked with a single range.
 */
namespace ZenmeLor.Interop {
    public enum TimePriceHandling_Properties : int {
        TPH_SalesPrice = 18000075,
        TPH_CostPrice = 18000076,
        TPH_ActivityCatNo = 18000182,
        TPH_TimePriceHandlingNo = 18000209,
        TPH_EmployeeCatNo = 18000210,
        TPH_CustomerNo = 18000211,
        TPH_ProjectNo = 18000212,
        TPH_MarkUp = 18000256,
        TPH_UtilityBits = 18000331,
        TPH_LastUpdate = 18000332,
        TPH_LastUpdatedBy = 18000333,
        TPH_Created = 18000334,
        TPH_CreatedBy = 18000335,
        /// <summary>
        /// These two members have adjacent codes, 18000406 and 18000407, the highest in this enum.
        /// </summary>
        TPH_StartTime = 18000406,
        TPH_StopTime = 18000407,
    }
}
