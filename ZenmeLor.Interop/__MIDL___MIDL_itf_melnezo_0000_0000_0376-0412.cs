/*
 * Declares a set of int-backed enums, each giving one family of prefixed member names (PRC_, PUB_,
 * PUR_, SAL_ and so on) fixed, explicitly assigned numbers. Nothing here acts on them; callers use
 * the members as numeric identifiers, so a member's number matters and its position in the source
 * does not. Members are often declared out of numeric order, and families that share name suffixes
 * use different numbers. No enum in the namespace declares a member with the value 0.
 */
namespace ZenmeLor.Interop
{
    /// <summary>
    /// Declaration order is not value order here: PRC_ProjectCategoryNo (1774) is listed after
    /// PRC_Name (1775). Enum.GetValues and Enum.GetNames sort by value, so they return
    /// ProjectCategoryNo first, and code that walks members must not rely on source order.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0376
    {
        /// <summary>
        /// No member equals 0, yet default(T) and any unassigned field of this type hold 0.
        /// Enum.IsDefined returns false for that value and ToString prints "0", so an uninitialized
        /// value has to be caught before it is used as an identifier.
        /// </summary>
        PRC_Name = 1775,
        PRC_ProjectCategoryNo = 1774,
        PRC_TenderYesNo = 1776,
        /// <summary>
        /// Enum constants are compiled into consuming code as literal numbers. Changing a value
        /// such as 4100 reaches other assemblies only after they are rebuilt, and any number
        /// already stored elsewhere keeps its old meaning.
        /// </summary>
        PRC_LastUpdate = 4100,
        /// <summary>
        /// The enum has no [Flags] attribute, so this member is a single value like the others. A
        /// bitwise OR of members prints as a bare number unless the result happens to equal a
        /// declared value.
        /// </summary>
        PRC_UtilityBits = 4231,
        PRC_LastUpdatedBy = 4905,
        PRC_Created = 4904,
        PRC_CreatedBy = 4903,
        /// <summary>
        /// Values jump from 4905 to 8797 with nothing in between. Casting an int from that gap,
        /// such as 5000, compiles and runs, but it yields an unnamed value that IsDefined rejects.
        /// </summary>
        PRC_InActiveYesNo = 8797
    }

