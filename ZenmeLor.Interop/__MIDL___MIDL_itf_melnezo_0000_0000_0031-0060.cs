/*
 * Declares thirty int-backed enums whose members carry explicit integer values and, within each
 * enum, mostly share one uppercase prefix such as ART_, DMA_ or BAN_. Nothing here holds state or
 * runs code; a number gets a name only when it is cast to the matching enum type, and
 * Enum.ToString or Enum.GetName turn it back into that name. Values follow no single scheme.
 * Declaration order often differs from numeric order, ranges from different enums interleave, and
 * several enums reuse a member suffix with a different number, so a raw int has to be read
 * together with its enum type.
 */
namespace ZenmeLor.Interop
{
    /// <summary>
    /// Enum __MIDL___MIDL_itf_melnezo_0000_0000_0031
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0031 : int
    {
        /// <summary>
        /// Up to ART_Weight the members are sorted by name, not by value. ART_ArticleNo is 1979,
        /// while ART_ArtTypeNo, declared after it, is 1978, and ART_SubGroupNo is 1977. Sorting by
        /// value reorders this list, and converting a number back to a member depends only on the
        /// value, never on its position.
        /// </summary>
        ART_AltArtNo = 1993,
        ART_AltSupplierNo = 2021,
        ART_ArticleNo = 1979,
        ART_ArtTypeNo = 1978,
        ART_AutoPricePeriodOrderYesNo = 1999,
        ART_CalcFactor = 2005,
        ART_CatalogRef = 6384,
        ART_ComplaintPeriod = 2651,
        ART_CostingMethods = 3018,
        ART_CountedUnit = 2030,
        ART_CountedYesNo = 2031,
        ART_Created = 4698,
        ART_CreatedBy = 4697,
        ART_CustomerRestrictionsYesNo = 5761,
        ART_DepNo = 2791,
        ART_DiscountGrpArtNo = 1980,
        ART_EANNo = 1992,
        ART_EmployeeNo = 2793,
        ART_EnvironmentDutyProfileNo = 5453,
        ART_EUFiguresNo = 6065,
        /// <summary>
        /// The name ordering puts III (4590) before II (4589), I (4588) and IV (4591). In value
        /// order the four run I, II, III, IV as 4588 to 4591.
        /// </summary>
        ART_ExtraCostUnitIIINo = 4590,
        ART_ExtraCostUnitIINo = 4589,
        ART_ExtraCostUnitINo = 4588,
        ART_ExtraCostUnitIVNo = 4591,
        /// <summary>
        /// The three numbered main, intermediate and sub groups interleave in steps of one: Main1
        /// 5646, Intermediate1 5647, Sub1 5648, Main2 5649, and so on up to Sub3 5654. The
        /// unnumbered ART_IntermediateGroupNo is 5645, just below that run, while ART_MainGroupNo
        /// (1981) and ART_SubGroupNo (1977) lie far away.
        /// </summary>
        ART_ExtraIntermediateGroupNo1 = 5647,
        ART_ExtraIntermediateGroupNo2 = 5650,
        ART_ExtraIntermediateGroupNo3 = 5653,
        ART_ExtraMainGroupNo1 = 5646,
        ART_ExtraMainGroupNo2 = 5649,
        ART_ExtraMainGroupNo3 = 5652,
        ART_ExtraSubGroupNo1 = 5648,
        ART_ExtraSubGroupNo2 = 5651,
        ART_ExtraSubGroupNo3 = 5654,
        ART_FullCost = 2006,
        ART_GenPurchaseProfileNo = 6628,
        ART_GrossPrice = 2008,
        ART_GuaranteePeriod = 2652,
        ART_InActiveYesNo = 2529,
        ART_IntermediateGroupNo = 5645,
        ART_LastMovementDate = 2023,
        ART_LastUpdate = 4109,
        ART_LastUpdatedBy = 4699,
        ART_LoanPrice = 3843,
        ART_LoanPricePeriodInDays = 3844,
        ART_Location = 2542,
        ART_MainGroupNo = 1981,
        ART_MainStructureArtYesNo = 2019,
        ART_MainSupplierNo = 1986,
        ART_MarketingSupport = 5488,
        ART_MaxStock = 1995,
        ART_MergeToArticleNo = 7568,
        ART_MinStock = 1996,
        ART_MiscArticleYesNo = 6921,
        ART_Name = 1987,
        ART_NotBreakageYesNo = 5808,
        ART_NumberOfDeliveryDays = 2003,
        ART_NumberOfFreightDays = 6760,
        ART_NumberOfPackages = 4360,
        ART_OfferPrice = 2016,
        ART_PackingWeight = 1998,
        ART_PLUNo = 1994,
        ART_PostingTemplateNo = 2541,
        /// <summary>
        /// Price1 to Price5 are the consecutive values 2011 to 2015, so (int)ART_Price1 + 4 equals
        /// (int)ART_Price5. The next value, 2016, is already ART_OfferPrice, so stepping past
        /// Price5 lands on a different member.
        /// </summary>
        ART_Price1 = 2011,
        ART_Price2 = 2012,
        ART_Price3 = 2013,
        ART_Price4 = 2014,
        ART_Price5 = 2015,
        ART_PriceCalcMethodsNo = 1982,
        ART_PriceCalculationNo = 1985,
        ART_PriceMarkUpGroup = 3017,
        ART_ProductNo = 1984,
        ART_ProjectNo = 2792,
        ART_PurchasePacking = 2004,
        ART_PurchasePrice = 2009,
        ART_QuantityPerUnitPurchase = 1991,
        ART_QuantityPerUnitSale = 1989,
        ART_QuantityPerUnitTextPurchase = 1990,
        ART_QuantityPerUnitTextSale = 1988,
        ART_RegistrationDate = 2032,
        ART_SalaryDeductionTypeNo = 1983,
        ART_SerialNoProfileNo = 3021,
        ART_SpecialDutyProfileNo = 5454,
        ART_StartDateOfferPrice = 2017,
        ART_StockProfileNo = 3583,
        ART_StopDateOfferPrice = 2018,
        ART_StorageTypeNo = 4359,
        ART_SubGroupNo = 1977,
        ART_SuggestedRetailPrice = 2007,
        ART_SupplArtName = 7193,
        ART_SupplArtNo = 2020,
        ART_SuppliersSuggestedRetailPrice = 2880,
        ART_SupplPrice = 2010,
        ART_TypeOfGuaranteeNo = 3399,
        ART_UnitInStock = 2026,
        ART_UnitOnLoan = 2029,
        ART_UnitOnOrder = 2025,
        ART_UnitOnPurchase = 2027,
        ART_UnitOnReminder = 2028,
        ART_UnitTypeNo = 5489,
        /// <summary>
        /// None of these enums carries the Flags attribute. Combining members with | gives a number
        /// that ToString prints as plain digits rather than as member names.
        /// </summary>
        ART_UtilityBits = 4182,
        ART_ValidFrom = 2890,
        ART_ValidTo = 2891,
        ART_Volume = 5604,
        ART_WareHouseNo = 2790,
        ART_Weight = 1997,
        /// <summary>
        /// From here the name ordering stops, and values jump into the ten-million range, for
        /// example ART_Name2 at 10011171. These values still fit the int underlying type, whose
        /// maximum is 2,147,483,647.
        /// </summary>
        ART_ShowOnWebYesNo = 7606,
        ART_Name2 = 10011171,
        ART_StdUnitCode = 10011420,
        ART_WebshopArticleYesNo = 10011457,
        ART_WebshopLastAvailableInStock = 10011579,
        ART_PaymentTypeNo = 8111,
        ART_CountryOfOriginNo = 8361,
        ART_NonStockItemYesNo = 9166,
        ART_PicturePath = 9185,
        ART_MemoFilePath = 9186,
        ART_POSArticleInfo = 9188,
        ART_SeveraGUID = 9310,
        /// <summary>
        /// The values 19000584 and 19001467 are the largest in this enum. Code that sizes a lookup
        /// table by the highest member value would need more than nineteen million slots.
        /// </summary>
        ART_StopInArticleName = 19000584,
        ART_HarmonizedSystemCode = 19001467,
        /// <summary>
        /// This member's prefix is ART001_ rather than ART_, yet it belongs to the same enum. A
        /// name test such as StartsWith("ART_") returns false for it.
        /// </summary>
        ART001_NotOnInvoiceYesNo = 10010117,
    }

