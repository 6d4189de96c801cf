/*
 * Names integer identifiers with the LAC_ prefix, using explicit values that are not in
 * declaration order, so a member's position says nothing about its value.
 */
namespace ZenmeLor.Interop
{
    public enum LogonAccessEntry_Properties
    {
        /// <summary>
        /// 29105–29110 are declared in descending order after 29118 and 29117, and 29111–29116 are
        /// unused here.
        /// </summary>
        LAC_LastUpdate = 29118,
        LAC_Filter = 29117,
        LAC_AccessFlags = 29110,
        LAC_ObjectID = 29109,
        LAC_ObjectType = 29108,
        LAC_UserGroupNo = 29107,
        LAC_UserGroupType = 29106,
        LAC_LogonAccessEntryNo = 29105,
        LAC_CreatedBy = 29129,
        LAC_Created = 29128,
        LAC_LastUpdatedBy = 29181,
        LAC_ADGroupSID = 29185,
        LAC_SelectFilter = 29316
    }
}
