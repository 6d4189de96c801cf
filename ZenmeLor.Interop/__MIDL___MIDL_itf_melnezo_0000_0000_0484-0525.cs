/*
 * Gives symbolic names to fixed integer values through a set of public enumerations with the
 * default int backing type, each grouped under a member prefix such as TTL_, VOU_ or WSO_. The
 * types hold no state and no methods: callers cast a member to int where a number is wanted, or
 * cast an int back to one of these types to recover a name. Every member is given an explicit
 * value, so moving a member within its enum never changes its number, and several enums declare
 * members out of numeric order. None carries the Flags attribute, so combining members with |
 * yields values whose ToString prints digits rather than names.
 */
namespace ZenmeLor.Interop {
    /// <summary>
    /// Values here rise with declaration order but skip some integers, for example 18000160 between
    /// TTL_PMStatus and TTL_Quantity, and 18000166 and 18000167 before TTL_Wait. Casting a skipped
    /// integer to this type still succeeds, but Enum.IsDefined returns false for it and ToString
    /// returns the digits.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0484 {
        /// <summary>
        /// TTL_SeqNo holds the lowest value in this enum (18000150) and TTL_ExpenseCompensationNo
        /// the highest (18000434), so an int outside that span, once cast to this type, can never
        /// equal a named member.
        /// </summary>
        TTL_SeqNo = 18000150,
        TTL_TransHeaderNo = 18000151,
        TTL_TransType = 18000152,
        TTL_CustomerNo = 18000153,
        TTL_ProjectNo = 18000154,
        TTL_ActivityNo = 18000155,
        TTL_MainProjectNo = 18000156,
        TTL_RegDate = 18000157,
        TTL_Status = 18000158,
        TTL_PMStatus = 18000159,
        /// <summary>
        /// Worked example: (int)TTL_Quantity is 18000161, and casting 18000161 back to this enum
        /// gives TTL_Quantity, whose ToString is the text "TTL_Quantity".
        /// </summary>
        TTL_Quantity = 18000161,
        TTL_InvQuantity = 18000162,
        TTL_Price = 18000163,
        TTL_InvPrice = 18000164,
        TTL_Cost = 18000165,
        TTL_Wait = 18000168,
        TTL_Description = 18000218,
        TTL_MarkUp = 18000219,
        TTL_DepNo = 18000220,
        TTL_GLAccUniqueNo = 18000254,
        TTL_Comment = 18000260,
        TTL_EmployeeNo = 18000276,
        TTL_YearWeek = 18000277,
        TTL_CostAmount = 18000278,
        TTL_InvAmount = 18000279,
        TTL_DeltaAmount = 18000280,
        TTL_OriginalAmount = 18000281,
        TTL_Year = 18000283,
        TTL_Period = 18000284,
        TTL_DeltaQuantity = 18000285,
        TTL_ActivityCatNo = 18000292,
        TTL_EmployeeCatNo = 18000293,
        TTL_OrderNo = 18000306,
        TTL_UtilityBits = 18000326,
        TTL_LastUpdate = 18000327,
        TTL_LastUpdatedBy = 18000328,
        TTL_Created = 18000329,
        TTL_CreatedBy = 18000330,
        TTL_TaskNo = 18000364,
        TTL_SalaryStatus = 18000382,
        TTL_MainActivityNo = 18000387,
        TTL_SalaryExportDate = 18000403,
        TTL_OrderExportDate = 18000405,
        TTL_TravelNo = 18000413,
        TTL_TravelTransferDate = 18000414,
        TTL_TravelTransferRef = 18000415,
        TTL_TravelVoucherTypeName = 18000416,
        TTL_TravelOrgAmount = 18000420,
        TTL_TravelOrgPrice = 18000421,
        TTL_TravelCustomerNo = 18000422,
        TTL_GLAccVoucherNo = 18000424,
        TTL_TravelSeqNo = 18000426,
        TTL_ExpenseTransGUID = 18000431,
        TTL_ExpenseTransUniqueId = 18000432,
        TTL_ExpenseCompensationNo = 18000434,
    }
    
    /// <summary>
    /// The TTW_ values are contiguous from 18000223 to 18000232, with the seven day members in
    /// Monday-to-Sunday order. Enum-plus-int arithmetic therefore steps between days, for example
    /// TTW_WorkMonday + 4 equals TTW_WorkFriday (18000230). Code that relies on this needs the day
    /// members to stay contiguous and in this order.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0485 {
        TTW_YearWeek = 18000223,
        TTW_StartDate = 18000224,
        TTW_EndDate = 18000225,
        TTW_WorkMonday = 18000226,
        TTW_WorkTuesday = 18000227,
        TTW_WorkWednesday = 18000228,
        TTW_WorkThursday = 18000229,
        TTW_WorkFriday = 18000230,
        TTW_WorkSaturday = 18000231,
        TTW_WorkSunday = 18000232,
    }
    
    /// <summary>
    /// The TTD_ values fall into three separate runs: 18000031–18000034, 18000177, and
    /// 18000221–18000222. A range test over the whole span from lowest to highest therefore accepts
    /// many integers that have no name in this type.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0486 {
        TTD_TransDescNo = 18000031,
        TTD_TransLineSeqNo = 18000032,
        TTD_StartTime = 18000033,
        TTD_EndTime = 18000034,
        TTD_TransHeaderNo = 18000177,
        TTD_InternalComment = 18000221,
        TTD_ExternalComment = 18000222,
    }
    
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0487 {
        TTT_TransTypeNo = 18000200,
        TTT_Name = 18000201,
        TTT_Description = 18000202,
        TTT_TransTypeCategory = 18000392,
        /// <summary>
        /// TTT_TimesheetReg (18000203) is declared after TTT_TransTypeCategory (18000392) although
        /// its value is lower. Enum.GetValues and Enum.GetNames list members sorted by value, so
        /// they put TTT_TimesheetReg right after TTT_Description (18000202), not where it stands in
        /// the source.
        /// </summary>
        TTT_TimesheetReg = 18000203,
        TTT_UtilityBits = 18000393,
        TTT_LastUpdate = 18000394,
        TTT_LastUpdatedBy = 18000395,
        TTT_Created = 18000396,
        TTT_CreatedBy = 18000397,
    }
    
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0488 {
        TWS_WgSrtNo = 18000050,
        TWS_Name = 18000051,
        TWS_WgSrtTypeNo = 18000052,
        TWS_VarianceControl = 18000053,
        TWS_ExportToSalaryYesNo = 18000377,
        /// <summary>
        /// TWS_DeviationRegulation (18000290) sits between two larger values. Sorted by value, the
        /// order becomes 18000050–18000053, then 18000290, 18000377 and 18000401.
        /// </summary>
        TWS_DeviationRegulation = 18000290,
        TWS_AffectsFlexTime = 18000401,
    }
    
    /// <summary>
    /// TWA_ and TWL_ both name an EmployeeNo and a WgSrtTypeNo but give them different numbers:
    /// 18000059/18000060 here against 18000054/18000055 in the next enum. A member of one type
    /// therefore cannot stand in for the same-named member of the other.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0489 {
        TWA_EmployeeNo = 18000059,
        TWA_WgSrtTypeNo = 18000060,
    }
    
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0490 {
        TWL_EmployeeNo = 18000054,
        TWL_WgSrtTypeNo = 18000055,
        TWL_RegDate = 18000056,
        TWL_Quantity = 18000057,
        TWL_TransType = 18000058,
    }
    
    /// <summary>
    /// TWT_RegDate and TWT_TransHeaderNo (18000178, 18000179) interrupt the run that otherwise
    /// jumps from 18000065 to 18000247. In this enum the values match declaration order.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0491 {
        TWT_SeqNo = 18000061,
        TWT_WgSrtNo = 18000062,
        TWT_EmployeeNo = 18000063,
        TWT_Quantity = 18000064,
        TWT_Comment = 18000065,
        TWT_RegDate = 18000178,
        TWT_TransHeaderNo = 18000179,
        TWT_EmployeeStatus = 18000247,
        TWT_ManagerStatus = 18000248,
        TWT_TaskNo = 18000365,
        TWT_ProjectNo = 18000378,
        TWT_DepNo = 18000379,
        TWT_MainProjectNo = 18000380,
        TWT_SalaryStatus = 18000381,
        TWT_SalaryExportDate = 18000402,
    }
    
    /// <summary>
    /// This enum reuses the TWT_ prefix of the enum above, so code must qualify members with the
    /// enum type name. The shared prefix does not make the values overlap: this one spans
    /// 18000046–18000049, the other starts at 18000061. TWT_WgSrtTypeNo here (18000046) also
    /// differs from TWA_WgSrtTypeNo (18000060) and TWL_WgSrtTypeNo (18000055).
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0492 {
        TWT_WgSrtTypeNo = 18000046,
        TWT_Name = 18000047,
        TWT_Account = 18000048,
        TWT_Ascending = 18000049,
    }
    
    /// <summary>
    /// Four contiguous values, 19000048 through 19000051, one per member in declaration order.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0493 {
        TCV_CustomerOrderLineID = 19000048,
        TCV_PurchaseOrderLineID = 19000049,
        TCV_StockControlLineID = 19000050,
        TCV_TotalCost = 19000051,
    }
    
    /// <summary>
    /// Declaration order here differs from numeric order. Enum.GetValues yields TRA_TraceStatusNo
    /// (4345), TRA_Name (4346), TRA_CreatedBy (5272), TRA_Created (5273), TRA_LastUpdatedBy (5274)
    /// and then TRA_LastUpdate (5275), which nearly reverses the last four as written.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0494 {
        TRA_Name = 4346,
        TRA_TraceStatusNo = 4345,
        TRA_LastUpdate = 5275,
        TRA_LastUpdatedBy = 5274,
        TRA_Created = 5273,
        TRA_CreatedBy = 5272,
    }
    
    /// <summary>
    /// The first five names end in a suffix equal to their value, for example TXC_Created_19000608
    /// = 19000608. Enum.Parse must receive the full suffixed text: "TXC_Created" throws
    /// ArgumentException, while "TXC_Created_19000608" parses. Changing one of these values without
    /// renaming it leaves the name showing a different number.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0495 {
        TXC_UtilityBits_19000605 = 19000605,
        TXC_LastUpdate_19000606 = 19000606,
        TXC_LastUpdatedBy_19000607 = 19000607,
        TXC_Created_19000608 = 19000608,
        TXC_CreatedBy_19000609 = 19000609,
        TXC_UniqueNo = 19000610,
        TXC_ExpenseClaimNo = 19000611,
        TXC_ExpenseDate = 19000612,
        TXC_ExpenseTransGUID = 19000613,
        TXC_Description = 19000614,
        TXC_Purpose = 19000615,
        TXC_EmployeeNo = 19000616,
        TXC_CustomerNo = 19000617,
        TXC_DepNo = 19000618,
        TXC_ProjectNo = 19000619,
        TXC_ProductNo = 19000620,
        TXC_ExtraCostUnitINo = 19000621,
        TXC_ExtraCostUnitIINo = 19000622,
        TXC_ExtraCostUnitIIINo = 19000623,
        TXC_ExtraCostUnitIVNo = 19000624,
        TXC_Quantity = 19000625,
        TXC_UnitPrice = 19000626,
        TXC_Amount = 19000627,
        TXC_TransferDate = 19000628,
        TXC_TransferRef = 19000629,
        TXC_TransferStatus = 19000630,
        TXC_OrderNo = 19000636,
        TXC_VoucherTypeCode = 19000637,
        TXC_ExpenseCompensationNo = 19000638,
        TXC_MainLineUniqueNo = 19000640,
        TXC_ExpenseYear = 19000642,
        TXC_ExpensePeriod = 19000643,
        TXC_VoucherGroupNo = 19000646,
        /// <summary>
        /// The values jump here from 19000646 to 19000807. Members from TXC_CostTransferDate on
        /// therefore lie outside the contiguous block starting at 19000605, which itself skips some
        /// integers such as 19000631–19000635.
        /// </summary>
        TXC_CostTransferDate = 19000807,
        TXC_CostTransferRef = 19000808,
        TXC_CostTransferStatus = 19000809,
        TXC_CostBatchNo = 19000846,
        TXC_CostPaidDate = 19000862,
    }
    
    /// <summary>
    /// TVC_ values run contiguously from 9171 to 9180, then jump to 19000593, 19000647, 19000648
    /// and 19000796. The enum thus mixes values in two widely separated ranges.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0496 {
        TVC_UtilityBits = 9171,
        TVC_LastUpdate = 9172,
        TVC_LastUpdatedBy = 9173,
        TVC_Created = 9174,
        TVC_CreatedBy = 9175,
        TVC_TravelVoucherTypeNo = 9176,
        TVC_ArticleNo = 9177,
        TVC_ActivityName = 9178,
        TVC_TravelVoucherGroupNo = 9179,
        TVC_UniqueID = 9180,
        TVC_SystemID = 19000593,
        TVC_VATDeductionYesNo = 19000647,
        TVC_DeductionTaxClassNo = 19000648,
        TVC_CostAccountNo = 19000796,
    }
    
    /// <summary>
    /// The members are declared neither ascending nor descending. Sorted by value they read
    /// TYP_TypeOfGuaranteeNo 3389, TYP_Name 3390, TYP_Description 3391, TYP_ComplaintPeriod 3392,
    /// TYP_GuaranteePeriod 3393, TYP_UtilityBits 4293, then TYP_CreatedBy 5171 up to TYP_LastUpdate
    /// 5174.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0497 {
        TYP_Description = 3391,
        TYP_Name = 3390,
        TYP_TypeOfGuaranteeNo = 3389,
        TYP_GuaranteePeriod = 3393,
        TYP_ComplaintPeriod = 3392,
        TYP_UtilityBits = 4293,
        TYP_LastUpdate = 5174,
        TYP_LastUpdatedBy = 5173,
        TYP_Created = 5172,
        TYP_CreatedBy = 5171,
    }
    
    /// <summary>
    /// This enum and the next each hold two members, and together they occupy the adjacent values
    /// 10010079 to 10010082. Each type keeps its own Name member, so TOT001_Name and TRA001_Name
    /// are different values (10010079 and 10010081).
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0498 {
        TOT001_Name = 10010079,
        TOT001_TypeOfTransactionsNo = 10010080,
    }
    
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0499 {
        TRA001_Name = 10010081,
        TRA001_TypeOfTransportNo = 10010082,
    }
    
    /// <summary>
    /// ULT_ values are contiguous from 7530 to 7538, in declaration order.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0500 {
        ULT_UtilityBits = 7530,
        ULT_LastUpdate = 7531,
        ULT_LastUpdatedBy = 7532,
        ULT_Created = 7533,
        ULT_CreatedBy = 7534,
        ULT_LanguageNo = 7535,
        ULT_UnitNo = 7536,
        ULT_UnitText = 7537,
        ULT_SeqNo = 7538,
    }
    
    /// <summary>
    /// UNS_ values are contiguous from 7479 to 7486. UNS_UnitNo is 7484, while UNI_UnitNo in the
    /// next enum is 7527, so the same suffix maps to different numbers across types.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0501 {
        UNS_UtilityBits = 7479,
        UNS_LastUpdate = 7480,
        UNS_LastUpdatedBy = 7481,
        UNS_Created = 7482,
        UNS_CreatedBy = 7483,
        UNS_UnitNo = 7484,
        UNS_UnitName = 7485,
        UNS_EDIName = 7486,
    }
    
    /// <summary>
    /// The largest enum of this group, with values declared in mixed order. Its lowest is
    /// UNI_ArticleNo (4149) and its highest UNI_UnitInStockControl (9729). Within the 7489–7505
    /// cluster it skips 7490, 7499 and 7503, so casts of those integers produce unnamed values.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0502 {
        UNI_Name = 4152,
        UNI_Factor = 4151,
        UNI_UnitTypeNo = 4150,
        UNI_ArticleNo = 4149,
        UNI_UtilityBits = 4313,
        UNI_LastUpdate = 5261,
        UNI_LastUpdatedBy = 5260,
        UNI_Created = 5259,
        UNI_CreatedBy = 5258,
        UNI_UnitNamePurchase = 5519,
        UNI_WareHouseNo = 5505,
        UNI_ISOCode = 7089,
        UNI_PreviousUnit = 7489,
        UNI_Height = 7491,
        UNI_VariableQtyYesNo = 7492,
        UNI_Width = 7493,
        UNI_Length = 7494,
        UNI_Volume = 7495,
        UNI_Rounding = 7496,
        UNI_PriceListNo = 7497,
        UNI_Comment = 7498,
        UNI_UnitInPurchase = 7500,
        UNI_SplitPurchaseYesNo = 7501,
        UNI_UnitInSales = 7502,
        UNI_SplitSalesYesNo = 7504,
        UNI_FactorCalcMethod = 7505,
        UNI_Weight = 7526,
        UNI_UnitNo = 7527,
        UNI_PackingType = 7528,
        UNI_ComparableUnitYesNo = 7802,
        UNI_Location = 9013,
        UNI_UnitInStockControl = 9729,
    }
    
    /// <summary>
    /// UVN_ members from UVN_VoucherGroupNo to UVN_LineSeqNo are contiguous, 6827 through 6837, and
    /// UVN_VoucherID stands apart at 8721.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0503 {
        UVN_VoucherGroupNo = 6827,
        UVN_VoucherNo = 6828,
        UVN_VoucherDate = 6829,
        UVN_VoucherText = 6830,
        UVN_VoucherTypeNo = 6831,
        UVN_Year = 6832,
        UVN_Period = 6833,
        UVN_UpdatedYesNo = 6834,
        UVN_BatchNo = 6835,
        UVN_BatchType = 6836,
        UVN_LineSeqNo = 6837,
        UVN_VoucherID = 8721,
    }
    
    /// <summary>
    /// Fourteen contiguous values, 10011310 through 10011323, in declaration order, so the last
    /// member, UDL_Idx, is UDL_UtilityBits + 13.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0504 {
        UDL_UtilityBits = 10011310,
        UDL_LastUpdate = 10011311,
        UDL_LastUpdatedBy = 10011312,
        UDL_Created = 10011313,
        UDL_CreatedBy = 10011314,
        UDL_Name = 10011315,
        UDL_Amount = 10011316,
        UDL_StartDate = 10011317,
        UDL_EndDate = 10011318,
        UDL_NumRepeats = 10011319,
        UDL_RepeatWeek = 10011320,
        UDL_RepeatMonth = 10011321,
        UDL_Day = 10011322,
        UDL_Idx = 10011323,
    }
    
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0505 {
        VTU_ObjectID = 40187,
        VTU_LastUniqueID = 40188,
    }
    
    /// <summary>
    /// The VAR_, VRU_ and VUS_ enums share the span 29239–29256 without overlapping one another.
    /// VAR_ takes 29241, 29242 and 29252, VRU_ takes 29239, 29240 and 29243–29251, and VUS_ takes
    /// 29253–29256.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0506 {
        VAR_ValidationRuleNo = 29241,
        VAR_Name = 29242,
        VAR_AdbObjectID = 29252,
    }
    
    /// <summary>
    /// VRU_ValidationRuleNo (29240) is declared near the end but is second lowest, so value-sorted
    /// listings place it right after VRU_UniqueNo (29239). VRU_ValidationFormatNo (40234) lies next
    /// to the VRF_ run that ends at 40233, yet belongs to this type.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0507 {
        VRU_UniqueNo = 29239,
        VRU_Status = 29243,
        VRU_DefaultValue = 29244,
        VRU_MinValue = 29245,
        VRU_MaxValue = 29246,
        VRU_LastUpdate = 29247,
        VRU_LastUpdatedBy = 29248,
        VRU_Created = 29249,
        VRU_CreatedBy = 29250,
        VRU_ObjectID = 29251,
        VRU_ValidationRuleNo = 29240,
        VRU_ValidationFormatNo = 40234,
    }
    
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0508 {
        VRF_FormatNo = 40230,
        VRF_Name = 40231,
        VRF_Regex = 40232,
        VRF_Format = 40233,
        VRF_Properties = 40290,
    }
    
    /// <summary>
    /// VUS_ValidationRuleNo is 29256, VAR_ValidationRuleNo 29241 and VRU_ValidationRuleNo 29240:
    /// three types, one suffix, three distinct numbers.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0509 {
        VUS_UniqueNo = 29253,
        VUS_UserNo = 29254,
        VUS_UserGroupNo = 29255,
        VUS_ValidationRuleNo = 29256,
    }
    
    /// <summary>
    /// The first six members are declared from 3967 down to 3962, followed by 3968. Enum.GetValues
    /// therefore starts this enum with VAL_ValidityCombinationNo (3962) and places VAL_Employee
    /// (3968) right after VAL_Product (3967).
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0510 {
        VAL_Product = 3967,
        VAL_Project = 3966,
        VAL_Department = 3965,
        VAL_Accoount = 3964,
        VAL_Name = 3963,
        VAL_ValidityCombinationNo = 3962,
        VAL_Employee = 3968,
        VAL_UtilityBits = 4310,
        VAL_ExtraCostUnitIV = 4504,
        VAL_ExtraCostUnitIII = 4503,
        VAL_ExtraCostUnitII = 4502,
        VAL_ExtraCostUnit = 4501,
        VAL_CreatedBy = 5247,
        VAL_LastUpdate = 5250,
        VAL_LastUpdatedBy = 5249,
        VAL_Created = 5248,
    }
    
    /// <summary>
    /// VATC_ values are contiguous from 19000883 to 19000891, then resume at 19000914–19000916.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0511 {
        VATC_UtilityBits = 19000883,
        VATC_LastUpdate = 19000884,
        VATC_LastUpdatedBy = 19000885,
        VATC_Created = 19000886,
        VATC_CreatedBy = 19000887,
        VATC_VATCode = 19000888,
        VATC_Name = 19000889,
        VATC_TransferMode = 19000890,
        VATC_UniqueNo = 19000891,
        VATC_BaseRateMode = 19000914,
        VATC_PercentageMode = 19000915,
        VATC_ExpiredDate = 19000916,
    }
    
    /// <summary>
    /// VRP_ values 7647 through 7658 are contiguous. The last six members move to a separate range,
    /// from 19000477 to 19001256.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0512 {
        VRP_UtilityBits = 7647,
        VRP_LastUpdate = 7648,
        VRP_LastUpdatedBy = 7649,
        VRP_Created = 7650,
        VRP_CreatedBy = 7651,
        VRP_AccountingYearID = 7652,
        VRP_VatReportID = 7653,
        VRP_Period = 7654,
        VRP_VatReportDate = 7655,
        VRP_VoucherNo = 7656,
        VRP_TaxClassNoSelection = 7657,
        VRP_BatchNo = 7658,
        VRP_VatReportType = 19000477,
        VRP_ReplacedByReportID = 19000478,
        VRP_ExplanationAddition = 19000479,
        VRP_VatBatchTransactions = 19000522,
        VRP_ExplanationType = 19001255,
        VRP_VatReportHeadNo = 19001256,
    }
    
    /// <summary>
    /// The VSV_Basis and VSV_Vat members together form one contiguous run from 19000540 to
    /// 19000581, so VSV_VatUniqueNo (19000567) directly follows VSV_BasisCalculatedVATPer
    /// (19000566). Only the two SAFTAdditionCode members sit apart, at 19001246 and 19001247.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0513 {
        VSV_BasisUniqueNo = 19000540,
        VSV_BasisAccountingYear = 19000541,
        VSV_BasisPeriod = 19000542,
        VSV_BasisGLAccountNo = 19000543,
        VSV_BasisGLName = 19000544,
        VSV_BasisVoucherNo = 19000545,
        VSV_BasisVoucherTypeNo = 19000546,
        VSV_BasisVoucherDate = 19000547,
        VSV_BasisDepNo = 19000548,
        VSV_BasisProjectNo = 19000549,
        VSV_BasisProductNo = 19000550,
        VSV_BasisExtraCostUnitINo = 19000551,
        VSV_BasisExtraCostUnitIINo = 19000552,
        VSV_BasisExtraCostUnitIIINo = 19000553,
        VSV_BasisExtraCostUnitIVNo = 19000554,
        VSV_BasisEmployeeNo = 19000555,
        VSV_BasisVATCode = 19000556,
        VSV_BasisVATReportCode = 19000557,
        VSV_BasisTaxClassNo = 19000558,
        VSV_BasisDescription = 19000559,
        VSV_BasisAmount = 19000560,
        VSV_BasisSLAccount = 19000561,
        VSV_BasisCustomerNo = 19000562,
        VSV_BasisSupplierNo = 19000563,
        VSV_BasisVATChainNo = 19000564,
        VSV_BasisBatchNo = 19000565,
        VSV_BasisCalculatedVATPer = 19000566,
        VSV_VatUniqueNo = 19000567,
        VSV_VatGLAccountNo = 19000568,
        VSV_VatGLName = 19000569,
        VSV_VatVoucherNo = 19000570,
        VSV_VatVoucherTypeNo = 19000571,
        VSV_VatVoucherDate = 19000572,
        VSV_VatVATCode = 19000573,
        VSV_VatVATReportCode = 19000574,
        VSV_VatTaxClassNo = 19000575,
        VSV_VatAmount = 19000576,
        VSV_VatVATChainNo = 19000577,
        VSV_VatVATPer = 19000578,
        VSV_VatDeductibleVATPer = 19000579,
        VSV_BasisSAFTVatCode = 19000580,
        VSV_VatSAFTVatCode = 19000581,
        VSV_BasisSAFTAdditionCode = 19001246,
        VSV_VatSAFTAdditionCode = 19001247,
    }
    
    /// <summary>
    /// The block from VOU_UtilityBits (8634) to VOU_VatCode (8654) is contiguous, but declaration
    /// starts mid-block at VOU_VoucherID (8639) and places VOU_Kid (8644) after 8649.
    /// VOU_MDM_Deleted, VOU_MDM_Version and VOU_MDM_SyncVersion (9873–9875) have separate
    /// High-named counterparts at 19001426–19001428.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0514 {
        VOU_VoucherID = 8639,
        VOU_VoucherNo = 8640,
        VOU_VoucherGroupNo = 8641,
        VOU_AccountingYear = 8642,
        VOU_VoucherText = 8643,
        VOU_VoucherDate = 8645,
        VOU_DueDate = 8646,
        VOU_CustomerNo = 8647,
        VOU_SupplierNo = 8648,
        VOU_SuppliersInvoiceNo = 8649,
        VOU_Kid = 8644,
        VOU_CurrencyNo = 8650,
        VOU_TotalAmount = 8651,
        VOU_VatAmount = 8652,
        VOU_TaxClassNo = 8653,
        VOU_VatCode = 8654,
        VOU_Created = 8637,
        VOU_CreatedBy = 8638,
        VOU_LastUpdate = 8635,
        VOU_LastUpdatedBy = 8636,
        VOU_UtilityBits = 8634,
        VOU_EmployeeNo = 8670,
        VOU_DepNo = 8671,
        VOU_ProjectNo = 8672,
        VOU_ProductNo = 8673,
        VOU_ExtraCostUnitINo = 8674,
        VOU_ExtraCostUnitIINo = 8675,
        VOU_ExtraCostUnitIIINo = 8676,
        VOU_ExtraCostUnitIVNo = 8677,
        VOU_AttestStatus = 8678,
        VOU_AttestedBy = 8679,
        VOU_AttestedDate = 8680,
        VOU_DocumentID = 8690,
        VOU_VoucherStatus = 8693,
        VOU_BatchNo = 8694,
        VOU_DisputeYesNo = 8775,
        VOU_DocumentStatus = 8776,
        VOU_MDM_PublicId = 9872,
        VOU_MDM_Deleted = 9873,
        VOU_MDM_Version = 9874,
        VOU_MDM_SyncVersion = 9875,
        VOU_AssetNo = 19000042,
        VOU_MDM_ExternalId = 19000429,
        VOU_LastUploadDataStorage = 19000788,
        VOU_MDM_DeletedHigh = 19001426,
        VOU_MDM_VersionHigh = 19001427,
        VOU_MDM_SyncVersionHigh = 19001428,
    }
    
    /// <summary>
    /// VOG_ values continue directly from the VOU_ block: VOG_UtilityBits is 8655, one more than
    /// VOU_VatCode (8654). VOG_ReuseDeletedVoucherNosYesNo stands apart at 8695.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0515 {
        VOG_VoucherGroupNo = 8660,
        VOG_Name = 8661,
        VOG_LastUpdate = 8656,
        VOG_LastUpdatedBy = 8657,
        VOG_Created = 8658,
        VOG_CreatedBy = 8659,
        VOG_UtilityBits = 8655,
        VOG_ReuseDeletedVoucherNosYesNo = 8695,
    }
    
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0516 {
        VIF_VoucherSerialNo = 10011082,
        VIF_VoucherNo = 10011083,
        VIF_VoucherDate = 10011084,
        VIF_BatchCopyNo = 10011085,
        VIF_EntryNo = 10011086,
        VIF_MainVoucherText = 10011087,
        VIF_ReplaceBatchNo = 10011088,
        VIF_ReplaceEntryNo = 10011089,
        VIF_VoucherStatus = 10011090,
        VIF_TypeOfVoucher = 10011091,
        VIF_TransactionUniqueNo = 10011092,
        VIF_AccountingYear = 10011093,
        VIF_AccountNo = 10011095,
        VIF_Period = 10011115,
        VIF_ReplacingVoucherNo = 10011135,
        VIF_ReplacedByVoucherNo = 10011136,
        VIF_ReplaceVoucherSerialNo = 10011137,
        VIF_Created = 10011158,
        VIF_CreatedBy = 10011159,
        VIF_UtilityBits = 10011200,
        /// <summary>
        /// VIF_VoucherChainNo is declared last but holds the lowest value, 7885, so value-sorted
        /// listings put it first, ahead of VIF_VoucherSerialNo (10011082).
        /// </summary>
        VIF_VoucherChainNo = 7885,
    }
    
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0517 {
        VNS_VoucherSerialNo = 10011033,
        VNS_Name = 10011034,
        VNS_LastVoucherNoID = 10011035,
        VNS_ReservedForBureauYesNo = 10011109,
        VNS_NotValidForManualEntryYesNo = 10011110,
        VNS_UtilityBits = 10011153,
        VNS_LastUpdate = 10011154,
        VNS_LastUpdatedBy = 10011155,
        VNS_Created = 10011156,
        VNS_CreatedBy = 10011157,
    }
    
    /// <summary>
    /// BAR_LastVoucherNoID (1174) and VNS_LastVoucherNoID (10011035) share a suffix but not a
    /// value. Like VOU_, this enum pairs its MDM_Deleted, MDM_Version and MDM_SyncVersion members
    /// with High-named members (19001429–19001431).
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0518 {
        BAR_AttestationYesNo = 1176,
        BAR_InfluenceSaleYesNo = 1175,
        BAR_LastVoucherNoID = 1174,
        BAR_Name = 1173,
        BAR_VoucherTypeNo = 1172,
        BAR_InActiveYesNo = 2653,
        BAR_UtilityBits = 4185,
        BAR_LastUpdate = 4715,
        BAR_LastUpdatedBy = 4714,
        BAR_Created = 4713,
        BAR_CreatedBy = 4712,
        BAR_CheckSumOnVoucherEntryYesNo = 6819,
        BAR_IsSelfEmployedWithoutFixedAddress = 19000155,
        BAR_MDM_PublicId = 19000383,
        BAR_MDM_Deleted = 19000384,
        BAR_MDM_Version = 19000385,
        BAR_MDM_SyncVersion = 19000386,
        BAR_MDM_ExternalId = 19000430,
        BAR_DataStorage_CommonID = 19000759,
        BAR_LastUploadDataStorage = 19000784,
        BAR_IsIntellectualProperty = 19000806,
        BAR_MDM_DeletedHigh = 19001429,
        BAR_MDM_VersionHigh = 19001430,
        BAR_MDM_SyncVersionHigh = 19001431,
    }
    
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0519 {
        VUD_LastUpdate = 40299,
        VUD_Version = 40300,
    }
    
    /// <summary>
    /// The first eleven members are declared from 1930 down to 1920, so Enum.GetValues lists
    /// WAR_WareHouseNo (1920) first and WAR_UseDeptYesNo (1930) eleventh.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0520 {
        WAR_UseDeptYesNo = 1930,
        WAR_Telefax = 1929,
        WAR_Telephone = 1928,
        WAR_Address1 = 1927,
        WAR_Name = 1926,
        WAR_DepNo = 1925,
        WAR_City = 1924,
        WAR_PostCode = 1923,
        WAR_CountryNo = 1922,
        WAR_EmployeeNo = 1921,
        WAR_WareHouseNo = 1920,
        WAR_InActiveYesNo = 2679,
        WAR_Address3 = 4046,
        WAR_Address2 = 4045,
        WAR_UtilityBits = 4244,
        WAR_StorageTypeNo = 4410,
        WAR_LastUpdate = 4966,
        WAR_LastUpdatedBy = 4965,
        WAR_Created = 4964,
        WAR_CreatedBy = 4963,
        WAR_EmailAddress = 5370,
        WAR_EANLocationNo = 5369,
        WAR_PriceListNo = 5480,
    }
    
    /// <summary>
    /// WSA_ values run from 10011506 to 10011518 but skip 10011515, and WSA_ArticlePictureSentOK
    /// stands apart at 10011588.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0521 {
        WSA_UtilityBits = 10011506,
        WSA_LastUpdate = 10011507,
        WSA_LastUpdatedBy = 10011508,
        WSA_Created = 10011509,
        WSA_CreatedBy = 10011510,
        WSA_ArticleNo = 10011511,
        WSA_RecordNo = 10011512,
        WSA_ToBeDeleted = 10011513,
        WSA_DeletedFromDB = 10011514,
        WSA_LanguageEditSentOK = 10011516,
        WSA_ArticleEditSentOK = 10011517,
        WSA_ArticleName = 10011518,
        WSA_ArticlePictureSentOK = 10011588,
    }
    
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0522 {
        WSP_LastUpdate = 10011570,
        WSP_LastUpdatedBy = 10011571,
        WSP_Created = 10011572,
        WSP_CreatedBy = 10011573,
        WSP_PictureID = 10011574,
        WSP_PictureName = 10011575,
        WSP_OriginalFileName = 10011576,
        WSP_PictureData = 10011577,
        WSP_Status = 10011584,
        WSP_ExistsInShop = 10011585,
        WSP_ArticleNo = 10011586,
        WSP_ArticleName = 10011587,
        WSP_UtilityBits = 10011604,
    }
    
    /// <summary>
    /// WSC_ values skip 10011463 between WSC_CreatedBy and WSC_CustomerNo, and 10011491 before
    /// WSC_Include. WSC_Include (10011492) and WSO_Include (10011504) are different numbers in
    /// different types.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0523 {
        WSC_UtilityBits = 10011458,
        WSC_LastUpdate = 10011459,
        WSC_LastUpdatedBy = 10011460,
        WSC_Created = 10011461,
        WSC_CreatedBy = 10011462,
        WSC_CustomerNo = 10011464,
        WSC_CustomerWebRef = 10011465,
        WSC_Name = 10011466,
        WSC_Reference = 10011467,
        WSC_DelName = 10011468,
        WSC_DelAddress1 = 10011469,
        WSC_DelAddress2 = 10011470,
        WSC_DelCountryName = 10011471,
        WSC_DelPostCode = 10011472,
        WSC_DelPostOffice = 10011473,
        WSC_PostOffice = 10011474,
        WSC_PostCode = 10011475,
        WSC_DelCountryNo = 10011476,
        WSC_CountryName = 10011477,
        WSC_CountryNo = 10011478,
        WSC_CountryCode = 10011479,
        WSC_Telephone1 = 10011480,
        WSC_Telephone2 = 10011481,
        WSC_Address1 = 10011482,
        WSC_Address2 = 10011483,
        WSC_Email = 10011484,
        WSC_LanguageNo = 10011485,
        WSC_Changed = 10011486,
        WSC_CustomerStatus = 10011487,
        WSC_AvendoCustomerStatus = 10011488,
        WSC_DocumentData = 10011489,
        WSC_CustomerAction = 10011490,
        WSC_Include = 10011492,
        WSC_DelCountryCode = 10011505,
        WSC_CustomerNoAlfa = 10011589,
        WSC_CompanyNo = 10011591,
    }
    
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0524 {
        WSO_UtilityBits = 10011493,
        WSO_LastUpdate = 10011494,
        WSO_LastUpdatedBy = 10011495,
        WSO_Created = 10011496,
        WSO_CreatedBy = 10011497,
        WSO_OrderBasisNo = 10011498,
        WSO_OrderCreationDateTime = 10011499,
        WSO_TotalAmount = 10011500,
        WSO_Currency = 10011501,
        WSO_BuyerName = 10011502,
        WSO_Include = 10011504,
        WSO_ProgramVersion = 10011524,
        WSO_DocVersion = 10011525,
        WSO_InvCountry = 10011529,
        WSO_InvPostOffice = 10011530,
        WSO_InvEANLocNo = 10011531,
        WSO_InvCountryNo = 10011532,
        WSO_InvAddress1 = 10011533,
        WSO_InvReference = 10011534,
        WSO_InvCountryCode = 10011535,
        WSO_InvAddress2 = 10011536,
        /// <summary>
        /// WSO_InvName (10011538) is declared before WSO_InvPostCode (10011537), reversing their
        /// numeric order.
        /// </summary>
        WSO_InvName = 10011538,
        WSO_InvPostCode = 10011537,
        WSO_DelCountry = 10011539,
        WSO_DelPostOffice = 10011540,
        WSO_DelEANLocNo = 10011541,
        WSO_DelCountryNo = 10011542,
        WSO_DelAddress1 = 10011543,
        WSO_DelCountryCode = 10011544,
        WSO_DelAddress2 = 10011545,
        WSO_DelPostCode = 10011546,
        WSO_DelName = 10011547,
        WSO_OrderDateTime = 10011548,
        WSO_VATIncluded = 10011549,
        WSO_OrderCheckOK = 10011565,
        WSO_OrderAction = 10011566,
        WSO_WebshopOrderStatus = 10011567,
        WSO_AvendoOrderNo = 10011568,
        WSO_CustomerNoAlfa = 10011590,
        WSO_PaymentTerms = 10011592,
        WSO_Freight = 10011603,
        /// <summary>
        /// WSO_DelMethod (8502) and WSO_HandlingCharge (8572) fall far below the rest of this enum,
        /// which otherwise lies between 10011493 and 10011603. A bounds check taken from the first
        /// and last declared members would exclude them.
        /// </summary>
        WSO_DelMethod = 8502,
        WSO_HandlingCharge = 8572,
    }
    
    /// <summary>
    /// WSL_ values skip 10011557 between WSL_VATPercentage and WSL_ArticleDescription.
    /// WSL_OrderBasisNo (10011563) and WSO_OrderBasisNo (10011498) share a suffix but hold
    /// different values.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0525 {
        WSL_UtilityBits = 10011550,
        WSL_LastUpdate = 10011551,
        WSL_LastUpdatedBy = 10011552,
        WSL_Created = 10011553,
        WSL_CreatedBy = 10011554,
        WSL_ArticleNo = 10011555,
        WSL_VATPercentage = 10011556,
        WSL_ArticleDescription = 10011558,
        WSL_SumOfLine = 10011559,
        WSL_QuantityOrdered = 10011560,
        WSL_UnitPrice = 10011561,
        WSL_VATAmount = 10011562,
        WSL_OrderBasisNo = 10011563,
        WSL_LineNumber = 10011564,
    }
}