    /// <summary>
    /// Enum __MIDL___MIDL_itf_melnezo_0000_0000_0032
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0032 : int
    {
        /// <summary>
        /// These ten members are declared in value order and fill 7159 to 7168 with no gap. Every
        /// int in that range casts to a named member, and Enum.IsDefined is true for each one.
        /// </summary>
        ACO_UtilityBits = 7159,
        ACO_LastUpdate = 7160,
        ACO_LastUpdatedBy = 7161,
        /// <summary>
        /// Here LastUpdate (7160) comes before Created (7162). Several later enums order the same
        /// four suffixes the other way, so the offsets between them are not shared across enums.
        /// </summary>
        ACO_Created = 7162,
        ACO_CreatedBy = 7163,
        ACO_ArticleComplementaryNo = 7164,
        ACO_ParentArticleNo = 7165,
        ACO_ArticleNo = 7166,
        ACO_SortOrder = 7167,
        ACO_Status = 7168,
    }

    /// <summary>
    /// Enum __MIDL___MIDL_itf_melnezo_0000_0000_0033
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0033 : int
    {
        /// <summary>
        /// The two values 5759 and 5760 sit directly below ART_CustomerRestrictionsYesNo (5761) in
        /// the previous enum. A bare number in this area alone does not tell which enum it came
        /// from.
        /// </summary>
        ARC_ArticleNo = 5759,
        ARC_CustomerNo = 5760,
    }

    /// <summary>
    /// Enum __MIDL___MIDL_itf_melnezo_0000_0000_0034
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0034 : int
    {
        /// <summary>
        /// Values 5818 down to 5814 are declared in descending order, and AEA_SeqNo jumps to 5832.
        /// Ints from 5819 to 5831 are not members, so Enum.IsDefined returns false for them.
        /// </summary>
        AEA_SmallestSalesUnitYesNo = 5818,
        AEA_EANGeneratedYesNo = 5817,
        AEA_EANNo = 5816,
        AEA_UnitTypeNo = 5815,
        AEA_ArticleNo = 5814,
        AEA_SeqNo = 5832,
    }

