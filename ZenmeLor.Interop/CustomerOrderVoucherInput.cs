/*
 * Assigns a fixed int code to each COP_ name. From COP_AcceptReplacementArticleYesNo to
 * COP_WithdrawalAmount the members are declared in alphabetical order of name, so their numbers
 * jump about (6030, 6113, 5408), and the members after that follow neither order. Each value is
 * explicit, so inserting or moving a member leaves every other number intact, and no member is 0.
 */
namespace ZenmeLor.Interop {
    
    
    /// <summary>
    /// Many names repeat those of the COR_ set but with other numbers, so code pairing the two sets
    /// must map by name. The difference changes from case to case: it is −2 for COP_EdiStatus (6281
    /// against 6283) and +2546 for COP_RemainderOrderYesNo (6053 against 3507).
    /// </summary>
    public enum
        __MIDL___MIDL_itf_melnezo_0000_0000_0178 {
        
        COP_AcceptReplacementArticleYesNo = 6030,
        
        COP_AccountingRuleNo = 6113,
        
        COP_AgentNo = 5408,
        
        COP_AgreementGiroShipmentNo = 7178,
        
        COP_AgreementOrderCusGroupNo = 6553,
        
        COP_AgreementOrderNo = 7572,
        
        COP_AgreementOrderTemplateNo = 6546,
        
        COP_AltPriceListNo = 6022,
        
        COP_AltPriceListYesNo = 6023,
        
        /// <summary>
        /// Because the members are sorted by name, COP_AuthorizationCode (6700) comes before
        /// COP_BaxNo (6698) even though their numbers run the other way, and numeric listings such
        /// as Enum.GetValues reverse them.
        /// </summary>
        COP_AuthorizationCode = 6700,
        
        COP_BasisOfInvoiceMaked = 6349,
        
        COP_BaxNo = 6698,
        
        COP_BlockedYesNo = 5979,
        
        COP_BusinessNo = 2187,
        
        COP_CardExpDate = 6704,
        
        COP_CardIssuerNo = 6703,
        
        COP_CardNo = 6701,
        
        COP_CashDiscount = 2233,
        
        COP_CashDiscountPer = 2232,
        
        COP_CashierTerminalTimeStamp = 6699,
        
        COP_CashierTermStan = 6702,
        
        COP_CashPaymentYesNo = 2220,
        
        COP_CashPointOfSaleNo = 6697,
        
        COP_ChainName = 2783,
        
        COP_ChainNo = 2626,
        
        COP_ChartererCompanyNo = 4426,
        
        COP_CommonInvoiceID = 6817,
        
        COP_CompanyNo = 2635,
        
        COP_ContactNoDelivery = 2620,
        
        COP_ContactNoInvoice = 2188,
        
        COP_ContractNo = 3852,
        
        COP_ContraEntryNo = 2246,
        
        COP_CountryType = 7051,
        
        COP_CurrencyClause = 5548,
        
        /// <summary>
        /// COP_CurrencyNo is 2203 while COP_CurrencyNo2 is 6111, so the trailing 2 in the name
        /// doesn't go with an adjacent number.
        /// </summary>
        COP_CurrencyNo = 2203,
        
        COP_CurrencyNo2 = 6111,
        
        COP_CusRemainderOrderYesNo = 5745,
        
        COP_CustomerGrpNo = 2196,
        
        COP_CustomerName = 2211,
        
        COP_CustomerNo = 2193,
        
        COP_CustomerProfileNo = 2633,
        
        COP_CustomerPurchaseNo = 2902,
        
        COP_CustomerTypeNo = 6032,
        
        COP_DeliveredYesNo = 2223,
        
        COP_DeliveryAddress1 = 2230,
        
        COP_DeliveryAddress2 = 4054,
        
        COP_DeliveryAddress3 = 4055,
        
        COP_DeliveryAddressNo = 2901,
        
        COP_DeliveryCountryNo = 2253,
        
        COP_DeliveryCustomerName = 2681,
        
        COP_DeliveryDate = 2227,
        
        COP_DeliveryDateWeekNo = 4004,
        
        COP_DeliveryEANLocationNo = 6375,
        
        COP_DeliveryMethodsNo = 2189,
        
        COP_DeliveryMonthNo = 4113,
        
        COP_DeliveryOrderYesNo = 5630,
        
        COP_DeliveryPostCode = 2252,
        
        COP_DeliveryPostOffice = 2210,
        
        COP_DeliveryYearNo = 4114,
        
        COP_DepNo = 2199,
        
        COP_DescriptionOfPackages = 4427,
        
        COP_DiscountGrpCustNo = 2636,
        
        COP_DispatchDate = 3533,
        
        COP_DistributionFormulaNo = 6195,
        
        COP_DistrictNo = 2194,
        
        COP_DueDate = 2229,
        
        COP_EDIBuyerRefNo = 6965,
        
        COP_EDIOrderConfirmationStatus = 6961,
        
        COP_EDIProfileNo = 6372,
        
        COP_EDISellerRefNo = 6964,
        
        COP_EdiStatus = 6281,
        
        COP_EinvoiceJournalNo = 6469,
        
        COP_EinvoiceSentDate = 6535,
        
        COP_EinvoiceShipmentNo = 6538,
        
        COP_EinvoiceStatus = 6468,
        
        COP_EmployeeNo = 2200,
        
        COP_ExchangeAmount = 2249,
        
        COP_ExchangeFreightCost = 6825,
        
        COP_ExchangeHandlingCharge = 2251,
        
        COP_ExchangeOrderPostage = 2250,
        
        COP_ExchangePaidAmount = 6109,
        
        COP_ExchangePaidAmount2 = 6110,
        
        COP_ExchangeRate = 2248,
        
        COP_ExchangeRate2 = 6112,
        
        /// <summary>
        /// The four COP_ExtraCostUnit members hold 4429 to 4432, but alphabetical declaration puts
        /// them in the order 4431, 4430, 4429, 4432.
        /// </summary>
        COP_ExtraCostUnitIIINo = 4431,
        
        COP_ExtraCostUnitIINo = 4430,
        
        COP_ExtraCostUnitINo = 4429,
        
        COP_ExtraCostUnitIVNo = 4432,
        
        COP_ExtraName1 = 5625,
        
        COP_FactCustomerNo = 2780,
        
        COP_FactNo = 2781,
        
        COP_FixedFormText = 3014,
        
        COP_FollowUpDate = 3853,
        
        COP_FormProfileCustNo = 3015,
        
        COP_FreightCost = 6821,
        
        COP_FreightCostPer = 2632,
        
        COP_GLAccountRec = 2186,
        
        /// <summary>
        /// COP_GrossCashDiscount (7097) and COP_GrossInvoiceDiscount (7096) are declared in name
        /// order, which is the reverse of their numeric order.
        /// </summary>
        COP_GrossCashDiscount = 7097,
        
        COP_GrossInvoiceDiscount = 7096,
        
        COP_HandlingCharge = 2237,
        
        COP_InterestNoteNo = 6299,
        
        COP_InvoiceAddress1 = 2212,
        
        COP_InvoiceAddress2 = 4052,
        
        COP_InvoiceAddress3 = 4053,
        
        COP_InvoiceAdressNo = 6218,
        
        COP_InvoiceCountryNo = 2191,
        
        COP_InvoiceDate = 2228,
        
        COP_InvoiceDiscount = 2235,
        
        COP_InvoiceDiscountPer = 2234,
        
        COP_InvoiceEANLocationNo = 6378,
        
        COP_InvoiceFee = 2238,
        
        /// <summary>
        /// COP_InvoiceIncrease (6145) and COP_InvoiceIncreasePer (6142) are each one above their
        /// COR_ namesakes, 6144 and 6141.
        /// </summary>
        COP_InvoiceIncrease = 6145,
        
        COP_InvoiceIncreasePer = 6142,
        
        COP_InvoiceName1 = 5626,
        
        COP_InvoiceName2 = 5627,
        
        COP_InvoiceNo = 2184,
        
        COP_InvoicePostCode = 2192,
        
        COP_InvoicePostOffice = 2213,
        
        COP_JournalNo = 2573,
        
        COP_Kid = 2782,
        
        COP_KIDFixedTexts = 6997,
        
        COP_LanguageNo = 2201,
        
        COP_LastConfirmationDate = 2789,
        
        COP_LastPackingDate = 2215,
        
        COP_LastRealDeliveryDate = 3457,
        
        COP_LeadingOrderYesNo = 6297,
        
        COP_LineBasedTaxClassNo = 6541,
        
        COP_LoanExpiryDate = 3856,
        
        COP_LoanReturnNo = 6803,
        
        COP_LoanStartDate = 3855,
        
        COP_Location = 5887,
        
        COP_NameContactNoDelivery = 2621,
        
        COP_NameContactNoInvoice = 2622,
        
        COP_NewDeliveryDate = 3530,
        
        COP_NotBreakageYesNo = 5811,
        
        COP_NumberOfPackages = 2245,
        
        COP_OfferCanceledDate = 3854,
        
        COP_OfferExpiryDate = 3970,
        
        COP_OldChainNo = 7562,
        
        COP_OldCustomerNo = 7561,
        
        /// <summary>
        /// COP_OrderConfirmationPrintedYesNo (6346), COP_PickingListPrintedYesNo (6347) and
        /// COP_PackingListPrintedYesNo (6348) form a consecutive block, while their COR_ namesakes
        /// are 6328, 6335 and 6334.
        /// </summary>
        COP_OrderConfirmationPrintedYesNo = 6346,
        
        /// <summary>
        /// COP_OrderCopyNo (2183) and COP_InvoiceNo (2184) are neighbours by number but far apart
        /// in the alphabetical list.
        /// </summary>
        COP_OrderCopyNo = 2183,
        
        COP_OrderCreatedBy = 5460,
        
        COP_OrderDate = 2226,
        
        COP_OrderDateWeekNo = 4003,
        
        COP_OrderName = 3375,
        
        COP_OrderStatus = 2225,
        
        COP_OrderType = 2224,
        
        COP_OurRef = 2208,
        
        COP_OurSupplNo = 4428,
        
        COP_PackingListPrintedYesNo = 6348,
        
        COP_PackListNo = 6127,
        
        COP_PaidAmount = 6118,
        
        COP_PaidAmountCash = 6770,
        
        COP_PaymentTypeNo = 5397,
        
        COP_Period = 2812,
        
        COP_PickingListPrintedYesNo = 6347,
        
        COP_Postage = 2236,
        
        COP_PriceCode = 2231,
        
        COP_PriceListNo = 4156,
        
        COP_PrintBatchNo = 6179,
        
        COP_PrintProfileNo = 5929,
        
        COP_Priority = 4332,
        
        COP_ProbabalityForSalePer = 3851,
        
        COP_ProductNo = 2197,
        
        COP_ProjectNo = 2198,
        
        COP_PurchaseNo = 2247,
        
        COP_PurchaseValue = 6250,
        
        COP_ReasonNo = 4115,
        
        COP_ReferenceID = 3531,
        
        COP_RegistrationDate = 4056,
        
        COP_RemainderOrderYesNo = 6053,
        
        /// <summary>
        /// COP_ReturnOrderReduction (5918) and COP_ReturnOrderReductionPer (5916) leave 5917
        /// between them. In the COR_ set those names take 5917 and 5915.
        /// </summary>
        COP_ReturnOrderReduction = 5918,
        
        COP_ReturnOrderReductionPer = 5916,
        
        COP_ReturnTypeNo = 5913,
        
        COP_RoundingAmount = 6149,
        
        COP_ShipmentTypeNo = 2185,
        
        COP_SLAccountNo = 6527,
        
        COP_SortName = 2623,
        
        COP_SumInterestNote = 6300,
        
        COP_SummaryInvoiceYesNo = 2219,
        
        COP_SumReminderFee = 6301,
        
        COP_TaxClassNo = 2202,
        
        COP_Telefax = 2625,
        
        COP_Telephone = 2627,
        
        COP_TermsOfDeliveryNo = 2190,
        
        COP_TermsOfPayCustNo = 2195,
        
        /// <summary>
        /// The COP_Total members range from 2221 (COP_TotalFee) to 5609 (COP_TotalVolumeDelivered),
        /// with no link between a member's alphabetical position and its value.
        /// </summary>
        COP_TotalAmount = 2239,
        
        COP_TotalDelivery = 2240,
        
        COP_TotalDuty = 2222,
        
        COP_TotalEnvironmentDuty = 5482,
        
        COP_TotalFee = 2221,
        
        COP_TotalGross = 2243,
        
        COP_TotalSpecialDuty = 5481,
        
        COP_TotalTaxFree = 2241,
        
        COP_TotalVAT = 2242,
        
        COP_TotalVolume = 5608,
        
        COP_TotalVolumeDelivered = 5609,
        
        COP_TotalWeight = 2244,
        
        COP_TotalWeightDelivered = 5549,
        
        COP_TraceStatusNo = 4331,
        
        COP_TreatmentCode = 3532,
        
        COP_TypeOfChain = 2624,
        
        COP_TypeOfDueDate = 6200,
        
        COP_TypeOfInvoiceDate = 2214,
        
        COP_TypeOfJournal = 3696,
        
        COP_UpperAmountAltPriceList = 6024,
        
        COP_UtilityBits = 4250,
        
        COP_VATCode = 2206,
        
        COP_VATPer = 2207,
        
        COP_VATRegNo = 10010078,
        
        COP_WareHouseNo = 2634,
        
        COP_WeekNo = 2730,
        
        COP_WithdrawalAmount = 6120,
        
        /// <summary>
        /// Alphabetical order ends here. The remaining members start at 7590 and include
        /// eight-digit values such as 10010076 declared before 8072, so numeric listings interleave
        /// them with the earlier members.
        /// </summary>
        COP_ChainPriceTypeHasPriorityYesNo = 7590,
        
        COP_EU3PartYesNo = 7707,
        
        COP_EDIMessageStatus = 7737,
        
        COP_EDIMessageStatusTime = 7738,
        
        COP_EDIMessageStatusText = 7739,
        
        COP_UltimateCustomerNo = 7757,
        
        /// <summary>
        /// COP_ShoppingCartID (7792) and COP_CardTypeName (7794) leave 7793 unnamed, and the card
        /// members that follow run from 7794 to 7796.
        /// </summary>
        COP_ShoppingCartID = 7792,
        
        COP_CardTypeName = 7794,
        
        COP_CardCompanyCustomerNo = 7795,
        
        COP_CardTransactionNo = 7796,
        
        COP_ContactNoListOfContents = 7838,
        
        /// <summary>
        /// COP_GAN, COP_TypeOfTransactionNo and COP_TypeOfTransportNo, like COP_VATRegNo, are each
        /// one above their COR_ namesakes: 10010076, 10010084, 10010086 and 10010078.
        /// </summary>
        COP_GAN = 10010076,
        
        COP_TypeOfTransactionNo = 10010084,
        
        COP_TypeOfTransportNo = 10010086,
        
        /// <summary>
        /// COP_Created (8072) and COP_CreatedBy (8073) are consecutive, while the COR_ set uses
        /// 4992 and 4991 for these names.
        /// </summary>
        COP_Created = 8072,
        
        COP_CreatedBy = 8073,
        
        /// <summary>
        /// COP_TidFu, COP_OfferMade and COP_WebshopOrderBasisNo are each one above their COR_
        /// namesakes: 10011394, 10011416 and 10011583.
        /// </summary>
        COP_TidFu = 10011394,
        
        COP_OfferMade = 10011416,
        
        COP_WebshopOrderBasisNo = 10011583,
        
        COP_ProjectInvoiceNo = 8365,
        
        COP_CustomerPaysMyOutgoingVatYesNo = 8438,
        
        COP_ExchangeInvoiceFee = 8496,
        
        COP_CardTransactionId = 8531,
        
        COP_UseElectronicYesNo = 8569,
        
        COP_TimeExportStatus = 8718,
        
        /// <summary>
        /// From COP_EinvoiceYesNo to COP_EDIAcceptText the values are consecutive, 8805 to 8817,
        /// while the COR_ members with those names are spread from 6470 to 8351.
        /// </summary>
        COP_EinvoiceYesNo = 8805,
        
        COP_TypeOfPickingPackingList = 8806,
        
        COP_OnlyCompleteDeliveryYesNo = 8807,
        
        COP_LastPickingListNo = 8808,
        
        COP_CardReservedAmount = 8809,
        
        COP_CardExecutedAmount = 8810,
        
        COP_CardPaymentStatus = 8811,
        
        COP_CustomersOrderDate = 8812,
        
        COP_RequestedDeliveryDate = 8813,
        
        COP_RequestedDeliveryTerms = 8814,
        
        COP_RequestedDeliveryMethod = 8815,
        
        COP_EDIAcceptCode = 8816,
        
        COP_EDIAcceptText = 8817,
        
        COP_InvoicePeriodStartDate = 8877,
        
        COP_InvoicePeriodStopDate = 8878,
        
        COP_OriginalOrderNo = 8918,
        
        COP_LastPackingListNo = 8926,
        
        COP_PdfInvoiceLink = 8990,
        
        COP_UniqueID = 9008,
        
        COP_POSReceiptNo = 9099,
        
        COP_UltimateCustomerDeliveryAddressNo = 9199,
        
        COP_TreatmentFlags = 9210,
        
        COP_CardVerificationMethod = 9212,
        
        /// <summary>
        /// COP_InvoiceEmailAddress (9224) is one above COR_InvoiceEmailAddress (9223), whereas
        /// COP_FreeText1 to COP_FreeText3 (9604 to 9606) are three above their COR_ namesakes.
        /// </summary>
        COP_InvoiceEmailAddress = 9224,
        
        /// <summary>
        /// COP_SeveraGUID (9325) matches no other set's number for that name: it is 9323 in COR_,
        /// 9315 in CUG_ and 9314 in CIA_.
        /// </summary>
        COP_SeveraGUID = 9325,
        
        COP_OrgRegOrderCustomerNo = 9389,
        
        COP_StatusOrderFees = 9591,
        
        COP_FreeText1 = 9604,
        
        COP_FreeText2 = 9605,
        
        COP_FreeText3 = 9606,
        
        COP_UltimateCustomerInvoiceAddressNo = 9629,
        
        COP_AgreedAmount = 9706,
        
        COP_AgreedMarginPer = 9708,
        
        COP_ContactNoConfirmOrder = 9714,
        
        COP_ContactNoPickingList = 9715,
        
        COP_AgreedAmountIncVAT = 9762,
        
        COP_CustomerAccountingCostSpec = 9800,
        
        /// <summary>
        /// The final three values, 19000468 to 19001262, are each one above the COR_ members of the
        /// same names and are the largest values in this set, well within int.
        /// </summary>
        COP_VATCodeFees = 19000468,
        
        COP_VoucherText = 19000583,
        
        COP_TotalReverseVAT = 19001262,
    }
}
