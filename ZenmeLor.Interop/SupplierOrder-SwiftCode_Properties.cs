/*
 * Six int-backed enums give fixed numeric identifiers to the properties of supplier orders,
 * supplier profiles, supplier sums, supplier types, suppliers and swift codes, so code names a
 * property by member rather than by raw number. Each member has an explicit value, so the number
 * identifies a property, not its declaration position. Most members end with a note giving a kind
 * such as text, double, bool, date or integer and, after a comma, usually a source such as
 * Supplier.Name. The enums hold no state and need no call order, and as separate types a member of
 * one cannot be passed where another enum is expected without a cast.
 */
namespace ZenmeLor.Interop
{
    /// <summary>
    /// Values are declared in runs that count down, for example SOD_SortName 3039 down to
    /// SOD_SupplierNo 3033, and later entries jump to values such as 10010090 and 19000470, so the
    /// numbers are neither consecutive nor sorted. Enum.GetValues and Enum.GetNames return members
    /// ordered by value, not by declaration. A loop over this type therefore starts with
    /// SOD_SupplierName 2493 and SOD_VoucherNo 2502 and ends with SOD_VATCodeFees 19000470. Members
    /// have to be found by value or by name, never by index or by adding an offset to another
    /// member.
    /// </summary>
    public enum SupplierOrder_Properties {
        /// <summary>
        /// Casting gives the identifier directly: (int)SupplierOrder_Properties.SOD_SupplierName is
        /// 2493, and casting 2493 back yields this member. Casting a number that no member
        /// declares, such as 2494, still compiles and gives an unnamed value for which
        /// Enum.IsDefined returns false and ToString returns "2494".
        /// </summary>
        SOD_SupplierName =                             2493,    //text,Supplier.Name
        SOD_VoucherNo =                                2502,    //text,SuppOrderHead.PurchaseOrderNo
        SOD_SortName =                                 3039,    //text,Supplier.SortName
        /// <summary>
        /// Unlike most members, its note points to a lookup through the contact number held in
        /// SOD_ContactNo 3037 rather than to a Supplier field, so its value follows from whichever
        /// contact that property names.
        /// </summary>
        SOD_NameContactNo =                            3038,    //text,Name within ContactNo 
        SOD_ContactNo =                                3037,    //text,Supplier.ContactNo
        /// <summary>
        /// Noted as coming from Supplier.GLAccPay, the same field that SUP_GLAccPay 1840 names in
        /// Supplier_Properties. The two identifiers differ, so each enum's own member has to be
        /// used and one number cannot stand in for the other.
        /// </summary>
        SOD_GLAccountRec =                             3036,    //double,Supplier.GLAccPay
        SOD_DiscountGrpSupplNo =                       3035,    //text,Supplier.DiscountGrpSupplNo
        SOD_ChainNo =                                  3034,    //text,{Supplier.ChainNo}
        /// <summary>
        /// The same key carries a different number in each enum: SOD_SupplierNo is 3033,
        /// SUP_SupplierNo is 1820 and SUS_SupplierNo is 2958. Mapping between enums has to go by
        /// name or by an explicit table, because casting 3033 to Supplier_Properties gives no
        /// declared member.
        /// </summary>
        SOD_SupplierNo =                               3033,    //text,Supplier.SupplierNo
        SOD_SupplierProfileNo =                        3055,    //text,Supplier.SupplierProfileNo
        SOD_TermsOfPaySupplNo =                        3054,    //text,Supplier.TermsOfPaySupplNo
        SOD_SupplierGrpNo =                            3053,    //text,Supplier.SupplierGrpNo
        SOD_DistrictNo =                               3052,    //text,Supplier.DistrictNo
        SOD_WareHouseNo =                              3051,    //text,Supplier.WareHouseNo
        SOD_ProductNo =                                3050,    //text,Supplier.ProductNo
        SOD_DepNo =                                    3049,    //text,Supplier.DepNo
        SOD_ProjectNo =                                3048,    //text,Supplier.ProjectNo
        SOD_VATPer =                                   3047,    //double,Supplier.VATPer
        SOD_VATCode =                                  3046,    //text,Supplier.VATCode
        SOD_TaxClassNo =                               3045,    //text,Supplier.TaxClassNo
        SOD_CurrencyNo =                               3044,    //text,Supplier.CurrencyNo
        SOD_ShipmentTypeNo =                           3043,    //text,ShipmentTypeNo
        /// <summary>
        /// Noted as integer here, while SUP_TypeOfChain 5942 in Supplier_Properties is noted as
        /// text, so a value moved between the two properties needs a conversion.
        /// </summary>
        SOD_TypeOfChain =                              3042,    //integer,Supplier out
        SOD_Telephone =                                3041,    //text,Supplier.Telephone
        SOD_Telefax =                                  3040,    //text,Supplier.Telefax
        /// <summary>
        /// Opens the third descending block, running 3071 down to SOD_LanguageNo 3056. Taken
        /// together with the blocks before and after it, the members from SOD_SupplierNo 3033 to
        /// SOD_Kid 3111 cover every number in that range exactly once. Each block holds sixteen
        /// values declared from high to low, except the first block, which holds seven, and the
        /// last, which holds eight.
        /// </summary>
        SOD_DeliveredYesNo =                           3071,    //bool
        SOD_TotalDuty =                                3070,    //double,
        SOD_TotalFee =                                 3069,    //double,sum selected Incoming lines
        SOD_SummaryInvoiceIncomingYesNo =              3068,    //bool
        SOD_FactoringYesNo =                           3067,    //bool
        /// <summary>
        /// Its note gives an empty date in place of a source, so code that reads this property has
        /// to treat an empty date as an ordinary value.
        /// </summary>
        SOD_LastRealReceivingDate =                    3066,    //date,Empty date
        SOD_Address1 =                                 3065,    //text,Supplier.Address1
        SOD_PostOffice =                               3064,    //text,Supplier.PostOffice
        SOD_PostCode =                                 3063,    //text,Supplier.PostCode
        SOD_CountryNo =                                3062,    //text,Supplier.CountryNo
        SOD_BusinessNo =                               3061,    //text,Supplier.BusinessNo
        SOD_OurRef =                                   3060,    //text,
        SOD_EmployeeNo =                               3059,    //text,Supplier.EmployeeNo
        SOD_DeliveryMethodsNo =                        3058,    //text,Supplier.DeliveryMethodsNo
        SOD_TermsOfDeliveryNo =                        3057,    //text,Supplier.TermsOfDeliveryNo
        SOD_LanguageNo =                               3056,    //text,
        SOD_TotalDelivery =                            3087,    //double,
        SOD_TotalAmount =                              3086,    //double,
        SOD_InvoiceFee =                               3085,    //double,Rounding from CalcInvoiceFeeAmount
        SOD_HandlingCharge =                           3084,    //double,
        SOD_Postage =                                  3083,    //double,
        SOD_PurchaseDiscount =                         3082,    //double,
        SOD_PurchaseDiscountTaxFree =                  3081,    //bool,Supplier.PurchaseDiscountTaxFree
        SOD_HandlingChargeTaxFree =                    3080,    //bool,Supplier.HandlingChargeTaxFree
        SOD_PostageTaxFree =                           3079,    //bool,Supplier.PostageTaxFree
        SOD_CashDiscount =                             3078,    //double,
        SOD_CashDiscountTaxFree =                      3077,    //bool,Supplier.CashDiscountTaxFree
        SOD_DueDate =                                  3076,    //date,
        SOD_DeliveryDate =                             3075,    //date,
        SOD_SupplierOrderDate =                        3074,    //date,
        SOD_OrderStatus =                              3073,    //text,SuppOrderStatus.OrderStatus
        SOD_OrderType =                                3072,    //text,SuppOrderType.SupplierOrderTypeNo
        /// <summary>
        /// Shares its noted source, Supplier.PurchaseDiscountTaxFree, with
        /// SOD_PurchaseDiscountTaxFree 3081. In the same way, 3101 and 3100 share their sources
        /// with 3080 and 3079. The exchange flags and the base flags are therefore separate
        /// properties even though both are noted with the same supplier field.
        /// </summary>
        SOD_ExchangeDiscountTaxFree =                  3103,    //bool,Supplier.PurchaseDiscountTaxFree
        SOD_ExchangeDiscount =                         3102,    //double,
        SOD_ExchangeHandlingChargeTaxFree =            3101,    //bool,Supplier.HandlingChargeTaxFree
        SOD_ExchangePostageTaxFree =                   3100,    //bool,Supplier.PostageTaxFree
        SOD_ExchangeHandlingCharge =                   3099,    //double,
        SOD_ExchangePostage =                          3098,    //double,
        SOD_ExchangeAmount =                           3097,    //double,
        /// <summary>
        /// Noted as looked up through the currency in SOD_CurrencyNo 3044, so its value depends on
        /// that currency. The exchange amounts near it, 3097 to 3099 and 3102, are noted with a
        /// kind but no source.
        /// </summary>
        SOD_ExchangeRate =                             3096,    //double,CurrencyAll within CurrencyNo
        SOD_RefOrderNo =                               3095,    //text,Supplier.RefOrderNo
        SOD_CompanyNo =                                3094,    //text,Company.CompanyNo
        SOD_VoucherRefNo =                             3093,    //text,Supplier.VoucherRefNo
        SOD_NumberOfPackages =                         3092,    //integer,CalcTransportNumberOfPackages
        SOD_TotalWeight =                              3091,    //double,CalcTransportTotalWeight
        SOD_TotalGross =                               3090,    //double,
        SOD_TotalVAT =                                 3089,    //double,
        SOD_TotalTaxFree =                             3088,    //double,
        SOD_Kid =                                      3111,    //text,Supplier.Kid
        SOD_VoucherDate =                              3110,    //date,Supplier.VoucherDate
        SOD_SupplierInvoiceNo =                        3109,    //text,Supplier.SupplierInvoiceNO
        SOD_ExchangeRoundingAmount =                   3108,    //double,Supplier.ExchangeRoundingAmount
        SOD_RoundingAmount =                           3107,    //double,
        SOD_CustomerPurchaseNo =                       3106,    //text,Supplier.CustomerPurchaseNo
        SOD_DeliveryAddressNo =                        3105,    //text,  Supplier.DeliveryAddressNo
        SOD_LastConfirmationDate =                     3104,    //date,Supplier.LastConfirmationDate
        /// <summary>
        /// The exchange totals 3369 to 3372 pair by name with the base totals, but no fixed offset
        /// links them: SOD_ExchangeTotGross 3372 pairs with SOD_TotalGross 3090, a difference of
        /// 282, while SOD_ExchangeTotDelivery 3371 pairs with SOD_TotalDelivery 3087, a difference
        /// of 284. Each counterpart has to be named explicitly rather than computed.
        /// </summary>
        SOD_ExchangeTotGross =                         3372,    //double,
        SOD_ExchangeTotDelivery =                      3371,    //double,
        SOD_ExchangeTotTaxFree =                       3370,    //double,
        SOD_ExchangeVAT =                              3369,    //double,
        SOD_SupplierClassification =                   3380,    //text,Supplier.SupplierClassification
        SOD_SupplierOrderNo =                          3378,    //text,XML 
        SOD_SupplierOrderName =                        3453,    //text,XML 
        SOD_FormProfileSuppNo =                        3451,    //text,Supplier.FormProfileSuppNo
        SOD_DeliveryCountryNo =                        3471,    //text,Supplier out
        SOD_DeliveryPostOffice =                       3470,    //text,Supplier out
        SOD_DeliveryAddress1 =                         3469,    //text,Supplier.DeliveryAddress1
        SOD_OurReferenceDeliveryAddress =              3474,    //text,Supplier.OurReferenceDeliveryAddress
        SOD_DeliveryPostCode =                         3473,    //text,PostCodeEncode within DeliveryPostCode
        SOD_DeliveryName =                             3472,    //text,Supplier.DeliveryName
        SOD_RemainderOrderYesNo =                      3508,    //bool,Supplier.RemainderOrderYesNo
        SOD_DispatchDate =                             3547,    //date,
        SOD_TreatmentCode =                            3546,    //text,
        SOD_ReferenceID =                              3545,    //text,
        SOD_NewDeliveryDate =                          3544,    //date,
        SOD_RegistrationDate =                         4063,    //date,Supplier.RegistrationDate
        /// <summary>
        /// Noted with the same source as SOD_Address3 4060, just as SOD_DeliveryAddress2 4061
        /// matches SOD_Address2 4059. The delivery lines and the postal lines are still distinct
        /// properties, so the identifier has to be chosen by purpose, not by source field.
        /// </summary>
        SOD_DeliveryAddress3 =                         4062,    //text,Supplier.Address3
        SOD_DeliveryAddress2 =                         4061,    //text,Supplier.Address2
        SOD_Address3 =                                 4060,    //text,Supplier.Address3
        SOD_Address2 =                                 4059,    //text,Supplier.Address2
        /// <summary>
        /// Declared in the order month, week, year but numbered 4127, 4129 and 4128, so sorting by
        /// value puts the year before the week.
        /// </summary>
        SOD_DeliveryMonthNo =                          4127,    //double,Forecasted Delivery Month from SuppOrderHead
        SOD_DeliveryWeekNo =                           4129,    //double,Forecasted Delivery Week from SuppOrderHead
        SOD_DeliveryYearNo =                           4128,    //double,Forecasted Delivery Year from SuppOrderHead
        /// <summary>
        /// Each enum in this file has its own UtilityBits member with a different value, for
        /// example 4236 in Supplier_Properties and 4239 in SwiftCode_Properties, so the bare name
        /// does not identify a property without its enum type.
        /// </summary>
        SOD_UtilityBits =                              4268,    //int,Supplier.UtilityBits
        SOD_Priority =                                 4338,    //text,SuppOrderHead.Priority
        /// <summary>
        /// Carries no note, so this enum records no kind or source for it. The same holds for
        /// SOD_EntryDateBatch 8476.
        /// </summary>
        SOD_TraceStatusNo =                            4337,
        SOD_ExtraCostUnitIVNo =                        4456,    //text,Supplier.ExtraCostUnitIVNo
        SOD_ExtraCostUnitIIINo =                       4455,    //text,Supplier.ExtraCostUnitIIINo
        SOD_ExtraCostUnitIINo =                        4454,    //text,Supplier.ExtraCostUnitIINo
        SOD_ExtraCostUnitINo =                         4453,    //text,Supplier.ExtraCostUnitINo
        /// <summary>
        /// SOD_LastUpdatedBy 5071, SOD_Created 5070 and SOD_CreatedBy 5069 are declared before
        /// SOD_LastUpdate 5072. The four audit members occupy 5069 to 5072, but not in declared
        /// order.
        /// </summary>
        SOD_LastUpdatedBy =                            5071,    //text,Supplier.LastUpdatedBy
        SOD_Created =                                  5070,    //date,Supplier.Created
        SOD_CreatedBy =                                5069,    //text,Supplier.CreatedBy
        SOD_LastUpdate =                               5072,    //text,
        SOD_TotalVolume =                              5611,    //double,SuppOrderHead.TotalVolume
        SOD_OrderConfirmationDate =                    5802,    //date,SuppOrderHead.OrderConfirmationDate
        SOD_DeliveryNotificationDate =                 5801,    //date,SuppOrderHead.DeliveryNotificationDate
        SOD_LastReminderDate =                         5800,    //date,SuppOrderHead.LastReminderDate
        SOD_ReminderProfileNo =                        5799,    //text,Supplier.ReminderProfileNo
        SOD_PurchaseStatus =                           5798,    //integer,SuppOrderHead.PurchaseStatus
        SOD_NoReminderLateDeliveries =                 5827,    //integer,Supplier.NoReminderLateDeliveries
        SOD_NoReminderNotifications =                  5826,    //integer,Supplier.NoReminderNotifications
        SOD_NoReminderDeliveries =                     5825,    //integer,Supplier.NoReminderDeliveries
        SOD_NoReminderConfirmations =                  5824,    //integer,Supplier.NoReminderConfirmations
        SOD_Location =                                 5884,    //text,Supplier.Location
        SOD_SupplRemainderOrderYesNo =                 5932,    //bool,Supplier.SupplRemainderOrderYesNo
        SOD_DeliveryOrderYesNo =                       5931,    //bool,Supplier.DeliveryOrderYesNo
        SOD_PrintProfileNo =                           5930,    //text,Supplier.PrintProfileNo
        SOD_BlockedYesNo =                             5980,    //bool,Supplier.BlockedYesNo
        SOD_TotalReceived =                            6025,    //double,SuppOrderHead.TotalReceived
        SOD_LastUsedPriority =                         6165,    //text,Supplier.LastUsedPriority
        SOD_PurchaseOrderCreatedBy =                   6313,    //text,SuppOrderHead.PurchaseOrderCreatedBy
        SOD_AttestationYesNo =                         6681,    //bool,
        SOD_AttestedBy =                               6682,    //text,
        SOD_CountryType =                              7053,    //text,Company.CountryNo
        SOD_EDIOrderStatus =                           7074,    //integer,SuppOrderHead.EDIOrderStatus
        SOD_EDIProfileNo =                             7081,    //text,Supplier.EDIProfileNo
        SOD_EdiSellerRefNo =                           7182,    //text,Supplier.EdiSellerRefNo
        SOD_EdiBuyerRefNo =                            7183,    //text,Supplier.EdiBuyerRefNo
        SOD_EU3PartYesNo =                             7708,    //bool,Country.EU
        SOD_EDIMessageStatus =                         7740,    //text,SuppOrderHead.EDIMessageStatus
        SOD_EDIMessageStatusTime =                     7741,    //text,SuppOrderHead.EDIMessageStatusTime
        SOD_EDIMessageStatusText =                     7742,    //text,SuppOrderHead.EDIMessageStatusText
        SOD_UltimateCustomerNo =                       7762,    //text,Attachment of SuppOrderHead
        SOD_SuppliersOrderNoRef =                      7803,    //text,SuppOrderHead.SuppliersorderNo
        SOD_SuppliersPackingListNoRef =                7804,    //text,SuppOrderHead.SuppliersPackingListNo
        SOD_TotalVolumeDelivered =                     8068,    //text,SuppOrderHead.TotalVolumeDelivered
        SOD_TotalWeightDelivered =                     8069,    //text,SuppOrderHead.TotalWeightDelivered
        /// <summary>
        /// Values such as 10010090 and 19000470 still fit the enum's default int base, whose
        /// maximum is 2147483647, so no explicit base type is declared. Casting them to short would
        /// not fit, since 10010090 exceeds 32767, and in an unchecked context such a cast silently
        /// wraps.
        /// </summary>
        SOD_TypeOfTransactionNo =                      10010090,    //text,SuppOrderHead.TypeOfTransactionNo
        SOD_TypeOfTransportNo =                        10010091,    //text,SuppOrderHead.TypeOfTransportCode
        SOD_DeliveryEANLocationNo =                    8082,    //text,DeliveryEANLocationNo from Supplier
        SOD_SupplierEANLocationNo =                    8083,    //text,SupplierEANLocationNo from Supplier
        SOD_RoundingAccount =                          10011404,    //text,RoundingAccount from Supplier
        /// <summary>
        /// Its note gives no kind, only that it serves as a source for print profiles. The same
        /// applies to SOD_IncomingVATMedium 10011409 and SOD_IncomingVATLow 10011410.
        /// </summary>
        SOD_IncomingVAT =                              10011408,    //source for PrintProfiles, from Supplier
        SOD_IncomingVATMedium =                        10011409,    //source for PrintProfiles, from Supplier
        SOD_IncomingVATLow =                           10011410,    //source for PrintProfiles, from Supplier
        SOD_ContractNo =                               8312,    //text,Attachment on SuppOrderHead
        SOD_PLDocNo =                                  8407,    //text,"PL doc. No." on Supplier
        SOD_EntryDateBatch =                           8476,
        SOD_DocumentID =                               8779,    //text,SuppOrderHead.DocumentID
        SOD_TotalAmountFromInvoice =                   8785,    //double,SuppOrderHead.TotalAmountFromInvoice
        SOD_TotalVATAmountFromInvoice =                8786,    //double,SuppOrderHead.TotalVATAmountFromInvoice
        SOD_TotalNetAmountFromInvoice =                8787,    //double,SuppOrderHead.TotalNetAmountFromInvoice
        SOD_DocumentStatus =                           8795,    //integer,SuppOrderHead.DocumentStatus
        SOD_ChartererCompanyNo =                       8883,    //text,Supplier.ChartererCompanyNo
        SOD_PdfOrderLink =                             8996,    //text,SuppOrderHead.PdfOrderLink
        /// <summary>
        /// Noted as taken within SOD_UltimateCustomerNo 7762, as is
        /// SOD_UltimateCustomerInvoiceAddressNo 9632, so both address numbers follow from that one
        /// customer number.
        /// </summary>
        SOD_UltimateCustomerDeliveryAddressNo =        9202,    //text,UltimateCustomerDeliveryAddressNo within UltimateCustomerNo
        SOD_UpdateStockValueVoucherNo =                9383,    //text,Attachment on SuppOrderHead and SalesInvoice
        SOD_UpdateStockValueVoucherDate =              9461,    //text,Attachment on SuppOrderHead and SalesInvoice
        /// <summary>
        /// The distribution rules for discount, postage and handling charge take the consecutive
        /// values 9625 to 9627. The freight cost rule sits apart at 9726, so the four cannot be
        /// walked as one numeric range.
        /// </summary>
        SOD_DiscountDistributionRule =                 9625,    //text,"Distribution" on Supplier(BreakOut,Purchase Discount)
        SOD_PostageDistributionRule =                  9626,    //text,"Distribution" on Supplier(BreakOut,Postage)
        SOD_HandlingChargeDistributionRule =           9627,    //text,"Distribution" on Supplier(BreakOut,Handling Charge)
        SOD_UltimateCustomerInvoiceAddressNo =         9632,    //text,UltimateCustomerInvoiceAddressNo within UltimateCustomerNo
        SOD_FreightCost =                              9724,    //double,SuppOrderHead.FreightCost
        SOD_FreightCostTaxFree =                       9725,    //bool,Supplier.FreightCostTaxFree
        SOD_FreightCostDistributionRule =              9726,    //text,Supplier.FreightCostDistributionRule
        SOD_SupplierTypeNo =                           9777,    //text,Supplier.SupplierTypeNo
        SOD_VoucherText =                              9788,    //text,
        /// <summary>
        /// The exchange counterpart of SOD_FreightCost 9724. Its tax-free flag, 19000127, shares
        /// its noted source with SOD_FreightCostTaxFree 9725, so each exchange member and its base
        /// member carry unrelated numbers.
        /// </summary>
        SOD_ExchangeFreightCost =                      19000126,    //double,SuppOrderHead.ExchangeFreightCost
        SOD_ExchangeFreightCostTaxFree =               19000127,    //bool,Supplier.FreightCostTaxFree
        /// <summary>
        /// Holds the largest value in this enum, so it comes last from Enum.GetValues. Its note
        /// names the supplier as a source but gives no field.
        /// </summary>
        SOD_VATCodeFees =                              19000470,    //text,from Supplier
    }

