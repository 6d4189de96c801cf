/*
 * Gives names to fixed integer identifiers, one enum per record or view type, with each member
 * prefixed by a short tag for that type. The enums hold no logic or state. Each declares int as
 * its underlying type, so casting between a member and int loses nothing. All the enums here draw
 * from one shared number space: no two members share a value, and neighbouring enums interleave
 * their ranges. Declaration order does not set any value, so members can be reordered, but editing
 * a number changes the int that the name casts to.
 */
namespace ZenmeLor.Interop {
    /// <summary>
    /// Members mostly run from 9463 to 9470 and then jump to 9479, because 9471 to 9478 belong to
    /// the line enum below. A new member must skip those numbers to keep every value distinct.
    /// </summary>
    public enum AdditionalCostHead_Properties : int {
        ACHE_UtilityBits = 9463,
        ACHE_LastUpdate = 9464,
        ACHE_LastUpdatedBy = 9465,
        ACHE_Created = 9466,
        ACHE_CreatedBy = 9467,
        ACHE_ID = 9468,
        ACHE_Description = 9469,
        ACHE_GLAccountTransactionUniqueNo = 9470,
        ACHE_AdditionType = 9479,
        ACHE_CostDistributionFormula = 9480,
        ACHE_VoucherID = 9483,
        ACHE_Status = 9488,
        ACHE_Amount = 9489,
        ACHE_VoucherNo = 9692,
        ACHE_ReferenceVoucherID = 9693,
    }

    /// <summary>
    /// ACLI_Amount (9484) falls between the head enum's 9483 and 9488. A single range check on the
    /// number therefore cannot tell the two enums apart.
    /// </summary>
    public enum AdditionalCostLine_Properties : int {
        ACLI_UtilityBits = 9471,
        ACLI_LastUpdate = 9472,
        ACLI_LastUpdatedBy = 9473,
        ACLI_Created = 9474,
        ACLI_CreatedBy = 9475,
        ACLI_ID = 9476,
        ACLI_AdditionalCostHeadID = 9477,
        ACLI_StockEntryLineUniqueID = 9478,
        ACLI_Amount = 9484,
        ACLI_StockEntryNo = 9490,
        ACLI_StockEntryType = 9588,
    }

    /// <summary>
    /// Values jump from 9836 to 9900. No member takes 9906, and the summary enum below starts at
    /// 9907.
    /// </summary>
    public enum AggregatedCostLineView_Properties : int {
        AGL_LineUniqueID = 9835,
        AGL_TotalCost = 9836,
        AGL_ArticleNo = 9900,
        AGL_OrderCopyNo = 9901,
        AGL_Margin = 9902,
        AGL_DiscountAmount = 9903,
        AGL_TotalIncome = 9904,
        AGL_NetIncome = 9905,
    }

    public enum AggregatedCostView_Properties : int {
        AGC_OrderCopyNo = 9907,
        AGC_TotalCost = 9908,
        AGC_TotalIncome = 9909,
        AGC_NetIncome = 9910,
        AGC_Margin = 9911,
        AGC_DiscountAmount = 9912,
        AGC_CustomerName = 9913,
        AGC_CustomerNo = 9914,
        AGC_InvoiceDate = 9915,
        AGC_InvoiceNo = 9916,
    }

    /// <summary>
    /// The first four members are declared in descending order, 5348 down to 5345. This shows that
    /// listing order carries no meaning here.
    /// </summary>
    public enum AgreementGiroParameters_Properties : int {
        AGR_UniqueNo = 5348,
        AGR_BankConNo = 5347,
        AGR_AgreementGiroFilename = 5346,
        AGR_ClientID = 5345,
        AGR_SpecificationYesNo = 6310,
        AGR_LastShipmentNo = 7189,
        AGR_AutogiroAgreementID = 7202,
        AGR_UseAutogiroRefNoNotAccountNoFromCusYesNo = 7203,
        AGR_NotifyCustomerThroughBank = 7600,
        AGR_NoNotificationPrintProfileNo = 7601,
        AGR_BankNotificationPrintProfile = 7603,
    }

