/*
 * Maps each UVN name to an explicit integer, so member order never affects values.
 */
namespace ZenmeLor.Interop
{
	public enum UsedVoucherNosView_Properties
	{
		UVN_VoucherGroupNo = 6827,
		UVN_VoucherNo = 6828,
		UVN_VoucherDate = 6829,
		UVN_VoucherText = 6830,
		UVN_VoucherTypeNo = 6831,
		UVN_Year = 6832,
		UVN_Period = 6833,
		UVN_UpdatedYesNo = 6834,
		UVN_BatchNo = 6835,
		UVN_BatchType = 6836,
		UVN_LineSeqNo = 6837,
		/// <summary>
		/// Breaks the consecutive 6827–6837 run.
		/// </summary>
		UVN_VoucherID = 8721,
	}
}
