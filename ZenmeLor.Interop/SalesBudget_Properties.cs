/*
 * Assigns each of the 46 PRB_-prefixed names its own explicit int value, and no two members share
 * a value, so each value converts back to exactly one name. Members are listed out of numeric
 * order. Because no value is implicit, adding or moving a member never shifts an existing value.
 */
namespace ZenmeLor.Interop
{
    public enum SalesBudget_Properties
	{
		PRB_CustomerNo = 1759,
		PRB_EmployeeNo = 1758,
		PRB_ArticleNo = 1757,
		PRB_ContributionMarginPer = 1765,
		PRB_TotalPrice = 1764,
		PRB_Price = 1762,
		PRB_PurchasePrice = 1761,
		PRB_Quantity = 1760,
		PRB_CountryNo = 3422,
		PRB_TotalFee = 3421,
		PRB_WareHouseNo = 3420,
		PRB_CommissionNo = 3419,
		PRB_SubGroupNo = 3418,
		PRB_ChainNo = 3417,
		PRB_TotalDiscount = 3415,
		PRB_TotalSalesQuantity = 3414,
		PRB_TotalSalesAmount = 3413,
		PRB_Period = 3412,
		PRB_Year = 3411,
		PRB_MainGroupNo = 3410,
		PRB_CustomerGrpNo = 3409,
		PRB_ProductNo = 3408,
		PRB_TotalPurchasePrice = 3468,
		PRB_BudgetDate = 3496,
		PRB_UniqueNo = 3495,
		PRB_BudgetCategory = 3494,
		PRB_BudgetType = 3493,
		PRB_DiscountGrpArtNo = 4040,
		PRB_DiscountGrpCustNo = 4039,
		PRB_DistrictNo = 4038,
		PRB_UtilityBits = 4229,
		PRB_ExtraCostUnitIVNo = 4405,
		PRB_ExtraCostUnitIIINo = 4404,
		PRB_ExtraCostUnitIINo = 4403,
		PRB_ExtraCostUnitINo = 4402,
		PRB_WeekNo = 4625,
		PRB_LastUpdate = 4899,
		PRB_LastUpdatedBy = 4898,
		PRB_Created = 4897,
		PRB_CreatedBy = 4896,
		PRB_TotalEvironmentDuty = 5484,
		PRB_TotalSpecialDuty = 5483,
		PRB_IntermediateGroupNo = 5742,
		PRB_CustomerTypeNo = 9775,
        /// <summary>
        /// Listed last although 2074 and 2075 are lower than every value above except the 17xx
        /// block; a member's position has no effect on its value.
        /// </summary>
        PRB_DepNo = 2074,
        PRB_ProjectNo = 2075,
	}
}
