/*
 * Five int-backed enums give names to fixed numeric codes, with each enum putting its own prefix
 * on every member. Every member has an explicit initializer, so the number behind a name depends
 * only on that initializer and not on where the name sits in the list. Within an enum the values
 * are not contiguous and are often not declared in ascending order. Members whose names differ
 * only in prefix carry different numbers in each enum, such as SOD_SupplierName 2493,
 * SUC_SupplierName 3221 and SOC_SupplierName 7118. No member in any of the five enums is zero, so
 * a default or uninitialized value of these types matches no name.
 */
namespace ZenmeLor.Interop {
    
    
    /// <summary>
    /// The underlying type is the default int, so even the largest value here, SOD_VATCodeFees at
    /// 19000470, fits. Enum.GetValues returns members sorted by value, not in declaration order.
    /// For this enum it yields SOD_SupplierName (2493) and SOD_VoucherNo (2502) first and then
    /// SOD_SupplierNo (3033), even though SOD_SupplierNo is declared ninth.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0440 {
        
        /// <summary>
        /// A cast such as (int)SOD_SupplierName gives 2493. The reverse cast from int succeeds for
        /// any number, listed or not, and an unlisted number such as 2494 prints as plain digits
        /// from ToString and fails Enum.IsDefined.
        /// </summary>
        SOD_SupplierName = 2493,
        
        /// <summary>
        /// 2502 stands apart from the block that starts at 3033, so a range check over this enum
        /// cannot treat its values as one unbroken run.
        /// </summary>
        SOD_VoucherNo = 2502,
        
        /// <summary>
        /// From here down to SOD_SupplierNo the values fall by one per line, from 3039 to 3033.
        /// Later blocks repeat that pattern, such as 3055 down to 3040, 3071 down to 3056, 3087
        /// down to 3072, 3103 down to 3088 and 3111 down to 3104.
        /// </summary>
        SOD_SortName = 3039,
        
        SOD_NameContactNo = 3038,
        
        SOD_ContactNo = 3037,
        
        SOD_GLAccountRec = 3036,
        
        SOD_DiscountGrpSupplNo = 3035,
        
        SOD_ChainNo = 3034,
        
        SOD_SupplierNo = 3033,
        
        SOD_SupplierProfileNo = 3055,
        
        SOD_TermsOfPaySupplNo = 3054,
        
        SOD_SupplierGrpNo = 3053,
        
        SOD_DistrictNo = 3052,
        
        SOD_WareHouseNo = 3051,
        
        SOD_ProductNo = 3050,
        
        SOD_DepNo = 3049,
        
        SOD_ProjectNo = 3048,
        
        SOD_VATPer = 3047,
        
        SOD_VATCode = 3046,
        
        SOD_TaxClassNo = 3045,
        
        SOD_CurrencyNo = 3044,
        
        SOD_ShipmentTypeNo = 3043,
        
        SOD_TypeOfChain = 3042,
        
        SOD_Telephone = 3041,
        
        SOD_Telefax = 3040,
        
        SOD_DeliveredYesNo = 3071,
        
        SOD_TotalDuty = 3070,
        
        SOD_TotalFee = 3069,
        
        SOD_SummaryInvoiceIncomingYesNo = 3068,
        
        SOD_FactoringYesNo = 3067,
        
        SOD_LastRealReceivingDate = 3066,
        
        SOD_Address1 = 3065,
        
        SOD_PostOffice = 3064,
        
        SOD_PostCode = 3063,
        
        SOD_CountryNo = 3062,
        
        SOD_BusinessNo = 3061,
        
        SOD_OurRef = 3060,
        
        SOD_EmployeeNo = 3059,
        
        SOD_DeliveryMethodsNo = 3058,
        
        SOD_TermsOfDeliveryNo = 3057,
        
        SOD_LanguageNo = 3056,
        
        SOD_TotalDelivery = 3087,
        
        SOD_TotalAmount = 3086,
        
        SOD_InvoiceFee = 3085,
        
        SOD_HandlingCharge = 3084,
        
        SOD_Postage = 3083,
        
        SOD_PurchaseDiscount = 3082,
        
        SOD_PurchaseDiscountTaxFree = 3081,
        
        SOD_HandlingChargeTaxFree = 3080,
        
        SOD_PostageTaxFree = 3079,
        
        SOD_CashDiscount = 3078,
        
        SOD_CashDiscountTaxFree = 3077,
        
        SOD_DueDate = 3076,
        
        SOD_DeliveryDate = 3075,
        
        SOD_SupplierOrderDate = 3074,
        
        SOD_OrderStatus = 3073,
        
        SOD_OrderType = 3072,
        
        SOD_ExchangeDiscountTaxFree = 3103,
        
        SOD_ExchangeDiscount = 3102,
        
        SOD_ExchangeHandlingChargeTaxFree = 3101,
        
