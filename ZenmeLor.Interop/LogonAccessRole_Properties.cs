/*
 * Names eleven integer identifiers with the LAR_ prefix, drawn from two complete runs, 29144–29150
 * and 29174–29177, which are listed out of numeric order.
 */
namespace ZenmeLor.Interop
{
    public enum LogonAccessRole_Properties
    {
        LAR_LogonAccessRoleNo = 29144,
        LAR_Name = 29146,
        LAR_Label = 29147,
        LAR_ComponentID = 29150,
        LAR_ParentNo = 29149,
        LAR_TextID = 29148,
        LAR_RoleType = 29145,
        LAR_CreatedBy = 29177,
        LAR_Created = 29176,
        LAR_LastUpdatedBy = 29175,
        LAR_LastUpdate = 29174
    }
}
