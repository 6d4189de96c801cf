/*
 * Names the columns of an asset balance view by integer codes in the 19000000 range, each set
 * explicitly. The codes run without gaps from 19000719 to 19000750, then skip to 19000760 and
 * 19000761.
 */
namespace ZenmeLor.Interop
{
	public enum AssetBalanceView_Properties
	{
		DMV_AssetNo = 19000719,
		DMV_GLAccountNo = 19000720,
		DMV_AssetGroupNo = 19000721,
		DMV_BalanceCode = 19000722,
		DMV_Period = 19000723,
		DMV_Year = 19000724,
		DMV_DepNo = 19000725,
		DMV_ProjectNo = 19000726,
		DMV_ProductNo = 19000727,
		DMV_ExtraCostUnitINo = 19000728,
		DMV_ExtraCostUnitIINo = 19000729,
		DMV_ExtraCostUnitIIINo = 19000730,
		DMV_ExtraCostUnitIVNo = 19000731,
		DMV_EmployeeNo = 19000732,
		DMV_VoucherTypeNo = 19000733,
		DMV_CurrencyNo = 19000734,
		DMV_PurchaseAmount = 19000735,
		DMV_DeprAmount = 19000736,
		DMV_AdditionAmount = 19000737,
		DMV_WriteDownAmount = 19000738,
		DMV_ReversalAmount = 19000739,
		DMV_DisposalAmount = 19000740,
		DMV_GainAmount = 19000741,
		DMV_LossAmount = 19000742,
		/// <summary>
		/// Each Exchange member mirrors a plain amount member above, in the same order, at a code 8
		/// higher; for example, PurchaseAmount 19000735 maps to ExchangePurchaseAmount 19000743.
		/// </summary>
		DMV_ExchangePurchaseAmount = 19000743,
		DMV_ExchangeDeprAmount = 19000744,
		DMV_ExchangeAdditionAmount = 19000745,
		DMV_ExchangeWriteDownAmount = 19000746,
		DMV_ExchangeReversalAmount = 19000747,
		DMV_ExchangeDisposalAmount = 19000748,
		DMV_ExchangeGainAmount = 19000749,
		DMV_ExchangeLossAmount = 19000750,
		DMV_UniqueNo = 19000760,
		DMV_AssetStatus = 19000761
	}
}
