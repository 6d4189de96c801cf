/*
 * Names asset-parameter properties by integer codes, contiguous from 9956 to 9967. The loss and
 * gain voucher-type members instead use 19000128 and 19000129, with loss listed first.
 */
namespace ZenmeLor.Interop
{
	public enum AssetParameter_Properties
	{
		DMP_UtilityBits = 9956,
		DMP_LastUpdate = 9957,
		DMP_LastUpdatedBy = 9958,
		DMP_Created = 9959,
		DMP_CreatedBy = 9960,
		DMP_UniqueNo = 9961,
		DMP_PurchaseVoucherTypeNo = 9962,
		DMP_DeprVoucherTypeNo = 9963,
		DMP_AdditionVoucherTypeNo = 9964,
		DMP_WriteDownVoucherTypeNo = 9965,
		DMP_ReversalVoucherTypeNo = 9966,
		DMP_DisposalVoucherTypeNo = 9967,
		DMP_LossVoucherTypeNo = 19000128,
		DMP_GainVoucherTypeNo = 19000129
	}
}