    /// <summary>
    /// Enum __MIDL___MIDL_itf_melnezo_0000_0000_0035
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0035 : int
    {
        /// <summary>
        /// The first six members run downward from 3519 to 3512 and skip 3514 and 3517. Casting
        /// 3514 to this enum still compiles and runs, but it yields an unnamed value whose ToString
        /// is "3514".
        /// </summary>
        AST_StructureLevel = 3519,
        AST_Quantity = 3518,
        AST_ArticleNo = 3516,
        AST_MainArticleNo = 3515,
        AST_SeqNo = 3513,
        AST_Name = 3512,
        AST_AffectsPurchaseValueYesNo = 3565,
        AST_AffectsSalesFiguresYesNo = 3564,
        AST_DeductionIfArticleSubstituted = 3654,
        AST_PostingTemplateNo = 3653,
        AST_StockProfileNo = 3652,
        /// <summary>
        /// AST_ArticleStructureFormProfileNo is 3651, while ARF_ArticleStructureFormProfileNo in
        /// the next enum is 3655. Members that share a suffix across enums do not share a number.
        /// </summary>
        AST_ArticleStructureFormProfileNo = 3651,
        AST_ArticleStructureRegProfileNo = 3650,
        AST_UtilityBits = 4296,
        /// <summary>
        /// In this enum the four values run CreatedBy 5183, Created 5184, LastUpdatedBy 5185 and
        /// LastUpdate 5186. ACO and the DM-prefixed enums put LastUpdate first, so mapping one
        /// enum's member to another by a fixed offset does not work.
        /// </summary>
        AST_CreatedBy = 5183,
        AST_LastUpdate = 5186,
        AST_LastUpdatedBy = 5185,
        AST_Created = 5184,
    }

    /// <summary>
    /// Enum __MIDL___MIDL_itf_melnezo_0000_0000_0036
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0036 : int
    {
        /// <summary>
        /// The first seven members fall from 3661 to 3655. The three ShowIn members declared at the
        /// end jump to 6289, 7877 and 7878, so declaration position does not track value.
        /// </summary>
        ARF_ShowInLoanFormYesNo = 3661,
        ARF_ShowInOfferFormYesNo = 3660,
        ARF_ShowInInvoiceYesNo = 3659,
        ARF_ShowInPackingListYesNo = 3658,
        ARF_ShowInOrderConfirmationYesNo = 3657,
        ARF_Name = 3656,
        ARF_ArticleStructureFormProfileNo = 3655,
        ARF_UtilityBits = 4301,
        ARF_LastUpdate = 5206,
        ARF_LastUpdatedBy = 5205,
        ARF_Created = 5204,
        ARF_CreatedBy = 5203,
        ARF_ShowInPickingListYesNo = 6289,
        ARF_ShowInSendPurchaseOrderYesNo = 7877,
        ARF_ShowInPurchaseOrderConfirmationYesNo = 7878,
    }

    /// <summary>
    /// Enum __MIDL___MIDL_itf_melnezo_0000_0000_0037
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0037 : int
    {
        /// <summary>
        /// ARP_Name (3663) is declared before ARP_ArticleStructureRegProfileNo (3662). The enum
        /// covers 3662 to 3666, directly after the previous enum's 3655 to 3661, and
        /// AST_ArticleStructureRegProfileNo is 3650 instead.
        /// </summary>
        ARP_Name = 3663,
        ARP_ArticleStructureRegProfileNo = 3662,
        ARP_ShowInOfferOrderRegYesNo = 3666,
        ARP_ShowInPurchaseOrderRegYesNo = 3665,
        ARP_ShowInSalesOrderRegYesNo = 3664,
        ARP_UtilityBits = 4302,
        ARP_LastUpdate = 5210,
        ARP_LastUpdatedBy = 5209,
        ARP_Created = 5208,
        ARP_CreatedBy = 5207,
    }

    /// <summary>
    /// Enum __MIDL___MIDL_itf_melnezo_0000_0000_0038
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0038 : int
    {
        /// <summary>
        /// Members come in three descending blocks: 2923 to 2915, 2972 to 2965 and 3462 to 3459.
        /// Values between those blocks, such as 2924 or 2964, are not members.
        /// </summary>
        ARS_TotalDiscountPeriod = 2923,
        ARS_TotalDiscountYear = 2922,
        ARS_TotalPurchaseValuePeriod = 2921,
        ARS_TotalPurchaseValueYear = 2920,
        ARS_TotalSalesQuantityYear = 2919,
        ARS_TotalSalesQuantityPeriod = 2918,
        ARS_TotalSalesAmountPeriod = 2917,
        ARS_TotalSalesAmountYear = 2916,
        ARS_ArticleNo = 2915,
        ARS_CountedYesNo = 2972,
        ARS_CountedUnit = 2971,
        ARS_UnitOnLoan = 2970,
        ARS_UnitOnRemainder = 2969,
        ARS_UnitOnPurchase = 2968,
        ARS_UnitInStock = 2967,
        ARS_UnitOnOrder = 2966,
        ARS_LastMovementDate = 2965,
        ARS_TotalPurchaseQuantityPeriod = 3462,
        ARS_TotalPurchaseQuantityYear = 3461,
        ARS_TotalPurchaseAmountPeriod = 3460,
        ARS_TotalPurchaseAmountYear = 3459,
        ARS_UtilityBits = 4277,
        ARS_LastUpdate = 5111,
        ARS_LastUpdatedBy = 5110,
        ARS_Created = 5109,
        ARS_CreatedBy = 5108,
    }

