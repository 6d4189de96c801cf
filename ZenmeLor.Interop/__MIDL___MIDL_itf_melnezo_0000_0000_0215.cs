/*
 * Assigns explicit int codes to ten EMC_ members; 9154 and 9155 are skipped, so those numbers are
 * undefined.
 */
namespace ZenmeLor.Interop;

public enum __MIDL___MIDL_itf_melnezo_0000_0000_0215
{
    EMC_UtilityBits = 9147,
    EMC_LastUpdate = 9148,
    EMC_LastUpdatedBy = 9149,
    EMC_Created = 9150,
    EMC_CreatedBy = 9151,
    EMC_SubjectFormat = 9152,
    EMC_EmailMessageConfigNo = 9153,
    EMC_Name = 9156,
    EMC_BodyContent = 9583,
    EMC_AlternativeReplyAddress = 9584
}