    /// <summary>
    /// Values 1857 to 1859 are declared in descending order, and the audit members 4932 to 4935 run
    /// from SPR_LastUpdate down to SPR_CreatedBy. Enum.GetValues returns them in ascending order,
    /// starting at SPR_SupplierProfileNo 1857 and ending at SPR_PaymentToOurChainOfficeYesNo 9084.
    /// </summary>
    public enum SupplierProfile_Properties {
        SPR_Name =                                     1859,    //text,
        SPR_TaxClassNo =                               1858,    //text,
        /// <summary>
        /// The same profile key appears under three numbers: 1857 here, SUP_SupplierProfileNo 1827
        /// in Supplier_Properties and SOD_SupplierProfileNo 3055 in SupplierOrder_Properties. The
        /// three identifiers are not interchangeable.
        /// </summary>
        SPR_SupplierProfileNo =                        1857,    //text,
        SPR_VATCode =                                  2088,    //text,
        SPR_UtilityBits =                              4238,    //int,
        SPR_LastUpdate =                               4935,    //date,
        SPR_LastUpdatedBy =                            4934,    //text,
        SPR_Created =                                  4933,    //date,
        SPR_CreatedBy =                                4932,    //text,
        SPR_PaymentToOurChainOfficeYesNo =             9084,    //bool,
    }