    /// <summary>
    /// Enum __MIDL___MIDL_itf_melnezo_0000_0000_0039
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0039 : int
    {
        /// <summary>
        /// Values 6256 to 6264 follow declaration order. ATX_DeleteArticleLine then jumps to 6383,
        /// one below ART_CatalogRef (6384) in the first enum.
        /// </summary>
        ATX_ArticleNo = 6256,
        ATX_SeqNo = 6257,
        ATX_EntryProfileNo = 6258,
        ATX_FormProfileNo = 6259,
        ATX_FormTextNo = 6260,
        ATX_LastUpdate = 6261,
        ATX_LastUpdatedBy = 6262,
        ATX_Created = 6263,
        ATX_CreatedBy = 6264,
        ATX_DeleteArticleLine = 6383,
    }

    /// <summary>
    /// Enum __MIDL___MIDL_itf_melnezo_0000_0000_0040
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0040 : int
    {
        /// <summary>
        /// ATY_Name is 2100 and ATY_ArtTypeNo is 2099, declared in that descending order.
        /// ATY_SeveraGUID (9311) is one above ART_SeveraGUID (9310), which shows again that
        /// neighbouring numbers can belong to different enums.
        /// </summary>
        ATY_Name = 2100,
        ATY_ArtTypeNo = 2099,
        ATY_UtilityBits = 4248,
        ATY_LastUpdate = 4986,
        ATY_LastUpdatedBy = 4985,
        ATY_Created = 4984,
        ATY_CreatedBy = 4983,
        ATY_SeveraGUID = 9311,
    }

    /// <summary>
    /// Enum __MIDL___MIDL_itf_melnezo_0000_0000_0041
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0041 : int
    {
        /// <summary>
        /// These 32 members fill 9968 to 9999 in declaration order. The next member jumps to
        /// 19000019, so 10000 is not a member even though it is the next integer.
        /// </summary>
        DMA_UtilityBits = 9968,
        DMA_LastUpdate = 9969,
        DMA_LastUpdatedBy = 9970,
        DMA_Created = 9971,
        DMA_CreatedBy = 9972,
        DMA_AssetNo = 9973,
        DMA_Name = 9974,
        DMA_AssetStatus = 9975,
        DMA_AssetGroupNo = 9976,
        DMA_AssetBalanceGroupNo = 9977,
        DMA_BalanceCode = 9978,
        DMA_PurchaseDate = 9979,
        DMA_PurchaseAmount = 9980,
        DMA_SupplierNo = 9981,
        DMA_RegistrationNo = 9982,
        DMA_SerialNo = 9983,
        DMA_WarrantyToDate = 9984,
        DMA_InsuranceValue = 9985,
        DMA_PurchaseEmployeeNo = 9986,
        DMA_DepNo = 9987,
        DMA_ProjectNo = 9988,
        DMA_ProductNo = 9989,
        DMA_ExtraCostUnitINo = 9990,
        DMA_ExtraCostUnitIINo = 9991,
        DMA_ExtraCostUnitIIINo = 9992,
        DMA_ExtraCostUnitIVNo = 9993,
        DMA_ResponsibleEmployeeNo = 9994,
        DMA_DeprMethode = 9995,
        DMA_DeprFromDate = 9996,
        DMA_DeprToDate = 9997,
        DMA_LastRunDeprDate = 9998,
        DMA_NoOfDeprMonths = 9999,
        /// <summary>
        /// This block runs without gaps from 19000019 to 19000037. The values that follow it,
        /// 19000043 and 19000045, belong to DMG_ReversalAccountNo and DMG_AdditionAccountNo, so
        /// this enum and the DMG enum interleave.
        /// </summary>
        DMA_DeprPercent = 19000019,
        DMA_LowestDeprAmount = 19000020,
        DMA_BalanceAccNo = 19000021,
        DMA_DeprAccNo = 19000022,
        DMA_AccDeprAccNo = 19000023,
        DMA_WriteDownAccNo = 19000024,
        DMA_SalesAccNo = 19000025,
        DMA_GainAccNo = 19000026,
        DMA_LossAccNo = 19000027,
        DMA_SoldToCustomerNo = 19000028,
        DMA_DisposalDate = 19000029,
        DMA_DisposalMethode = 19000030,
        DMA_DisposalAmount = 19000031,
        DMA_ExistingDeprSoFar = 19000032,
        DMA_ExistingWriteDownSoFar = 19000033,
        DMA_ExistingDeprMonthsSoFar = 19000034,
        DMA_ExistingLastRunDeprDate = 19000035,
        DMA_ConnectedAssetNo = 19000036,
        DMA_InActiveYesNo = 19000037,
        /// <summary>
        /// DMA_ReversalAccNo is 19000044 and DMA_AdditionAccNo is 19000046, each one above the DMG
        /// member with the matching suffix.
        /// </summary>
        DMA_ReversalAccNo = 19000044,
        DMA_AdditionAccNo = 19000046,
        /// <summary>
        /// The pairs 19000077 to 19000079 and 19000124 to 19000125 bracket the DML enum's 19000084
        /// to 19000100. Checking a raw number against this enum alone can therefore miss where it
        /// belongs.
        /// </summary>
        DMA_DeprAmountPrMonth = 19000077,
        DMA_ExistingAdditionSoFar = 19000078,
        DMA_ExistingReversalSoFar = 19000079,
        DMA_LastRunDeprBatchNo = 19000124,
        DMA_PrevLastRunDeprDate = 19000125,
    }

