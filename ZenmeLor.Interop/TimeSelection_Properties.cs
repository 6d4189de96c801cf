/*
 * Maps two property names to the adjacent codes 18000036 and 18000037.
 */
namespace ZenmeLor.Interop {
    public enum TimeSelection_Properties : int {
        TSE_EmployeeNo = 18000036,
        TSE_ProjectNo = 18000037,
    }
}
