/*
 * Gives sixteen named members explicit integer values; the first twelve run consecutively from
 * 0x7249 to 0x7254.
 */
namespace ZenmeLor.Interop
{
    public enum InternetMessage_Properties
    {
        IMG_InternetMessageNo = 0x7249,
        IMG_MessageID = 0x724A,
        IMG_MsgReferences = 0x724B,
        IMG_Subject = 0x724C,
        IMG_MsgSize = 0x724D,
        IMG_RecipientTo = 0x724E,
        IMG_RecipientCC = 0x724F,
        IMG_CompleteHeader = 0x7250,
        IMG_CompleteMessage = 0x7251,
        IMG_MessageFlags = 0x7252,
        IMG_MessageType = 0x7253,
        IMG_InternetMessageFolderNo = 0x7254,
        /// <summary>
        /// From here values jump to 0x726D through 0x726F, and the final member to 0x7281.
        /// </summary>
        IMG_POP3UUID = 0x726D,
        IMG_Sender = 0x726E,
        IMG_ReplyTo = 0x726F,
        IMG_NumberOfAttachments = 0x7281,
    }
}