    /// <summary>
    /// Enum __MIDL___MIDL_itf_melnezo_0000_0000_0042
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0042 : int
    {
        /// <summary>
        /// The first seventeen members fill 19000084 to 19000100 without gaps. The last two,
        /// 19000130 and 19000131, follow directly after the DMP enum's 19000128 and 19000129.
        /// </summary>
        DML_UtilityBits = 19000084,
        DML_LastUpdate = 19000085,
        DML_LastUpdatedBy = 19000086,
        DML_Created = 19000087,
        DML_CreatedBy = 19000088,
        DML_BalanceType = 19000089,
        DML_UniqueNo = 19000090,
        DML_Year = 19000091,
        DML_AssetNo = 19000092,
        DML_AssetGroupNo = 19000093,
        DML_BalanceCode = 19000094,
        DML_PurchaseAmountBooked = 19000095,
        DML_DeprAmountBooked = 19000096,
        DML_AdditionAmountBooked = 19000097,
        DML_WriteDownAmountBooked = 19000098,
        DML_ReversalAmountBooked = 19000099,
        DML_DisposalAmountBooked = 19000100,
        DML_GainOnSaleAmountBooked = 19000130,
        DML_LossOnSaleAmountBooked = 19000131,
    }

    /// <summary>
    /// Enum __MIDL___MIDL_itf_melnezo_0000_0000_0043
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0043 : int
    {
        /// <summary>
        /// The first nine members are 9920 to 9928. DMB_InActiveYesNo is 9953, which lies inside
        /// the DMG enum's span of 9934 to 9955, where DMG itself has no member for 9953.
        /// </summary>
        DMB_UtilityBits = 9920,
        DMB_LastUpdate = 9921,
        DMB_LastUpdatedBy = 9922,
        DMB_Created = 9923,
        DMB_CreatedBy = 9924,
        DMB_AssetBalanceGrNo = 9925,
        DMB_BalanceCode = 9926,
        DMB_Name = 9927,
        DMB_DeprPercent = 9928,
        DMB_InActiveYesNo = 9953,
    }

    /// <summary>
    /// Enum __MIDL___MIDL_itf_melnezo_0000_0000_0044
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0044 : int
    {
        /// <summary>
        /// These 32 members fill 19000719 to 19000750 in declaration order. DMV_UniqueNo and
        /// DMV_AssetStatus jump to 19000760 and 19000761, leaving 19000751 to 19000759 undefined.
        /// </summary>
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
        /// Each Exchange member is exactly 8 above its plain counterpart. For example,
        /// DMV_PurchaseAmount is 19000735 and DMV_ExchangePurchaseAmount is 19000743, and the same
        /// holds for all eight pairs through DMV_LossAmount 19000742 and DMV_ExchangeLossAmount
        /// 19000750.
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
        DMV_AssetStatus = 19000761,
    }

    /// <summary>
    /// Enum __MIDL___MIDL_itf_melnezo_0000_0000_0045
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0045 : int
    {
        DMG_UtilityBits = 9934,
        DMG_LastUpdate = 9935,
        DMG_LastUpdatedBy = 9936,
        DMG_Created = 9937,
        DMG_CreatedBy = 9938,
        DMG_AssetGroupNo = 9939,
        DMG_AssetBalanceGrNo = 9940,
        DMG_Name = 9941,
        DMG_DeprMethode = 9942,
        DMG_BalanceAccountNo = 9943,
        DMG_DeprAccountNo = 9944,
        DMG_AccDeprAccountNo = 9945,
        DMG_WriteDownAccountNo = 9946,
        DMG_SalesAccountNo = 9947,
        DMG_GainAccountNo = 9948,
        DMG_LossAccountNo = 9949,
        DMG_NoOfDeprMonths = 9950,
        DMG_DeprPercent = 9951,
        DMG_LowestDeprAmount = 9952,
        /// <summary>
        /// DMG jumps from 9952 to 9954 because 9953 is DMB_InActiveYesNo.
        /// </summary>
        DMG_InActiveYesNo = 9954,
        DMG_BalanceCode = 9955,
        DMG_ReversalAccountNo = 19000043,
        DMG_AdditionAccountNo = 19000045,
    }

    /// <summary>
    /// Enum __MIDL___MIDL_itf_melnezo_0000_0000_0046
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0046 : int
    {
        /// <summary>
        /// Values 9956 to 9967 run in declaration order and end directly before DMA_UtilityBits
        /// (9968). The two members at the end sit at 19000128 and 19000129, inside DML's range.
        /// </summary>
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
        DMP_GainVoucherTypeNo = 19000129,
    }

