/*
 * Assigns twenty names fixed int values, with the first seven, 4546 to 4552, declared in
 * descending order and the rest in separate runs.
 */
namespace ZenmeLor.Interop
{

    /// <summary>
    /// Enumerator for ExtraCostUnitIV properties.
    /// </summary>
    public enum ExtraCostUnitIV_Properties : int
    {
        EXD_LastUpdate = 4552, 
        EXD_TransferNewYearYesNo = 4551, 
        EXD_StopTime = 4550, 
        EXD_StartTime = 4549, 
        EXD_Name = 4548, 
        EXD_ExtraCostUnitIVNo = 4547, 
        EXD_InActiveYesNo = 4546, 
        EXD_LastUpdatedBy = 5291, 
        EXD_Created = 5290, 
        EXD_CreatedBy = 5289, 
        /// <summary>
        /// EXD_RespEmployeeNo is 7198, fourth in the 7195 to 7200 run, which gives one value to
        /// each of the six ExtraCostUnit enums.
        /// </summary>
        EXD_RespEmployeeNo = 7198, 
        EXD_MDM_PublicId = 9888, 
        EXD_MDM_Deleted = 9889, 
        EXD_MDM_Version = 9890, 
        EXD_MDM_SyncVersion = 9891, 
        EXD_MDM_ExternalId = 19000434, 
        EXD_LastUploadDataStorage = 19000780, 
        EXD_MDM_DeletedHigh = 19001441, 
        EXD_MDM_VersionHigh = 19001442, 
        EXD_MDM_SyncVersionHigh = 19001443, 
    };
}
