/*
 * Names asset-balance-group properties by integer codes. Codes 9920 to 9928 are contiguous, then
 * one member jumps to 9953.
 */
namespace ZenmeLor.Interop
{
	public enum AssetBalanceGroup_Properties
	{
		DMB_UtilityBits = 9920,
		DMB_LastUpdate = 9921,
		DMB_LastUpdatedBy = 9922,
		DMB_Created = 9923,
		DMB_CreatedBy = 9924,
		DMB_AssetBalanceGrNo = 9925,
		DMB_BalanceCode = 9926,
		DMB_Name = 9927,
		DMB_DeprPercent = 9928,
		DMB_InActiveYesNo = 9953
	}
}
