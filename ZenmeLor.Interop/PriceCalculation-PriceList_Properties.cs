/*
 * Declares three enums that give named integer identifiers for the properties of price
 * calculations, price history entries and price lists, with one name prefix per enum. Every member
 * has an explicit value, so adding or reordering members never shifts existing numbers, but
 * editing a value changes the integer that member converts to.
 */
namespace ZenmeLor.Interop
{

    /// <summary>
    /// Members are listed out of numeric order and the values are not contiguous, so code must not
    /// treat the enum as a range or step through it by incrementing an integer; Enum.GetValues
    /// returns the defined members instead.
    /// </summary>
    public enum PriceCalculation_Properties
    {
        PRI_AutCalcDeliveryYesNo = 1722,
        PRI_CalcFromSupplPriceYesNo = 1723,
        PRI_DutyKr = 1729,
        PRI_DutyPer = 1728,
        PRI_Name = 1721,
        /// <summary>
        /// In most Per and Kr pairs the Per member is one below the Kr member, for example 1730 and
        /// 1731 for GrossProfit1. HandlingCharge (2866, 2861), OtherDirectCost (2863, 2862) and
        /// IndirectCost (2865, 2864) break this pattern, so one member of a pair cannot be computed
        /// from the other by adding one.
        /// </summary>
        PRI_GrossProfit1Kr = 1731,
        PRI_GrossProfit1Per = 1730,
        PRI_GrossProfit2Kr = 1733,
        PRI_GrossProfit2Per = 1732,
        PRI_GrossProfit3Kr = 1735,
        PRI_GrossProfit3Per = 1734,
        PRI_GrossProfit4Kr = 1737,
        PRI_GrossProfit4Per = 1736,
        PRI_GrossProfit5Kr = 1739,
        PRI_GrossProfit5Per = 1738,
        PRI_TaxKr = 1741,
        PRI_TaxPer = 1740,
        PRI_TransportKr = 1727,
        PRI_TransportPer = 1726,
        PRI_HandlingChargeKr = 2861,
        PRI_OtherDirectCostKr = 2862,
        PRI_OtherDirectCostPer = 2863,
        PRI_PackingInFullCostYesNo = 2867,
        PRI_TransportInFullCostYesNo = 2868,
        PRI_DutyInFullCostYesNo = 2869,
        PRI_HandlingChargeInFullCostYesNo = 2870,
        PRI_TaxInFullCostYesNo = 2873,
        PRI_IndirectCostInFullCostYesNo = 2874,
        PRI_OtherDirectCostInFullCostYesNo = 2875,
        PRI_CalculateOnlyFullCostYesNo = 2881,
        PRI_ContributionAmount = 5399,
        PRI_ContributionPercent = 5398,
        PRI_Markup1Kr = 5774,
        PRI_Markup1Per = 5773,
        PRI_Markup2Kr = 5776,
        PRI_Markup2Per = 5775,
        PRI_RoundingCode = 1743,
        PRI_UtilityBits = 4226,
        PRI_ReturnPrice1YesNo = 3394,
        PRI_ReturnPrice2YesNo = 3395,
        PRI_ReturnPrice3YesNo = 3396,
        PRI_ReturnPrice4YesNo = 3397,
        PRI_ReturnPrice5YesNo = 3398,
        PRI_LockSalesPriceYesNo = 6137,
        PRI_ArticleNo = 6138,
        PRI_DiscPer3 = 6048,
        PRI_MaintainDiscountYesNo = 6049,
        PRI_PriceCalcDate = 6054,
        PRI_DiscPer1 = 6046,
        PRI_DiscPer2 = 6047,
        PRI_OnlyCalcIfNewPriceHigherYesNo = 6033,
        PRI_CreatedBy = 4884,
        PRI_Created = 4885,
        PRI_LastUpdatedBy = 4886,
        PRI_LastUpdate = 4887,
        PRI_PackingKr = 1725,
        PRI_PackingPer = 1724,
        PRI_HandlingChargePer = 2866,
        PRI_IndirectCostPer = 2865,
        PRI_IndirectCostKr = 2864,
        PRI_PriceCalculationNo = 1718,
        PRI_ExpencesKrPerWeight = 5766,
        PRI_ExpencesPer = 5767,
        PRI_DutyKrPerWeight = 5768,
        PRI_SundryExpencesPer = 5769,
        PRI_SundryExpencesKr = 5770,
        PRI_WastePer = 5771,
        PRI_WasteKr = 5772,
    }

    /// <summary>
    /// These identifiers use their own block: 5962 to 5971, plus 5982 for PHI_FullCost.
    /// </summary>
    public enum PriceHistory_Properties
    {
        PHI_ArticleNo = 5963,
        PHI_LastUpdate = 5967,
        PHI_LastUpdatedBy = 5968,
        PHI_Created = 5969,
        PHI_CreatedBy = 5970,
        PHI_UtilityBits = 5971,
        PHI_UniqueNo = 5962,
        PHI_SupplPrice = 5966,
        PHI_Price1 = 5965,
        PHI_PriceFromDate = 5964,
        PHI_FullCost = 5982,
    }

    public enum PriceList_Properties
    {
        PRL_Name = 4166,
        PRL_PriceListNo = 4165,
        PRL_UtilityBits = 4314,
        PRL_Created = 5263,
        PRL_CreatedBy = 5262,
        PRL_LastUpdate = 5265,
        PRL_LastUpdatedBy = 5264,
        /// <summary>
        /// This value of 9146 lies well apart from the other PriceList values, which run from 4165
        /// to 5265.
        /// </summary>
        PRL_InActiveYesNo = 9146,
    }
}
