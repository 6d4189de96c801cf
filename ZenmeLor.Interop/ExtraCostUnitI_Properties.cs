/*
 * Assigns twenty names fixed int values in runs from 4525 up to 19001434; declaration order
 * differs from numeric order, e.g. EXA_Name is 4527 but listed before 4526.
 */
namespace ZenmeLor.Interop
{

    /// <summary>
    /// Enumerator for ExtraCostUnitI properties.
    /// </summary>
    public enum ExtraCostUnitI_Properties : int
    {
        EXA_Name = 4527, 
        EXA_ExtraCostUnitINo = 4526, 
        EXA_InActiveYesNo = 4525, 
        EXA_LastUpdate = 4531, 
        EXA_TransferNewYearYesNo = 4530, 
        EXA_StopTime = 4529, 
        EXA_StartTime = 4528, 
        EXA_LastUpdatedBy = 5282, 
        EXA_Created = 5281, 
        EXA_CreatedBy = 5280, 
        EXA_RespEmployeeNo = 7195, 
        EXA_MDM_PublicId = 9876, 
        EXA_MDM_Deleted = 9877, 
        EXA_MDM_Version = 9878, 
        EXA_MDM_SyncVersion = 9879, 
        EXA_MDM_ExternalId = 19000431, 
        EXA_LastUploadDataStorage = 19000777, 
        /// <summary>
        /// The three High members take 19001432 to 19001434, the first triple of the 19001432 to
        /// 19001449 run split across the six ExtraCostUnit enums.
        /// </summary>
        EXA_MDM_DeletedHigh = 19001432, 
        EXA_MDM_VersionHigh = 19001433, 
        EXA_MDM_SyncVersionHigh = 19001434, 
    };
}
