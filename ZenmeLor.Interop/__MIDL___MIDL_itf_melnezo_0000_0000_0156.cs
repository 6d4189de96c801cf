/*
 * Holds twenty constants in ascending declaration order: thirteen consecutive values 19000440
 * through 19000452, then 19000789, then 19000918 through 19000920, and finally 19001396 through
 * 19001398. Declared order and value order agree, so code that iterates by value also reaches the
 * three ...High members last.
 */
namespace ZenmeLor.Interop
{
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0156
    {
        CUTP_UtilityBits = 19000440,
        CUTP_LastUpdate = 19000441,
        CUTP_LastUpdatedBy = 19000442,
        CUTP_Created = 19000443,
        CUTP_CreatedBy = 19000444,
        CUTP_CostUnitTypeNo = 19000445,
        CUTP_Name = 19000446,
        CUTP_TableName = 19000447,
        CUTP_MDM_PublicId = 19000448,
        CUTP_MDM_Deleted = 19000449,
        CUTP_MDM_Version = 19000450,
        CUTP_MDM_SyncVersion = 19000451,
        CUTP_MDM_ExternalId = 19000452,
        CUTP_LastUploadDataStorage = 19000789,
        CUTP_NameNO = 19000918,
        CUTP_NameSE = 19000919,
        CUTP_TextID = 19000920,
        CUTP_MDM_DeletedHigh = 19001396,
        CUTP_MDM_VersionHigh = 19001397,
        CUTP_MDM_SyncVersionHigh = 19001398,
    }
}
