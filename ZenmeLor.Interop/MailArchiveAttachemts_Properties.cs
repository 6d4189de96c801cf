/*
 * Names integer identifiers with the MARA_ prefix that cover the unbroken range 40148–40157,
 * although member order differs from value order.
 */
namespace ZenmeLor.Interop
{
    public enum MailArchiveAttachemts_Properties
    {
        MARA_Id = 40153,
        MARA_Name = 40155,
        MARA_MailArchieveId = 40154,
        MARA_Data = 40156,
        MARA_NoOfBytes = 40157,
        MARA_Created = 40151,
        MARA_CreatedBy = 40152,
        MARA_LastUpdate = 40149,
        MARA_LastUpdatedBy = 40150,
        MARA_UtilityBits = 40148
    }
}
