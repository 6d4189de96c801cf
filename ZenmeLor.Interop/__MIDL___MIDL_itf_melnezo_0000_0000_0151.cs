/*
 * Holds three constants, and 9662 is skipped between CTP_Created and CTP_CostTrackingProfileNo.
 */
namespace ZenmeLor.Interop
{
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0151
    {
        CTP_Created = 9661,
        CTP_CostTrackingProfileNo = 9663,
        CTP_Name = 9664,
    }
}
