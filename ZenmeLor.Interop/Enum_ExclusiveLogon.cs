/*
 * Each value is a separate bit, so members combine with bitwise OR, e.g. 1|8 gives 9.
 */
namespace ZenmeLor.Interop
{

    /// <summary>
    /// Summary description for Enum_ExclusiveLogon.
    /// </summary>
    public enum Enum_ExclusiveLogon : int
    {
        CLOGON_EXCLUSIVE_SERVER = 1, 
        CLOGON_EXCLUSIVE_COMPANY = 2, 
        CLOGON_EXCLUSIVE_INTEGRATED_SYSTEMS = 4,
        CLOGON_EXCLUSIVE_STOP_SCHEDULED_TASKS = 8, 
    }
}
