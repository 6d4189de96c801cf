/*
 * Names asset-balance properties by integer codes. The members through DML_DisposalAmountBooked
 * run without gaps from 19000084 to 19000100, while the gain-on-sale and loss-on-sale members jump
 * to 19000130 and 19000131.
 */
namespace ZenmeLor.Interop
{
	public enum AssetBalance_Properties
	{
		DML_UtilityBits = 19000084,
		DML_LastUpdate = 19000085,
		DML_LastUpdatedBy = 19000086,
		DML_Created = 19000087,
		DML_CreatedBy = 19000088,
		DML_BalanceType = 19000089,
		DML_UniqueNo = 19000090,
		DML_Year = 19000091,
		DML_AssetNo = 19000092,
		DML_AssetGroupNo = 19000093,
		DML_BalanceCode = 19000094,
		DML_PurchaseAmountBooked = 19000095,
		DML_DeprAmountBooked = 19000096,
		DML_AdditionAmountBooked = 19000097,
		DML_WriteDownAmountBooked = 19000098,
		DML_ReversalAmountBooked = 19000099,
		DML_DisposalAmountBooked = 19000100,
		DML_GainOnSaleAmountBooked = 19000130,
		DML_LossOnSaleAmountBooked = 19000131
	}
}
