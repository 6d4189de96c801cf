/*
 * Maps email message configuration properties to explicit integer identifiers; an integer cast to
 * this type shows a member name only for these values.
 */
namespace ZenmeLor.Interop
{
    public enum EmailMessageConfig_Properties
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
}