    public enum AgreementOrderCategory_Properties : int {
        AOC_CategoryNo = 6487,
        AOC_Name = 6488,
    }

    public enum AgreementOrderCustGroup_Properties : int {
        AOG_CustomerGroupNo = 6496,
        AOG_Name = 6497,
    }

    /// <summary>
    /// AOCPV_QuantitySum is declared before AOCPV_DeliveryDate but has the larger value (8537
    /// against 8527). Enum.GetValues sorts members by value, so it returns DeliveryDate first.
    /// </summary>
    public enum AgreementOrderCustomerPeriodView_Properties : int {
        AOCPV_AgreementOrderNo = 8519,
        AOCPV_CustomerNo = 8520,
        AOCPV_AgreementOrderCusGrpNo = 8521,
        AOCPV_IsEstimate = 8522,
        AOCPV_TotalPrice = 8525,
        AOCPV_OrderRowCount = 8526,
        AOCPV_QuantitySum = 8537,
        AOCPV_DeliveryDate = 8527,
        AOCPV_InActiveYesNo = 8589,
    }

    /// <summary>
    /// Member names mirror the period view above, but the numbers differ: QuantitySum is 8539 here
    /// and 8537 there. A member of one enum cannot be converted to its counterpart by casting
    /// through int.
    /// </summary>
    public enum AgreementOrderCustomerView_Properties : int {
        ACV_AgreementOrderNo = 7870,
        ACV_CustomerNo = 7871,
        ACV_AgreementOrderCusGrpNo = 7872,
        ACV_IsEstimate = 8503,
        ACV_TotalPrice = 8506,
        ACV_OrderRowCount = 8507,
        ACV_QuantitySum = 8539,
        ACV_InActiveYesNo = 8588,
    }

    /// <summary>
    /// No member takes 6492, which sits between AOP_ManualYesNo and AOP_DayInMonth.
    /// </summary>
    public enum AgreementOrderPeriod_Properties : int {
        AOP_AgreementOrderPeriodNo = 6489,
        AOP_Name = 6490,
        AOP_ManualYesNo = 6491,
        AOP_DayInMonth = 6493,
        AOP_IntervalDays = 6494,
        AOP_IntervalMonths = 6495,
    }

    public enum AgreementOrderPeriodsFunction_Properties : int {
        AGOP_AgreementOrderPeriodNo = 8871,
        AGOP_AgreementOrderNo = 8872,
        AGOP_DeliveryDate = 8873,
    }

    public enum AgreementOrderPeriods_Properties : int {
        APS_Created = 8512,
        APS_AgreementOrderPeriodNo = 8514,
        APS_DeliveryDate = 8515,
    }

    public enum AgreementOrder_Properties : int {
        AOR_AgreementOrderNo = 6498,
        AOR_CustomerNo = 6500,
        AOR_AgreementOrderCusGrpNo = 6501,
        AOR_AgreementOrderTemplateNo = 6502,
        AOR_TermsOfPayCustNo = 6503,
        AOR_CustomerProfileNo = 6504,
        AOR_DeliveryAddressNo = 6505,
        AOR_OrderPeriodNo = 6506,
        AOR_PreviousOrderDate = 6507,
        AOR_NextOrderDate = 6508,
        AOR_LastOrderDate = 6509,
        AOR_NoOfAgreementOrder = 6510,
        AOR_InActiveYesNo = 6528,
        AOR_FixedText = 6533,
        AOR_CreatedDate = 6550,
        AOR_ContactNoInvoice = 9734,
        AOR_NameContactNoInvoice = 9735,
    }