        SOD_ExchangePostageTaxFree = 3100,
        
        SOD_ExchangeHandlingCharge = 3099,
        
        SOD_ExchangePostage = 3098,
        
        SOD_ExchangeAmount = 3097,
        
        SOD_ExchangeRate = 3096,
        
        SOD_RefOrderNo = 3095,
        
        SOD_CompanyNo = 3094,
        
        SOD_VoucherRefNo = 3093,
        
        SOD_NumberOfPackages = 3092,
        
        SOD_TotalWeight = 3091,
        
        SOD_TotalGross = 3090,
        
        SOD_TotalVAT = 3089,
        
        SOD_TotalTaxFree = 3088,
        
        SOD_Kid = 3111,
        
        SOD_VoucherDate = 3110,
        
        SOD_SupplierInvoiceNo = 3109,
        
        SOD_ExchangeRoundingAmount = 3108,
        
        SOD_RoundingAmount = 3107,
        
        SOD_CustomerPurchaseNo = 3106,
        
        SOD_DeliveryAddressNo = 3105,
        
        SOD_LastConfirmationDate = 3104,
        
        /// <summary>
        /// The four exchange totals are declared highest first, from 3372 down to 3369. The next
        /// members jump to 3380 and 3378, so 3373 to 3377 and 3379 have no name in this enum.
        /// </summary>
        SOD_ExchangeTotGross = 3372,
        
        SOD_ExchangeTotDelivery = 3371,
        
        SOD_ExchangeTotTaxFree = 3370,
        
        SOD_ExchangeVAT = 3369,
        
        SOD_SupplierClassification = 3380,
        
        SOD_SupplierOrderNo = 3378,
        
        SOD_SupplierOrderName = 3453,
        
        SOD_FormProfileSuppNo = 3451,
        
        SOD_DeliveryCountryNo = 3471,
        
        SOD_DeliveryPostOffice = 3470,
        
        SOD_DeliveryAddress1 = 3469,
        
        SOD_OurReferenceDeliveryAddress = 3474,
        
        SOD_DeliveryPostCode = 3473,
        
        SOD_DeliveryName = 3472,
        
        SOD_RemainderOrderYesNo = 3508,
        
        SOD_DispatchDate = 3547,
        
        SOD_TreatmentCode = 3546,
        
        SOD_ReferenceID = 3545,
        
        SOD_NewDeliveryDate = 3544,
        
        SOD_RegistrationDate = 4063,
        
        SOD_DeliveryAddress3 = 4062,
        
        SOD_DeliveryAddress2 = 4061,
        
        SOD_Address3 = 4060,
        
        SOD_Address2 = 4059,
        
        /// <summary>
        /// The three delivery period members are declared month, week, year but numbered 4127,
        /// 4129, 4128. Sorting by value therefore places the year member between month and week.
        /// </summary>
        SOD_DeliveryMonthNo = 4127,
        
        SOD_DeliveryWeekNo = 4129,
        
        SOD_DeliveryYearNo = 4128,
        
        SOD_UtilityBits = 4268,
        
        SOD_Priority = 4338,
        
        SOD_TraceStatusNo = 4337,
        
        SOD_ExtraCostUnitIVNo = 4456,
        
        SOD_ExtraCostUnitIIINo = 4455,
        
        SOD_ExtraCostUnitIINo = 4454,
        
        SOD_ExtraCostUnitINo = 4453,
        
        /// <summary>
        /// Declaration order here is 5071, 5070, 5069, 5072, so code that walks the members in
        /// declaration order and code that walks them by value visit these four in different
        /// orders.
        /// </summary>
        SOD_LastUpdatedBy = 5071,
        
        SOD_Created = 5070,
        
        SOD_CreatedBy = 5069,
        
        SOD_LastUpdate = 5072,
        
        SOD_TotalVolume = 5611,
        
        SOD_OrderConfirmationDate = 5802,
        
        SOD_DeliveryNotificationDate = 5801,
        
        SOD_LastReminderDate = 5800,
        
        SOD_ReminderProfileNo = 5799,
        
        SOD_PurchaseStatus = 5798,
        
        SOD_NoReminderLateDeliveries = 5827,
        
        SOD_NoReminderNotifications = 5826,
        
        SOD_NoReminderDeliveries = 5825,
        
        SOD_NoReminderConfirmations = 5824,
        
        SOD_Location = 5884,
        
        SOD_SupplRemainderOrderYesNo = 5932,
        
        SOD_DeliveryOrderYesNo = 5931,
        
        SOD_PrintProfileNo = 5930,
        
        SOD_BlockedYesNo = 5980,
        
        SOD_TotalReceived = 6025,
        
        SOD_LastUsedPriority = 6165,
        
        SOD_PurchaseOrderCreatedBy = 6313,
        
        SOD_AttestationYesNo = 6681,
        
        SOD_AttestedBy = 6682,
        
