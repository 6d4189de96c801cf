/*
 * Declares public enums that give names to fixed integer codes. Members of one enum share a name
 * prefix, and every member has an explicit value, so declaration order has no effect on the
 * numbers. No methods or shared state are declared: callers cast a member to int, or an int back
 * to the enum type, to pass or read a code. Several enums repeat the same trailing names, such as
 * Created, CreatedBy, LastUpdate, LastUpdatedBy and UtilityBits, each with its own number, so the
 * like-named member of one enum cannot stand in for another's. No member of any enum is 0, so
 * default(T), or an unassigned field of one of these types, holds a value with no name.
 */
namespace ZenmeLor.Interop {
    /// <summary>
    /// Values are declared from 3028 down to 3024 and then jump to 4286, 5143–5146 and 8752.
    /// Enum.GetValues sorts by value, so it yields SNP_SerialNoProfileNo (3024) first rather than
    /// SNP_Name, which is declared first.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0413 {
        
        SNP_Name = 3028,
        
        SNP_OneSerialNoPerLineYesNo = 3027,
        
        SNP_SerialNoPurchaseYesNo = 3026,
        
        SNP_SerialNoOrderYesNo = 3025,
        
        SNP_SerialNoProfileNo = 3024,
        
        SNP_UtilityBits = 4286,
        
        SNP_LastUpdate = 5146,
        
        SNP_LastUpdatedBy = 5145,
        
        SNP_Created = 5144,
        
        SNP_CreatedBy = 5143,
        
