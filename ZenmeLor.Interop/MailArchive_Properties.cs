/*
 * Names integer identifiers with the MARC_ prefix: 40129–40138 form one run, followed by 40158,
 * 40159 and 40161. Member order differs from numeric order.
 */
namespace ZenmeLor.Interop
{
    public enum MailArchive_Properties
    {
        MARC_Id = 40134,
        MARC_MessageType = 40137,
        MARC_Status = 40138,
        MARC_Subject = 40135,
        MARC_MessageBody = 40136,
        MARC_ReplyAddress = 40158,
        MARC_MailServer = 40159,
        MARC_Created = 40132,
        MARC_CreatedBy = 40133,
        MARC_LastUpdate = 40130,
        MARC_LastUpdatedBy = 40131,
        MARC_UtilityBits = 40129,
        /// <summary>
        /// 40160 is skipped here because MailRecipients_Properties uses it for MARR_Status.
        /// </summary>
        MARC_MessageReference = 40161
    }
}