    /// <summary>
    /// Enum __MIDL___MIDL_itf_melnezo_0000_0000_0047
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0047 : int
    {
        /// <summary>
        /// The first fourteen members fall one by one from 3775 to 3762. AUT_DispatchNo (3778) and
        /// AUT_SeqCtrlField (3777) follow, with 3776 undefined, and later members scatter from 3803
        /// to 5226.
        /// </summary>
        AUT_AgreementID = 3775,
        AUT_CustomerID = 3774,
        AUT_NewPassword = 3773,
        AUT_CurrentPassword = 3772,
        AUT_OperatorNo = 3771,
        AUT_OurCustomerNo = 3770,
        AUT_Telefax = 3769,
        AUT_Telephone = 3768,
        AUT_Contact = 3767,
        AUT_PostOffice = 3766,
        AUT_Address1 = 3765,
        AUT_BankName = 3764,
        AUT_Name = 3763,
        AUT_AgreementNo = 3762,
        AUT_DispatchNo = 3778,
        AUT_SeqCtrlField = 3777,
        /// <summary>
        /// AUT_AutoPayAgreementNo is 3803, while AUD_AutoPayAgreementNo in the next enum is 3823.
        /// The same suffix maps to different numbers in the two enums.
        /// </summary>
        AUT_AutoPayAgreementNo = 3803,
        AUT_LastProdDate = 3894,
        AUT_PostCode = 3925,
        AUT_Address3 = 4081,
        AUT_Address2 = 4080,
        AUT_UtilityBits = 4305,
        AUT_LastUpdate = 5226,
        AUT_LastUpdatedBy = 5225,
        AUT_Created = 5224,
        AUT_CreatedBy = 5223,
    }

    /// <summary>
    /// Enum __MIDL___MIDL_itf_melnezo_0000_0000_0048
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0048 : int
    {
        /// <summary>
        /// Values 3823 down to 3820 come first, then 3825 and 3824. Together they fill 3820 to 3825
        /// with no gap.
        /// </summary>
        AUD_AutoPayAgreementNo = 3823,
        AUD_DivisionCode = 3822,
        AUD_Name = 3821,
        AUD_AutoPayDivAgreementNo = 3820,
        AUD_DispatchNo = 3825,
        AUD_SeqCtrlField = 3824,
        AUD_LastProdDate = 3895,
        AUD_UtilityBits = 4306,
        AUD_LastUpdate = 5230,
        AUD_LastUpdatedBy = 5229,
        AUD_Created = 5228,
        AUD_CreatedBy = 5227,
    }

    /// <summary>
    /// Enum __MIDL___MIDL_itf_melnezo_0000_0000_0049
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0049 : int
    {
        /// <summary>
        /// The first fourteen members fill 19000407 to 19000420. The rest scatter up to 19001259,
        /// the largest value here.
        /// </summary>
        ARA_UtilityBits = 19000407,
        ARA_LastUpdate = 19000408,
        ARA_LastUpdatedBy = 19000409,
        ARA_Created = 19000410,
        ARA_CreatedBy = 19000411,
        ARA_ReferenceId = 19000412,
        ARA_CorrelationId = 19000413,
        ARA_Type = 19000414,
        ARA_Year = 19000415,
        ARA_Month = 19000416,
        ARA_ReportDate = 19000417,
        ARA_Status = 19000418,
        ARA_RequestMessage = 19000419,
        ARA_ReplyMessage = 19000420,
        ARA_StatusFromAutoReport = 19000453,
        ARA_GeneratedId = 19000454,
        ARA_StatusMessage = 19000455,
        ARA_ContactName = 19000456,
        ARA_ContactPhone = 19000457,
        ARA_ContactEmail = 19000458,
        ARA_ContactMobile = 19000459,
        ARA_Filter = 19000473,
        ARA_SupplierFrom = 19000474,
        ARA_SupplierTo = 19000475,
        ARA_BatchId = 19000476,
        ARA_StartPeriod = 19000489,
        ARA_EndPeriod = 19000490,
        ARA_PeriodNumber = 19000491,
        ARA_AdditionalInfo = 19000492,
        ARA_ReferenceNumber = 19000493,
        ARA_PaymentReference = 19000523,
        ARA_PaymentAmount = 19000524,
        ARA_PaymentAccount = 19000525,
        ARA_PaymentDueDate = 19000526,
        /// <summary>
        /// ARA_VATPaymentProposalStatus (19000898) is declared before
        /// ARA_VATPaymentProposalBatchNumber (19000896), and 19000897 is not a member.
        /// </summary>
        ARA_VATPaymentProposalStatus = 19000898,
        ARA_VATPaymentProposalBatchNumber = 19000896,
        ARA_InvoiceInfoReplyMessage = 19001259,
    }