    /// <summary>
    /// Every member's note names a SupplierSum field. The enum is declared starting with
    /// SUS_TotalPurchaseValueYear 2959, but Enum.GetValues starts with SUS_SupplierNo 2958 and ends
    /// with SUS_TotalArticlesOrdered 6015.
    /// </summary>
    public enum SupplierSum_Properties {
        SUS_TotalPurchaseValueYear =                   2959,    //double,SupplierSum.TotalPurchaseValueYear
        SUS_SupplierNo =                               2958,    //text,SupplierSum.SupplierNo
        SUS_LastMovementDate =                         2974,    //date,SupplierSum.LastMovementDate
        SUS_Balance =                                  2964,    //double,SupplierSum.Balance
        SUS_TotalPurchase =                            2963,    //double,SupplierSum.TotalPurchase
        SUS_TotalDiscountPeriod =                      2962,    //double,SupplierSum.TotalDiscountPeriod
        SUS_TotalDiscountYear =                        2961,    //double,SupplierSum.TotalDiscountYear
        SUS_TotalPurchaseValuePeriod =                 2960,    //double,SupplierSum.TotalPurchaseValuePeriod
        SUS_UtilityBits =                              4283,    //int,SupplierSum.UtilityBits
        SUS_LastUpdate =                               5134,    //date,SupplierSum.LastUpdate
        SUS_LastUpdatedBy =                            5133,    //text,SupplierSum.LastUpdatedBy
        SUS_Created =                                  5132,    //date,SupplierSum.Created
        SUS_CreatedBy =                                5131,    //text,SupplierSum.CreatedBy
        SUS_TotalDelayedOrderDays =                    5999,    //double,SupplierSum.TotalDelayedOrderDays
        SUS_TotalDelayedOrders =                       5998,    //integer,SupplierSum.TotalDelayedOrders
        SUS_TotalArticlesOrdered =                     6015,    //integer,SupplierSum.TotalArticlesOrdered
        /// <summary>
        /// A lookup by name, for example with Enum.Parse, has to use this exact spelling,
        /// SUS_TotalOrderRemainding, or it fails.
        /// </summary>
        SUS_TotalOrderRemainding =                     6003,    //integer,SupplierSum.TotalOrderRemainding
        SUS_TotalArtDelivered1stRec =                  6002,    //integer,SupplierSum.TotalArtDelivered1stRec
        SUS_TotalOrdersReceived =                      6001,    //integer,SupplierSum.TotalOrdersReceived
        SUS_TotalOrdersInOrder =                       6000,    //integer,SupplierSum.TotalOrdersInOrder
    }

