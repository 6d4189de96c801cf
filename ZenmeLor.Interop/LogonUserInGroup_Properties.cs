/*
 * Names six integer identifiers with the LUG_ prefix: 29103 and 29104 in ascending order, then
 * 29127 down to 29124.
 */
namespace ZenmeLor.Interop
{
    public enum LogonUserInGroup_Properties
    {
        LUG_UserNo = 29103,
        LUG_LogonAccessGroupNo = 29104,
        LUG_CreatedBy = 29127,
        LUG_Created = 29126,
        LUG_LastUpdatedBy = 29125,
        LUG_LastUpdate = 29124
    }
}
