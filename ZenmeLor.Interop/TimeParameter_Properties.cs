/*
 * Maps three property names to 18000001 through 18000003, the lowest codes in these enums.
 */
namespace ZenmeLor.Interop {
    public enum TimeParameter_Properties : int {
        TPA_ParameterNo = 18000001,
        TPA_ParameterValue = 18000002,
        TPA_Description = 18000003,
    }
}
