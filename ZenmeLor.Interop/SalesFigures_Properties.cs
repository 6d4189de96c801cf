/*
 * Assigns each of the 57 SAL_-prefixed names its own explicit int value, and no two members share
 * a value. The values run from 2431 to 19001359 in no fixed order, with descending runs such as
 * 2444 down to 2432. Because every member has an initializer, inserting or reordering members
 * leaves existing values as they are.
 */
namespace ZenmeLor.Interop
{
    public enum SalesFigures_Properties
    {
        SAL_EmployeeNo = 2431,
        SAL_TotalPurhasePrice = 2444,
        SAL_TotalDiscount = 2443,
        SAL_TotalSalesQuantity = 2442,
        SAL_TotalSalesAmount = 2441,
        SAL_Period = 2440,
        SAL_Year = 2439,
        SAL_MainGroupNo = 2438,
        SAL_CustomerGrpNo = 2437,
        SAL_ProductNo = 2436,
        SAL_ProjectNo = 2435,
        SAL_DepNo = 2434,
        SAL_CustomerNo = 2433,
        SAL_ArticleNo = 2432,
        SAL_CommissionNo = 2701,
        SAL_DiscountGrpArtNo = 2700,
        SAL_DiscountGrpCustNo = 2699,
        SAL_SubGroupNo = 2698,
        SAL_ChainNo = 2697,
        /// <summary>
        /// 2811 and 2905 sit between the 2697–2701 block and 3425; an integer from such a gap still
        /// casts to this enum without error but matches no name.
        /// </summary>
        SAL_WareHouseNo = 2811,
        SAL_TotalFee = 2905,
        SAL_CountryNo = 3425,
        SAL_UniqueNo = 3504,
        SAL_AffectSalesYesNo = 3675,
        SAL_SumExchangeDiscount = 3674,
        SAL_SumExchangeAmount = 3673,
        SAL_CurrencyNo = 3672,
        SAL_TotalWeight = 4019,
        SAL_TotalCommision = 4018,
        SAL_DistrictNo = 4017,
        SAL_UtilityBits = 4263,
        SAL_ExtraCostUnitIVNo = 4452,
        SAL_ExtraCostUnitIIINo = 4451,
        SAL_ExtraCostUnitIINo = 4450,
        SAL_ExtraCostUnitINo = 4449,
        SAL_LastUpdate = 5053,
        SAL_LastUpdatedBy = 5052,
        SAL_Created = 5051,
        SAL_CreatedBy = 5050,
        SAL_TotalBonus = 5362,
        SAL_AgentNo = 5409,
        SAL_TotalEvironmentDuty = 5486,
        SAL_TotalSpecialDuty = 5485,
        SAL_TotalMarketingSupport = 5503,
        SAL_BuContactNo = 5504,
        SAL_TotalOriginalValue = 5520,
        SAL_TotalVolume = 5615,
        SAL_IntermediateGroupNo = 5738,
        SAL_EUFiguresNo = 6068,
        SAL_PriceListNo = 6090,
        SAL_OrderYear = 6811,
        SAL_OrderPeriod = 6815,
        SAL_CountryType = 7049,
        SAL_TotalCost = 9592,
		SAL_CustomerTypeNo = 9773,
		/// <summary>
		/// The two highest values exceed nineteen million and still fit the default int underlying
		/// type, whose maximum is 2147483647.
		/// </summary>
		SAL_MainSupplierNo = 19000695,
        SAL_CountryOfOriginNo = 19001359,
	}
}