        SOD_CountryType = 7053,
        
        SOD_EDIOrderStatus = 7074,
        
        SOD_EDIProfileNo = 7081,
        
        SOD_EdiSellerRefNo = 7182,
        
        SOD_EdiBuyerRefNo = 7183,
        
        SOD_EU3PartYesNo = 7708,
        
        SOD_EDIMessageStatus = 7740,
        
        SOD_EDIMessageStatusTime = 7741,
        
        SOD_EDIMessageStatusText = 7742,
        
        SOD_UltimateCustomerNo = 7762,
        
        SOD_SuppliersOrderNoRef = 7803,
        
        SOD_SuppliersPackingListNoRef = 7804,
        
        SOD_TotalVolumeDelivered = 8068,
        
        SOD_TotalWeightDelivered = 8069,
        
        /// <summary>
        /// These two members jump to 10010090 and 10010091 while their neighbours stay near 8000 to
        /// 8100. An array indexed directly by these values would need more than ten million slots,
        /// whereas a dictionary keyed by the enum does not grow with the size of the numbers.
        /// </summary>
        SOD_TypeOfTransactionNo = 10010090,
        
        SOD_TypeOfTransportNo = 10010091,
        
        SOD_DeliveryEANLocationNo = 8082,
        
        SOD_SupplierEANLocationNo = 8083,
        
        /// <summary>
        /// The rounding and VAT members use 10011404 and then 10011408 to 10011410, leaving
        /// 10011405 to 10011407 without a name in this enum.
        /// </summary>
        SOD_RoundingAccount = 10011404,
        
        SOD_IncomingVAT = 10011408,
        
        SOD_IncomingVATMedium = 10011409,
        
        SOD_IncomingVATLow = 10011410,
        
        SOD_ContractNo = 8312,
        
        SOD_PLDocNo = 8407,
        
        SOD_EntryDateBatch = 8476,
        
        SOD_DocumentID = 8779,
        
        SOD_TotalAmountFromInvoice = 8785,
        
        SOD_TotalVATAmountFromInvoice = 8786,
        
        SOD_TotalNetAmountFromInvoice = 8787,
        
        SOD_DocumentStatus = 8795,
        
        SOD_ChartererCompanyNo = 8883,
        
        SOD_PdfOrderLink = 8996,
        
        SOD_UltimateCustomerDeliveryAddressNo = 9202,
        
        SOD_UpdateStockValueVoucherNo = 9383,
        
        SOD_UpdateStockValueVoucherDate = 9461,
        
        SOD_DiscountDistributionRule = 9625,
        
        SOD_PostageDistributionRule = 9626,
        
        SOD_HandlingChargeDistributionRule = 9627,
        
        SOD_UltimateCustomerInvoiceAddressNo = 9632,
        
        SOD_FreightCost = 9724,
        
        SOD_FreightCostTaxFree = 9725,
        
        SOD_FreightCostDistributionRule = 9726,
        
        SOD_SupplierTypeNo = 9777,
        
        SOD_VoucherText = 9788,
        
        /// <summary>
        /// The exchange freight members sit at 19000126 and 19000127, nowhere near SOD_FreightCost
        /// and SOD_FreightCostTaxFree at 9724 and 9725. A paired member cannot be found from its
        /// partner by adding a fixed offset.
        /// </summary>
        SOD_ExchangeFreightCost = 19000126,
        
        SOD_ExchangeFreightCostTaxFree = 19000127,
        
