/*
 * Assigns fixed integer codes to tax code properties, numbered 19000899 to 19000913 in declaration
 * order, with three more codes further on.
 */
namespace ZenmeLor.Interop
{
    public enum TaxCode_Properties : int
    {
        TXC_UtilityBits = 19000899,
        TXC_LastUpdate = 19000900,
        TXC_LastUpdatedBy = 19000901,
        TXC_Created = 19000902,
        TXC_CreatedBy = 19000903,
        TXC_TaxCodeId = 19000904,
        TXC_TaxClass = 19000905,
        TXC_VatCodeRef = 19000906,
        TXC_MDM_PublicId = 19000907,
        TXC_MDM_ExternalId = 19000908,
        TXC_MDM_Deleted = 19000909,
        TXC_MDM_Version = 19000910,
        TXC_MDM_SyncVersion = 19000911,
        TXC_IsDeleted = 19000912,
        TXC_LastUploadDataStorage = 19000913,
        /// <summary>
        /// These three jump to 19001423; a member inserted between them and the block above needs a
        /// value outside both ranges to stay unique.
        /// </summary>
        TXC_MDM_DeletedHigh = 19001423,
        TXC_MDM_VersionHigh = 19001424,
        TXC_MDM_SyncVersionHigh = 19001425
    }
}
