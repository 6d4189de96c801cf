/*
 * Maps six property names to the consecutive codes 18000077 through 18000082, in declaration
 * order.
 */
namespace ZenmeLor.Interop {
    public enum TimeMainProject_Properties : int {
        TMP_MainProjectNo = 18000077,
        TMP_Name = 18000078,
        TMP_StartDate = 18000079,
        TMP_EndDate = 18000080,
        TMP_CostEstimate = 18000081,
        TMP_IncomeEstimate = 18000082,
    }
}