        /// <summary>
        /// This member is declared last and is also the largest value in the enum. By the
        /// language's rule, a member appended below it with no initializer would get 19000471. That
        /// is the number SUC_VATCodeFees holds in the other enum, so a raw comparison between the
        /// two enums could then match by accident. Members added anywhere in these lists need
        /// explicit values.
        /// </summary>
        SOD_VATCodeFees = 19000470,
    }
    
    /// <summary>
    /// Declaration order matches ascending value order here, so Enum.GetValues returns the members
    /// exactly as written. The values run 7118 to 7131, one per member, then skip to 7150, 7153,
    /// 7170 and 7186. They interleave with the SCL values in the last enum without sharing any:
    /// 7131 here is followed by 7132 there, and 7150 here comes right after 7149 there.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0441 {
        
        /// <summary>
        /// SOC_SupplierName is 7118, while the same suffix is 2493 with the SOD prefix and 3221
        /// with the SUC prefix. Casting a value from one of these enums to another keeps the number
        /// and loses the name, so (int) SOD_SupplierName cast to this type is 2493, which is not
        /// SOC_SupplierName.
        /// </summary>
        SOC_SupplierName = 7118,
        
        SOC_OurRef = 7119,
        
        SOC_OrderStatus = 7120,
        
        SOC_OrderType = 7121,
        
        SOC_SupplierOrderNo = 7122,
        
        SOC_SupplierNo = 7123,
        
        SOC_TotalAmount = 7124,
        
        SOC_TotalTaxFree = 7125,
        
        SOC_ContactNo = 7126,
        
        SOC_ExchangeAmount = 7127,
        
        SOC_ExchangeRate = 7128,
        
        SOC_LastConfirmationDate = 7129,
        
        SOC_PurchaseDiscount = 7130,
        
        /// <summary>
        /// SOC_IsTableCopy and SOC_JoiningField hold 7131 and 7150, while the SCL members with the
        /// same suffixes hold 7148 and 7149. Comparing the raw number of one with a member of the
        /// other never matches.
        /// </summary>
        SOC_IsTableCopy = 7131,
        
        SOC_JoiningField = 7150,
        
        SOC_VoucherNo = 7153,
        
        /// <summary>
        /// SOC_OrderDate at 7170 is one below SCL_DiscountI at 7171, and SOC_DeliveryDate at 7186
        /// is one below SCL_ReferenceID at 7187, so the two enums keep taking turns across this
        /// span.
        /// </summary>
        SOC_OrderDate = 7170,
        
        SOC_DeliveryDate = 7186,
    }
    
    /// <summary>
    /// Up to SUC_WeekNo the members are listed mostly alphabetically by suffix, which scatters the
    /// values: the first four read 3253, 4071, 4072, 6683. Enum.GetValues would instead start with
    /// SUC_SupplierOrderCopyNo at 3219, the smallest value in this enum, followed by SUC_SupplierNo
    /// at 3220.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0442 {
        
        SUC_Address1 = 3253,
        
        SUC_Address2 = 4071,
        
        SUC_Address3 = 4072,
        
        SUC_AttestationYesNo = 6683,
        
        SUC_AttestedBy = 6684,
        
        SUC_BlockedYesNo = 5981,
        
        SUC_BusinessNo = 3249,
        
        SUC_CashDiscount = 3266,
        
        SUC_CashDiscountTaxFree = 3265,
        
        SUC_ChainNo = 3222,
        
        SUC_CompanyNo = 3282,
        
        SUC_ContactNo = 3225,
        
        SUC_CountryNo = 3250,
        
        SUC_CountryType = 7050,
        
        SUC_Created = 5164,
        
        SUC_CreatedBy = 5163,
        
        SUC_CurrencyNo = 3232,
        
        SUC_CustomerPurchaseNo = 3295,
        
        SUC_DeliveredYesNo = 3259,
        
        SUC_DeliveryAddress1 = 3475,
        
        SUC_DeliveryAddress2 = 4073,
        
        SUC_DeliveryAddress3 = 4074,
        
        SUC_DeliveryAddressNo = 3294,
        
        SUC_DeliveryCountryNo = 3477,
        
        SUC_DeliveryDate = 3263,
        
        SUC_DeliveryMethodsNo = 3246,
        
        SUC_DeliveryMonthNo = 4137,
        
        SUC_DeliveryName = 3478,
        
        SUC_DeliveryNotificationDate = 5806,
        
        SUC_DeliveryOrderYesNo = 5934,
        
        SUC_DeliveryPostCode = 3479,
        
        SUC_DeliveryPostOffice = 3476,
        
        SUC_DeliveryWeekNo = 4139,
        
        SUC_DeliveryYearNo = 4138,
        
        SUC_DepNo = 3237,
        
        SUC_DiscountGrpSupplNo = 3223,
        
        SUC_DispatchDate = 3558,
        
        SUC_DistrictNo = 3240,
        
        SUC_DueDate = 3264,
        
        SUC_EdiBuyerRefNo = 7185,
        
        SUC_EDIOrderStatus = 7075,
        
        SUC_EDIProfileNo = 7082,
        
        SUC_EdiSellerRefNo = 7184,
        
        SUC_EmployeeNo = 3247,
        
        SUC_ExchangeAmount = 3286,
        
        SUC_ExchangeDiscount = 3291,
        
        SUC_ExchangeDiscountTaxFree = 3292,
        
        SUC_ExchangeHandlingCharge = 3288,
        
        SUC_ExchangeHandlingChargeTaxFree = 3290,
        
        SUC_ExchangePostage = 3287,
        
        SUC_ExchangePostageTaxFree = 3289,
        
        SUC_ExchangeRate = 3285,
        
        SUC_ExchangeRoundingAmount = 3297,
        
        SUC_ExchangeTotDelivery = 3465,
        
        SUC_ExchangeTotGross = 3466,
        
        SUC_ExchangeTotTaxFree = 3464,
        
        SUC_ExchangeVAT = 3463,
        
        SUC_ExtraCostUnitIIINo = 4483,
        
        SUC_ExtraCostUnitIINo = 4482,
        
        SUC_ExtraCostUnitINo = 4481,
        
        SUC_ExtraCostUnitIVNo = 4484,
        
        SUC_FactCustomerNo = 3306,
        
        SUC_FactNo = 3305,
        
        SUC_FactoringYesNo = 3255,
        
        SUC_FixedFormText = 3467,
        
        SUC_FormProfileSuppNo = 3452,
        
        SUC_FreightCostPer = 3304,
        
        SUC_GLAccountRec = 3224,
        
        SUC_HandlingCharge = 3272,
        
        SUC_HandlingChargeTaxFree = 3268,
        
        SUC_InvoiceFee = 3273,
        
        SUC_JournalNo = 3303,
        
        SUC_Kid = 3300,
        
        SUC_LanguageNo = 3244,
        
        SUC_LastConfirmationDate = 3293,
        
        SUC_LastRealReceivingDate = 3254,
        
        SUC_LastReminderDate = 5805,
        
        SUC_LastUpdate = 5166,
        
        SUC_LastUpdatedBy = 5165,
        
        SUC_Location = 5885,
        
        SUC_NameContactNo = 3226,
        
        SUC_NewDeliveryDate = 3555,
        
        SUC_NoReminderConfirmations = 5828,
        
        SUC_NoReminderDeliveries = 5829,
        
        SUC_NoReminderLateDeliveries = 5831,
        
        SUC_NoReminderNotifications = 5830,
        
        SUC_NumberOfPackages = 3280,
        
        /// <summary>
        /// SUC_OldChainNo and SUC_OldSupplierNo are numbered 7565 and 7564, in reverse of their
        /// declaration order. No member of the other four enums has either suffix, so matching
        /// members across enums by suffix leaves these two without a partner.
        /// </summary>
        SUC_OldChainNo = 7565,
        
        SUC_OldSupplierNo = 7564,
        
        SUC_OrderConfirmationDate = 5807,
        
        SUC_OrderStatus = 3261,
        
        SUC_OrderType = 3260,
        
        SUC_OurRef = 3248,
        
        SUC_OurReferenceDeliveryAddress = 3480,
        
        SUC_Period = 3302,
        
        SUC_Postage = 3271,
        
        SUC_PostageTaxFree = 3267,
        
        SUC_PostCode = 3251,
        
        SUC_PostOffice = 3252,
        
        SUC_PrintProfileNo = 5933,
        
        SUC_Priority = 4342,
        
        SUC_ProductNo = 3238,
        
        SUC_ProjectNo = 3236,
        
        SUC_PurchaseDiscount = 3270,
        
        SUC_PurchaseDiscountTaxFree = 3269,
        
        SUC_PurchaseOrderCreatedBy = 6314,
        
        SUC_PurchaseStatus = 5803,
        
        SUC_ReferenceID = 3556,
        
        SUC_RefOrderNo = 3283,
        
        SUC_RegistrationDate = 4075,
        
        SUC_ReminderProfileNo = 5804,
        
        SUC_RoundingAmount = 3296,
        
        SUC_ShipmentTypeNo = 3231,
        
        SUC_SortName = 3227,
        
        SUC_SummaryInvoiceIncomingYesNo = 3256,
        
        SUC_SupplierClassification = 3386,
        
        SUC_SupplierGrpNo = 3241,
        
        SUC_SupplierInvoiceNo = 3298,
        
        SUC_SupplierName = 3221,
        
        SUC_SupplierNo = 3220,
        
        SUC_SupplierOrderCopyNo = 3219,
        
        SUC_SupplierOrderDate = 3262,
        
        SUC_SupplierOrderName = 3454,
        
        SUC_SupplierProfileNo = 3243,
        
        SUC_SupplRemainderOrderYesNo = 5935,
        
        SUC_TaxClassNo = 3233,
        
        SUC_Telefax = 3228,
        
        SUC_Telephone = 3229,
        
        SUC_TermsOfDeliveryNo = 3245,
        
        SUC_TermsOfPaySupplNo = 3242,
        
        SUC_TotalAmount = 3274,
        
        SUC_TotalDelivery = 3275,
        
        SUC_TotalDuty = 3258,
        
        SUC_TotalFee = 3257,
        
        SUC_TotalGross = 3278,
        
        SUC_TotalReceived = 6026,
        
        SUC_TotalTaxFree = 3276,
        
        SUC_TotalVAT = 3277,
        
        SUC_TotalVolume = 5613,
        
        SUC_TotalWeight = 3279,
        
        SUC_TraceStatusNo = 4341,
        
        SUC_TreatmentCode = 3557,
        
        SUC_TypeOfChain = 3230,
        
        SUC_TypeOfJournal = 3697,
        
        SUC_UtilityBits = 4291,
        
        SUC_VATCode = 3234,
        
        SUC_VATPer = 3235,
        
        SUC_VoucherDate = 3299,
        
        SUC_VoucherNo = 3284,
        
        SUC_VoucherRefNo = 3281,
        
        SUC_WareHouseNo = 3239,
        
        /// <summary>
        /// After SUC_WeekNo the alphabetical order ends and members follow rising values from 7709
        /// up to 19000471. The one break is the pair at 10010092 and 10010093, which is declared
        /// before 8084.
        /// </summary>
        SUC_WeekNo = 3301,
        
        SUC_EU3PartYesNo = 7709,
        
        SUC_UltimateCustomerNo = 7763,
        
        SUC_SuppliersOrderNoRef = 7805,
        
        SUC_SuppliersPackingListNoRef = 7806,
        
        SUC_TotalVolumeDelivered = 8070,
        
        SUC_TotalWeightDelivered = 8071,
        
        /// <summary>
        /// These two values are exactly one above the SOD pair at 10010090 and 10010091. Only a
        /// cast that names the target enum decides which name such a number gets.
        /// </summary>
        SUC_TypeOfTransactionNo = 10010092,
        
        SUC_TypeOfTransportNo = 10010093,
        
        SUC_DeliveryEANLocationNo = 8084,
        
        SUC_SupplierEANLocationNo = 8085,
        
        SUC_ContractNo = 8313,
        
        SUC_EntryDateBatch = 8477,
        
        SUC_DocumentID = 8780,
        
        SUC_TotalAmountFromInvoice = 8788,
        
        SUC_TotalVATAmountFromInvoice = 8789,
        
        SUC_TotalNetAmountFromInvoice = 8790,
        
        SUC_DocumentStatus = 8796,
        
        SUC_RemainderOrderYesNo = 8828,
        
        SUC_EDIMessageStatus = 8829,
        
        SUC_EDIMessageStatusTime = 8830,
        
        SUC_EDIMessageStatusText = 8831,
        
        SUC_ChartererCompanyNo = 8884,
        
        SUC_UltimateCustomerDeliveryAddressNo = 9203,
        
        SUC_UpdateStockValueVoucherNo = 9384,
        
        SUC_UpdateStockValueVoucherDate = 9462,
        
        SUC_UltimateCustomerInvoiceAddressNo = 9633,
        
        SUC_SupplierTypeNo = 9778,
        
        SUC_VoucherText = 9789,
        
        /// <summary>
        /// SUC_UniqueID at 9803 has no SOD counterpart with that suffix, while the SOL and SCL
        /// enums use 9244 and 9481 for their own unique-ID members.
        /// </summary>
        SUC_UniqueID = 9803,
        
        /// <summary>
        /// At 19000471 this is the largest value in this enum and one above SOD_VATCodeFees.
        /// </summary>
        SUC_VATCodeFees = 19000471,
    }
    
    /// <summary>
    /// Members are listed mostly alphabetically by suffix down to SOL_Weight. After that, members
    /// follow strictly rising values from 7728 to 19001251. The smallest value is SOL_ArtTypeNo at
    /// 3307, so Enum.GetValues begins there rather than with SOL_AffectBalanceYesNo.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0443 {
        
        SOL_AffectBalanceYesNo = 3360,
        
        SOL_AltArtNo = 3308,
        
        SOL_Amount = 3343,
        
        SOL_ArticleNo = 3332,
        
        SOL_ArtTypeNo = 3307,
        
        SOL_AvailableFromDate = 5937,
        
        SOL_BasicUnitText = 7551,
        
        SOL_CalcFactor = 3344,
        
        SOL_CopyToSalesOrderYesNo = 6664,
        
        SOL_Created = 5168,
        
        SOL_CreatedBy = 5167,
        
        SOL_CurrencyNo = 3325,
        
        SOL_DeductionArticleSubstituted = 3648,
        
        SOL_DeliveryDate = 3346,
        
        SOL_DeliveryMonthNo = 4140,
        
        SOL_DeliveryOrderYesNo = 5936,
        
        SOL_DeliveryWeekNo = 4142,
        
        SOL_DeliveryYearNo = 4141,
        
        SOL_DepNo = 3310,
        
        SOL_Description = 6617,
        
        SOL_DiscountGrpArtNo = 3311,
        
        /// <summary>
        /// The three discount members are consecutive at 3336, 3337 and 3338 and are declared in
        /// that order, one of the few runs in this enum where position and value rise together.
        /// </summary>
        SOL_DiscountI = 3336,
        
        SOL_DiscountII = 3337,
        
        SOL_DiscountIII = 3338,
        
        SOL_DispatchDate = 3562,
        
        SOL_EANNo = 3312,
        
        SOL_EmployeeNo = 3327,
        
        SOL_EUFiguresNo = 6097,
        
        SOL_ExchangeAmount = 3351,
        
        SOL_ExchangeInvoicePrice = 5910,
        
        SOL_ExchangePurchasePrice = 3364,
        
        SOL_ExchangeRate = 3350,
        
        SOL_ExpiryDate = 6616,
        
        SOL_ExtraCostUnitIIINo = 4487,
        
        SOL_ExtraCostUnitIINo = 4486,
        
        SOL_ExtraCostUnitINo = 4485,
        
        SOL_ExtraCostUnitIVNo = 4488,
        
        SOL_FactorCalcMethod = 7508,
        
        SOL_FIFOYesNo = 3357,
        
        SOL_FullCost = 5890,
        
        SOL_GLPurchaseAccountNo = 3326,
        
        SOL_IntermediateGroupNo = 5733,
        
        SOL_Invoiced = 3345,
        
        SOL_InvoicePrice = 5888,
        
        SOL_LanguageNo = 3323,
        
        SOL_LastUpdate = 5170,
        
        SOL_LastUpdatedBy = 5169,
        
        SOL_Location = 3331,
        
        SOL_LotEntryNo = 3922,
        
        SOL_LotNo = 3349,
        
        SOL_MainGroupNo = 3322,
        
        SOL_MiscArticleYesNo = 6925,
        
        SOL_ModifiedYesNo = 5518,
        
        SOL_Name = 3333,
        
        SOL_NetDeliveryAmount = 4654,
        
        SOL_NetRemainderAmount = 4653,
        
        SOL_NewDeliveryDate = 3559,
        
        SOL_NotifyDeliveryDeferment = 5618,
        
        SOL_OneSerialNoPerLineYesNo = 3313,
        
        SOL_OrderDate = 3314,
        
        SOL_OrderRegYesNo = 3361,
        
        SOL_OrderStatus = 3387,
        
        SOL_OrderType = 3363,
        
        SOL_OriginalDeliveryDate = 5617,
        
        SOL_OriginalLineNo = 6585,
        
        SOL_OriginalPrice = 3406,
        
        SOL_OriginalQuantity = 3407,
        
        SOL_PartDeliveredPerUnit = 5516,
        
        SOL_PartReceived = 3341,
        
        SOL_PickedYesNo = 3649,
        
        SOL_PLUNo = 3315,
        
        SOL_PostingTemplateNo = 3309,
        
        SOL_PriceCalculationNo = 6171,
        
        SOL_Priority = 4344,
        
        SOL_ProductNo = 3328,
        
        SOL_ProjectNo = 3329,
        
        SOL_PurchaseConfirmation = 3362,
        
        SOL_PurchasePrice = 3316,
        
        SOL_QtyPerUnit = 5515,
        
        /// <summary>
        /// SOL_Quantity, SOL_PartReceived, SOL_Remainder and SOL_Amount take 3340 to 3343 in a row
        /// by value. Their declarations are spread through the alphabetical list, so they do not
        /// appear next to each other in the source.
        /// </summary>
        SOL_Quantity = 3340,
        
        SOL_QuantityPerUnit = 3335,
        
        SOL_QuantityPerUnitText = 3334,
        
        SOL_ReferenceID = 3560,
        
        SOL_RefOrderNo = 3367,
        
        SOL_RegistrationDate = 4076,
        
        SOL_Remainder = 3342,
        
        SOL_RemainderPerUnit = 5517,
        
        SOL_RemainderYesNo = 3355,
        
        SOL_SeqNo = 3319,
        
        SOL_SerialNoProfileNo = 3366,
        
        SOL_SerialNoYesNo = 3352,
        
        SOL_StockControlYesNo = 3356,
        
        SOL_StockProfileNo = 3563,
        
        SOL_StructureID = 6800,
        
        SOL_StructureLevel = 3359,
        
        SOL_StructureQuantity = 3358,
        
        SOL_StructurOfMaterialYesNo = 3353,
        
        SOL_SubGroupNo = 3320,
        
        SOL_SupplArtName = 7039,
        
        SOL_SupplArtNo = 7038,
        
        SOL_SupplierNo = 3324,
        
        SOL_SupplierOrderNo = 3318,
        
        SOL_TaxClassNo = 3321,
        
        SOL_TempLotEntryNo = 6615,
        
        SOL_TotalReceived = 3317,
        
        SOL_TraceStatusNo = 4343,
        
        SOL_TreatmentCode = 3561,
        
        SOL_TypeOfGuaranteeNo = 3388,
        
        SOL_UniqueNoStockHistory = 6586,
        
        SOL_UnitFactor = 5514,
        
        SOL_UnitHeight = 7520,
        
        SOL_UnitLength = 7518,
        
        SOL_UnitRounding = 7521,
        
        SOL_UnitTypeNo = 5513,
        
        SOL_UnitVariableQtyYesNo = 7558,
        
        SOL_UnitWidth = 7519,
        
        SOL_UsedPriceType = 3365,
        
        SOL_UtilityBits = 4292,
        
        SOL_VATCode = 3347,
        
        SOL_VATPer = 3348,
        
        SOL_Volume = 5612,
        
        SOL_WareHouseNo = 3330,
        
        SOL_WeekNoOrderDate = 3368,
        
        SOL_Weight = 3339,
        
        SOL_LastPurchasePrice = 7728,
        
        SOL_UltimateCustomerNo = 7764,
        
        SOL_AddedToStockYesNo = 7840,
        
        SOL_ShowInSendPurchaseOrderYesNo = 7879,
        
        SOL_ShowInPurchaseOrderConfirmationYesNo = 7880,
        
        SOL_DeliveryDateVersion = 8771,
        
        SOL_RefOrgLineNo = 8793,
        
        SOL_EDILineNo = 8839,
        
        SOL_InvoicedPerUnit = 8979,
        
        SOL_SuppliersOrderLineNo = 8984,
        
        SOL_UpdateNonStockItemPurchasePriceYesNo = 9167,
        
        SOL_UltimateCustomerDeliveryAddressNo = 9204,
        
        SOL_AlwaysSetReceivedQtyToZeroYesNo = 9215,
        
        SOL_UniqueID = 9244,
        
        SOL_DoNotUpdateInvoicedWhenReceivedIsChangedYesNo = 9491,
        
        SOL_TotalInvoiced = 9586,
        
        SOL_UltimateCustomerInvoiceAddressNo = 9634,
        
        SOL_LineGroupID = 9770,
        
        /// <summary>
        /// The last four members jump from 9770 to 19000135 and above, so any check that treats
        /// values above 10000 as belonging to one kind of member would misfile them.
        /// </summary>
        SOL_QuantityPerUnitTextSale = 19000135,
        
        SOL_InActiveYesNo = 19000895,
        
        SOL_AlwaysSetInvoicedQtyToZeroYesNo = 19001154,
        
        /// <summary>
        /// At 19001251 this is the largest value in the file, still far below int.MaxValue
        /// (2147483647), so the default int backing has ample headroom.
        /// </summary>
        SOL_SAFTAdditionCode = 19001251,
    }
    
    /// <summary>
    /// Declaration order matches ascending value order here as well: 7132 to 7149 one per member,
    /// then 7171, 7172 and 7187, then a block from 9481 to 9503. The lowest value, 7132, sits one
    /// above SOC_IsTableCopy in the SOC enum.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0444 {
        
        SCL_SupplierOrderNo = 7132,
        
        SCL_ArticleNo = 7133,
        
        SCL_SupplierNo = 7134,
        
        SCL_OrderDate = 7135,
        
        SCL_Quantity = 7136,
        
        SCL_QuantityPerUnitText = 7137,
        
        SCL_Amount = 7138,
        
        SCL_Remainder = 7139,
        
        SCL_DeliveryDate = 7140,
        
        SCL_DepNo = 7141,
        
        SCL_ProjectNo = 7142,
        
        SCL_EmployeeNo = 7143,
        
        SCL_ExchangeAmount = 7144,
        
        SCL_ExchangeRate = 7145,
        
        SCL_CurrencyNo = 7146,
        
        SCL_PurchasePrice = 7147,
        
        /// <summary>
        /// SCL_IsTableCopy (7148) and SCL_JoiningField (7149) are adjacent. They differ from the
        /// SOC members with the same suffixes at 7131 and 7150.
        /// </summary>
        SCL_IsTableCopy = 7148,
        
        SCL_JoiningField = 7149,
        
        SCL_DiscountI = 7171,
        
        SCL_OriginalQuantity = 7172,
        
        SCL_ReferenceID = 7187,
        
        /// <summary>
        /// The jump to 9481 skips 7188 onward. Between 9481 and 9503 the values 9482 to 9484 and
        /// 9488 to 9491 have no name here. SOL_DoNotUpdateInvoicedWhenReceivedIsChangedYesNo uses
        /// 9491 in the SOL enum, yet that number is not a member of this type.
        /// </summary>
        SCL_SupplierOrderLineUniqueID = 9481,
        
        SCL_TotalReceived = 9485,
        
        SCL_Volume = 9486,
        
        SCL_Weight = 9487,
        
        SCL_ProductNo = 9492,
        
        SCL_ExtraCostUnitINo = 9493,
        
        SCL_ExtraCostUnitIINo = 9494,
        
        SCL_ExtraCostUnitIIINo = 9495,
        
        SCL_ExtraCostUnitIVNo = 9496,
        
        SCL_EDILineNo = 9497,
        
        SCL_GLPurchaseAccountNo = 9498,
        
        SCL_PostingTemplateNo = 9499,
        
        SCL_TaxClassNo = 9500,
        
        SCL_VATCode = 9501,
        
        SCL_VATPer = 9502,
        
        /// <summary>
        /// SCL_SeqNo at 9503 is the last and largest member. A new member appended after it with no
        /// initializer would get 9504, which is not used by any member in this file. Even so, an
        /// explicit value keeps the number independent of list position.
        /// </summary>
        SCL_SeqNo = 9503,
    }
}