    /// <summary>
    /// Enum __MIDL___MIDL_itf_melnezo_0000_0000_0050
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0050 : int
    {
        /// <summary>
        /// BAL_DepNo (1151) is declared first, and the next eight descend from 1159 to 1152.
        /// Together they cover 1151 to 1159 without a gap, directly before the BAC enum's 1160.
        /// </summary>
        BAL_DepNo = 1151,
        BAL_AccountNo = 1159,
        BAL_Period = 1158,
        BAL_Year = 1157,
        BAL_BalanceType = 1156,
        BAL_Amount = 1155,
        BAL_EmployeeNo = 1154,
        BAL_ProductNo = 1153,
        BAL_ProjectNo = 1152,
        BAL_UniqueNo = 2820,
        BAL_TaxClassNo = 2877,
        BAL_YearMonth = 2876,
        BAL_ExchangeAmount = 3700,
        BAL_CurrencyNo = 3699,
        BAL_VoucherTypeNo = 3997,
        BAL_ExtraCostUnitIVNo = 4364,
        BAL_ExtraCostUnitIIINo = 4363,
        BAL_ExtraCostUnitIINo = 4362,
        BAL_ExtraCostUnitINo = 4361,
        BAL_LastUpdate = 4703,
        BAL_LastUpdatedBy = 4702,
        BAL_Created = 4701,
        BAL_CreatedBy = 4700,
        BAL_CountryType = 7043,
        BAL_Quantity = 8533,
    }

    /// <summary>
    /// Enum __MIDL___MIDL_itf_melnezo_0000_0000_0051
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0051 : int
    {
        /// <summary>
        /// Values 5855 down to 5851 come first, then 5865 down to 5856. Together they fill 5851 to
        /// 5865, and BDL continues at 5866.
        /// </summary>
        BDI_ProjectNo = 5855,
        BDI_DepNo = 5854,
        BDI_AccountNo = 5853,
        BDI_Name = 5852,
        BDI_BalanceDistributionNo = 5851,
        BDI_MulitilpleYesNo = 5865,
        BDI_TypeOfBalance = 5864,
        BDI_Priority = 5863,
        BDI_ExtraCostUnitIVNo = 5862,
        BDI_ExtraCostUnitIIINo = 5861,
        BDI_ExtraCostUnitIINo = 5860,
        BDI_ExtraCostUnitINo = 5859,
        BDI_VoucherTypeNo = 5858,
        BDI_EmployeeNo = 5857,
        BDI_ProductNo = 5856,
        BDI_MultiClientCounterAccountNo = 6123,
        BDI_AutoDistributionBatchYesNo = 6174,
        BDI_CountryType = 7080,
        BDI_BasisInclVAT = 7175,
        BDI_InActiveYesNo = 9144,
    }

    /// <summary>
    /// Enum __MIDL___MIDL_itf_melnezo_0000_0000_0052
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0052 : int
    {
        /// <summary>
        /// Values 5951 down to 5943 come first, then 5959 down to 5952, so the enum covers 5943 to
        /// 5959 contiguously. BDH_ClientNo and the later members jump to 6125 and beyond.
        /// </summary>
        BDH_EmployeeNo = 5951,
        BDH_VoucherTypeNo = 5950,
        BDH_ProductNo = 5949,
        BDH_ProjectNo = 5948,
        BDH_DepNo = 5947,
        BDH_CreditAccountNo = 5946,
        BDH_DebitAccountNo = 5945,
        BDH_BalanceDistributionNo = 5944,
        BDH_UniqueNo = 5943,
        BDH_BatchNo = 5959,
        BDH_Amount = 5958,
        BDH_AccountingYear = 5957,
        BDH_Period = 5956,
        BDH_ExtraCostUnitIVNo = 5955,
        BDH_ExtraCostUnitIIINo = 5954,
        BDH_ExtraCostUnitIINo = 5953,
        BDH_ExtraCostUnitINo = 5952,
        BDH_ClientNo = 6125,
        BDH_CountryType = 7078,
        BDH_AddToPeriod = 7825,
        /// <summary>
        /// BDH_BalanceDistributionHistoryInfoNo is 9410, while the BHI enum uses 9404 and the BDT
        /// enum uses 9416 for members with the same suffix.
        /// </summary>
        BDH_BalanceDistributionHistoryInfoNo = 9410,
    }

    /// <summary>
    /// Enum __MIDL___MIDL_itf_melnezo_0000_0000_0053
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0053 : int
    {
        /// <summary>
        /// The first five members are 9404, 9405 and 9407 to 9409, and 9406 is not a member. The
        /// last five, 9399 to 9403, sit below them.
        /// </summary>
        BHI_BalanceDistributionHistoryInfoNo = 9404,
        BHI_BalanceDistributionNo = 9405,
        BHI_AccountingYear = 9407,
        BHI_Period = 9408,
        BHI_BatchNo = 9409,
        BHI_UtilityBits = 9399,
        BHI_LastUpdate = 9400,
        BHI_LastUpdatedBy = 9401,
        BHI_Created = 9402,
        BHI_CreatedBy = 9403,
    }

    /// <summary>
    /// Enum __MIDL___MIDL_itf_melnezo_0000_0000_0054
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0054 : int
    {
        /// <summary>
        /// Values 5871 down to 5866 come first, then 5881 down to 5872. With BDI this closes the
        /// span 5851 to 5881 without gaps, before BDL_ClientNo jumps to 6124.
        /// </summary>
        BDL_ProjectNo = 5871,
        BDL_DepNo = 5870,
        BDL_FromAccountNo = 5869,
        BDL_SeqNo = 5868,
        BDL_ToAccountNo = 5867,
        BDL_BalanceDistributionNo = 5866,
        BDL_CalcFromAccountRange = 5881,
        BDL_Amount = 5880,
        BDL_Percentage = 5879,
        BDL_ExtraCostUnitIVNo = 5878,
        BDL_ExtraCostUnitIIINo = 5877,
        BDL_ExtraCostUnitIINo = 5876,
        BDL_ExtraCostUnitINo = 5875,
        BDL_EmployeeNo = 5874,
        BDL_VoucherTypeNo = 5873,
        BDL_ProductNo = 5872,
        BDL_ClientNo = 6124,
        BDL_Period = 6304,
        BDL_CountryType = 7077,
    }

