/*
 * Names four consecutive integer constants, 18000046 through 18000049, each given explicitly.
 */
namespace ZenmeLor.Interop
{
    public enum TimeWgSrtType_Properties
    {
        TWT_WgSrtTypeNo = 18000046,
        TWT_Name = 18000047,
        TWT_Account = 18000048,
        TWT_Ascending = 18000049,
    }
}
