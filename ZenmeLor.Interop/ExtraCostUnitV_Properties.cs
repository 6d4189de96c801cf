/*
 * Assigns twenty names fixed int values lying between the IV and VI enums in every run, e.g.
 * EXE_Name 4555 falls between EXD_Name 4548 and EXF_Name 4562.
 */
namespace ZenmeLor.Interop
{

    /// <summary>
    /// Enumerator for ExtraCostUnitV properties.
    /// </summary>
    public enum ExtraCostUnitV_Properties : int
    {
        EXE_LastUpdate = 4559, 
        EXE_TransferNewYearYesNo = 4558, 
        EXE_StopTime = 4557, 
        EXE_StartTime = 4556, 
        EXE_Name = 4555, 
        EXE_ExtraCostUnitVNo = 4554, 
        EXE_InActiveYesNo = 4553, 
        EXE_LastUpdatedBy = 5294, 
        EXE_Created = 5293, 
        EXE_CreatedBy = 5292, 
        EXE_RespEmployeeNo = 7199, 
        /// <summary>
        /// The four MDM values 9892 to 9895 follow ExtraCostUnitIV's 9888 to 9891, continuing the
        /// step of four per enum.
        /// </summary>
        EXE_MDM_PublicId = 9892, 
        EXE_MDM_Deleted = 9893, 
        EXE_MDM_Version = 9894, 
        EXE_MDM_SyncVersion = 9895, 
        EXE_MDM_ExternalId = 19000435, 
        EXE_LastUploadDataStorage = 19000781, 
        EXE_MDM_DeletedHigh = 19001444, 
        EXE_MDM_VersionHigh = 19001445, 
        EXE_MDM_SyncVersionHigh = 19001446, 
    };
}
