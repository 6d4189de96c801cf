/*
 * Names integer identifiers with the USE_ prefix. The values 29000–29007 are declared from highest
 * to lowest and are followed by three higher values: 40113, 40200 and 40201.
 */
namespace ZenmeLor.Interop
{
    public enum LogonUser_Properties
    {
        USE_CreatedBy = 29007,
        USE_Created = 29006,
        USE_LastUpdatedBy = 29005,
        USE_LastUpdate = 29004,
        USE_AccessLevel = 29003,
        USE_Password = 29002,
        USE_Name = 29001,
        USE_UserNo = 29000,
        USE_VudId = 40113,
        USE_ODPExternalId = 40200,
        USE_ODPId = 40201
    }
}
