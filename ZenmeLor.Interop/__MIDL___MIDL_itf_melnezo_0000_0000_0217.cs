/*
 * Assigns the codes 5471 to 5474 to four ENV_ members, listed out of order.
 */
namespace ZenmeLor.Interop;

public enum __MIDL___MIDL_itf_melnezo_0000_0000_0217
{
    ENV_EnvironmentDutyProfileNo = 5471,
    ENV_EnvironmentDutyType = 5474,
    ENV_EnvironmentDutyAmount = 5473,
    ENV_Name = 5472
}