    /// <summary>
    /// SUT_Name 2523 is declared first, but SUT_SupplierTypeNo 2522 has the lower value, so it
    /// comes first from Enum.GetValues.
    /// </summary>
    public enum SupplierType_Properties {
        SUT_Name =                                     2523,    //text,
        /// <summary>
        /// Carries no note, so this enum records no kind for the type key. The key is numbered 2087
        /// in Supplier_Properties and 9777 in SupplierOrder_Properties.
        /// </summary>
        SUT_SupplierTypeNo =                           2522,
        SUT_LastUpdate =                               4105,    //date,
        SUT_UtilityBits =                              4269,    //int,
        SUT_LastUpdatedBy =                            5075,    //text,
        SUT_Created =                                  5074,    //date,
        SUT_CreatedBy =                                5073,    //text,
    }

    /// <summary>
    /// Declared starting with SUP_FormProfileSuppNo 1823, while the lowest value is SUP_SupplierNo
    /// 1820 and the highest is SUP_MDM_SyncVersionHigh 19001422, so value order and declaration
    /// order differ throughout. Many of the later members have notes whose source begins with a dot
    /// instead of a Table.Field name.
    /// </summary>
    public enum Supplier_Properties {
        SUP_FormProfileSuppNo =                        1823,    //text,Supplier.FormProfileSuppNo
        SUP_DeliveryMethodsNo =                        1822,    //text,Supplier.DeliveryMethodsNo
        SUP_TermsOfDeliveryNo =                        1821,    //text,Supplier.TermsorDeliveryNo
        SUP_SupplierNo =                               1820,    //text,Supplier.SupplierNo
        /// <summary>
        /// SWI_SwiftCodeNo 1862 in SwiftCode_Properties is noted as coming from this supplier
        /// field, which links the two enums by the stored value, not by their numbers.
        /// </summary>
        SUP_SwiftCodeNo =                              1839,    //text,Supplier.SwiftCodeNo
        SUP_PostAccount =                              1838,    //text,Supplier.PostAccount
        SUP_BankAccount =                              1837,    //text,Supplier.BankAccount
        SUP_ContactNo =                                1836,    //text,Supplier.ContactNo
        SUP_CountryNo =                                1835,    //text,Supplier.CountryNo
        SUP_PostCode =                                 1834,    //text,PostCode within PostCode from Supplier.PostOffice
        SUP_Address1 =                                 1833,    //text,Supplier.Address1
        SUP_SortName =                                 1832,    //text,Supplier.SortName
        SUP_Name =                                     1831,    //text,Supplier.Name
        SUP_BuContactNo =                              1830,    //text,Supplier.BuContactNo
        SUP_SupplierGrpNo =                            1829,
        SUP_BusinessNo =                               1828,    //text,Supplier.BusinessNo
        SUP_SupplierProfileNo =                        1827,    //text,Supplier.SupplierProfileNo
        SUP_EmployeeNo =                               1826,    //text,Supplier.EmployeeNo
        SUP_TermsOfPaySupplNo =                        1825,    //text,Supplier.TermsOfPaySupplNo
        SUP_WareHouseNo =                              1824,    //text,Supplier.WareHouseNo
        /// <summary>
        /// Its note puts the source before the kind, the reverse of the order used by the other
        /// notes in this file.
        /// </summary>
        SUP_OurCustomerNo =                            1854,    //C920.OurCustomerIDNo,text,
        SUP_Telefax =                                  1853,    //text,Supplier.Telefax
        SUP_Telephone =                                1852,    //text,Supplier.Telephone
        SUP_CompanyNo =                                1850,    //text,Supplier.CompanyNo
        SUP_EmailAddress =                             1849,    //text,Supplier.EmailAddress
        SUP_DistrictNo =                               1844,    //text,Supplier.DistrictNo
        SUP_CurrencyNo =                               1842,    //text,Supplier.CurrencyNo
        SUP_CreditLimit =                              1841,    //double,Supplier.CreditLimit
        SUP_GLAccPay =                                 1840,    //double,Supplier.GLAccPay
        SUP_PostOffice =                               1960,    //text,Supplier.PostOffice
        SUP_SupplierTypeNo =                           2087,    //text,Supplier.SupplierTypeNo
        SUP_DiscountGrpSupplNo =                       2084,    //text,Supplier.DiscountGrpSupplNo
        SUP_LastMovementDate =                         2083,    //date,Supplier.LastMovementDate
        SUP_InActiveYesNo =                            2082,    //bool,Supplier.InActiveYesNo
        SUP_RegistrationDate =                         2081,    //date,Supplier.RegistrationDate
        SUP_AccessLevel =                              2675,    //integer,Supplier.AccessLevel
        SUP_Password =                                 2674,    //text,Supplier.Password
        SUP_CustomerNo =                               2898,    //text,
        SUP_ProjectNo =                                3031,    //text,Supplier.ProjectNo
        SUP_ProductNo =                                3030,    //text,Supplier.ProductNo
        SUP_DepNo =                                    3029,    //text,Supplier.DepNo
        SUP_SupplierClassification =                   3373,    //text,Supplier.SupplierClassification
        /// <summary>
        /// SUP_SupplierGrpNo 1829, SUP_ChainNo 3423 and SUP_SeqNo 3502 carry no note, so this enum
        /// records no kind or source for them.
        /// </summary>
        SUP_ChainNo =                                  3423,
        SUP_SeqNo =                                    3502,
        SUP_WWWAddress =                               3510,    //text,Supplier.WWWAddress
        SUP_Address3 =                                 4044,    //text,Supplier.Address3
        SUP_Address2 =                                 4043,    //text,Supplier.Address2
        SUP_LastUpdate =                               4101,    //date,Supplier.LastUpdate
        SUP_UtilityBits =                              4236,    //int,Supplier.UtilityBits
        SUP_ExtraCostUnitIVNo =                        4409,    //text,Supplier.ExtraCostUnitIVNo
        SUP_ExtraCostUnitIIINo =                       4408,    //text,Supplier.ExtraCostUnitIIINo
        SUP_ExtraCostUnitIINo =                        4407,    //text,Supplier.ExtraCostUnitIINo
        SUP_ExtraCostUnitINo =                         4406,    //text,Supplier.ExtraCostUnitINo
        SUP_RemittanceProfileNo =                      4577,    //text,Supplier.RemittanceProfileNo
        SUP_LockedYesNo =                              4607,    //bool,Supplier.LockedYesNo
        SUP_Created =                                  4927,    //date,Supplier.Created
        SUP_CreatedBy =                                4926,    //text,Supplier.CreatedBy
        SUP_LastUpdatedBy =                            4928,    //text,Supplier.LastUpdatedBy
        SUP_LocalGovernmentNo =                        5365,    //text,Supplier.LocalGovernmentNo
        SUP_ReminderProfileNo =                        5819,    //text,Supplier.ReminderProfileNo
        SUP_TypeOfChain =                              5942,    //text,Supplier.TypeOfChain
        SUP_ChainLeaderYesNo =                         5941,    //bool,Supplier.ChainLeaderYesNo
        SUP_RemainderOrderYesNo =                      5940,    //bool,Supplier.RemainderOrderYesNo
        SUP_PrintProfileNo =                           5961,    //text,Supplier.PrintProfileNo
        SUP_NoOfOrderInRest1stRec =                    5997,    //integer,Supplier.NoOfOrderInRest1stRec
        SUP_AvgArticlesDelivered1stRec =               5996,    //integer,Supplier.AvgArticlesDelivered1stRec
        SUP_NoOfReceivedPrOrder =                      5995,    //integer,Supplier.NoOfReceivedPrOrder
        SUP_AvgDaysDelayedDelivery =                   5994,    //double,Supplier.AvgDaysDelayedDelivery
        SUP_MergeToSupplierNo =                        6168,    //text,Supplier.MergeToSupplierNo
        SUP_EbusinessType =                            6176,    //integer,Supplier.EbusinessType
        SUP_OrderConfirmationTime =                    6322,    //integer,Supplier.OrderConfirmationTime
        SUP_SupplierEdiProfileNo =                     7070,    //text,Supplier.SupplierEDIProfileNo
        SUP_SpecialEdiId =                             7071,    //text,Supplier.SpecialEDIId
        SUP_EdiSellerRefNo =                           7072,    //text,Supplier.EdiSellerRefNo
        SUP_EdiBuyerRefNo =                            7073,    //text,Supplier.EdiBuyerRefNo
        SUP_EANLocationNo =                            7085,    //text,Supplier.EANLocationNo
        SUP_OCRCreditorNo =                            7098,    //text,Supplier.OCRCreditorNo
        SUP_OCRPaymentType =                           7101,    //text,Supplier.OCRPaymentType
        /// <summary>
        /// Its value, 10010064, sits among members in the 7000s, and its note gives a kind but no
        /// source, unlike the Supplier.* notes around it.
        /// </summary>
        SUP_VATRegNo =                                 10010064,    //text,
        SUP_PrefGLAccountNo =                          7713,    //text,Supplier.PrefGLAccountNo
        SUP_PLAttResponsible =                         7714,    //text,Supplier.PLAttResponsible
        SUP_PLFloatGroupNo =                           7715,    //text,Supplier.PLFloatGroupNo
        SUP_EdiTestYesNo =                             7846,    //bool,
        SUP_BankGiro =                                 10010001,    //text,.BGNr
        SUP_RiksBankKod =                              10010046,    //text,.RiksBankKod
        SUP_BankName =                                 10010002,    //text,.BankName
        SUP_PgKontorUtland =                           10010003,    //text,.PGUtlandet
        SUP_Telephone2 =                               10011025,    //text,.Telephone2
        SUP_LanguageNo =                               10011026,    //text,.LanguageNo
        SUP_BankConNo =                                10011027,    //text,.BankConNo
        SUP_ForeignPaymentYesNo =                      10011111,    //bool,.Foreign
        SUP_CurrencyAccount =                          10011112,    //text,.CurrencyAccount
        SUP_UserNumber =                               10011113,    //text,.UserNumber
        SUP_KIDSupplier =                              10011114,    //text,.KIDSupplier
        SUP_AutoGiroSupplier =                         10011118,    //text,.AutoGiroSupplier
        SUP_ForeignBankCode =                          10011144,    //text,.ForeignBankCode
        SUP_CountryCode =                              10011145,    //text,.CountryCode
        SUP_PaymentMethod =                            10011146,    //text,.PaymentMethod
        /// <summary>
        /// Noted as text taken from Supplier.GLAccountPay, while SUP_GLAccPay 1840 is noted as
        /// double, so the two members carry the account in different kinds.
        /// </summary>
        SUP_GLAccPayAlfa =                             10011180,    //text,Alfa of Supplier.GLAccountPay
        SUP_AccountingRuleNo =                         10011209,    //text,.AccountingRuleNo
        SUP_EuroFicka =                                8328,    //text,.EuroFicka
        SUP_TransType =                                8363,    //integer,.TransType
        SUP_TransTypeText =                            8364,    //text,.TransTypeText
        SUP_AttestationResponsible =                   8777,    //text,.AttestationResponsible
        SUP_FloatGroupNo =                             8778,    //text,.FloatGroupNo
        SUP_ChartererCompanyNo =                       8882,    //text,.ChartererCompanyNo
        SUP_IBAN =                                     8975,    //text,.IBAN
        SUP_LastupdatedFromBizWeb =                    9068,    //date,.Website_LastupdatedFromBizWeb
        SUP_LastUpdatedInBizWeb =                      9069,    //date,.Website_LastUpdatedInBizWeb
        SUP_DateLastFinancialStatement =               9074,    //date,.Website_DateLastFinancialStatement
        SUP_AnnualSales =                              9075,    //double,.Website_AnnualSales
        SUP_Result =                                   9076,    //double,.Website_Result
        SUP_NoOfEmployees =                            9077,    //double,.Website_NoOfEmployees
        SUP_MaindataUpdatedInBizWeb =                  9168,    //bool,.Website_MaindataUpdatedInBizWeb
        SUP_FinancialDataUpdatedInBizWeb =             9169,    //bool,.Website_FinancialDataUpdatedInBizWeb
        SUP_DateUpdatedFinancialData =                 9170,    //date,.Website_DateUpdatedFinancialData
        SUP_CostTrackingProfileNo =                    9716,    //text,.CostTrackingProfileNo
        SUP_RemainderHandling =                        9782,    //bool,.RemainderHandling
        SUP_FacebookAccount =                          9814,    //text,.Facebook account
        SUP_TwitterAccount =                           9815,    //text,.Twitter account
        SUP_LinkedinAccount =                          9816,    //text,.Linkedin account
        SUP_MDM_PublicId =                             9848,    //text,.MDM_PublicId
        SUP_MDM_Deleted =                              9849,    //bool,.MDM_Deleted
        SUP_MDM_Version =                              9850,    //integer,.MDM_Version
        SUP_MDM_SyncVersion =                          9851,    //integer,.MDM_SyncVersion
        SUP_IsEmployedWithoutFixedAddress =            19000154,    //bool,.IsEmployedWithoutFixedAddress
        SUP_MDM_ExternalId =                           19000423,    //text,.MDM_ExternalId
        SUP_PopUpNote =                                19000439,    //integer,.PopUpNote
        SUP_LastUploadDataStorage =                    19000771,    //date,.LastUploadDataStorage
        SUP_IsIntellectualProperty =                   19000805,    //bool,.IsIntellectualProperty
        /// <summary>
        /// SUP_MDM_DeletedHigh, SUP_MDM_VersionHigh and SUP_MDM_SyncVersionHigh, numbered 19001420
        /// to 19001422, pair by name with SUP_MDM_Deleted, SUP_MDM_Version and SUP_MDM_SyncVersion,
        /// numbered 9849 to 9851. They keep the same kinds, bool, integer and integer.
        /// </summary>
        SUP_MDM_DeletedHigh =                          19001420,    //bool,.MDM_DeletedHigh
        SUP_MDM_VersionHigh =                          19001421,    //integer,.MDM_VersionHigh
        SUP_MDM_SyncVersionHigh =                      19001422,    //integer,.MDM_SyncVersionHigh
        /// <summary>
        /// Its prefix, SUP300_, differs from SUP_, so selecting members by matching names that
        /// start with "SUP_" leaves this one out.
        /// </summary>
        SUP300_SupplierNoAlfa =                        10011022,    //text,Supplier.SupplierNoAlfa
    }

