/*
 * Names fixed integer codes, one per cost unit type property name. Each member has an explicit
 * value, so reordering members leaves the codes unchanged, and default(CostUnitTypes_Properties),
 * which is zero, matches no member.
 */
namespace ZenmeLor.Interop
{

public enum CostUnitTypes_Properties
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
	/// <summary>
	/// The codes leave the contiguous 19000440–19000452 block from here on.
	/// </summary>
	CUTP_LastUploadDataStorage = 19000789,
	CUTP_NameNO = 19000918,
	CUTP_NameSE = 19000919,
	CUTP_TextID = 19000920,
	CUTP_MDM_DeletedHigh = 19001396,
	CUTP_MDM_VersionHigh = 19001397,
	CUTP_MDM_SyncVersionHigh = 19001398
}
}
