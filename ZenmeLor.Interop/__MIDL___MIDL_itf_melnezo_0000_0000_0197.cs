/*
 * Assigns explicit int codes to the DEP_ members and one DEP300_ member; none is 0, so the default
 * value of this enum matches no name.
 */
namespace ZenmeLor.Interop;

public enum __MIDL___MIDL_itf_melnezo_0000_0000_0197
{
    DEP_TransferNewYearYesNo = 1533,
    DEP_StopTime = 1532,
    DEP_StartTime = 1531,
    DEP_Name = 1530,
    DEP_DepNo = 1529,
    DEP_InActiveYesNo = 2557,
    DEP_LastUpdate = 4095,
    DEP_UtilityBits = 4208,
    DEP_LastUpdatedBy = 4806,
    DEP_Created = 4805,
    DEP_CreatedBy = 4804,
    DEP_RespEmployeeNo = 7194,
    DEP_SeveraGUID = 9317,
    DEP_MDM_PublicId = 9856,
    DEP_MDM_Deleted = 9857,
    DEP_MDM_Version = 9858,
    DEP_MDM_SyncVersion = 9859,
    DEP_MDM_ExternalId = 19000425,
    DEP_LastUploadDataStorage = 19000774,
    /// <summary>
    /// These three High members take 19001402 to 19001404, apart from the 9856 to 9859 block of the
    /// other MDM members.
    /// </summary>
    DEP_MDM_DeletedHigh = 19001402,
    DEP_MDM_VersionHigh = 19001403,
    DEP_MDM_SyncVersionHigh = 19001404,
    DEP300_DepNoAlfa = 10011030
}
