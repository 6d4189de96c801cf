/*
 * Gives names to integer property identifiers, one enum per record kind, so code can refer to a
 * property by name and cast it to its number. Each enum has int as its underlying type, and every
 * member has an explicit value, so a cast to int yields exactly the listed number whatever order
 * the members appear in. Members that share a suffix across enums, such as LastUpdate or
 * UtilityBits, carry different numbers in each enum, so a number identifies a property only
 * together with its enum type. The types hold no state and need no call order.
 */
namespace ZenmeLor.Interop
{
    /// <summary>
    /// Members are not listed in numeric order: UserID is 4600 but follows LastUpdate at 4602.
    /// Because every value is explicit, moving lines changes nothing, while editing a number
    /// changes the int that every cast of that member produces.
    /// </summary>
    public enum PrintUserConnection_Properties : int
    {
        PUC_LastUpdate = 4602,
        PUC_UtilityBits = 4601,
        PUC_UserID = 4600,
        PUC_GroupID = 4599,
        PUC_LastUpdatedBy = 5308,
        PUC_Created = 5307,
        PUC_CreatedBy = 5306,
    }

    public enum Printer_Properties : int
    {
        PRN_PrinterNo = 4143,
        PRN_PrinterPath = 4145,
        PRN_Name = 4144,
        PRN_UtilityBits = 4311,
        PRN_LastUpdate = 5254,
        PRN_LastUpdatedBy = 5253,
        PRN_Created = 5252,
        PRN_CreatedBy = 5251,
        /// <summary>
        /// This value stands well apart from the 4143–5254 range of the other members, yet
        /// Enum.GetValues still returns it last, since it orders members by value and not by
        /// declaration.
        /// </summary>
        PRN_DefaultPrinter = 29199,
    }

    public enum Product_Properties : int
    {
        PRD_TransferNewYearYesNo = 1756,
        PRD_StopTime = 1755,
        PRD_StartTime = 1754,
        PRD_Name = 1753,
        PRD_DepNo = 1752,
        PRD_ProductNo = 1751,
        PRD_InActiveYesNo = 2562,
        PRD_UtilityBits = 4228,
        PRD_LastUpdate = 4895,
        PRD_LastUpdatedBy = 4894,
        PRD_Created = 4893,
        PRD_CreatedBy = 4892,
        PRD_RespEmployeeNo = 7201,
        PRD_MDM_PublicId = 9864,
        PRD_MDM_Deleted = 9865,
        PRD_MDM_Version = 9866,
        PRD_MDM_SyncVersion = 9867,
        /// <summary>
        /// Values above nineteen million still fit easily in int, whose maximum is 2,147,483,647,
        /// so the declared underlying type holds them.
        /// </summary>
        PRD_MDM_ExternalId = 19000427,
        PRD_LastUploadDataStorage = 19000776,
        /// <summary>
        /// The High members are separate constants with their own numbers, not derived from the
        /// plain ones: PRD_MDM_Deleted is 9865 while PRD_MDM_DeletedHigh is 19001411.
        /// </summary>
        PRD_MDM_DeletedHigh = 19001411,
        PRD_MDM_VersionHigh = 19001412,
        PRD_MDM_SyncVersionHigh = 19001413,
    }

    /// <summary>
    /// The values here are sparse, and a C# cast does not check membership, so casting an
    /// in-between int such as 29991 yields an unnamed value for which Enum.IsDefined returns false.
    /// </summary>
    public enum ProgressBar_Properties : int
    {
        IDPRB_ProgressBar = 29990,
        IDPRB_RACConvertProgres = 30615,
        IDPRB_SendProgressBar = 20011295,
        IDPRB_GetProgressBar = 20011296,
    }

    public enum ProjectAttendees_Properties : int
    {
        PAT_ProjectNo = 10011258,
        PAT_CustomerNo = 10011259,
        PAT_SupplierNo = 10011261,
        PAT_EmployeeNo = 10011260,
        /// <summary>
        /// ContactNo and Note take 10011277 and 10011278, after a gap following UniqueNo at
        /// 10011262, so the members do not form one continuous range.
        /// </summary>
        PAT_ContactNo = 10011277,
        PAT_UniqueNo = 10011262,
        PAT_UtilityBits = 10011253,
        PAT_LastUpdate = 10011254,
        PAT_LastUpdatedBy = 10011255,
        PAT_Created = 10011256,
        PAT_CreatedBy = 10011257,
        PAT_Note = 10011278,
    }

    /// <summary>
    /// The nine members run consecutively from 10011339 to 10011347 in declaration order, so
    /// numeric order and listing order agree for this enum.
    /// </summary>
    public enum ProjectBudgetBinding_Properties : int
    {
        PBB_UtilityBits = 10011339,
        PBB_LastUpdate = 10011340,
        PBB_LastUpdatedBy = 10011341,
        PBB_Created = 10011342,
        PBB_CreatedBy = 10011343,
        PBB_Idx = 10011344,
        PBB_ProjectNo = 10011345,
        PBB_BudgetNo = 10011346,
        PBB_LockedBy = 10011347,
    }

