/*
 * Assigns twenty names fixed int values in several separate runs, from 4539 up to 19001440, all
 * within int range.
 */
namespace ZenmeLor.Interop
{

    /// <summary>
    /// Enumerator for ExtraCostUnitIII properties.
    /// </summary>
    public enum ExtraCostUnitIII_Properties : int
    {
        EXC_StopTime = 4543, 
        EXC_StartTime = 4542, 
        EXC_Name = 4541, 
        EXC_ExtraCostUnitIIINo = 4540, 
        EXC_InActiveYesNo = 4539, 
        EXC_LastUpdate = 4545, 
        EXC_TransferNewYearYesNo = 4544, 
        EXC_LastUpdatedBy = 5288, 
        EXC_Created = 5287, 
        EXC_CreatedBy = 5286, 
        EXC_RespEmployeeNo = 7197, 
        /// <summary>
        /// EXC_MDM_PublicId to EXC_MDM_SyncVersion take 9884 to 9887, the third block of four after
        /// those of ExtraCostUnitI and II, which start at 9876 and 9880.
        /// </summary>
        EXC_MDM_PublicId = 9884, 
        EXC_MDM_Deleted = 9885, 
        EXC_MDM_Version = 9886, 
        EXC_MDM_SyncVersion = 9887, 
        EXC_MDM_ExternalId = 19000433, 
        EXC_LastUploadDataStorage = 19000779, 
        EXC_MDM_DeletedHigh = 19001438, 
        EXC_MDM_VersionHigh = 19001439, 
        EXC_MDM_SyncVersionHigh = 19001440, 
    };
}
