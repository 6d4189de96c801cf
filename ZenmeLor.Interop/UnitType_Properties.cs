/*
 * Names explicit integer constants grouped in clusters; the early clusters are declared in
 * descending numeric order, later members ascend, and numbers are skipped throughout, so a
 * member's position says nothing about its value.
 */
namespace ZenmeLor.Interop
{
    public enum UnitType_Properties
    {
        UNI_Name = 4152,
        UNI_Factor = 4151,
        UNI_UnitTypeNo = 4150,
        UNI_ArticleNo = 4149,
        UNI_UtilityBits = 4313,
        UNI_LastUpdate = 5261,
        UNI_LastUpdatedBy = 5260,
        UNI_Created = 5259,
        UNI_CreatedBy = 5258,
        UNI_UnitNamePurchase = 5519,
        UNI_WareHouseNo = 5505,
        UNI_ISOCode = 7089,
        UNI_PreviousUnit = 7489,
        UNI_Height = 7491,
        UNI_VariableQtyYesNo = 7492,
        UNI_Width = 7493,
        UNI_Length = 7494,
        UNI_Volume = 7495,
        UNI_Rounding = 7496,
        UNI_PriceListNo = 7497,
        UNI_Comment = 7498,
        UNI_UnitInPurchase = 7500,
        UNI_SplitPurchaseYesNo = 7501,
        UNI_UnitInSales = 7502,
        /// <summary>
        /// No member holds 7503, so the value after 7502 jumps to 7504.
        /// </summary>
        UNI_SplitSalesYesNo = 7504,
        UNI_FactorCalcMethod = 7505,
        UNI_Weight = 7526,
        UNI_UnitNo = 7527,
        UNI_PackingType = 7528,
        UNI_ComparableUnitYesNo = 7802,
        UNI_Location = 9013,
        UNI_UnitInStockControl = 9729,
    }
}