    /// <summary>
    /// Only SWI_SwiftCodeNo 1862 is noted as coming from Supplier.SwiftCodeNo, the field that
    /// SUP_SwiftCodeNo 1839 names. The name, address, SwiftID, bank name, country and bank code
    /// notes say they are taken within that swift code, so their values follow from that key. The
    /// members are declared from SWI_Address3 1867 down, but Enum.GetValues returns them in
    /// ascending order, starting at 1862.
    /// </summary>
    public enum SwiftCode_Properties {
        SWI_Address3 =                                 1867,    //text,Address3 within SwiftCodeNo
        SWI_Address2 =                                 1866,    //text,Address2 within SwiftCodeNo
        SWI_Address1 =                                 1865,    //text,Address1 within SwiftCodeNo
        SWI_SwiftID =                                  1864,    //text,SwiftID within SwiftCodeNo
        SWI_Name =                                     1863,    //text,Name within SwiftCodeNo
        SWI_SwiftCodeNo =                              1862,    //text,Supplier.SwiftCodeNo
        SWI_UtilityBits =                              4239,    //int,
        SWI_LastUpdate =                               4939,    //date,
        SWI_LastUpdatedBy =                            4938,    //text,
        SWI_Created =                                  4937,    //date,
        SWI_CreatedBy =                                4936,    //text,
        /// <summary>
        /// The bank name here, 5602, is a different property from SUP_BankName 10010002 in
        /// Supplier_Properties, even though both carry a bank name.
        /// </summary>
        SWI_BankName =                                 5602,    //text,BankName within SwiftCodeNo
        SWI_CountryNo =                                6853,    //text,CountryNo within SwiftCode
        SWI_BankCode =                                 6897,    //text,BankCode within SwiftCode
    }

}
