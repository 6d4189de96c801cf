/*
 * Names CurrencyRate codes. The first five run downward from 3644 to 3640, and later members jump
 * to 4300 and beyond.
 */
namespace ZenmeLor.Interop
{

public enum CurrencyRate_Properties
{
	CRA_RateDate = 3644,
	CRA_SalesRate = 3643,
	CRA_PurchaseRate = 3642,
	CRA_AverageRate = 3641,
	CRA_CurrencyNo = 3640,
	CRA_UtilityBits = 4300,
	CRA_CreatedBy = 5199,
	CRA_LastUpdate = 5202,
	CRA_LastUpdatedBy = 5201,
	CRA_Created = 5200,
	CRA_EuroRate = 5892,
	CRA_TouristRate = 8885
}
}
