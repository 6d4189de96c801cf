/*
 * Names integer identifiers with the LOG_ prefix: 29100–29102 and 29178–29180 appear in descending
 * order, and LOG_VudId stands apart at 40202.
 */
namespace ZenmeLor.Interop
{
    public enum LogonAccessGroup_Properties
    {
        LOG_Description = 29102,
        LOG_Name = 29101,
        LOG_LogonAccessGroupNo = 29100,
        LOG_LastUpdate = 29119,
        LOG_CreatedBy = 29180,
        LOG_Created = 29179,
        LOG_LastUpdatedBy = 29178,
        LOG_VudId = 40202
    }
}
