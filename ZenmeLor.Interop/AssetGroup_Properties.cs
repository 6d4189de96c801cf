/*
 * Names asset-group properties by integer codes. The codes run from 9934 to 9955 with only 9953
 * missing.
 */
namespace ZenmeLor.Interop
{
	public enum AssetGroup_Properties
	{
		DMG_UtilityBits = 9934,
		DMG_LastUpdate = 9935,
		DMG_LastUpdatedBy = 9936,
		DMG_Created = 9937,
		DMG_CreatedBy = 9938,
		DMG_AssetGroupNo = 9939,
		DMG_AssetBalanceGrNo = 9940,
		DMG_Name = 9941,
		DMG_DeprMethode = 9942,
		DMG_BalanceAccountNo = 9943,
		DMG_DeprAccountNo = 9944,
		DMG_AccDeprAccountNo = 9945,
		DMG_WriteDownAccountNo = 9946,
		DMG_SalesAccountNo = 9947,
		DMG_GainAccountNo = 9948,
		DMG_LossAccountNo = 9949,
		DMG_NoOfDeprMonths = 9950,
		DMG_DeprPercent = 9951,
		DMG_LowestDeprAmount = 9952,
		DMG_InActiveYesNo = 9954,
		DMG_BalanceCode = 9955,
		/// <summary>
		/// The reversal-account and addition-account members take codes from the 19000000 range
		/// instead: 19000043 and 19000045.
		/// </summary>
		DMG_ReversalAccountNo = 19000043,
		DMG_AdditionAccountNo = 19000045
	}
}