    public enum ProjectCategory_Properties : int
    {
        PRC_Name = 1775,
        PRC_ProjectCategoryNo = 1774,
        PRC_TenderYesNo = 1776,
        PRC_LastUpdate = 4100,
        PRC_UtilityBits = 4231,
        PRC_LastUpdatedBy = 4905,
        PRC_Created = 4904,
        PRC_CreatedBy = 4903,
        PRC_InActiveYesNo = 8797,
    }

    public enum Project_Properties : int
    {
        PRO_ProjectNo = 1766,
        PRO_Name = 1770,
        PRO_StartTime = 1771,
        PRO_StopTime = 1772,
        PRO_DepNo = 1769,
        PRO_CustomerNo = 6463,
        PRO_ProductNo = 3994,
        PRO_PMEmployeeNo = 6459,
        PRO_ProjectCategoryNo = 1768,
        PRO_ProjectType = 6464,
        PRO_MainProjectNo = 6462,
        PRO_Status = 6810,
        PRO_LastUpdate = 4099,
        PRO_UtilityBits = 4230,
        PRO_LastUpdatedBy = 4902,
        PRO_Created = 4901,
        PRO_CreatedBy = 4900,
        PRO_CostEstimate = 6460,
        PRO_IncomeEstimate = 6461,
        PRO_TransRegAccess = 6466,
        PRO_IsMainProjectYesNo = 6467,
        PRO_InvoiceableYesNo = 6465,
        PRO_ProjectApprovalYesNo = 6458,
        PRO_TransferNewYearYesNo = 1773,
        PRO_InActiveYesNo = 2563,
        PRO_MarkupPercent = 6796,
        PRO_HourEstimate = 6798,
        PRO_InvoiceGroupingMode = 7173,
        PRO_OfficeExpensesPercent = 7529,
        PRO_UseInvoicePlanYesNo = 7546,
        PRO_TransferInvPlanSumsYesNo = 7548,
        PRO_ContactNo = 7727,
        PRO_UseOfficeExpensesYesNo = 7755,
        PRO_TimeIncludeExtCommentAsTextLineYesNo = 8880,
        PRO_SeveraGUID = 9321,
        PRO_TimeDoEstimateOveruseControlYesNo = 9763,
        PRO_MDM_PublicId = 9868,
        PRO_MDM_Deleted = 9869,
        PRO_MDM_Version = 9870,
        PRO_MDM_SyncVersion = 9871,
        PRO_MDM_ExternalId = 19000428,
        PRO_LastUploadDataStorage = 19000775,
        PRO_MDM_DeletedHigh = 19001414,
        PRO_MDM_VersionHigh = 19001415,
        PRO_MDM_SyncVersionHigh = 19001416,
        /// <summary>
        /// This member carries the PRO300_ prefix rather than PRO_, so filtering Enum.GetNames by
        /// the PRO_ prefix would skip it.
        /// </summary>
        PRO300_ProjectNoAlfa = 10011284,
    }

    /// <summary>
    /// Many member names mirror PurchaseFigures_Properties with different numbers, for example
    /// PUB_MainGroupNo 3435 against PUR_MainGroupNo 3119. Converting between the two enums must
    /// therefore go by name, because casting 3119 to this type gives no defined member.
    /// </summary>
    public enum PurchaseBudget_Properties : int
    {
        PUB_TotalPurchaseQuantity = 3439,
        PUB_TotalPurchaseAmount = 3438,
        PUB_Period = 3437,
        PUB_Year = 3436,
        PUB_MainGroupNo = 3435,
        PUB_SupplierGrpNo = 3434,
        PUB_ProductNo = 3433,
        PUB_ProjectNo = 3432,
        PUB_DepNo = 3431,
        PUB_SupplierNo = 3430,
        PUB_ArticleNo = 3429,
        PUB_EmployeeNo = 3428,
        PUB_CountryNo = 3448,
        PUB_TotalFee = 3447,
        PUB_WareHouseNo = 3446,
        PUB_CommissionNo = 3445,
        PUB_DiscountGrpArtNo = 3444,
        PUB_DiscountGrpSupplNo = 3443,
        PUB_SubGroupNo = 3442,
        PUB_ChainNo = 3441,
        PUB_TotalDiscount = 3440,
        PUB_PurchasePrice = 3503,
        PUB_BudgetDate = 3500,
        PUB_UniqueNo = 3499,
        PUB_BudgetCategory = 3498,
        PUB_BudgetType = 3497,
        PUB_DistrictNo = 4077,
        PUB_UtilityBits = 4294,
        PUB_ExtraCostUnitIVNo = 4492,
        PUB_ExtraCostUnitIIINo = 4491,
        PUB_ExtraCostUnitIINo = 4490,
        PUB_ExtraCostUnitINo = 4489,
        PUB_WeekNo = 4626,
        PUB_LastUpdate = 5178,
        PUB_LastUpdatedBy = 5177,
        PUB_Created = 5176,
        PUB_CreatedBy = 5175,
        PUB_IntermediateGroupNo = 5741,
        PUB_SupplierTypeNo = 9776,
    }

