/*
 * Declares one enum of named integer constants with the SLC_ prefix and no behavior of its own.
 * Every member carries an explicit value, so values do not depend on declaration order, and
 * reordering or inserting lines leaves existing values unchanged. Most values fall between 3155
 * and 9771, plus four far larger ones that the int underlying type still holds. Callers convert
 * between the enum and int by casting.
 */
namespace ZenmeLor.Interop {


    /// <summary>
    /// The underlying type is int by default. No member is 0, so default(...) of this enum has no
    /// name, Enum.IsDefined returns false for it and ToString gives "0".
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0445 {
        
        SLC_AffectBalanceYesNo = 3208,
        
        SLC_AltArtNo = 3156,
        
        SLC_Amount = 3191,
        
        SLC_ArticleNo = 3180,
        
        SLC_ArtTypeNo = 3155,
        
        SLC_AvailableFromDate = 5939,
        
        SLC_BasicUnitText = 7552,
        
        SLC_CalcFactor = 3192,
        
        /// <summary>
        /// SLC_CreatedBy 5159, SLC_Created 5160, SLC_LastUpdatedBy 5161 and SLC_LastUpdate 5162
        /// form one consecutive run, with each "By" member one below its partner.
        /// </summary>
        SLC_Created = 5160,
        
        SLC_CreatedBy = 5159,
        
        SLC_CurrencyNo = 3173,
        
        SLC_DeliveryDate = 3194,
        
        /// <summary>
        /// SLC_DeliveryMonthNo 4134, SLC_DeliveryYearNo 4135 and SLC_DeliveryWeekNo 4136 are
        /// consecutive by value, although they are declared as Month, Week, Year.
        /// </summary>
        SLC_DeliveryMonthNo = 4134,
        
        SLC_DeliveryOrderYesNo = 5938,
        
        SLC_DeliveryWeekNo = 4136,
        
        SLC_DeliveryYearNo = 4135,
        
        SLC_DepNo = 3158,
        
        SLC_DiscountGrpArtNo = 3159,
        
        SLC_DiscountI = 3184,
        
        SLC_DiscountII = 3185,
        
        SLC_DiscountIII = 3186,
        
        SLC_DispatchDate = 3553,
        
        SLC_EANNo = 3160,
        
        SLC_EmployeeNo = 3175,
        
        SLC_EUFiguresNo = 6098,
        
        SLC_ExchangeAmount = 3199,
        
        SLC_ExchangeInvoicePrice = 5911,
        
        SLC_ExchangePurchasePrice = 3212,
        
        SLC_ExchangeRate = 3198,
        
        /// <summary>
        /// The four SLC_ExtraCostUnit members take 4477 (I) to 4480 (IV) in numeral order, while
        /// their declaration order is III, II, I, IV.
        /// </summary>
        SLC_ExtraCostUnitIIINo = 4479,
        
        SLC_ExtraCostUnitIINo = 4478,
        
        SLC_ExtraCostUnitINo = 4477,
        
        SLC_ExtraCostUnitIVNo = 4480,
        
        SLC_FactorCalcMethod = 7509,
        
        SLC_FIFOYesNo = 3205,
        
        SLC_FullCost = 5891,
        
        SLC_GLPurchaseAccountNo = 3174,
        
        SLC_IntermediateGroupNo = 5734,
        
        SLC_Invoiced = 3193,
        
        SLC_InvoicePrice = 5889,
        
        SLC_LanguageNo = 3171,
        
        SLC_LastUpdate = 5162,
        
        SLC_LastUpdatedBy = 5161,
        
        SLC_Location = 3179,
        
        SLC_LotEntryNo = 3921,
        
        SLC_LotNo = 3197,
        
        SLC_MainGroupNo = 3170,
        
        SLC_MiscArticleYesNo = 6927,
        
        SLC_ModifiedYesNo = 5512,
        
        SLC_Name = 3181,
        
        SLC_NetDeliveryAmount = 4652,
        
        SLC_NetRemainderAmount = 4651,
        
        SLC_NewDeliveryDate = 3550,
        
        SLC_OldArticleNo = 7563,
        
        SLC_OneSerialNoPerLineYesNo = 3161,
        
        SLC_OrderDate = 3162,
        
        SLC_OrderRegYesNo = 3209,
        
        SLC_OrderStatus = 3383,
        
        SLC_OrderType = 3211,
        
        SLC_OriginalLineNo = 6587,
        
        SLC_OriginalPrice = 3404,
        
        SLC_OriginalQuantity = 3405,
        
        SLC_PartDeliveredPerUnit = 5510,
        
        SLC_PartReceived = 3189,
        
        SLC_PLUNo = 3163,
        
        SLC_PostingTemplateNo = 3157,
        
        SLC_PriceCalculationNo = 6172,
        
        SLC_Priority = 4340,
        
        SLC_ProductNo = 3176,
        
        SLC_ProjectNo = 3177,
        
        SLC_PurchaseConfirmation = 3210,
        
        SLC_PurchasePrice = 3164,
        
        /// <summary>
        /// SLC_QtyPerUnit (5509) and SLC_QuantityPerUnit (3183) are separate members with different
        /// values, not aliases of each other.
        /// </summary>
        SLC_QtyPerUnit = 5509,
        
        SLC_Quantity = 3188,
        
        SLC_QuantityPerUnit = 3183,
        
        SLC_QuantityPerUnitText = 3182,
        
        SLC_ReferenceID = 3551,
        
        SLC_RefOrderNo = 3215,
        
        SLC_RegistrationDate = 4070,
        
        SLC_Remainder = 3190,
        
        SLC_RemainderPerUnit = 5511,
        
        SLC_RemainderYesNo = 3203,
        
        SLC_SeqNo = 3167,
        
        SLC_SerialNoProfileNo = 3214,
        
        SLC_SerialNoYesNo = 3200,
        
        SLC_StockControlYesNo = 3204,
        
        SLC_StockProfileNo = 3554,
        
        SLC_StructureID = 6801,
        
        SLC_StructureLevel = 3207,
        
        SLC_StructureQuantity = 3206,
        
        SLC_StructurOfMaterialYesNo = 3201,
        
        SLC_SubGroupNo = 3168,
        
        SLC_SupplArtName = 7041,
        
        SLC_SupplArtNo = 7040,
        
        SLC_SupplierNo = 3172,
        
        SLC_SupplierOrderCopyNo = 3166,
        
        SLC_TaxClassNo = 3169,
        
        SLC_TotalReceived = 3165,
        
        SLC_TraceStatusNo = 4339,
        
        SLC_TreatmentCode = 3552,
        
        SLC_TypeOfGuaranteeNo = 3384,
        
        SLC_UniqueNoStockHistory = 6588,
        
        SLC_UnitFactor = 5508,
        
        /// <summary>
        /// SLC_UnitLength 7522, SLC_UnitWidth 7523, SLC_UnitHeight 7524 and SLC_UnitRounding 7525
        /// run consecutively by value, while the declarations here follow name order.
        /// </summary>
        SLC_UnitHeight = 7524,
        
        SLC_UnitLength = 7522,
        
        SLC_UnitRounding = 7525,
        
        SLC_UnitTypeNo = 5507,
        
        SLC_UnitVariableQtyYesNo = 7559,
        
        SLC_UnitWidth = 7523,
        
        SLC_UsedPriceType = 3213,
        
        SLC_UtilityBits = 4290,
        
        SLC_VATCode = 3195,
        
        SLC_VATPer = 3196,
        
        SLC_Volume = 5614,
        
        SLC_VoucherNo = 3217,
        
        SLC_WareHouseNo = 3178,
        
        SLC_WeekNo = 3218,
        
        SLC_WeekNoOrderDate = 3216,
        
        SLC_Weight = 3187,
        
        /// <summary>
        /// The members above are in name order; from here on they are not, so neither name nor
        /// position tells a member's value.
        /// </summary>
        SLC_UltimateCustomerNo = 7765,
        
        SLC_ShowInSendPurchaseOrderYesNo = 7881,
        
        SLC_ShowInPurchaseOrderConfirmationYesNo = 7882,
        
        /// <summary>
        /// SLC_TypeOfTransactionNo, SLC_TypeOfTransportNo and SLC_CountryNo take 10010094 to
        /// 10010096, far outside the range of the members around them.
        /// </summary>
        SLC_TypeOfTransactionNo = 10010094,
        
        SLC_TypeOfTransportNo = 10010095,
        
        SLC_CountryNo = 10010096,
        
        /// <summary>
        /// This member is declared after 10010096 but valued 8832, which shows that values are
        /// independent of position. The values 8832 to 8835 are consecutive.
        /// </summary>
        SLC_OriginalDeliveryDate = 8832,
        
        SLC_NotifyDeliveryDeferment = 8833,
        
        SLC_DeliveryDateVersion = 8834,
        
        SLC_RefOrgLineNo = 8835,
        
        SLC_EDILineNo = 8840,
        
        SLC_InvoicedPerUnit = 8980,
        
        SLC_UltimateCustomerDeliveryAddressNo = 9205,
        
        SLC_SupplierOrderLineUniqueID = 9334,
        
        SLC_TotalInvoiced = 9587,
        
        SLC_UltimateCustomerInvoiceAddressNo = 9635,
        
        SLC_UniqueID = 9731,
        
        SLC_LineGroupID = 9771,
        
        /// <summary>
        /// This is the highest value in the enum. A member added below without an initializer would
        /// take 19001253, one more than this.
        /// </summary>
        SLC_SAFTAdditionCode = 19001252,
    }
}
