/*
 * Assigns a fixed int code to each COR_ name. Declaration order follows neither name nor number:
 * the first members run downward from 2127 to 2113, later groups climb or fall, and eight-digit
 * values such as 10010077 sit between four-digit ones. Enum.GetValues and similar APIs therefore
 * list members in numeric order, not in the order written. Every value is explicit, so editing one
 * member never renumbers another, and no member is 0.
 */
namespace ZenmeLor.Interop {
    
    
    /// <summary>
    /// Code that matches members across the COR_, COP_ and COVI_ sets must go by name, not by
    /// number, because the offsets vary: COR_OrderDate is 2155 but COP_OrderDate is 2226,
    /// COR_EdiStatus is 6283 but COP_EdiStatus is 6281, and COR_GAN is 10010075 against COP_GAN at
    /// 10010076.
    /// </summary>
    public enum
        __MIDL___MIDL_itf_melnezo_0000_0000_0176 {
        
        /// <summary>
        /// This first run counts down from COR_DistrictNo at 2127 to COR_OrderNo at 2113 and leaves
        /// 2115 and 2116 without names. Casting either of those gives an unnamed value whose
        /// ToString is the digits.
        /// </summary>
        COR_DistrictNo = 2127,
        
        COR_WareHouseNo = 2126,
        
        COR_CustomerProfileNo = 2125,
        
        COR_TermsOfPayCustNo = 2124,
        
        COR_CustomerGrpNo = 2123,
        
        COR_DepNo = 2122,
        
        COR_ProjectNo = 2121,
        
        COR_VATPer = 2120,
        
        COR_VATCode = 2119,
        
        COR_TaxClassNo = 2118,
        
        COR_CurrencyNo = 2117,
        
        COR_ShipmentTypeNo = 2114,
        
        COR_OrderNo = 2113,
        
        COR_TypeOfInvoiceDate = 2143,
        
        COR_InvoicePostOffice = 2142,
        
        COR_InvoiceAddress1 = 2141,
        
        COR_CustomerName = 2140,
        
        COR_DeliveryPostOffice = 2139,
        
        COR_InvoicePostCode = 2138,
        
        COR_CustomerNo = 2137,
        
        COR_DeliveryCountryNo = 2136,
        
        COR_BusinessNo = 2135,
        
        COR_NameContactNoInvoice = 2134,
        
        COR_ContactNoInvoice = 2133,
        
        COR_OurRef = 2132,
        
        COR_EmployeeNo = 2131,
        
        COR_DeliveryMethodsNo = 2130,
        
        COR_TermsOfDeliveryNo = 2129,
        
        COR_LanguageNo = 2128,
        
        /// <summary>
        /// From here the values descend again, from 2159 down to 2148, and then COR_LastPackingDate
        /// takes 2144, which leaves 2145 through 2147 unnamed.
        /// </summary>
        COR_PriceCode = 2159,
        
        COR_DeliveryAddress1 = 2158,
        
        COR_DueDate = 2157,
        
        COR_DeliveryDate = 2156,
        
        COR_OrderDate = 2155,
        
        COR_OrderStatus = 2154,
        
        COR_OrderType = 2153,
        
        COR_DeliveredYesNo = 2152,
        
        COR_TotalDuty = 2151,
        
        COR_TotalFee = 2150,
        
        COR_CashPaymentYesNo = 2149,
        
        COR_SummaryInvoiceYesNo = 2148,
        
        COR_LastPackingDate = 2144,
        
        /// <summary>
        /// Another descending block runs from 2175 down to 2160, followed by 2182 down to 2176.
        /// Together with the blocks above, this covers every number from 2113 to 2182 except 2115,
        /// 2116 and 2145 to 2147.
        /// </summary>
        COR_CompanyNo = 2175,
        
        COR_ContraEntryNo = 2174,
        
        COR_NumberOfPackages = 2173,
        
        COR_TotalWeight = 2172,
        
        COR_TotalGross = 2171,
        
        COR_TotalVAT = 2170,
        
        COR_TotalTaxFree = 2169,
        
        COR_TotalDelivery = 2168,
        
        COR_TotalAmount = 2167,
        
        COR_InvoiceFee = 2166,
        
        COR_HandlingCharge = 2165,
        
        COR_Postage = 2164,
        
        COR_InvoiceDiscount = 2163,
        
        COR_InvoiceDiscountPer = 2162,
        
        COR_CashDiscount = 2161,
        
        COR_CashDiscountPer = 2160,
        
        COR_InvoiceCountryNo = 2182,
        
        COR_DeliveryPostCode = 2181,
        
        COR_ExchangeHandlingCharge = 2180,
        
        COR_ExchangeOrderPostage = 2179,
        
        COR_ExchangeAmount = 2178,
        
        COR_ExchangeRate = 2177,
        
        COR_PurchaseNo = 2176,
        
        COR_ChainNo = 2572,
        
        COR_Telephone = 2571,
        
        COR_Telefax = 2570,
        
        COR_ProductNo = 2569,
        
        COR_GLAccountRec = 2568,
        
        COR_FreightCostPer = 2567,
        
        COR_DiscountGrpCustNo = 2566,
        
        COR_ContactNoDelivery = 2619,
        
        COR_NameContactNoDelivery = 2618,
        
        COR_TypeOfChain = 2617,
        
        COR_SortName = 2616,
        
        COR_DeliveryCustomerName = 2680,
        
        COR_LastConfirmationDate = 2788,
        
        COR_CustomerPurchaseNo = 2900,
        
        COR_DeliveryAddressNo = 2899,
        
        COR_FormProfileCustNo = 3013,
        
        COR_OrderName = 3374,
        
        COR_LastRealDeliveryDate = 3455,
        
        /// <summary>
        /// COR_RemainderOrderYesNo is 3507 while COP_RemainderOrderYesNo is 6053, a gap of 2546.
        /// COR_LastConfirmationDate (2788) and COP_LastConfirmationDate (2789) differ by only one,
        /// so no single formula converts between the two sets.
        /// </summary>
        COR_RemainderOrderYesNo = 3507,
        
        COR_DispatchDate = 3529,
        
        COR_TreatmentCode = 3528,
        
        COR_ReferenceID = 3527,
        
        COR_NewDeliveryDate = 3526,
        
        COR_LoanExpiryDate = 3850,
        
        COR_LoanStartDate = 3849,
        
        COR_OfferCanceledDate = 3848,
        
        COR_FollowUpDate = 3847,
        
        COR_ContractNo = 3846,
        
        COR_ProbabalityForSalePer = 3845,
        
        COR_OfferExpiryDate = 3892,
        
        /// <summary>
        /// COR_Padd2 takes 3915 and is declared ahead of COR_Padd1 at 3914, so the pair appears in
        /// reverse order in Enum.GetValues.
        /// </summary>
        COR_Padd2 = 3915,
        
        COR_Padd1 = 3914,
        
        COR_LastInvoiceDate = 4002,
        
        COR_DeliveryDateWeekNo = 4001,
        
        COR_OrderDateWeekNo = 4000,
        
        COR_InvoiceAddress2 = 4047,
        
        COR_RegistrationDate = 4051,
        
        COR_DeliveryAddress3 = 4050,
        
        COR_DeliveryAddress2 = 4049,
        
        COR_InvoiceAddress3 = 4048,
        
        COR_FactNo = 4084,
        
        COR_DeliveryYearNo = 4111,
        
        COR_DeliveryMonthNo = 4110,
        
        COR_ReasonNo = 4112,
        
        COR_PriceListNo = 4155,
        
        COR_UtilityBits = 4249,
        
        COR_Priority = 4330,
        
        COR_TraceStatusNo = 4329,
        
        COR_ExtraCostUnitIVNo = 4425,
        
        COR_ExtraCostUnitIIINo = 4424,
        
        COR_ExtraCostUnitIINo = 4423,
        
        COR_ExtraCostUnitINo = 4422,
        
        COR_OurSupplNo = 4421,
        
        COR_DescriptionOfPackages = 4420,
        
        COR_ChartererCompanyNo = 4419,
        
        /// <summary>
        /// The four members from here hold 4991 to 4994 but are declared as 4991, 4994, 4993, 4992.
        /// </summary>
        COR_CreatedBy = 4991,
        
        COR_LastUpdate = 4994,
        
        COR_LastUpdatedBy = 4993,
        
        COR_Created = 4992,
        
        COR_AgentNo = 5407,
        
        COR_PaymentTypeNo = 5396,
        
        COR_OrderCreatedBy = 5459,
        
        COR_TotalEvironmentDuty = 5458,
        
        COR_TotalSpecialDuty = 5457,
        
        COR_TotalWeightDelivered = 5547,
        
        COR_CurrencyClause = 5546,
        
        COR_TotalVolumeDelivered = 5606,
        
        COR_TotalVolume = 5605,
        
        COR_DeliveryOrderYesNo = 5629,
        
        COR_InvoiceName2 = 5624,
        
        COR_InvoiceName1 = 5623,
        
        COR_ExtraName1 = 5622,
        
        COR_CusRemainderOrderYesNo = 5747,
        
        COR_NotBreakageYesNo = 5810,
        
        COR_Location = 5886,
        
        COR_ReturnOrderReduction = 5917,
        
        COR_ReturnOrderReductionPer = 5915,
        
        COR_ReturnTypeNo = 5912,
        
        COR_PrintProfileNo = 5928,
        
        COR_BlockedYesNo = 5978,
        
        COR_CustomerTypeNo = 6031,
        
        COR_AcceptReplacementArticleYesNo = 6029,
        
        COR_UpperAmountAltPriceList = 6019,
        
        COR_AltPriceListYesNo = 6018,
        
        COR_AltPriceListNo = 6017,
        
        COR_FactCustomerNo = 6050,
        
        COR_AccountingRuleNo = 6108,
        
        COR_ExchangeRate2 = 6107,
        
        COR_CurrencyNo2 = 6106,
        
        COR_ExchangePaidAmount2 = 6105,
        
        COR_ExchangePaidAmount = 6104,
        
        COR_PackListNo = 6126,
        
        COR_WithdrawalAmount = 6119,
        
        COR_PaidAmount = 6117,
        
        COR_PackingRemainderOrderYesNo = 6136,
        
        COR_PickingRemainderOrderYesNo = 6135,
        
        COR_InvoiceIncreasePer = 6141,
        
        COR_InvoiceIncrease = 6144,
        
        COR_UpdateStatus = 6146,
        
        COR_LastUsedPriority = 6164,
        
        COR_DistributionFormulaNo = 6194,
        
        COR_TypeOfDueDate = 6199,
        
        /// <summary>
        /// COR_InvoiceAdressNo is 6217, while CIA_InvoiceAdressNo is 6203 and COP_InvoiceAdressNo
        /// is 6218, so an integer read as one of these enums can't be reinterpreted as another.
        /// </summary>
        COR_InvoiceAdressNo = 6217,
        
        COR_ConfirmationBatchNo = 6219,
        
        COR_PickingListBatchNo = 6220,
        
        COR_PackingListBatchNo = 6221,
        
        COR_PurchaseValue = 6272,
        
        COR_EdiStatus = 6283,
        
        COR_LeadingOrderYesNo = 6296,
        
        COR_InterestNoteNo = 6298,
        
        COR_SumInterestNote = 6302,
        
        COR_SumReminderFee = 6303,
        
        COR_PrintOrderConfirmationYesNo = 6327,
        
        COR_OrderConfirmationPrintedYesNo = 6328,
        
        COR_PackingListPrintedYesNo = 6334,
        
        COR_PickingListPrintedYesNo = 6335,
        
        COR_PrintPickingListYesNo = 6340,
        
        COR_PrintPackingListYesNo = 6341,
        
        COR_MakeBasisOfInvoiceYesNo = 6344,
        
        COR_BasisOfInvoiceMaked = 6345,
        
        COR_EDIProfileNo = 6371,
        
        COR_DeliveryEANLocationNo = 6374,
        
        /// <summary>
        /// COR_InvoiceEANLocationNo is 6379, which differs from CIA_InvoiceEANLocationNo at 6377
        /// and COP_InvoiceEANLocationNo at 6378.
        /// </summary>
        COR_InvoiceEANLocationNo = 6379,
        
        COR_EinvoiceYesNo = 6470,
        
        COR_LineBasedTaxClassNo = 6540,
        
        COR_AgreementOrderTemplateNo = 6545,
        
        COR_AgreementOrderCusGroupNo = 6552,
        
        COR_TypeOfPickingPackingList = 6596,
        
        /// <summary>
        /// The eight members from COR_CashPointOfSaleNo to COR_CardExpDate hold 6689 to 6696 in
        /// declaration order. Their COP_ namesakes hold 6697 to 6704 in the same order, an offset
        /// of 8 that doesn't carry over to other members: COR_LeadingOrderYesNo is 6296 against
        /// COP_LeadingOrderYesNo at 6297.
        /// </summary>
        COR_CashPointOfSaleNo = 6689,
        
        COR_BaxNo = 6690,
        
        COR_CashierTerminalTimeStamp = 6691,
        
        COR_AuthorizationCode = 6692,
        
        COR_CardNo = 6693,
        
        COR_CashierTermStan = 6694,
        
        COR_CardIssuerNo = 6695,
        
        COR_CardExpDate = 6696,
        
        COR_OnlyCompleteDeliveryYesNo = 6736,
        
        COR_LastPickingListNo = 6762,
        
        COR_PaidAmountCash = 6769,
        
        COR_OrderMonthNo = 6807,
        
        COR_OrderYearNo = 6808,
        
        /// <summary>
        /// COR_FreightCost at 6820 and COR_ExchangeFreightCost at 6824 leave 6821 to 6823 unnamed
        /// in this set. COP_FreightCost uses 6821 and COP_ExchangeFreightCost uses 6825.
        /// </summary>
        COR_FreightCost = 6820,
        
        COR_ExchangeFreightCost = 6824,
        
        COR_FreightCostDelivered = 6850,
        
        COR_ExchangeFreightCostDelivered = 6851,
        
        COR_EDIOrderConfirmationStatus = 6960,
        
        COR_EDISellerRefNo = 6962,
        
        COR_EDIBuyerRefNo = 6963,
        
        COR_CountryType = 7042,
        
        /// <summary>
        /// COR_VATRegNo is 10010077 although it is declared among members in the 7000s, so numeric
        /// sorting moves it after every smaller value, such as COR_AgreementOrderNo at 7571.
        /// </summary>
        COR_VATRegNo = 10010077,
        
        COR_AgreementOrderNo = 7571,
        
        COR_ChainPriceTypeHasPriorityYesNo = 7589,
        
        COR_EU3PartYesNo = 7706,
        
        COR_EDIMessageStatus = 7734,
        
        COR_EDIMessageStatusTime = 7735,
        
        COR_EDIMessageStatusText = 7736,
        
        COR_UltimateCustomerNo = 7756,
        
        COR_ShoppingCartID = 7785,
        
        COR_CardReservedAmount = 7786,
        
        COR_CardExecutedAmount = 7787,
        
        /// <summary>
        /// COR_CardPaymentStatus at 7788 and COR_CardTypeName at 7790 leave 7789 unnamed.
        /// </summary>
        COR_CardPaymentStatus = 7788,
        
        COR_CardTypeName = 7790,
        
        COR_CardCompanyCustomerNo = 7791,
        
        COR_NoAutoAdditionsAndDiscountsYesNo = 7801,
        
        COR_QtyNotReturned = 7820,
        
        COR_QtySerialNotReturned = 7821,
        
        COR_ContactNoListOfContents = 7837,
        
        /// <summary>
        /// The run from COR_GAN to COR_WebshopOrderBasisNo uses values between 10010075 and
        /// 10011582. Each member has a COP_ namesake exactly one higher, for example COP_GAN at
        /// 10010076.
        /// </summary>
        COR_GAN = 10010075,
        
        COR_TypeOfTransactionNo = 10010083,
        
        COR_TypeOfTransportNo = 10010085,
        
        COR_TidFu = 10011393,
        
        COR_OfferMade = 10011415,
        
        COR_WebshopOrderBasisNo = 10011582,
        
        /// <summary>
        /// After the eight-digit run the values drop back to 8346, so a member's position in the
        /// declaration says nothing about the size of its number.
        /// </summary>
        COR_CustomersOrderDate = 8346,
        
        COR_RequestedDeliveryDate = 8347,
        
        COR_RequestedDeliveryTerms = 8348,
        
        COR_RequestedDeliveryMethod = 8349,
        
        COR_EDIAcceptCode = 8350,
        
        COR_EDIAcceptText = 8351,
        
        COR_CustomerPaysMyOutgoingVatYesNo = 8437,
        
        COR_ExchangeInvoiceFee = 8495,
        
        COR_CardTransactionId = 8530,
        
        COR_UseElectronicYesNo = 8568,
        
        COR_TimeExportStatus = 8717,
        
        COR_InvoicePeriodStartDate = 8875,
        
        COR_InvoicePeriodStopDate = 8876,
        
        COR_OriginalOrderNo = 8917,
        
        COR_LastPackingListNo = 8925,
        
        COR_PdfOrderConfirmationLink = 8991,
        
        COR_CalcSpecialDutiesYesNo = 9012,
        
        COR_POSReceiptNo = 9098,
        
        COR_UltimateCustomerDeliveryAddressNo = 9198,
        
        COR_TreatmentFlags = 9209,
        
        COR_CardVerificationMethod = 9211,
        
        COR_InvoiceEmailAddress = 9223,
        
        /// <summary>
        /// COR_SeveraGUID is 9323. The same name is 9315 in the CUG_ set, 9314 in the CIA_ set and
        /// 9325 in the COP_ set.
        /// </summary>
        COR_SeveraGUID = 9323,
        
        COR_OrgRegOrderCustomerNo = 9390,
        
        COR_StatusOrderFees = 9590,
        
        /// <summary>
        /// COR_FreeText1 to COR_FreeText3 are 9601 to 9603, three below their COP_ counterparts at
        /// 9604 to 9606.
        /// </summary>
        COR_FreeText1 = 9601,
        
        COR_FreeText2 = 9602,
        
        COR_FreeText3 = 9603,
        
        COR_UltimateCustomerInvoiceAddressNo = 9628,
        
        COR_AgreedAmount = 9705,
        
        COR_AgreedMarginPer = 9707,
        
        COR_ContactNoConfirmOrder = 9712,
        
        COR_ContactNoPickingList = 9713,
        
        COR_AgreedAmountIncVAT = 9761,
        
        COR_CustomerAccountingCostSpec = 9799,
        
        /// <summary>
        /// The last four values, 19000467 to 19001261, are the largest in this set and still far
        /// below int.MaxValue (2147483647), so casts to int keep them unchanged. Each of them
        /// except COR_ReferenceIDOrderType (19001258) has a COP_ namesake one higher.
        /// </summary>
        COR_VATCodeFees = 19000467,
        
        COR_VoucherText = 19000582,
        
        COR_ReferenceIDOrderType = 19001258,
        
        COR_TotalReverseVAT = 19001261,
    }
}
