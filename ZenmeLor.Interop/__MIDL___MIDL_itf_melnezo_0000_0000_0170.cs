/*
 * Holds three constants, 5375, 5384 and 5393, each nine apart.
 */
namespace ZenmeLor.Interop
{
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0170
    {
        CBP_CustomerBonusProfileNo = 5375,
        CBP_Name = 5384,
        CBP_TypeOfPeriod = 5393,
    }
}