    /// <summary>
    /// Shares its member suffixes with PurchaseBudget_Properties but uses its own numbers, mostly
    /// in the 3112–3131 block, so values from one enum cannot be reused in the other.
    /// </summary>
    public enum PurchaseFigures_Properties : int
    {
        PUR_MainGroupNo = 3119,
        PUR_SupplierGrpNo = 3118,
        PUR_ProductNo = 3117,
        PUR_ProjectNo = 3116,
        PUR_DepNo = 3115,
        PUR_SupplierNo = 3114,
        PUR_ArticleNo = 3113,
        PUR_EmployeeNo = 3112,
        PUR_TotalFee = 3131,
        PUR_WareHouseNo = 3130,
        PUR_CommissionNo = 3129,
        PUR_DiscountGrpArtNo = 3128,
        PUR_DiscountGrpSupplNo = 3127,
        PUR_SubGroupNo = 3126,
        PUR_ChainNo = 3125,
        PUR_TotalDiscount = 3124,
        PUR_TotalPurchaseQuantity = 3123,
        PUR_TotalPurchaseAmount = 3122,
        PUR_Period = 3121,
        PUR_Year = 3120,
        PUR_CountryNo = 3427,
        PUR_UniqueNo = 3506,
        PUR_AffectPurchaseYesNo = 3679,
        PUR_SumExchangeDiscount = 3678,
        PUR_SumExchangeAmount = 3677,
        PUR_CurrencyNo = 3676,
        PUR_TotalWeight = 4069,
        PUR_TotalCommision = 4068,
        PUR_DistrictNo = 4067,
        PUR_UtilityBits = 4287,
        PUR_ExtraCostUnitIVNo = 4476,
        PUR_ExtraCostUnitIIINo = 4475,
        PUR_ExtraCostUnitIINo = 4474,
        PUR_ExtraCostUnitINo = 4473,
        PUR_LastUpdate = 5150,
        PUR_LastUpdatedBy = 5149,
        PUR_Created = 5148,
        PUR_CreatedBy = 5147,
        PUR_TotalVolume = 5616,
        PUR_IntermediateGroupNo = 5737,
        PUR_CountryType = 7048,
        PUR_SupplierTypeNo = 9774,
    }

    /// <summary>
    /// Values rise in declaration order from 6597 to 7545 but with gaps. No member has 6615 through
    /// 6619, for instance, and the last seven members jump to the 7539–7545 block.
    /// </summary>
    public enum PurchaseLineSuggestion_Properties : int
    {
        PLS_SeqNo = 6597,
        PLS_ArticleNo = 6598,
        PLS_Name = 6599,
        PLS_Warehouse = 6600,
        PLS_GenerationDate = 6601,
        PLS_QuantityPerUnit = 6602,
        PLS_DeliveryDate = 6603,
        PLS_SuggestedQuantity = 6604,
        PLS_Quantity = 6605,
        PLS_PurchasePrice = 6606,
        PLS_SupplPrice = 6607,
        PLS_DiscountI = 6608,
        PLS_DiscountII = 6609,
        PLS_DiscountIII = 6610,
        PLS_EANNo = 6611,
        PLS_PurchasePacking = 6612,
        PLS_FullCost = 6613,
        PLS_SupplierNo = 6614,
        PLS_DeliveryTime = 6620,
        PLS_CheapestSupplier = 6623,
        PLS_FastestSupplier = 6624,
        PLS_Created = 6634,
        PLS_CreatedBy = 6635,
        PLS_LastUpdate = 6636,
        PLS_LastUpdatedBy = 6637,
        PLS_MaxStock = 6642,
        PLS_MinStock = 6643,
        PLS_UnitInStock = 6644,
        PLS_UnitOnOrder = 6645,
        PLS_UnitOnPurchase = 6646,
        PLS_Available = 6647,
        PLS_SumPurchaseLine = 6649,
        PLS_CurrencyNo = 6656,
        PLS_ExchangePurchasePrice = 6657,
        PLS_AgreedPrice = 6658,
        /// <summary>
        /// PLS_QtyPerUnit (7539) and PLS_QuantityPerUnit (6602) are distinct members with distinct
        /// numbers, not aliases, so using one in place of the other selects a different property.
        /// </summary>
        PLS_QtyPerUnit = 7539,
        PLS_UnitTypeNo = 7540,
        PLS_UnitFactor = 7541,
        PLS_UnitFactorCalcMethod = 7542,
        PLS_UnitRoundig = 7543,
        PLS_UnitSplitPurchaseYesNo = 7544,
        PLS_Explanation = 7545,
    }
}