    /// <summary>
    /// PUB and the PUR enum below use many of the same suffixes with different numbers: PUB_Year is
    /// 3436 and PUR_Year is 3120. A cast keeps the number, so casting PUB_Year to the PUR type
    /// gives 3436, which PUR does not declare. Converting between the two has to go by name.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0377
    {
        /// <summary>
        /// This block counts down from 3439 to 3428, and the block starting at CountryNo counts
        /// down again from 3448 to 3440. Sorted order therefore nearly reverses source order, and
        /// index-based mapping over declared members will not line up with the numbers.
        /// </summary>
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
        /// <summary>
        /// 3501 and 3502 lie between PUB_BudgetDate and PUB_PurchasePrice but are not declared, so
        /// adding 1 to a member's value does not reliably give another member.
        /// </summary>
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
        PUB_SupplierTypeNo = 9776
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0378
    {
        /// <summary>
        /// PUR's first twenty members fill 3112 to 3131 with no holes, but they are declared in two
        /// descending runs rather than in ascending order.
        /// </summary>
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
        /// <summary>
        /// PUR_CountryType is 7048 and SAL_CountryType is 7049. Casting the SAL member to this type
        /// gives 7049, which is not PUR_CountryType and is not declared here.
        /// </summary>
        PUR_CountryType = 7048,
        PUR_SupplierTypeNo = 9774
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0379
    {
        /// <summary>
        /// Members from SeqNo (6597) to SupplierNo (6614) rise one step at a time in source order,
        /// so sorted order matches declaration up to this point. After that come gaps, for example
        /// 6615 to 6619, which are unnamed.
        /// </summary>
        PLS_SeqNo = 6597,
        PLS_ArticleNo = 6598,
        PLS_Name = 6599,
        PLS_Warehouse = 6600,
        PLS_GenerationDate = 6601,
        /// <summary>
        /// PLS_QuantityPerUnit (6602) and PLS_QtyPerUnit (7539) are separate members with different
        /// values. One cannot stand in for the other when a number is expected.
        /// </summary>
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
        PLS_QtyPerUnit = 7539,
        PLS_UnitTypeNo = 7540,
        PLS_UnitFactor = 7541,
        PLS_UnitFactorCalcMethod = 7542,
        PLS_UnitRoundig = 7543,
        PLS_UnitSplitPurchaseYesNo = 7544,
        PLS_Explanation = 7545
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0380
    {
        /// <summary>
        /// QDC's values lie between 2417 and 2423, and QDS's, declared next, between 2424 and 2430.
        /// A range check that overshoots the top of QDC by one reaches 2424, which is
        /// QDS_DiscountType, not a QDC member.
        /// </summary>
        QDC_Discount = 2423,
        QDC_AgreedPrice = 2422,
        QDC_ToQuantity = 2421,
        QDC_FromQuantity = 2420,
        /// <summary>
        /// 2418 and 2419 sit between QDC_DiscountType and QDC_FromQuantity without a name. The QDS
        /// enum has the same pattern at 2425 and 2426.
        /// </summary>
        QDC_DiscountType = 2417,
        QDC_StopDate = 2989,
        QDC_StartDate = 2988,
        QDC_ArticleNo = 2987,
        QDC_DiscountGrpArtNo = 2986,
        QDC_SeqNo = 2985,
        QDC_CustomerNo = 2984,
        QDC_DiscountGrpCustNo = 2983,
        QDC_UtilityBits = 4261,
        QDC_LastUpdate = 5045,
        QDC_LastUpdatedBy = 5044,
        QDC_Created = 5043,
        QDC_CreatedBy = 5042
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0381
    {
        QDS_Discount = 2430,
        QDS_AgreedPrice = 2429,
        QDS_ToQuantity = 2428,
        QDS_FromQuantity = 2427,
        QDS_DiscountType = 2424,
        QDS_SupplierNo = 2991,
        QDS_DiscountGrpSupplNo = 2990,
        QDS_StopDate = 2996,
        QDS_StartDate = 2995,
        QDS_ArticleNo = 2994,
        QDS_DiscountGrpArtNo = 2993,
        QDS_SeqNo = 2992,
        QDS_UtilityBits = 4262,
        QDS_LastUpdate = 5049,
        QDS_LastUpdatedBy = 5048,
        QDS_Created = 5047,
        QDS_CreatedBy = 5046
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0382
    {
        /// <summary>
        /// An enum with a single named member still accepts any int through a cast, so holding this
        /// type does not guarantee the value is 29221.
        /// </summary>
        RAC_RACKey = 29221
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0383
    {
        REA_LastUpdate = 4148,
        REA_ReasonDescription = 4147,
        REA_ReasonNo = 4146,
        REA_Name = 4317,
        REA_UtilityBits = 4312,
        REA_LastUpdatedBy = 5257,
        REA_Created = 5256,
        REA_CreatedBy = 5255
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0384
    {
        /// <summary>
        /// ARM's six lowest members run from 1110 down to 1105 in source order. A sorted listing
        /// starts at ARM_MappeID and ends at ARM_RegisterFormID.
        /// </summary>
        ARM_RegisterFormID = 1110,
        ARM_TableFormID = 1109,
        ARM_ParentID = 1108,
        ARM_Type = 1107,
        ARM_Name = 1106,
        ARM_MappeID = 1105,
        ARM_LastUpdate = 4696,
        ARM_LastUpdatedBy = 4695,
        ARM_Created = 4694,
        ARM_CreatedBy = 4693
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0385
    {
        /// <summary>
        /// Each reminder pair leaves one number unnamed after it: 5783, 5786, 5789 and 5792 are
        /// skipped. The four YesNo members further down use a separate run, 5820 to 5823.
        /// </summary>
        RPR_NoDaysReminderLateDeliveryInterval = 5791,
        RPR_NoDaysReminderLateDelivery = 5790,
        RPR_NoDaysReminderNotificationInterval = 5788,
        RPR_NoDaysReminderNotification = 5787,
        RPR_NoDaysReminderDeliveryInterval = 5785,
        RPR_NoDaysReminderDelivery = 5784,
        RPR_NoDaysReminderConfirmationInterval = 5782,
        RPR_NoDaysReminderConfirmation = 5781,
        RPR_Name = 5780,
        RPR_ReminderProfileNo = 5779,
        RPR_LastUpdate = 5797,
        RPR_LastUpdatedBy = 5796,
        RPR_Created = 5795,
        RPR_CreatedBy = 5794,
        RPR_UtilityBits = 5793,
        RPR_ReminderLateDeliveryYesNo = 5823,
        RPR_ReminderNotificationYesNo = 5822,
        RPR_ReminderDeliveryYesNo = 5821,
        RPR_ReminderConfirmationYesNo = 5820
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0386
    {
        REM_FixedCashDiscount = 4587,
        REM_BankConnectionNo = 4582,
        REM_MessageTypeNo = 4581,
        REM_RemittanceYesNo = 4580,
        REM_Name = 4579,
        REM_RemittanceProfileNo = 4578,
        REM_LastUpdate = 5305,
        REM_LastUpdatedBy = 5304,
        REM_Created = 5303,
        REM_CreatedBy = 5302,
        REM_PaymentExpences = 5603,
        REM_GLAccountNo = 5600,
        REM_OnlyWithDebitBalance = 7083,
        REM_SendMessageToRecipientYesNo = 8425
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0387
    {
        RPA_SeqNo = 5758,
        RPA_ArticleNo = 5757,
        RPA_LastUpdate = 5755,
        RPA_LastUpdatedBy = 5754,
        RPA_Created = 5753,
        RPA_CreatedBy = 5752,
        RPA_UtilityBits = 5751,
        RPA_Priority = 5750,
        RPA_Type = 5749,
        RPA_ReplacementArticleNo = 5748
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0388
    {
        REP_Name = 1781,
        REP_Type = 1780,
        REP_ReportNo = 1779,
        REP_TableType = 2787,
        REP_UtilityBits = 4232,
        REP_LastUpdate = 4909,
        REP_LastUpdatedBy = 4908,
        REP_Created = 4907,
        REP_CreatedBy = 4906
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0389
    {
        /// <summary>
        /// REL_FilterNo (2643), REL_Filter (2816) and REL_CodedFilter (8836) are three distinct
        /// members whose values are far apart.
        /// </summary>
        REL_ToNo = 1791,
        REL_FromNo = 1790,
        REL_CellText = 1789,
        REL_Type = 1787,
        REL_ColNo = 1786,
        REL_RowNo = 1785,
        REL_DefType = 1784,
        REL_SeqCounter = 1783,
        REL_ReportNo = 1782,
        REL_TurnValueYesNo = 1794,
        REL_DefLine = 1793,
        REL_LineValue = 1792,
        REL_FilterNo = 2643,
        REL_Filter = 2816,
        REL_UtilityBits = 4233,
        REL_Created = 4911,
        REL_CreatedBy = 4910,
        REL_LastUpdate = 4913,
        REL_LastUpdatedBy = 4912,
        REL_Color = 6791,
        REL_FontStyle = 6792,
        REL_NoOfDecimals = 8791,
        REL_CodedFilter = 8836
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0390
    {
        /// <summary>
        /// The values reach past ten million but remain far below int.MaxValue (2,147,483,647).
        /// This holds for the 19000000 range as well, so the default int underlying type holds
        /// every member in this namespace.
        /// </summary>
        RIK_RiksBanksKod = 10010034,
        RIK_Name = 10010035,
        RIK_UtilityBits = 10011148,
        RIK_LastUpdate = 10011149,
        RIK_LastUpdatedBy = 10011150,
        RIK_Created = 10011151,
        RIK_CreatedBy = 10011152
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0391
    {
        SFTA_UtilityBits = 19000480,
        SFTA_LastUpdate = 19000481,
        SFTA_LastUpdatedBy = 19000482,
        SFTA_Created = 19000483,
        SFTA_CreatedBy = 19000484,
        SFTA_SAFTAccountNo = 19000485,
        SFTA_DescriptionNOB = 19000486,
        SFTA_DescriptionENG = 19000487
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0392
    {
        /// <summary>
        /// Unlike most enums here, SFTV declares no UtilityBits, LastUpdate, LastUpdatedBy or
        /// CreatedBy member; it has only SFTV_Created (19000533). Numbers 19000521 to 19000532 are
        /// unnamed.
        /// </summary>
        SFTV_TableNo = 19000495,
        SFTV_BatchNo = 19000496,
        SFTV_GLAccountNo = 19000497,
        SFTV_SupplierID = 19000498,
        SFTV_CustomerID = 19000499,
        SFTV_AccountingYear = 19000500,
        SFTV_Period = 19000501,
        SFTV_VoucherNo = 19000502,
        SFTV_EntryDate = 19000503,
        SFTV_VoucherDate = 19000504,
        SFTV_Amount = 19000505,
        SFTV_ExchangeAmount = 19000506,
        SFTV_ExchangeRate = 19000507,
        SFTV_TaxClassNo = 19000508,
        SFTV_VATCode = 19000509,
        SFTV_VATReportCode = 19000510,
        SFTV_DepNo = 19000511,
        SFTV_CurrencyNo = 19000512,
        SFTV_ProjectNo = 19000513,
        SFTV_ProductNo = 19000514,
        SFTV_ExtraCostUnitINo = 19000515,
        SFTV_ExtraCostUnitIINo = 19000516,
        SFTV_ExtraCostUnitIIINo = 19000517,
        SFTV_ExtraCostUnitIVNo = 19000518,
        SFTV_Description = 19000519,
        SFTV_UniqueNo = 19000520,
        SFTV_Created = 19000533,
        SFTV_VoucherTypeNo = 19000534,
        SFTV_EmployeeNo = 19000535,
        SFTV_SAFTStdVatCode = 19000943,
        SFTV_VATChainNo = 19000944,
        SFTV_TaxPercentage = 19000945,
        SFTV_TaxAmount = 19000946,
        SFTV_SAFTVatCodeOrigin = 19001279
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0393
    {
        SFTC_UtilityBits = 19000926,
        SFTC_LastUpdate = 19000927,
        SFTC_LastUpdatedBy = 19000928,
        SFTC_Created = 19000929,
        SFTC_CreatedBy = 19000930,
        /// <summary>
        /// SFTC_SAFTGroupCatID is 19000931 and SFTO_SAFTGroupCatID is 19000939. The shared suffix
        /// does not mean a shared number.
        /// </summary>
        SFTC_SAFTGroupCatID = 19000931,
        SFTC_Name = 19000932
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0394
    {
        SFTO_UtilityBits = 19000934,
        SFTO_LastUpdate = 19000935,
        SFTO_LastUpdatedBy = 19000936,
        SFTO_Created = 19000937,
        SFTO_CreatedBy = 19000938,
        SFTO_SAFTGroupCatID = 19000939,
        SFTO_SAFTGroupCodeID = 19000940,
        SFTO_Name = 19000941,
        /// <summary>
        /// SFTO_SAFTGroupCatAndCodeID (19001472) is its own member, separate from
        /// SFTO_SAFTGroupCatID and SFTO_SAFTGroupCodeID, and far from them in value.
        /// </summary>
        SFTO_SAFTGroupCatAndCodeID = 19001472
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0395
    {
        LON_TransferToSalaryYesNo = 1685,
        LON_TransferToOrderYesNo = 1684,
        LON_Name = 1683,
        LON_SalaryDeductionTypeNo = 1682,
        LON_UtilityBits = 4222,
        LON_LastUpdate = 4867,
        LON_LastUpdatedBy = 4866,
        LON_Created = 4865,
        LON_CreatedBy = 4864
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0396
    {
        /// <summary>
        /// PRB's members are spread over several unrelated runs, from 1757 up to 9775, and no run
        /// follows declaration order. Sorted output places PRB_ArticleNo first and
        /// PRB_CustomerTypeNo last.
        /// </summary>
        PRB_CustomerNo = 1759,
        PRB_EmployeeNo = 1758,
        PRB_ArticleNo = 1757,
        PRB_ContributionMarginPer = 1765,
        PRB_TotalPrice = 1764,
        PRB_Price = 1762,
        PRB_PurchasePrice = 1761,
        PRB_Quantity = 1760,
        PRB_ProjectNo = 2075,
        PRB_DepNo = 2074,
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
        /// <summary>
        /// PRB_TotalSpecialDuty is 5483 and SAL_TotalSpecialDuty is 5485, so casting from one enum
        /// to the other does not give the matching name.
        /// </summary>
        PRB_TotalSpecialDuty = 5483,
        PRB_IntermediateGroupNo = 5742,
        PRB_CustomerTypeNo = 9775
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0397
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
        /// SAL's last two members leave the sub-10000 range used by the rest of SAL and jump to
        /// 19000695 and 19001359, so both come last in any sorted listing.
        /// </summary>
        SAL_MainSupplierNo = 19000695,
        SAL_CountryOfOriginNo = 19001359
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0398
    {
        SDO_UtilityBits = 10011240,
        SDO_LastUpdate = 10011241,
        SDO_LastUpdatedBy = 10011242,
        SDO_Created = 10011243,
        SDO_CreatedBy = 10011244,
        SDO_DocumentID = 10011245,
        SDO_SavedDocument = 10011246,
        SDO_CheckedOutBy = 10011247,
        SDO_LocalPath = 10011248,
        /// <summary>
        /// 10011249 and 10011251 fall between SDO members but are not declared.
        /// </summary>
        SDO_NoOfBytes = 10011250,
        SDO_OriginalFileName = 10011252
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0399
    {
        /// <summary>
        /// SJO declares none of the Created, CreatedBy, LastUpdate or LastUpdatedBy members that
        /// most enums here carry.
        /// </summary>
        SJO_FilterID = 6014,
        SJO_StartTime = 6013,
        SJO_StartDate = 6012,
        SJO_Extra2 = 6011,
        SJO_Extra1 = 6010,
        SJO_Printer = 6009,
        SJO_JobType = 6008,
        SJO_SortOrder = 6007,
        SJO_Filter = 6006,
        SJO_Name = 6005,
        SJO_SavedJobsNo = 6004,
        SJO_SelectFilter = 6028,
        SJO_StartFrequency = 6027
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0400
    {
        /// <summary>
        /// Of all the enums here, only NOT puts a numeric suffix in its member names, and each
        /// suffix equals the member's value. Renaming a member changes what ToString returns and
        /// what Enum.Parse accepts, while the number stays the same.
        /// </summary>
        NOT_LastUpdate_29123 = 29123,
        NOT_SavedNote = 29122,
        NOT_NoteType = 29121,
        NOT_NoteID = 29120,
        NOT_CreatedBy_29166 = 29166,
        NOT_Created_29165 = 29165,
        NOT_LastUpdatedBy_29164 = 29164
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0401
    {
        /// <summary>
        /// PIM uses two runs, 29140 to 29143 and 29170 to 29173. Each run is declared from highest
        /// to lowest value.
        /// </summary>
        PIM_Picture = 29143,
        PIM_PictureName = 29142,
        PIM_PictureType = 29141,
        PIM_PictureID = 29140,
        PIM_CreatedBy = 29173,
        PIM_Created = 29172,
        PIM_LastUpdatedBy = 29171,
        PIM_LastUpdate = 29170
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0402
    {
        SAV_LastUpdatedBy = 5532,
        SAV_Created = 5531,
        SAV_CreatedBy = 5530,
        SAV_LastUpdate = 5529,
        SAV_UniqueNo = 5528,
        SAV_SelectionString = 5527,
        SAV_TypeOfSelection = 5526,
        SAV_Name = 5525,
        SAV_SelectionID = 5524,
        SAV_UserNo = 5523
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0403
    {
        SCHC_UtilityBits = 40115,
        SCHC_LastUpdate = 40116,
        SCHC_LastUpdatedBy = 40117,
        SCHC_Created = 40118,
        SCHC_CreatedBy = 40119,
        SCHC_ComponentID = 40120,
        SCHC_SchedulingEnabled = 40121,
        SCHC_AlternativeConfigurationForm = 40122,
        SCHC_DontShowConfigurationDialog = 40123
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0404
    {
        /// <summary>
        /// SFF's values run from 40103 to 40114, skipping 40113, and SCHC above picks up at 40115.
        /// A range check on the upper bound of one enum therefore needs to be exact.
        /// </summary>
        SFF_UtilityBits = 40103,
        SFF_LastUpdate = 40104,
        SFF_LastUpdatedBy = 40105,
        SFF_Created = 40106,
        SFF_CreatedBy = 40107,
        SFF_Id = 40108,
        /// <summary>
        /// SFF_TypeId (40124) is declared between SFF_Id (40108) and SFF_Type (40109), but sorted
        /// listings put it last, after SFF_ObjectDescription.
        /// </summary>
        SFF_TypeId = 40124,
        SFF_Type = 40109,
        SFF_LanguageId = 40112,
        SFF_ObjectId = 40110,
        SFF_Text = 40111,
        SFF_ObjectDescription = 40114
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0405
    {
        SFEV_SupplierNo = 19000370,
        SFEV_ReportYear = 19000371,
        SFEV_ReportNo = 19000372,
        SFEV_AltInnBatchID = 19000373,
        SFEV_BatchDate = 19000374,
        SFEV_Status = 19000375,
        /// <summary>
        /// These member names start with a lowercase letter. Enum.Parse without ignoreCase matches
        /// case exactly, so "WoVAT" fails while "woVAT" succeeds.
        /// </summary>
        SFEV_woVAT = 19000376,
        SFEV_withVAT = 19000377,
        SFEV_difference = 19000378,
        SFEV_percentage = 19000379
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0406
    {
        /// <summary>
        /// BSEF, like RAC, has only one member, and the same point holds: a cast can give this type
        /// any int.
        /// </summary>
        BSEF_SelfEmpUntax = 19000389
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0407
    {
        SFE_ReportBatchID = 19000164,
        SFE_ReportYear = 19000165,
        SFE_ReportBatchDate = 19000166,
        SFE_SelectedSupplierFrom = 19000167,
        SFE_SelectedSupplierTo = 19000168,
        SFE_NoOfSuppliersReported = 19000169,
        SFE_TotalAmountReported = 19000170,
        SFE_AltinnBatchID = 19000171,
        SFE_IsCorrection = 19000172,
        SFE_IsZero = 19000173,
        SFE_OrgReportBatchID = 19000174,
        SFE_ReportStatus = 19000175,
        /// <summary>
        /// SFE_UtilityBits (19000159) is the smallest value in SFE even though it is declared after
        /// SFE_ReportStatus (19000175). A sorted listing starts with it.
        /// </summary>
        SFE_UtilityBits = 19000159,
        SFE_LastUpdate = 19000160,
        SFE_LastUpdatedBy = 19000161,
        SFE_Created = 19000162,
        SFE_CreatedBy = 19000163
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0408
    {
        SEMA_UtilityBits = 9822,
        SEMA_LastUpdate = 9823,
        SEMA_LastUpdatedBy = 9824,
        SEMA_Created = 9825,
        SEMA_CreatedBy = 9826,
        SEMA_ID = 9827,
        SEMA_MDM_PublicId = 9828,
        SEMA_MDM_Version = 9829,
        SEMA_MDM_SyncVersion = 9830,
        SEMA_MDM_Deleted = 9831,
        SEMA_MDM_Type = 9832,
        /// <summary>
        /// Most SEMA members lie between 9822 and 9832, while SEMA_MDM_ExternalId and the three
        /// High members jump to 19000437 and 19001417 to 19001419. Each of these is a separate
        /// member from its counterpart without the High suffix.
        /// </summary>
        SEMA_MDM_ExternalId = 19000437,
        SEMA_MDM_DeletedHigh = 19001417,
        SEMA_MDM_VersionHigh = 19001418,
        SEMA_MDM_SyncVersionHigh = 19001419
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0409
    {
        /// <summary>
        /// SER, SNA, SNC and SNO share most suffixes but none of their numbers. SerialNo is 2447 in
        /// SER, 7621 in SNA, 2458 in SNC and 8374 in SNO. Casting SER_SerialNo to the SNC type
        /// gives 2447, which SNC does not declare, so conversion between these families has to go
        /// by name.
        /// </summary>
        SER_SerialNo = 2447,
        SER_SeqNo = 2446,
        SER_OrderNo = 2445,
        SER_Quantity = 2453,
        SER_LotNo = 2452,
        SER_ExpiryDate = 2451,
        SER_Description = 2450,
        SER_RegistrationDate = 2449,
        SER_ArticleNo = 2448,
        SER_LastGuaranteeDate = 2692,
        SER_LastComplaintDate = 2691,
        SER_SerialSeqNo = 3887,
        SER_TypeOfGuaranteeNo = 3926,
        SER_UtilityBits = 4264,
        SER_Created = 5055,
        SER_CreatedBy = 5054,
        SER_LastUpdate = 5057,
        SER_LastUpdatedBy = 5056,
        SER_ReturnedFromLoanYesNo = 7807,
        SER_OrderType = 7841,
        SER_WareHouseNo = 7868
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0410
    {
        SNA_SupplierOrderNo = 7619,
        SNA_SeqNo = 7620,
        SNA_SerialNo = 7621,
        SNA_ArticleNo = 7622,
        SNA_RegistrationDate = 7623,
        SNA_Description = 7624,
        SNA_ExpiryDate = 7625,
        SNA_LotNo = 7626,
        SNA_Quantity = 7627,
        SNA_LastComplaintDate = 7628,
        SNA_LastGuaranteeDate = 7629,
        SNA_TypeOfGuaranteeNo = 7630,
        SNA_SerialSeqNo = 7631,
        SNA_UtilityBits = 7632,
        SNA_StockStatus = 7633,
        SNA_CreatedBy = 7634,
        SNA_Created = 7635,
        SNA_LastUpdatedBy = 7636,
        SNA_LastUpdate = 7637,
        SNA_IsTableCopy = 7638,
        /// <summary>
        /// SNA_CustomerNo (7750), SNA_SupplierNo (7751) and SNA_SalesOrderType (7752) are declared
        /// after 7753 and 7754. Sorted order therefore puts them ahead of the SalesOrder members.
        /// </summary>
        SNA_SalesOrderNo = 7753,
        SNA_SalesOrderSeqNo = 7754,
        SNA_CustomerNo = 7750,
        SNA_SupplierNo = 7751,
        SNA_SalesOrderType = 7752,
        SNA_WareHouseNo = 7831,
        SNA_OriginalQuantity = 8452,
        SNA_QuantityCredited = 8453,
        SNA_QuantityAtLoan = 8456,
        SNA_QuantityDelivered = 8457,
        SNA_QuantityStockManuallyWithdrawn = 8759
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0411
    {
        SNC_Quantity = 2463,
        SNC_LotNo = 2462,
        SNC_ExpiryDate = 2461,
        SNC_Description = 2460,
        SNC_RegistrationDate = 2459,
        SNC_SerialNo = 2458,
        SNC_ArticleNo = 2457,
        SNC_OrderCopyNo = 2456,
        SNC_SeqNo = 2455,
        SNC_InvoiceNo = 2454,
        SNC_LastGuaranteeDate = 2694,
        SNC_LastComplaintDate = 2693,
        SNC_SerialSeqNo = 3888,
        SNC_TypeOfGuaranteeNo = 3927,
        SNC_UtilityBits = 4265,
        SNC_LastUpdate = 5061,
        SNC_LastUpdatedBy = 5060,
        SNC_Created = 5059,
        SNC_CreatedBy = 5058,
        SNC_OrderType = 7842,
        SNC_WareHouseNo = 8112
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0412
    {
        /// <summary>
        /// SNO rises in step with declaration from 8372 to 8395, so its sorted order matches source
        /// order until the final member.
        /// </summary>
        SNO_OrderNo = 8372,
        SNO_SeqNo = 8373,
        SNO_SerialNo = 8374,
        SNO_ArticleNo = 8375,
        SNO_RegistrationDate = 8376,
        SNO_Description = 8377,
        SNO_ExpiryDate = 8378,
        SNO_LotNo = 8379,
        SNO_Quantity = 8380,
        SNO_LastComplaintDate = 8381,
        SNO_LastGuaranteeDate = 8382,
        SNO_TypeOfGuaranteeNo = 8383,
        SNO_SerialSeqNo = 8384,
        SNO_UtilityBits = 8385,
        SNO_CreatedBy = 8386,
        SNO_Created = 8387,
        SNO_LastUpdatedBy = 8388,
        SNO_LastUpdate = 8389,
        SNO_IsTableCopy = 8390,
        SNO_WareHouseNo = 8391,
        SNO_OrderDate = 8392,
        SNO_DeliveryDate = 8393,
        SNO_DateReturned = 8394,
        SNO_OrderType = 8395,
        /// <summary>
        /// SNO_CustomerNo is 8429, after 8396 to 8428, which are unnamed. Incrementing from
        /// SNO_OrderType does not reach it.
        /// </summary>
        SNO_CustomerNo = 8429
    }
}
