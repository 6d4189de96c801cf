/*
 * Assigns twenty names fixed int values; the 5295 to 5297 block is listed as CreatedBy,
 * LastUpdatedBy, Created, unlike the other ExtraCostUnit enums, though order does not change
 * values.
 */
namespace ZenmeLor.Interop
{

    /// <summary>
    /// Enumerator for ExtraCostUnitVI properties.
    /// </summary>
    public enum ExtraCostUnitVI_Properties : int
    {
        EXF_LastUpdate = 4566, 
        EXF_TransferNewYearYesNo = 4565, 
        EXF_StopTime = 4564, 
        EXF_StartTime = 4563, 
        EXF_Name = 4562, 
        EXF_ExtraCostUnitVINo = 4561, 
        EXF_InActiveYesNo = 4560, 
        EXF_CreatedBy = 5295, 
        EXF_LastUpdatedBy = 5297, 
        EXF_Created = 5296, 
        EXF_RespEmployeeNo = 7200, 
        EXF_MDM_PublicId = 9896, 
        EXF_MDM_Deleted = 9897, 
        EXF_MDM_Version = 9898, 
        EXF_MDM_SyncVersion = 9899, 
        EXF_MDM_ExternalId = 19000436, 
        /// <summary>
        /// EXF_LastUploadDataStorage is 19000782, the last of the 19000777 to 19000782 run that
        /// gives one value to each ExtraCostUnit enum.
        /// </summary>
        EXF_LastUploadDataStorage = 19000782, 
        EXF_MDM_DeletedHigh = 19001447, 
        EXF_MDM_VersionHigh = 19001448, 
        EXF_MDM_SyncVersionHigh = 19001449, 
    };
}
