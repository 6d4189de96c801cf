/*
 * Assigns twenty names fixed int values; the first seven, 4532 to 4538, are declared in descending
 * order, and later values run in groups up to 19001437.
 */
namespace ZenmeLor.Interop
{

    /// <summary>
    /// Enumerator for ExtraCostUnitII properties.
    /// </summary>
    public enum ExtraCostUnitII_Properties : int
    {
        EXB_LastUpdate = 4538, 
        EXB_TransferNewYearYesNo = 4537, 
        EXB_StopTime = 4536, 
        EXB_StartTime = 4535, 
        EXB_Name = 4534, 
        EXB_ExtraCostUnitIINo = 4533, 
        EXB_InActiveYesNo = 4532, 
        EXB_LastUpdatedBy = 5285, 
        EXB_Created = 5284, 
        EXB_CreatedBy = 5283, 
        EXB_RespEmployeeNo = 7196, 
        EXB_MDM_PublicId = 9880, 
        EXB_MDM_Deleted = 9881, 
        EXB_MDM_Version = 9882, 
        EXB_MDM_SyncVersion = 9883, 
        /// <summary>
        /// EXB_MDM_ExternalId at 19000432 sits one above ExtraCostUnitI's 19000431, following the
        /// I-to-VI order these ExtraCostUnit enums keep in this run.
        /// </summary>
        EXB_MDM_ExternalId = 19000432, 
        EXB_LastUploadDataStorage = 19000778, 
        EXB_MDM_DeletedHigh = 19001435, 
        EXB_MDM_VersionHigh = 19001436, 
        EXB_MDM_SyncVersionHigh = 19001437, 
    };
}