    /// <summary>
    /// Enum __MIDL___MIDL_itf_melnezo_0000_0000_0055
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0055 : int
    {
        /// <summary>
        /// The three values 9416 to 9418 are all members, but 9416 is declared last.
        /// </summary>
        BDT_BalanceDistributionNo = 9417,
        BDT_GLTUniqueNo = 9418,
        BDT_BalanceDistributionHistoryInfoNo = 9416,
    }

    /// <summary>
    /// Enum __MIDL___MIDL_itf_melnezo_0000_0000_0056
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0056 : int
    {
        /// <summary>
        /// Values 4612 down to 4609 come first. BAN_BankReconciliationYesNo is 19000964, far
        /// outside the rest of the enum.
        /// </summary>
        BAN_Balance = 4612,
        BAN_GLAccountNo = 4611,
        BAN_BankConNo = 4610,
        BAN_BankAccount = 4609,
        BAN_LastUpdatedBy = 5311,
        BAN_Created = 5310,
        BAN_CreatedBy = 5309,
        BAN_LastUpdate = 5312,
        BAN_BankReconciliationYesNo = 19000964,
    }

    /// <summary>
    /// Enum __MIDL___MIDL_itf_melnezo_0000_0000_0057
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0057 : int
    {
        /// <summary>
        /// Values 1167 down to 1160 come first, then 1170 down to 1168, so the enum fills 1160 to
        /// 1170. That sits between BAL's 1159 and BPA_BankPlassKey's 1171.
        /// </summary>
        BAC_Telefax = 1167,
        BAC_Telephone = 1166,
        BAC_Address1 = 1165,
        BAC_Name = 1164,
        BAC_PostOffice = 1163,
        BAC_PostCode = 1162,
        BAC_CountryNo = 1161,
        BAC_BankConNo = 1160,
        BAC_AccountNoRemittering = 1170,
        BAC_AccountNoReceipt = 1169,
        BAC_YourReference = 1168,
        BAC_EmailAddress = 3488,
        BAC_Address3 = 4023,
        BAC_Address2 = 4022,
        BAC_UtilityBits = 4183,
        BAC_LastUpdate = 4707,
        BAC_LastUpdatedBy = 4706,
        BAC_Created = 4705,
        BAC_CreatedBy = 4704,
        BAC_GLAccountNo = 5599,
        BAC_ParamAutoPaymentNo = 6898,
        BAC_SwiftAddress = 6982,
        BAC_BankCode = 6983,
        BAC_CurrencyNo = 7090,
        BAC_IBAN = 7646,
        /// <summary>
        /// BAC_SystemBank (10011117) is declared before BAC_DefaultCurrencyPaymentAccount (9766),
        /// so the last three members are not in value order.
        /// </summary>
        BAC_SystemBank = 10011117,
        BAC_DefaultCurrencyPaymentAccount = 9766,
        BAC_LastUploadDataStorage = 19000773,
    }

    /// <summary>
    /// Enum __MIDL___MIDL_itf_melnezo_0000_0000_0058
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0058 : int
    {
        /// <summary>
        /// Values 10011001 to 10011005 and 10011020 come first. The last three members drop back to
        /// 9741 to 9743.
        /// </summary>
        BGI_PathToSendFile = 10011001,
        BGI_PathToAnswerFile = 10011002,
        BGI_PathToReadFile = 10011003,
        BGI_BankConNo = 10011004,
        BGI_FeeCode = 10011005,
        BGI_UniqueNo = 10011020,
        BGI_DefaultCurrencyAccount = 9741,
        BGI_TransferService = 9742,
        BGI_SelectedBankNo = 9743,
    }

    /// <summary>
    /// Enum __MIDL___MIDL_itf_melnezo_0000_0000_0059
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0059 : int
    {
        /// <summary>
        /// This enum reuses the BAN_ prefix of the BankAccount-style enum above, but the members
        /// are scoped to a different enum type, so their names do not clash. Its values, 6055 and
        /// 6056, do not overlap that enum's values either.
        /// </summary>
        BAN_BankHolidayDate = 6056,
        BAN_BankYear = 6055,
    }

    /// <summary>
    /// Enum __MIDL___MIDL_itf_melnezo_0000_0000_0060
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0060 : int
    {
        /// <summary>
        /// BPA_BankPlassKey is 1171, one past the BAC enum's highest value, 1170. The remaining
        /// members are 4184 and the descending-by-name block 4708 to 4711.
        /// </summary>
        BPA_BankPlassKey = 1171,
        BPA_UtilityBits = 4184,
        BPA_LastUpdate = 4711,
        BPA_LastUpdatedBy = 4710,
        BPA_Created = 4709,
        BPA_CreatedBy = 4708,
    }
}