    /// <summary>
    /// AIP_TypeOfSecurity (6890) comes right after the transactions enum's 6873 to 6888 block. The
    /// two enums share one range in the same way as the head and line enums.
    /// </summary>
    public enum AltInnParameters_Properties : int {
        AIP_UtilityBits = 6864,
        AIP_LastUpdate = 6865,
        AIP_LastUpdatedBy = 6866,
        AIP_Created = 6867,
        AIP_CreatedBy = 6868,
        AIP_TypeOfSchema = 6869,
        AIP_SystemID = 6870,
        AIP_Password = 6871,
        AIP_BankAccountNo = 6872,
        AIP_TypeOfSecurity = 6890,
        AIP_LastUsedBatchID = 6928,
        AIP_LastUsedSendersRefID = 6929,
        AIP_SingingUserSocialSecurityId = 9307,
        AIP_SigningUserPassword = 9308,
        AIP_SigningType = 9309,
    }

    public enum AltInnTransactions_Properties : int {
        AIT_UtilityBits = 6873,
        AIT_LastUpdate = 6874,
        AIT_LastUpdatedBy = 6875,
        AIT_Created = 6876,
        AIT_CreatedBy = 6877,
        AIT_Date = 6878,
        AIT_BatchID = 6879,
        AIT_SendersRef = 6880,
        AIT_SchemaNo = 6881,
        AIT_SpesificationNo = 6882,
        AIT_Status = 6883,
        AIT_SubmissionRef = 6884,
        AIT_SchemaTerminCode = 6885,
        AIT_SchemaTermin = 6886,
        AIT_SchemaYear = 6887,
        AIT_BatchCopyNo = 6888,
        AIT_WorkflowRef = 6985,
        AIT_ArchiveRef = 6986,
        AIT_ReceiversRef = 6987,
        AIT_KID = 6988,
        AIT_MessageType = 6989,
        AIT_Message = 6990,
    }

    /// <summary>
    /// ALA_AltArtNo (2907) is listed before ALA_ArticleNo (2906), and the audit members run from
    /// 5103 down to 5100. Casting 2906 to this enum gives ALA_ArticleNo.
    /// </summary>
    public enum AlternativeArticle_Properties : int {
        ALA_AltArtNo = 2907,
        ALA_ArticleNo = 2906,
        ALA_UtilityBits = 4275,
        ALA_ArticleName = 4349,
        ALA_AlternativeArticleNo = 4348,
        ALA_LastUpdate = 5103,
        ALA_LastUpdatedBy = 5102,
        ALA_Created = 5101,
        ALA_CreatedBy = 5100,
    }

    public enum AlternativeSupplier_Properties : int {
        ALS_SupplierPrice = 2911,
        ALS_EANNo = 2910,
        ALS_SupplierNo = 2909,
        ALS_ArticleNo = 2908,
        ALS_SupplierArticleNo = 2914,
        ALS_PriceCalculationNo = 2913,
        ALS_DeliveryTime = 2912,
        ALS_SuppliersSuggestedRetailPrice = 3549,
        ALS_SuppliersArticleName = 3590,
        ALS_AlternativeSupplierNo = 4086,
        ALS_SupplierName = 4085,
        ALS_UtilityBits = 4276,
        ALS_LastUpdate = 5107,
        ALS_LastUpdatedBy = 5106,
        ALS_Created = 5105,
        ALS_CreatedBy = 5104,
        ALS_Description = 6045,
        ALS_PurchasePacking = 6242,
        ALS_FreightTime = 6621,
        ALS_BreakPackageYesNo = 6622,
    }

    /// <summary>
    /// Values start at 29111, far above every other enum here, and are mostly declared in
    /// descending order. Casting an int that matches none of these ten members still succeeds and
    /// yields an unnamed value, because C# enum casts do not check membership.
    /// </summary>
    public enum AlternativeText_Properties : int {
        ALT_Description = 29116,
        ALT_Label = 29115,
        ALT_Name = 29114,
        ALT_TextID = 29113,
        ALT_TextType = 29112,
        ALT_LanguageNo = 29111,
        ALT_CreatedBy = 29163,
        ALT_Created = 29162,
        ALT_LastUpdatedBy = 29161,
        ALT_LastUpdate = 29160,
    }
}