        /// <summary>
        /// Declared last but holding the largest value here, 8752 lies far from the 3024–3028
        /// block, so a range test such as value &gt;= 3024 &amp;&amp; value &lt;= 3028 misses this
        /// YesNo member.
        /// </summary>
        SNP_SerialNoStockYesNo = 8752,
    }
    
    /// <summary>
    /// Values run consecutively from 9570 to 9574 in declaration order, so (int)member - 9570 gives
    /// a 0-based position in this enum; for example SNVVF_Quantity gives 9573 - 9570 = 3.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0414 {
        
        SNVVF_OrderNo = 9570,
        
        SNVVF_SeqNo = 9571,
        
        SNVVF_ArticleNo = 9572,
        
        SNVVF_Quantity = 9573,
        
        SNVVF_NoOfRegisteredSerialNo = 9574,
    }
    
    /// <summary>
    /// Values cover 1795–1813 with 1800 unused, plus scattered codes from 2534 to 4917. Casting
    /// 1800 to this type compiles and runs but names no member, so ToString() returns "1800" and
    /// Enum.IsDefined returns false.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0415 {
        
        SHA_MobileTelephone = 1807,
        
        SHA_PrivateTelephone = 1806,
        
        SHA_InternalTelephone = 1805,
        
        SHA_Company = 1804,
        
        SHA_Titel = 1803,
        
        /// <summary>
        /// Address1 is 1802 while Address2 and Address3 are 4041 and 4042, so the three address
        /// codes are not one contiguous run, and Address2 cannot be reached from Address1 by adding
        /// an offset.
        /// </summary>
        SHA_Address1 = 1802,
        
        SHA_Name = 1801,
        
        SHA_EmployeeNo = 1799,
        
        SHA_PostOffice = 1798,
        
        SHA_PostCode = 1797,
        
        SHA_CountryNo = 1796,
        
        SHA_ShareholderNo = 1795,
        
        SHA_ProfitShare = 1813,
        
        SHA_NumberOfShares = 1812,
        
        SHA_EmailAddress = 1811,
        
        SHA_PostAccount = 1810,
        
        SHA_BankAccount = 1809,
        
        SHA_Telefax = 1808,
        
        /// <summary>
        /// CustomerNo (2535) is declared before SupplierNo (2534), so the values of this pair are
        /// in reverse of declaration order.
        /// </summary>
        SHA_CustomerNo = 2535,
        
        SHA_SupplierNo = 2534,
        
        SHA_VPSAccount = 2565,
        
        SHA_InactiveYesNo = 2564,
        
        SHA_Address3 = 4042,
        
        SHA_Address2 = 4041,
        
        SHA_UtilityBits = 4234,
        
        SHA_LastUpdate = 4917,
        
        SHA_LastUpdatedBy = 4916,
        
        SHA_Created = 4915,
        
        SHA_CreatedBy = 4914,
    }
    
    /// <summary>
    /// Seven members: two at 2464–2465, SHI_UtilityBits at 4266, and the four Created/LastUpdate
    /// members at 5062–5065.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0416 {
        
        SHI_Name = 2465,
        
        SHI_ShipmentTypeNo = 2464,
        
        SHI_UtilityBits = 4266,
        
        SHI_LastUpdate = 5065,
        
        SHI_LastUpdatedBy = 5064,
        
        SHI_Created = 5063,
        
        SHI_CreatedBy = 5062,
    }
    
    /// <summary>
    /// Every value lies in the 29060–29067 block and is assigned in reverse of declaration order:
    /// SOR_CreatedBy, listed first, has the highest value, 29067, and SOR_SortOrderNo, listed last,
    /// has the lowest.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0417 {
        
        SOR_CreatedBy = 29067,
        
        SOR_Created = 29066,
        
        SOR_LastUpdatedBy = 29065,
        
        SOR_LastUpdate = 29064,
        
        SOR_SortOrder = 29063,
        
        SOR_Name = 29062,
        
        SOR_Type = 29061,
        
        SOR_SortOrderNo = 29060,
    }
    
    /// <summary>
    /// Four members fill 5475–5478, again with the highest value declared first.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0418 {
        
        SPE_SpecialDutyType = 5478,
        
        SPE_SpecialDutyAmount = 5477,
        
        SPE_Name = 5476,
        
        SPE_SpecialDutyProfileNo = 5475,
    }
    
    /// <summary>
    /// Only one member is declared, so any other integer cast to this type, including 0, has no
    /// name.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0419 {
        
        SSTR_Content = 19000460,
    }
    
    /// <summary>
    /// Member names start with an underscore and have no letter prefix. The values
    /// 19000151–19000153 follow declaration order.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0420 {
        
        _LogDate = 19000151,
        
        _LogMessage = 19000152,
        
        _CallStack = 19000153,
    }
    
    /// <summary>
    /// With 65 members, this is one of the larger enums here. Its values range from 2756 to
    /// 19000466 with many unused numbers between, so the member count says nothing about the value
    /// range, and any table indexed by these codes has to be keyed by value, not by position.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0421 {
        
        STC_Quantity = 2767,
        
        STC_PurchasePrice = 2766,
        
        STC_GLAccountNo = 2765,
        
        STC_EmployeeNo = 2764,
        
        STC_ProductNo = 2763,
        
        STC_ProjectNo = 2762,
        
        STC_DepNo = 2761,
        
        STC_LotNo = 2760,
        
        STC_WareHouseNo = 2759,
        
        STC_ArticleNo = 2758,
        
        STC_TypeOfChange = 2757,
        
        STC_StockChangeNo = 2756,
        
        /// <summary>
        /// With this member, the first seventeen declarations fill 2756–2772 without a gap, though
        /// not in ascending order: 2767 down to 2756, then 2772 down to 2768.
        /// </summary>
        STC_SerialNo = 2772,
        
        STC_Location = 2771,
        
        STC_Description = 2770,
        
        STC_DateOfChange = 2769,
        
        STC_QuantityPerUnit = 2768,
        
        STC_SubGroupNo = 2847,
        
        STC_MainGroupNo = 2846,
        
        STC_QuantityPerUnitText = 2845,
        
        STC_ReceivingWareHouseNo = 2858,
        
        STC_ChangeStatus = 2857,
        
        STC_ArticleName = 2851,
        
        STC_PostingTemplateNo = 2850,
        
        STC_SeqNo = 2849,
        
        STC_ArtTypeNo = 2848,
        
        STC_StockProfileNo = 3548,
        
        STC_StructureQuantity = 3732,
        
        STC_StructureLevel = 3731,
        
        STC_MaterialStructureYesNo = 3730,
        
        STC_RegistrationDate = 4064,
        
        STC_UtilityBits = 4274,
        
        STC_ExtraCostUnitIVNo = 4472,
        
        STC_ExtraCostUnitIIINo = 4471,
        
        STC_ExtraCostUnitIINo = 4470,
        
        /// <summary>
        /// ExtraCostUnitINo through IVNo run 4469, 4470, 4471, 4472, so INo + 3 equals IVNo here.
        /// The same holds for the LAG_, SBP_ and SUP_ members but not for the SPL_ members.
        /// </summary>
        STC_ExtraCostUnitINo = 4469,
        
        STC_Shrinkage = 4573,
        
        STC_TypeOfMovement = 4606,
        
        STC_LastUpdate = 5095,
        
        STC_LastUpdatedBy = 5094,
        
        STC_Created = 5093,
        
        STC_CreatedBy = 5092,
        
        STC_IntermediateGroupNo = 5739,
        
        STC_EANNo = 6040,
        
        STC_PLUNo = 6039,
        
        STC_FullCost = 6099,
        
        STC_FIFOYesNo = 6308,
        
        STC_LotEntryNo = 6309,
        
        STC_InStockBeforeCount = 6771,
        
        STC_SerialNoYesNo = 8753,
        
        STC_OneSerialNoPerLineYesNo = 8754,
        
        STC_SerialNoProfileNo = 8755,
        
        STC_BatchNo = 9136,
        
        STC_AffectAccountingYesNo = 9138,
        
        STC_BasicUnitText = 9145,
        
        STC_UnitTypeNo = 9181,
        
        STC_QtyPerUnit = 9182,
        
        STC_FactorCalcMethod = 9183,
        
        STC_UnitFactor = 9184,
        
        STC_UniqueID = 9306,
        
        STC_VoucherNo = 9599,
        
        STC_VoucherID = 9615,
        
        /// <summary>
        /// The last three members use 19000461, 19000462 and 19000466, far above Int16.MaxValue
        /// (32767). The enum therefore needs its int underlying type: declaring it as short would
        /// make these constants fail to compile.
        /// </summary>
        STC_UpdatedLotPriceYesNo = 19000461,
        
        STC_ShouldUpdateLotPrice = 19000462,
        
        STC_GLAccountStockChanges = 19000466,
    }
    
    /// <summary>
    /// Three members with consecutive values 9139–9141 in declaration order.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0422 {
        
        SBV_ArticleNo = 9139,
        
        SBV_WareHouseNo = 9140,
        
        SBV_StockChangeNo = 9141,
    }
    
    /// <summary>
    /// Values run in declaration order from 8722 to 8749, then skip 8750 to reach 8751 and 8756.
    /// The skipped numbers 8752 to 8755 belong to members of other enums here:
    /// SNP_SerialNoStockYesNo, and STC_SerialNoYesNo through STC_SerialNoProfileNo.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0423 {
        
        SCS_UtilityBits = 8722,
        
        SCS_LastUpdate = 8723,
        
        SCS_LastUpdatedBy = 8724,
        
        SCS_Created = 8725,
        
        SCS_CreatedBy = 8726,
        
        SCS_StockChangeNo = 8727,
        
        SCS_SeqNo = 8728,
        
        SCS_SerialSeqNo = 8729,
        
        SCS_ArticleNo = 8730,
        
        SCS_RegistrationDate = 8731,
        
        SCS_Description = 8732,
        
        SCS_ExpiryDate = 8733,
        
        SCS_LotNo = 8734,
        
        SCS_Quantity = 8735,
        
        SCS_LastComplaintDate = 8736,
        
        SCS_LastGuaranteeDate = 8737,
        
        SCS_TypeOfGuaranteeNo = 8738,
        
        SCS_StockStatus = 8739,
        
        SCS_SalesOrderNo = 8740,
        
        SCS_SalesOrderSeqNo = 8741,
        
        SCS_CustomerNo = 8742,
        
        SCS_SupplierNo = 8743,
        
        SCS_SalesOrderType = 8744,
        
        SCS_WareHouseNo = 8745,
        
        SCS_OriginalQuantity = 8746,
        
        SCS_QuantityCredited = 8747,
        
        SCS_QuantityAtLoan = 8748,
        
        SCS_QuantityDelivered = 8749,
        
        SCS_SerialNo = 8751,
        
        SCS_QuantityStockManuallyWithdrawn = 8756,
    }
    
    /// <summary>
    /// The first seven members fill 9549–9555. SELV_StockEntryType and SELV_IsTableCopy stand apart
    /// at 9585 and 9647.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0424 {
        
        SELV_StockEntryNo = 9549,
        
        SELV_StockEntryLineUniqueID = 9550,
        
        SELV_ArticleNo = 9551,
        
        SELV_Quantity = 9552,
        
        SELV_Volume = 9554,
        
        SELV_Weight = 9555,
        
        /// <summary>
        /// Declared after SELV_Weight (9555) but holding 9553, so declaration order and value order
        /// differ here.
        /// </summary>
        SELV_Amount = 9553,
        
        SELV_StockEntryType = 9585,
        
        SELV_IsTableCopy = 9647,
    }
    
    /// <summary>
    /// The SEV_ numbers 9545–9548 lie just below SELV_StockEntryNo (9549). The StockEntryType and
    /// IsTableCopy pair uses 9589 and 9646 here against 9585 and 9647 for the SELV_ members, so the
    /// like-named members of the two enums cannot be swapped.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0425 {
        
        SEV_StockEntryNo = 9545,
        
        SEV_SupplierNo = 9546,
        
        SEV_StockEntryDate = 9547,
        
        SEV_TotalAmount = 9548,
        
        SEV_StockEntryType = 9589,
        
        SEV_IsTableCopy = 9646,
    }
    
    /// <summary>
    /// Forty-six members range from 2389 to 19000047. The low block 2389–2403 leaves 2393 and 2401
    /// unused, so casting either of those numbers gives a value with no name.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0426 {
        
        LAG_ProjectNo = 2399,
        
        LAG_DateOfMovement = 2398,
        
        LAG_SerialNo = 2397,
        
        LAG_LotNo = 2396,
        
        LAG_WareHouseNo = 2395,
        
        LAG_PurchasePrice = 2394,
        
        LAG_Description = 2392,
        
        LAG_Quantity = 2391,
        
        LAG_ArticleNo = 2390,
        
        LAG_SLAccount = 2389,
        
        LAG_Location = 2403,
        
        LAG_EmployeeNo = 2402,
        
        /// <summary>
        /// LAG_ProductNo takes 2400, while LAG_EmployeeNo and LAG_Location just above it use 2402
        /// and 2403.
        /// </summary>
        LAG_ProductNo = 2400,
        
        LAG_InvoiceNo = 2687,
        
        LAG_OrderNo = 2686,
        
        LAG_StockBalancePerDate = 2690,
        
        LAG_EanNo = 2689,
        
        LAG_DepNo = 2751,
        
        LAG_TypeOfChange = 2750,
        
        LAG_SubGroupNo = 2755,
        
        LAG_MainGroupNo = 2754,
        
        LAG_TypeOfArticle = 2753,
        
        LAG_GLAccountNo = 2752,
        
        LAG_ArtTypeNo = 2786,
        
        LAG_PLUNo = 2810,
        
        LAG_UniqueNo = 2828,
        
        LAG_PickedYesNo = 3671,
        
        LAG_LotEntryNo = 3920,
        
        LAG_UtilityBits = 4259,
        
        LAG_ExtraCostUnitIIINo = 4447,
        
        LAG_ExtraCostUnitIINo = 4446,
        
        LAG_ExtraCostUnitINo = 4445,
        
        LAG_ExtraCostUnitIVNo = 4448,
        
        LAG_Shrinkage = 4572,
        
        LAG_TypeOfMovement = 4605,
        
        LAG_LastUpdate = 5033,
        
        LAG_LastUpdatedBy = 5032,
        
        LAG_Created = 5031,
        
        LAG_CreatedBy = 5030,
        
        LAG_IntermediateGroupNo = 5740,
        
        LAG_FullCost = 6100,
        
        LAG_QuantityPerUnit = 6198,
        
        LAG_StockBalanceBeforeUpdate = 6359,
        
        LAG_RefLineNo = 6648,
        
        LAG_ExpiryDate = 7176,
        
        /// <summary>
        /// The only member above 7176, the largest other value in this enum.
        /// </summary>
        LAG_LineUniqueID = 19000047,
    }
    
    /// <summary>
    /// The core members 3574–3582 are declared highest first. STP_AlwaysSetInvoicedQtyToZeroYesNo,
    /// at 19001153, sits far from its two like-named members at 8469 and 9214.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0427 {
        
        STP_InActiveYesNo = 3582,
        
        STP_FIFOYesNo = 3581,
        
        STP_AutoPriceVarianceYesNo = 3580,
        
        STP_AutoConsumptionYesNo = 3579,
        
        STP_RemainderPurchasingYesNo = 3578,
        
        STP_RemainderOrderYesNo = 3577,
        
        STP_StockControlYesNo = 3576,
        
        STP_Name = 3575,
        
        STP_StockProfileNo = 3574,
        
        STP_UtilityBits = 4298,
        
        STP_LastUpdate = 5194,
        
        STP_LastUpdatedBy = 5193,
        
        STP_Created = 5192,
        
        STP_CreatedBy = 5191,
        
        STP_OrderDelivDateEqualPurchYesNo = 6192,
        
        STP_AlwaysSetDeliveredQtyToZeroYesNo = 8469,
        
        STP_AlwaysSetReceivedQtyToZeroYesNo = 9214,
        
        STP_AlwaysSetInvoicedQtyToZeroYesNo = 19001153,
    }
    
    /// <summary>
    /// STO_LastUpdate is 4126, while STO_LastUpdatedBy, STO_Created and STO_CreatedBy are
    /// 5066–5068. These four members do not share one block here as they do in the SHI_ and SUB_
    /// enums.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0428 {
        
        STO_Location = 2477,
        
        STO_UnitPacked = 2476,
        
        STO_CountedYesNo = 2475,
        
        STO_CountedUnit = 2474,
        
        STO_UnitOnLoan = 2473,
        
        STO_UnitOnReminder = 2472,
        
        STO_UnitOnPurchase = 2471,
        
        STO_UnitInStock = 2470,
        
        STO_UnitOnOrder = 2469,
        
        STO_LotNo = 2468,
        
        STO_WareHouseNo = 2467,
        
        STO_ArticleNo = 2466,
        
        STO_MaxStock = 2597,
        
        STO_MinStock = 2596,
        
        STO_LastMovementDate = 2695,
        
        STO_LastUpdate = 4126,
        
        STO_UtilityBits = 4267,
        
        STO_LastUpdatedBy = 5068,
        
        STO_Created = 5067,
        
        STO_CreatedBy = 5066,
        
        STO_QtyManualReserved = 7607,
        
        STO_QtyReserved = 7608,
        
        STO_LastStockCountDate = 9134,
        
        /// <summary>
        /// The only member above 9134, the largest other value in this enum.
        /// </summary>
        STO_WareHouseSeqNo = 19001354,
    }
    
    /// <summary>
    /// Fifteen members fill 6774–6788 completely but are declared out of order: STS_MinStock (6782)
    /// comes third and STS_UnitInStock (6776) fifth. This enum has no CreatedBy, LastUpdatedBy or
    /// UtilityBits member.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0429 {
        
        STS_ArticleNo = 6774,
        
        STS_WareHouseNo = 6775,
        
        STS_MinStock = 6782,
        
        STS_MaxStock = 6783,
        
        STS_UnitInStock = 6776,
        
        STS_CountedUnit = 6781,
        
        STS_LastMovementDate = 6784,
        
        STS_LastUpdate = 6785,
        
        STS_Created = 6786,
        
        STS_UnitOnOrder = 6777,
        
        STS_UnitOnLoan = 6778,
        
        STS_UnitOnReminder = 6779,
        
        STS_UnitOnPurchase = 6780,
        
        STS_LastSalesDate = 6787,
        
        STS_LastDateAcquired = 6788,
    }
    
    /// <summary>
    /// SSV_ values run in declaration order from 7849 to 7867, then continue with 8415–8420 and
    /// finally 9135.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0430 {
        
        SSV_ArticleNo = 7849,
        
        SSV_WareHouseNo = 7850,
        
        SSV_LotNo = 7851,
        
        SSV_LotEntryNo = 7852,
        
        SSV_Location = 7853,
        
        SSV_UnitInStock = 7854,
        
        SSV_QtyManualReserved = 7855,
        
        SSV_QtyReserved = 7856,
        
        SSV_PurchasePrice = 7857,
        
        SSV_FullCost = 7858,
        
        SSV_ConfirmedPurchasePrice = 7859,
        
        SSV_ConfirmedFullCost = 7860,
        
        SSV_StockValue = 7861,
        
        SSV_StockValueFullCost = 7862,
        
        SSV_UnitOnOrder = 7863,
        
        SSV_UnitOnRemainder = 7864,
        
        SSV_UnitOnPurchase = 7865,
        
        SSV_Available = 7866,
        
        SSV_UnitOnLoan = 7867,
        
        SSV_MainGroupNo = 8415,
        
        SSV_IntermediateGroupNo = 8416,
        
        SSV_SubGroupNo = 8417,
        
        SSV_ArtTypeNo = 8418,
        
        SSV_StockProfileNo = 8419,
        
        SSV_MainSupplierNo = 8420,
        
        SSV_LastStockCountDate = 9135,
    }
    
    /// <summary>
    /// Four consecutive values, 9085–9088, followed by SSW_UnitOnPurchase at 9105.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0431 {
        
        SSW_ArticleNo = 9085,
        
        SSW_WareHouseNo = 9086,
        
        SSW_UnitInStock = 9087,
        
        SSW_Available = 9088,
        
        SSW_UnitOnPurchase = 9105,
    }
    
    /// <summary>
    /// Six members: the two first-declared at 4567–4568, declared in reverse, and four at
    /// 5298–5301.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0432 {
        
        STT_Name = 4568,
        
        STT_StorageTypeNo = 4567,
        
        STT_LastUpdate = 5301,
        
        STT_LastUpdatedBy = 5300,
        
        STT_Created = 5299,
        
        STT_CreatedBy = 5298,
    }
    
    /// <summary>
    /// The SUB_ prefix is also used by another enum further down this file. C# scopes enum members
    /// to their type, so both compile, but code must name the enum type to tell SUB_Name (1819)
    /// here apart from the members there.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0433 {
        
        SUB_Name = 1819,
        
        SUB_SubGroupNo = 1818,
        
        SUB_UtilityBits = 4235,
        
        SUB_LastUpdate = 4925,
        
        SUB_LastUpdatedBy = 4924,
        
        SUB_Created = 4923,
        
        SUB_CreatedBy = 4922,
        
        SUB_IntermediateGroupNo = 5644,
        
        SUB_SortName = 6035,
        
        /// <summary>
        /// Declared last yet holding 2673, which lies between SUB_SubGroupNo (1818) and
        /// SUB_UtilityBits (4235).
        /// </summary>
        SUB_InActiveYesNo = 2673,
    }
    
    /// <summary>
    /// The first five SBP_ values fill 5418–5422, with SBP_InvoicePeriod (5420) declared after
    /// SBP_StartDate (5421). The 6511–6525 block leaves 6517 unused.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0434 {
        
        SBP_SubscriptionProfileNo = 5418,
        
        SBP_Name = 5419,
        
        SBP_StopDate = 5422,
        
        SBP_StartDate = 5421,
        
        SBP_InvoicePeriod = 5420,
        
        SBP_InActiveYesNo = 6052,
        
        SBP_DistributionFormulaNo = 6196,
        
        SBP_CustomerNo = 6511,
        
        SBP_CustomerSpecificYesNo = 6512,
        
        SBP_AgreementOrderPeriodNo = 6513,
        
        SBP_AgreementOrderCategoryNo = 6514,
        
        SBP_CustomerProfileNo = 6515,
        
        SBP_SubscriptionOrderYesNo = 6516,
        
        SBP_DepartmentNo = 6518,
        
        SBP_ProjectNo = 6519,
        
        SBP_ProductNo = 6520,
        
        SBP_EmployeeNo = 6521,
        
        SBP_ExtraCostUnitINo = 6522,
        
        SBP_ExtraCostUnitIINo = 6523,
        
        SBP_ExtraCostUnitIIINo = 6524,
        
        SBP_ExtraCostUnitIVNo = 6525,
        
        SBP_ShipmentTypeNo = 6547,
    }
    
    /// <summary>
    /// SPL_ values 5423–5428 are declared with SubscriptionProfileNo and Quantity first.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0435 {
        
        SPL_SubscriptionProfileNo = 5423,
        
        SPL_Quantity = 5428,
        
        SPL_SeqNo = 5427,
        
        SPL_Discount = 5426,
        
        SPL_Price = 5425,
        
        SPL_ArticleNo = 5424,
        
        SPL_ContactNo = 5554,
        
        SPL_DistributionFormulaNo = 6184,
        
        SPL_StartDate = 6185,
        
        SPL_StopDate = 6186,
        
        SPL_Name = 6551,
        
        SPL_DepNo = 8481,
        
        SPL_ProductNo = 8482,
        
        SPL_ProjectNo = 8483,
        
        SPL_EmployeeNo = 8484,
        
        /// <summary>
        /// The cost-unit members run III, II, I, IV for 8485–8488, so ExtraCostUnitINo + 3 gives
        /// 8490, not the 8488 of ExtraCostUnitIVNo.
        /// </summary>
        SPL_ExtraCostUnitIIINo = 8485,
        
        SPL_ExtraCostUnitIINo = 8486,
        
        SPL_ExtraCostUnitINo = 8487,
        
        SPL_ExtraCostUnitIVNo = 8488,
    }
    
    /// <summary>
    /// Five members: 29182 and 29183 declared in reverse, then 29195–29197 in order. None of these
    /// values matches a SUB_ value in the earlier enum, whose largest value is 6035.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0436 {
        
        SUB_SubSystemID = 29183,
        
        SUB_SystemDate = 29182,
        
        SUB_Build = 29195,
        
        SUB_ArchBaselevel = 29196,
        
        SUB_ApplicationBaselevel = 29197,
    }
    
    /// <summary>
    /// With 134 members, this is the largest enum here. Its values fall into separate ranges:
    /// 1820–2898, scattered codes in the 3000s to 9000s, a 10010001–10011209 block and a
    /// 19000154–19001422 block. Declaration order mixes these ranges freely.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0437 {
        
        SUP_FormProfileSuppNo = 1823,
        
        SUP_DeliveryMethodsNo = 1822,
        
        SUP_TermsOfDeliveryNo = 1821,
        
        SUP_SupplierNo = 1820,
        
        SUP_SwiftCodeNo = 1839,
        
        SUP_PostAccount = 1838,
        
        SUP_BankAccount = 1837,
        
        SUP_ContactNo = 1836,
        
        SUP_CountryNo = 1835,
        
        SUP_PostCode = 1834,
        
        SUP_Address1 = 1833,
        
        SUP_SortName = 1832,
        
        SUP_Name = 1831,
        
        SUP_BuContactNo = 1830,
        
        SUP_SupplierGrpNo = 1829,
        
        SUP_BusinessNo = 1828,
        
        SUP_SupplierProfileNo = 1827,
        
        SUP_EmployeeNo = 1826,
        
        SUP_TermsOfPaySupplNo = 1825,
        
        SUP_WareHouseNo = 1824,
        
        SUP_OurCustomerNo = 1854,
        
        SUP_Telefax = 1853,
        
        SUP_Telephone = 1852,
        
        SUP_CompanyNo = 1850,
        
        SUP_EmailAddress = 1849,
        
        SUP_DistrictNo = 1844,
        
        SUP_CurrencyNo = 1842,
        
        SUP_CreditLimit = 1841,
        
        SUP_GLAccPay = 1840,
        
        SUP_PostOffice = 1960,
        
        SUP_SupplierTypeNo = 2087,
        
        SUP_DiscountGrpSupplNo = 2084,
        
        SUP_LastMovementDate = 2083,
        
        SUP_InActiveYesNo = 2082,
        
        SUP_RegistrationDate = 2081,
        
        SUP_AccessLevel = 2675,
        
        SUP_Password = 2674,
        
        SUP_CustomerNo = 2898,
        
        SUP_ProjectNo = 3031,
        
        SUP_ProductNo = 3030,
        
        SUP_DepNo = 3029,
        
        SUP_SupplierClassification = 3373,
        
        SUP_ChainNo = 3423,
        
        SUP_SeqNo = 3502,
        
        SUP_WWWAddress = 3510,
        
        SUP_Address3 = 4044,
        
        SUP_Address2 = 4043,
        
        SUP_LastUpdate = 4101,
        
        SUP_UtilityBits = 4236,
        
        SUP_ExtraCostUnitIVNo = 4409,
        
        SUP_ExtraCostUnitIIINo = 4408,
        
        SUP_ExtraCostUnitIINo = 4407,
        
        SUP_ExtraCostUnitINo = 4406,
        
        SUP_RemittanceProfileNo = 4577,
        
        SUP_LockedYesNo = 4607,
        
        SUP_Created = 4927,
        
        SUP_CreatedBy = 4926,
        
        SUP_LastUpdatedBy = 4928,
        
        SUP_LocalGovernmentNo = 5365,
        
        SUP_ReminderProfileNo = 5819,
        
        SUP_TypeOfChain = 5942,
        
        SUP_ChainLeaderYesNo = 5941,
        
        SUP_RemainderOrderYesNo = 5940,
        
        SUP_PrintProfileNo = 5961,
        
        SUP_NoOfOrderInRest1stRec = 5997,
        
        SUP_AvgArticlesDelivered1stRec = 5996,
        
        SUP_NoOfReceivedPrOrder = 5995,
        
        SUP_AvgDaysDelayedDelivery = 5994,
        
        SUP_MergeToSupplierNo = 6168,
        
        SUP_EbusinessType = 6176,
        
        SUP_OrderConfirmationTime = 6322,
        
        SUP_SupplierEdiProfileNo = 7070,
        
        SUP_SpecialEdiId = 7071,
        
        SUP_EdiSellerRefNo = 7072,
        
        SUP_EdiBuyerRefNo = 7073,
        
        SUP_EANLocationNo = 7085,
        
        SUP_OCRCreditorNo = 7098,
        
        SUP_OCRPaymentType = 7101,
        
        /// <summary>
        /// Declared among values in the 7000s but holding 10010064, which places it in the
        /// 10010001–10011209 block when values are sorted.
        /// </summary>
        SUP_VATRegNo = 10010064,
        
        SUP_PrefGLAccountNo = 7713,
        
        SUP_PLAttResponsible = 7714,
        
        SUP_PLFloatGroupNo = 7715,
        
        SUP_EdiTestYesNo = 7846,
        
        SUP_BankGiro = 10010001,
        
        SUP_RiksBankKod = 10010046,
        
        SUP_BankName = 10010002,
        
        SUP_PgKontorUtland = 10010003,
        
        SUP_Telephone2 = 10011025,
        
        SUP_LanguageNo = 10011026,
        
        SUP_BankConNo = 10011027,
        
        SUP_ForeignPaymentYesNo = 10011111,
        
        SUP_CurrencyAccount = 10011112,
        
        SUP_UserNumber = 10011113,
        
        SUP_KIDSupplier = 10011114,
        
        SUP_AutoGiroSupplier = 10011118,
        
        SUP_ForeignBankCode = 10011144,
        
        SUP_CountryCode = 10011145,
        
        SUP_PaymentMethod = 10011146,
        
        SUP_GLAccPayAlfa = 10011180,
        
        SUP_AccountingRuleNo = 10011209,
        
        /// <summary>
        /// Declared after the 10011209 member yet holding 8328, so Enum.GetValues returns it well
        /// before the 10010001 block.
        /// </summary>
        SUP_EuroFicka = 8328,
        
        SUP_TransType = 8363,
        
        SUP_TransTypeText = 8364,
        
        SUP_AttestationResponsible = 8777,
        
        SUP_FloatGroupNo = 8778,
        
        SUP_ChartererCompanyNo = 8882,
        
        SUP_IBAN = 8975,
        
        SUP_LastupdatedFromBizWeb = 9068,
        
        SUP_LastUpdatedInBizWeb = 9069,
        
        SUP_DateLastFinancialStatement = 9074,
        
        SUP_AnnualSales = 9075,
        
        SUP_Result = 9076,
        
        SUP_NoOfEmployees = 9077,
        
        SUP_MaindataUpdatedInBizWeb = 9168,
        
        SUP_FinancialDataUpdatedInBizWeb = 9169,
        
        SUP_DateUpdatedFinancialData = 9170,
        
        SUP_CostTrackingProfileNo = 9716,
        
        SUP_RemainderHandling = 9782,
        
        SUP_FacebookAccount = 9814,
        
        SUP_TwitterAccount = 9815,
        
        SUP_LinkedinAccount = 9816,
        
        SUP_MDM_PublicId = 9848,
        
        SUP_MDM_Deleted = 9849,
        
        SUP_MDM_Version = 9850,
        
        SUP_MDM_SyncVersion = 9851,
        
        SUP_IsEmployedWithoutFixedAddress = 19000154,
        
        SUP_MDM_ExternalId = 19000423,
        
        SUP_PopUpNote = 19000439,
        
        SUP_LastUploadDataStorage = 19000771,
        
        SUP_IsIntellectualProperty = 19000805,
        
        /// <summary>
        /// These three members keep the order of SUP_MDM_Deleted, Version and SyncVersion
        /// (9849–9851). Each value here is exactly 18991571 higher than its counterpart; for
        /// example 19001420 - 9849 = 18991571.
        /// </summary>
        SUP_MDM_DeletedHigh = 19001420,
        
        SUP_MDM_VersionHigh = 19001421,
        
        SUP_MDM_SyncVersionHigh = 19001422,
        
        /// <summary>
        /// The only member whose prefix is SUP300_ rather than SUP_. A filter over this enum's
        /// names using StartsWith("SUP_") skips it, because "SUP3" does not match "SUP_".
        /// </summary>
        SUP300_SupplierNoAlfa = 10011022,
    }
    
    /// <summary>
    /// SEP_UtilityBits through SEP_CreatedBy (7057–7061) lie just below SEP_SupplierEdiProfileNo
    /// (7062), although they are declared after it and the other low members.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0438 {
        
        SEP_SupplierEdiProfileNo = 7062,
        
        SEP_Name = 7063,
        
        SEP_FormatID = 7064,
        
        SEP_CreateOrderYesNo = 7065,
        
        SEP_OrderMediaNo = 7066,
        
        SEP_OrderFormNo = 7067,
        
        SEP_LanguageNo = 7068,
        
        SEP_EDIProviderNo = 7069,
        
        SEP_UtilityBits = 7057,
        
        SEP_LastUpdate = 7058,
        
        SEP_LastUpdatedBy = 7059,
        
        SEP_Created = 7060,
        
        SEP_CreatedBy = 7061,
        
        SEP_OrderNoOfCopies = 7181,
        
        SEP_SupplierEdiProviderId = 8076,
        
        SEP_AcceptIncomingInvoices = 8397,
        
        SEP_OutputPath = 8400,
        
        SEP_InvoiceAccountingRuleNo = 8412,
        
        SEP_InvoiceAttResponsible = 8413,
        
        SEP_OurSpecialEdiId = 8464,
        
        /// <summary>
        /// The next twenty-six declarations fill 8928–8953 without a gap. SEP_PriceMarginPercent
        /// (8938) is declared after the discount members rather than beside SEP_PriceMargin (8934).
        /// </summary>
        SEP_DeliveryDateDeviationCheck = 8928,
        
        SEP_DeliveryDateMargin = 8929,
        
        SEP_TotalSumsDeviationCheck = 8930,
        
        SEP_TotalSumsMargin = 8931,
        
        SEP_TotalSumsMarginPercent = 8932,
        
        SEP_PriceDeviationCheck = 8933,
        
        SEP_PriceMargin = 8934,
        
        SEP_DiscountDeviationCheck = 8935,
        
        SEP_DiscountMargin = 8936,
        
        SEP_DiscountMarginPercent = 8937,
        
        SEP_PriceMarginPercent = 8938,
        
        SEP_QuantityDeviationCheck = 8939,
        
        SEP_QuantityMargin = 8940,
        
        SEP_QuantityMarginPercent = 8941,
        
        SEP_LineSumDeviationCheck = 8942,
        
        SEP_LineSumMargin = 8943,
        
        SEP_LineSumMarginPercent = 8944,
        
        SEP_DeliveryAddressGLNCheck = 8945,
        
        SEP_ChartererGLNCheck = 8946,
        
        SEP_DeliveryTermsCheck = 8947,
        
        SEP_OurArticleNoCheck = 8948,
        
        SEP_SuppliersArticleNoCheck = 8949,
        
        SEP_GTINCheck = 8950,
        
        SEP_UnitTypeCheck = 8951,
        
        SEP_AlwaysAcceptPriceDecrease = 8952,
        
        SEP_AcceptIncomingOrderConfirmations = 8953,
        
        SEP_CreateReceiptsYesNo = 8957,
        
        SEP_ReceiptFormatID = 8958,
        
        SEP_UseOriginalMessageIDYesNo = 8959,
        
        SEP_InvoiceBatchEntryOnlyYesNo = 8970,
        
        SEP_UseCostUnitsFromInvoiceYesNo = 8971,
        
        SEP_AutoApproveOrderConfirmationsYesNo = 8972,
        
        SEP_AutomaticInvoiceEntryYesNo = 8973,
        
        SEP_PaymentTermsCheck = 8978,
        
        SEP_RemoveEmptyDocumentLines = 9226,
        
        SEP_InvoiceToVDConArrival = 9378,
        
        SEP_InvoiceToVDCwhenAutoApproved = 9379,
        
        SEP_InvoiceToVDCwhenAutoDisapproved = 9380,
        
        SEP_SpecialEdiIdSchemeID = 9798,
    }
    
    /// <summary>
    /// Eight members: the first two use 1855–1856, and the rest are scattered from 2676 to 4931,
    /// with the Created/LastUpdatedBy trio at 4929–4931 declared highest first.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0439 {
        
        SUG_SupplierGrpNo = 1855,
        
        SUG_Name = 1856,
        
        SUG_InActiveYesNo = 2676,
        
        SUG_LastUpdate = 4102,
        
        SUG_UtilityBits = 4237,
        
        SUG_LastUpdatedBy = 4931,
        
        SUG_Created = 4930,
        
        SUG_CreatedBy = 4929,
    }
}
