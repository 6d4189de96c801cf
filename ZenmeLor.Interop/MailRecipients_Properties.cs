/*
 * Names integer identifiers with the MARR_ prefix. The values 40139–40147 lie between the
 * MailArchive_Properties and MailArchiveAttachemts_Properties ranges, and MARR_Status takes 40160.
 */
namespace ZenmeLor.Interop
{
    public enum MailRecipients_Properties
    {
        MARR_Id = 40144,
        MARR_MailArchiveId = 40145,
        MARR_RecipientType = 40146,
        MARR_EMailAddress = 40147,
        MARR_Created = 40142,
        MARR_CreatedBy = 40143,
        MARR_LastUpdate = 40140,
        MARR_LastUpdatedBy = 40141,
        MARR_UtilityBits = 40139,
        MARR_Status = 40160
    }
}
