/*
 * Declares int-backed enums that tie member names to fixed numeric codes, one enum per name prefix
 * such as ABS_, ACL_ or APA_. Nothing here holds state or runs logic: callers pick a member and
 * use its number, or cast a number back to the enum type. Every member has an explicit value, so
 * the codes do not depend on declaration order, and members are neither sorted nor contiguous. The
 * enums share no base type, so moving a code from one enum to another needs an explicit cast, and
 * the compiler checks nothing across them.
 */
namespace ZenmeLor.Interop
{
    /// <summary>
    ///defines the enum __MIDL___MIDL_itf_melnezo_0000_0000_0002
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0002
    {
        /// <summary>
        /// The ABS_ codes run from 4655 to 5319 and are declared out of order, so list order means
        /// nothing. A member appended without a value gets the previous value plus one: after
        /// ABS_CreatedBy = 5317 it would get 5318 and silently alias ABS_Created. New members
        /// therefore need an explicit code. No member of this or any enum here is 0, so default(T)
        /// or a fresh array element holds an unnamed value.
        /// </summary>
        ABS_SeqNo = 4655,
        ABS_LastUpdate = 4667,
        ABS_StopDate = 4660,
        ABS_StartDate = 4659,
        ABS_Quantity = 4658,
        ABS_AbsenceTypeNo = 4657,
        ABS_EmployeeNo = 4656,
        /// <summary>
        /// These three members sit at 5317–5319, apart from the 4655–4667 block, so a range test
        /// cannot tell whether a raw number is an ABS_ code. Use Enum.IsDefined or a switch
        /// instead.
        /// </summary>
        ABS_LastUpdatedBy = 5319,
        ABS_Created = 5318,
        ABS_CreatedBy = 5317,
    }

    /// <summary>
    ///defines the enum __MIDL___MIDL_itf_melnezo_0000_0000_0003
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0003
    {
        /// <summary>
        /// The ABT_ codes 4661–4663 and 4668 interleave with the ABS_ span 4655–4667 without
        /// sharing a value. Only the enum type, not the numeric range, tells which set a code
        /// belongs to.
        /// </summary>
        ABT_LastUpdate = 4668,
        ABT_AbsenceUnit = 4663,
        ABT_Name = 4662,
        ABT_AbsenceTypeNo = 4661,
        ABT_LastUpdatedBy = 5322,
        ABT_Created = 5321,
        ABT_CreatedBy = 5320,
    }

    /// <summary>
    ///defines the enum __MIDL___MIDL_itf_melnezo_0000_0000_0004
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0004
    {
        /// <summary>
        /// Each From/To pair here has To = From + 1: 1040/1041, 1042/1043 through 1050/1051, then
        /// 7204/7205 and 7206/7207. The GL/SL figure members break the pattern, with
        /// ACL_NumberOfFiguresGL = 1035 below ACL_NumberOfFiguresSL = 1036.
        /// </summary>
        ACL_NumberOfFiguresSL = 1036,
        ACL_NumberOfFiguresGL = 1035,
        ACL_OperationAccountTo = 1051,
        ACL_OperationAccountFrom = 1050,
        /// <summary>
        /// ToString, nameof and Enum.Parse use member names exactly as written. Renaming any member
        /// here changes the text it produces and the text Parse accepts.
        /// </summary>
        ACL_LiabiltiesSharehEquityTo = 1049,
        ACL_LiabiltiesSharehEquityFrom = 1048,
        ACL_FixedAssetsTo = 1047,
        ACL_FixedAssetsFrom = 1046,
        ACL_CurrentAssetsTo = 1045,
        ACL_CurrentAssetsFrom = 1044,
        ACL_SupplierAccountTo = 1043,
        ACL_SupplierAccountFrom = 1042,
        ACL_CustomerAccountTo = 1041,
        ACL_CustomerAccountFrom = 1040,
        ACL_UniqueNo = 2817,
        ACL_LastUpdate = 4680,
        ACL_LastUpdatedBy = 4679,
        ACL_Created = 4678,
        ACL_CreatedBy = 4677,
        /// <summary>
        /// These four come at 7204–7207, far past the 1040–1051 pairs. The From/To members are not
        /// all adjacent in value even though each pair is.
        /// </summary>
        ACL_SalaryAndRefundFrom = 7204,
        ACL_SalaryAndRefundTo = 7205,
        ACL_FinanceAndResultFrom = 7206,
        ACL_FinanceAndResultTo = 7207,
    }

    /// <summary>
    ///defines the enum __MIDL___MIDL_itf_melnezo_0000_0000_0005
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0005
    {
        /// <summary>
        /// The ACG_ codes 7811–7817 are contiguous and ascending, and the first five follow the
        /// UtilityBits, LastUpdate, LastUpdatedBy, Created, CreatedBy order also used by AIP_,
        /// AIT_, ACHE_ and ACLI_. Even here, give a new member an explicit value, since nothing
        /// checks it against the other enums.
        /// </summary>
        ACG_UtilityBits = 7811,
        ACG_LastUpdate = 7812,
        ACG_LastUpdatedBy = 7813,
        ACG_Created = 7814,
        ACG_CreatedBy = 7815,
        ACG_AccountGroupNo = 7816,
        ACG_Name = 7817,
    }

    /// <summary>
    ///defines the enum __MIDL___MIDL_itf_melnezo_0000_0000_0006
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0006
    {
        /// <summary>
        /// The APA_ codes fall into separate bands: four-digit values from 1052, eight-digit values
        /// from 10011052, and values from 19000766. All fit the default int underlying type, but
        /// declaring the enum as short or ushort would not compile, because 10011054 exceeds 65535.
        /// </summary>
        APA_PerEnded = 1055,
        APA_LastBatchNo = 1052,
        APA_VATPerProductYesNo = 1071,
        APA_VATPerProjectYesNo = 1070,
        APA_VATPerDepartmentYesNo = 1069,
        APA_SLPerProductYesNo = 1068,
        APA_SLPerProjectYesNo = 1067,
        APA_SLPerDepartmentYesNo = 1066,
        APA_CurrencyHistoryYesNo = 1065,
        APA_AutomaticAgioYesNo = 1064,
        APA_AccountingYear = 1057,
        APA_StartAccountingPeriod = 1056,
        APA_LastVATPeriod = 1072,
        APA_GLYearEndClosing = 1976,
        APA_SLYearEndClosing = 1975,
        APA_VoucherTypeSaldoInnlSL = 2526,
        APA_VoucherTypeSaldoInnlGL = 2525,
        APA_VoucherTypeNo = 2524,
        APA_UniqueNo = 2818,
        APA_TypeOfBudget = 3897,
        APA_LastBatchNoBudget = 3896,
        APA_VoucherDateDeterminesPerYesNo = 4083,
        APA_TypeOfVoucherNumbering = 4082,
        APA_LastBatchNoCorrection = 4665,
        APA_LastUpdate = 4684,
        APA_LastUpdatedBy = 4683,
        APA_Created = 4682,
        APA_CreatedBy = 4681,
        APA_TypeOfVATReporting = 5349,
        APA_PathForOCRReturnFile = 5533,
        APA_VATPerExtra4YesNo = 6044,
        APA_VATPerExtra3YesNo = 6043,
        APA_VATPerExtra2YesNo = 6042,
        APA_VATPerExtra1YesNo = 6041,
        /// <summary>
        /// The seven weekday members use 6057–6064 but not in weekday order: Saturday 6057, Sunday
        /// 6058, Monday 6060 through Thursday 6063, Friday 6064, with 6059 taken by
        /// APA_AutoMakeDescText. No fixed offset from System.DayOfWeek (Sunday = 0) works: Sunday
        /// would give 6058 but Monday 6059.
        /// </summary>
        APA_BankHolidayThursday = 6063,
        APA_BankHolidayWednesday = 6062,
        APA_BankHolidayTuesday = 6061,
        APA_BankHolidayMonday = 6060,
        APA_AutoMakeDescText = 6059,
        APA_BankHolidaySunday = 6058,
        APA_BankHolidaySaturday = 6057,
        APA_BankHolidayFriday = 6064,
        APA_NoOpenPeriods = 6082,
        /// <summary>
        /// Ten AutoDistributionBatch members occupy 6150–6159 in declaration order.
        /// APA_AutoDistributionBatchAllAccountsYesNo = 6435 and the CountryType variant = 7079 lie
        /// outside that span, so looping over 6150..6159 reaches only ten of the twelve.
        /// </summary>
        APA_AutoDistributionBatchActiveYesNo = 6150,
        APA_AutoDistributionBatchDepNoActiveYesNo = 6151,
        APA_AutoDistributionBatchProjectNoActiveYesNo = 6152,
        APA_AutoDistributionBatchProductNoActiveYesNo = 6153,
        APA_AutoDistributionBatchEmployeeNoActiveYesNo = 6154,
        APA_AutoDistributionBatchVouchertypeNoActiveYesNo = 6155,
        APA_AutoDistributionBatchExtra1ActiveYesNo = 6156,
        APA_AutoDistributionBatchExtra2ActiveYesNo = 6157,
        APA_AutoDistributionBatchExtra3ActiveYesNo = 6158,
        APA_AutoDistributionBatchExtra4ActiveYesNo = 6159,
        APA_LastNumberPrYearYesNo = 6161,
        APA_StartAccPeriodPrevYearYesNo = 6240,
        APA_VATAccountingRuleNo = 6291,
        APA_AutoDistributionBatchAllAccountsYesNo = 6435,
        APA_SuppressOcrKidControlYesNo = 6436,
        APA_BatchJournalExportFileName = 6992,
        APA_BatchJournalFormatID = 6993,
        APA_AddTimeStampToJournalFileNameYesNo = 6994,
        APA_AutoDistributionBatchCountryTypeActiveYesNo = 7079,
        APA_SkipOcrTransWithUnknownKidYesNo = 7177,
        APA_UpdatedVersion = 7819,
        APA_ValidateOcrBankAccountYesNo = 7828,
        /// <summary>
        /// The five SIE groups use three codes each in 10011052–10011066. Group 1 runs downwards
        /// (Serial 10011052, Path 10011053, Name 10011054), while groups 2–5 run Name, Path, Serial
        /// upwards; group 2, for example, is 10011055–10011057. The lowest code of group n is
        /// 10011052 + 3·(n−1), but that code is the Serial member for n = 1 and the Name member
        /// otherwise.
        /// </summary>
        APA_SIEName1 = 10011054,
        APA_SIEPath1 = 10011053,
        APA_SIEDefaultVoucherNoSerial1 = 10011052,
        APA_SIEName2 = 10011055,
        APA_SIEPath2 = 10011056,
        APA_SIEDefaultVoucherNoSerial2 = 10011057,
        APA_SIEName3 = 10011058,
        APA_SIEPath3 = 10011059,
        APA_SIEDefaultVoucherNoSerial3 = 10011060,
        APA_SIEName4 = 10011061,
        APA_SIEPath4 = 10011062,
        APA_SIEDefaultVoucherNoSerial4 = 10011063,
        APA_SIEName5 = 10011064,
        APA_SIEPath5 = 10011065,
        APA_SIEDefaultVoucherNoSerial5 = 10011066,
        APA_UseSupplierJournal = 10011081,
        /// <summary>
        /// The VoucherNoSerialFor members are scattered: 10011105–10011107, 10011175–10011176,
        /// 10011181–10011183, 10011215 and 10011396. They can only be listed member by member, not
        /// by range.
        /// </summary>
        APA_VoucherNoSerialForVATJournal = 10011105,
        APA_VoucherNoSerialForPaymentJournal = 10011106,
        APA_VoucherNoSerialForSupplierInvoices = 10011107,
        APA_QuantityYesNo = 10011119,
        APA_TransactionInfoYesNo = 10011120,
        APA_LastSuppInvDateYesNo = 10011121,
        APA_VoucherNoSerialForCustomerPayment = 10011175,
        APA_VoucherNoSerialForCustomerInvoices = 10011176,
        APA_VoucherNoSerialForCustCashInvoice = 10011181,
        APA_VoucherNoSerialForCustInterestInvoices = 10011182,
        APA_VoucherNoSerialForCustCreditNote = 10011183,
        APA_GLAccPayRecAlwaysWithSLYesNo = 10011211,
        /// <summary>
        /// The three ThermometerWatch members are consecutive, so watch i is 10011211 + i for i =
        /// 1..3. Code 10011211 itself is APA_GLAccPayRecAlwaysWithSLYesNo, so i = 0 lands on an
        /// unrelated member.
        /// </summary>
        APA_GLAccCompanyThermometerWatch1 = 10011212,
        APA_GLAccCompanyThermometerWatch2 = 10011213,
        APA_GLAccCompanyThermometerWatch3 = 10011214,
        APA_VoucherNoSerialForCashSalesInvoice = 10011215,
        APA_VoucherNoSerialForPurchaseInvoice = 10011396,
        /// <summary>
        /// The Print members split into two bands: three at 10011397–10011399 and three at 8281,
        /// 8398 and 8399.
        /// </summary>
        APA_PrintInvoiceJournal = 10011397,
        APA_PrintCustomerPaymentJournal = 10011398,
        APA_PrintPaymentJournal = 10011399,
        APA_PreferredChainHeadRule = 8170,
        APA_PrintVouchersWhenUpdating = 8281,
        APA_PrintPurchaseInvoiceJournal = 8398,
        APA_PrintIncomingDeliveryJournal = 8399,
        APA_NeedToConvertSwedishVatReportCodesYesNo = 8467,
        APA_TypeOfVoucherNoControl = 8501,
        APA_EntryDateDeterminesExchRateYesNo = 9213,
        APA_AutomaticAgioOnCurrencyGLAccountsYesNo = 9744,
        APA_UpdateCustomersBankAccountOnOcrImportYesNo = 9765,
        /// <summary>
        /// APA_LastUploadDataStorage = 19000766 is one below ASP_LastUploadDataStorage = 19000767.
        /// A shared suffix never means a shared code, so members must not be matched across enums
        /// by their numbers.
        /// </summary>
        APA_LastUploadDataStorage = 19000766,
        APA_VATInspSupplierno = 19000892,
        APA_AutoUpdateVATSupplierBatch = 19000893,
        APA_ResetBasisVATAccounts = 19000921,
        APA_AutoCreateNumberRangePrYear = 19000947,
        APA_UpdatePreparedBatchesOnly = 19001196,
        APA_LastVatHeadNo = 19001245,
    }

    /// <summary>
    ///defines the enum __MIDL___MIDL_itf_melnezo_0000_0000_0007
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0007
    {
        /// <summary>
        /// The ACC_ codes 1003 through 1034 are all used, 32 codes with none missing, though
        /// declared in descending runs. Later members scatter up to 19001137, and
        /// ACC_AccountingRuleTypeNo = 10011049 is declared between 7777 and 8500.
        /// </summary>
        ACC_SkipEmployeeYesNo = 1007,
        ACC_EmployeeNo = 1006,
        ACC_TaxClassNo = 1005,
        ACC_DistributionFormulaNo = 1004,
        ACC_AccountingRuleNo = 1003,
        ACC_FixedCreditAccount = 1023,
        ACC_TypeOfDebitAccount = 1022,
        ACC_SkipDebitAccountYesNo = 1021,
        ACC_FixedDebitAccount = 1020,
        ACC_SkipTextYesNo = 1019,
        ACC_FixedText = 1018,
        ACC_Name = 1017,
        ACC_VoucherTypeNo = 1016,
        ACC_SkipCurrencyYesNo = 1015,
        ACC_CurrencyNo = 1014,
        /// <summary>
        /// Each Skip…YesNo member in the 1003–1034 block is one above the member it pairs with, for
        /// example ACC_DepNo 1012 and ACC_SkipDepYesNo 1013, or ACC_FixedCreditAccount 1023 and
        /// ACC_SkipCreditAccountYesNo 1024.
        /// </summary>
        ACC_SkipDepYesNo = 1013,
        ACC_DepNo = 1012,
        ACC_SkipProjectYesNo = 1011,
        ACC_ProjectNo = 1010,
        ACC_SkipProductYesNo = 1009,
        ACC_ProductNo = 1008,
        ACC_QuantityYesNo = 1034,
        ACC_SupplierInvoiceNoYesNo = 1033,
        ACC_Description = 1032,
        ACC_ShowDescriptionYesNo = 1031,
        ACC_KidYesNo = 1030,
        ACC_DueDateYesNo = 1029,
        ACC_ContraEntryYesNo = 1028,
        ACC_SkipVATCodeYesNo = 1027,
        ACC_FixedVATCode = 1026,
        ACC_TypeOfCreditAccount = 1025,
        ACC_SkipCreditAccountYesNo = 1024,
        ACC_InActiveYesNo = 2644,
        ACC_UtilityBits = 4180,
        /// <summary>
        /// The +1 pairing does not hold for the extra cost unit members. The four No members are
        /// 4351–4354 and the four Skip members 4355–4358, so ACC_SkipExtraCostUnitIYesNo is
        /// ACC_ExtraCostUnitINo + 4.
        /// </summary>
        ACC_ExtraCostUnitINo = 4351,
        ACC_SkipExtraCostUnitVIYesNo = 4358,
        ACC_SkipExtraCostUnitIIIYesNo = 4357,
        ACC_SkipExtraCostUnitIIYesNo = 4356,
        ACC_SkipExtraCostUnitIYesNo = 4355,
        ACC_ExtraCostUnitIVNo = 4354,
        ACC_ExtraCostUnitIIINo = 4353,
        ACC_ExtraCostUnitIINo = 4352,
        ACC_RemittanceProfileNo = 4586,
        ACC_LastUpdate = 4676,
        ACC_LastUpdatedBy = 4675,
        ACC_Created = 4674,
        ACC_CreatedBy = 4673,
        ACC_CardIssuerNo = 6759,
        ACC_PaymentRegistrationYesNo = 6793,
        ACC_TypeOfCopyFromExistingVoucher = 7777,
        ACC_AccountingRuleTypeNo = 10011049,
        ACC_UseCostUnitsFromSLYesNo = 8500,
        ACC_AmountPeriodizationYesNo = 8969,
        ACC_UsedInBankReconYesNo = 19001137,
    }

    /// <summary>
    ///defines the enum __MIDL___MIDL_itf_melnezo_0000_0000_0008
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0008
    {
        /// <summary>
        /// The AYE_ codes start at 10010108 and skip 10010112, and the last four scatter up to
        /// 10011251. They cannot index an array sized to the nine members.
        /// </summary>
        AYE_AccountingYearID = 10010108,
        AYE_StartDate = 10010109,
        AYE_EndDate = 10010110,
        AYE_AccountingBase = 10010111,
        AYE_Name = 10010113,
        AYE_LockedUntil = 10011094,
        AYE_CompanyType = 10011127,
        AYE_Hidden = 10011228,
        AYE_LedgerBalanceYear = 10011251,
    }

    /// <summary>
    ///defines the enum __MIDL___MIDL_itf_melnezo_0000_0000_0009
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0009
    {
        /// <summary>
        /// Taxable/NonTaxable pairs mostly put NonTaxable at Taxable + 1, for example
        /// OutGoingPostage 1087/1088 and OutGoingFreightCost 6822/6823. Rounding reverses this,
        /// with ASP_RoundingAccTaxable = 2650 and ASP_RoundingAccNonTaxable = 2649.
        /// </summary>
        ASP_OutGoingPostageAccTaxable = 1087,
        ASP_InComHandlChgAccNonTaxable = 1086,
        ASP_InComHandlChgAccTaxable = 1085,
        ASP_OutGoingHandlChgAccNonTaxable = 1084,
        ASP_OutGoingHandlChgAccTaxable = 1083,
        ASP_WorkInProgressAcc = 1081,
        ASP_SuspenceAcc = 1080,
        ASP_InterestFeeAcc = 1079,
        ASP_RemFeeAcc = 1078,
        ASP_CashAcc = 1073,
        /// <summary>
        /// The From/To order differs between the two pairs. ASP_CreditorAccFrom = 1099 and
        /// ASP_CreditorAccTo = 1100, but ASP_DebtorAccFrom = 1098 and ASP_DebtorAccTo = 1097, so To
        /// = From + 1 fails here, unlike the ACL_ pairs.
        /// </summary>
        ASP_CreditorAccTo = 1100,
        ASP_CreditorAccFrom = 1099,
        ASP_DebtorAccFrom = 1098,
        ASP_DebtorAccTo = 1097,
        ASP_OutGoingFeeAccNonTaxable = 1096,
        ASP_OutGoingFeeAccTaxable = 1095,
        ASP_InComInvoiceDisAccNonTaxable = 1094,
        ASP_InComInvoiceDisAccTaxable = 1093,
        ASP_OutGoingInvDisAccNonTaxable = 1092,
        ASP_OutGoingInvDisAccTaxable = 1091,
        ASP_InComPostageAccNonTaxable = 1090,
        ASP_InComPostageAccTaxable = 1089,
        ASP_OutGoingPostageAccNonTaxable = 1088,
        ASP_RoundingAccTaxable = 2650,
        ASP_RoundingAccNonTaxable = 2649,
        ASP_PostAccDrawOut = 2648,
        ASP_PostAccPayIn = 2647,
        ASP_BankAccDrawOut = 2646,
        ASP_BankAccPayIn = 2645,
        ASP_UniqueNo = 2819,
        ASP_LastUpdatedBy = 4687,
        ASP_Created = 4686,
        ASP_CreatedBy = 4685,
        ASP_LastUpdate = 4688,
        ASP_DeadStockAccount = 6433,
        ASP_OutGoingFreightCostAccTaxable = 6822,
        ASP_OutGoingFreightCostAccNonTaxable = 6823,
        /// <summary>
        /// From 7660 to 7695 there are nine groups of four consecutive codes, one per account kind
        /// in declaration order. Each group runs EU, EUVat, EU3Part, Export, for example
        /// OutGoingHandlChg 7660–7663 and RoundingAcc 7692–7695, so a variant's code is its group
        /// start plus 0 to 3.
        /// </summary>
        ASP_OutGoingHandlChgAccEU = 7660,
        ASP_OutGoingHandlChgAccEUVat = 7661,
        ASP_OutGoingHandlChgAccEU3Part = 7662,
        ASP_OutGoingHandlChgAccExport = 7663,
        ASP_InComHandlChgAccEU = 7664,
        ASP_InComHandlChgAccEUVat = 7665,
        ASP_InComHandlChgAccEU3Part = 7666,
        ASP_InComHandlChgAccExport = 7667,
        ASP_OutGoingPostageAccEU = 7668,
        ASP_OutGoingPostageAccEUVat = 7669,
        ASP_OutGoingPostageAccEU3Part = 7670,
        ASP_OutGoingPostageAccExport = 7671,
        ASP_InComPostageAccEU = 7672,
        ASP_InComPostageAccEUVat = 7673,
        ASP_InComPostageAccEU3Part = 7674,
        ASP_InComPostageAccExport = 7675,
        ASP_OutGoingInvDisAccEU = 7676,
        ASP_OutGoingInvDisAccEUVat = 7677,
        ASP_OutGoingInvDisAccEU3Part = 7678,
        ASP_OutGoingInvDisAccExport = 7679,
        ASP_InComInvoiceDisAccEU = 7680,
        ASP_InComInvoiceDisAccEUVat = 7681,
        ASP_InComInvoiceDisAccEU3Part = 7682,
        ASP_InComInvoiceDisAccExport = 7683,
        ASP_OutGoingFeeAccEU = 7684,
        ASP_OutGoingFeeAccEUVat = 7685,
        ASP_OutGoingFeeAccEU3Part = 7686,
        ASP_OutGoingFeeAccExport = 7687,
        ASP_OutGoingFreightCostAccEU = 7688,
        ASP_OutGoingFreightCostAccEUVat = 7689,
        ASP_OutGoingFreightCostAccEU3Part = 7690,
        ASP_OutGoingFreightCostAccExport = 7691,
        ASP_RoundingAccEU = 7692,
        ASP_RoundingAccEUVat = 7693,
        ASP_RoundingAccEU3Part = 7694,
        ASP_RoundingAccExport = 7695,
        ASP_DebtorAdditionalAccounts = 7835,
        ASP_CreditorAdditionalAccounts = 7836,
        /// <summary>
        /// The six CustomerPays members are 8439, 8441, 8443, 8445, 8446 and 8447, with 8440, 8442
        /// and 8444 unused in this enum. Their step is not constant.
        /// </summary>
        ASP_OutGoingHandlChgAccCustomerPays = 8439,
        ASP_OutGoingPostageAccCustomerPays = 8441,
        ASP_OutGoingInvDisAccCustomerPays = 8443,
        ASP_OutGoingFeeAccCustomerPays = 8445,
        ASP_OutGoingFreightCostAccCustomerPays = 8446,
        ASP_RoundingAccCustomerPays = 8447,
        /// <summary>
        /// ASP_InventoryAccFrom and ASP_InventoryAccTo are 9557/9558 with To = From + 1, unlike the
        /// Debtor pair above.
        /// </summary>
        ASP_InventoryAccFrom = 9557,
        ASP_InventoryAccTo = 9558,
        ASP_InventoryAdditionalAcc = 9559,
        ASP_LastUploadDataStorage = 19000767,
    }

    /// <summary>
    ///defines the enum __MIDL___MIDL_itf_melnezo_0000_0000_0010
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0010
    {
        /// <summary>
        /// The ASY_ codes are 10011016–10011019, then 10011028–10011029 and 10011116.
        /// ASY_AccountingYearID = 10011028 and AYE_AccountingYearID = 10010108 are unrelated
        /// numbers despite the shared suffix.
        /// </summary>
        ASY_SynonymousNo = 10011016,
        ASY_Synonymous = 10011017,
        ASY_Name = 10011018,
        ASY_AccountNo = 10011019,
        ASY_AccountingYearID = 10011028,
        ASY_System = 10011029,
        ASY_SynonymousType = 10011116,
    }

    /// <summary>
    ///defines the enum __MIDL___MIDL_itf_melnezo_0000_0000_0011
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0011
    {
        /// <summary>
        /// The AYR_ codes 10010114–10010116 directly follow the AYE_ block at 10010108–10010113.
        /// The two sets do not overlap, and 10010112 belongs to neither.
        /// </summary>
        AYR_AccountingYearID = 10010114,
        AYR_NewAccountNo = 10010115,
        AYR_OldAccountNo = 10010116,
    }

    /// <summary>
    ///defines the enum __MIDL___MIDL_itf_melnezo_0000_0000_0012
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0012
    {
        /// <summary>
        /// The ACHE_ codes 9463–9470 are contiguous, then 9479, 9480, 9483, 9488, 9489, 9692 and
        /// 9693. The gaps 9471–9478, 9484 and 9490 are ACLI_ codes in the next enum, so the two
        /// interleave by value.
        /// </summary>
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
    ///defines the enum __MIDL___MIDL_itf_melnezo_0000_0000_0013
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0013
    {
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
        /// <summary>
        /// ACLI_StockEntryType = 9588 lies outside the 9471–9490 span of the other ACLI_ members.
        /// </summary>
        ACLI_StockEntryType = 9588,
    }

    /// <summary>
    ///defines the enum __MIDL___MIDL_itf_melnezo_0000_0000_0014
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0014
    {
        /// <summary>
        /// AGL_ and AGC_ share suffixes such as TotalCost, Margin and OrderCopyNo but never share a
        /// value: AGL_TotalCost = 9836, AGC_TotalCost = 9908. Casting an AGL_ member to the AGC_
        /// type yields an undefined value whose ToString is just the number, so any conversion must
        /// go by name.
        /// </summary>
        AGL_LineUniqueID = 9835,
        AGL_TotalCost = 9836,
        AGL_ArticleNo = 9900,
        AGL_OrderCopyNo = 9901,
        AGL_Margin = 9902,
        AGL_DiscountAmount = 9903,
        AGL_TotalIncome = 9904,
        AGL_NetIncome = 9905,
    }

    /// <summary>
    ///defines the enum __MIDL___MIDL_itf_melnezo_0000_0000_0015
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0015
    {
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
    ///defines the enum __MIDL___MIDL_itf_melnezo_0000_0000_0016
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0016
    {
        /// <summary>
        /// AGR_ declares 5345–5348 in descending order, then 6310, 7189, 7202–7203 and 7600, 7601,
        /// 7603, leaving 7602 unused here.
        /// </summary>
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

    /// <summary>
    ///defines the enum __MIDL___MIDL_itf_melnezo_0000_0000_0017
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0017
    {
        /// <summary>
        /// Four enums share one band from 6487: AOC_ 6487–6488, AOP_ 6489–6495, AOG_ 6496–6497 and
        /// AOR_ from 6498. AOR_ itself skips 6499 and jumps to 6528, 6533, 6550, 9734 and 9735.
        /// </summary>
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
    ///defines the enum __MIDL___MIDL_itf_melnezo_0000_0000_0018
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0018
    {
        AOC_CategoryNo = 6487,
        AOC_Name = 6488,
    }

    /// <summary>
    ///defines the enum __MIDL___MIDL_itf_melnezo_0000_0000_0019
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0019
    {
        AOG_CustomerGroupNo = 6496,
        AOG_Name = 6497,
    }

    /// <summary>
    ///defines the enum __MIDL___MIDL_itf_melnezo_0000_0000_0020
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0020
    {
        /// <summary>
        /// AOCPV_ and ACV_ share suffixes but not codes, for example AgreementOrderNo 8519 versus
        /// 7870 and InActiveYesNo 8589 versus 8588. AOCPV_QuantitySum = 8537 is declared before
        /// AOCPV_DeliveryDate = 8527.
        /// </summary>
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
    ///defines the enum __MIDL___MIDL_itf_melnezo_0000_0000_0021
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0021
    {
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
    ///defines the enum __MIDL___MIDL_itf_melnezo_0000_0000_0022
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0022
    {
        /// <summary>
        /// The AOP_ codes run 6489–6495 with 6492 unused here.
        /// </summary>
        AOP_AgreementOrderPeriodNo = 6489,
        AOP_Name = 6490,
        AOP_ManualYesNo = 6491,
        AOP_DayInMonth = 6493,
        AOP_IntervalDays = 6494,
        AOP_IntervalMonths = 6495,
    }

    /// <summary>
    ///defines the enum __MIDL___MIDL_itf_melnezo_0000_0000_0023
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0023
    {
        /// <summary>
        /// APS_ and AGOP_ both name AgreementOrderPeriodNo and DeliveryDate, with different codes:
        /// 8514/8515 here and 8871/8873 in AGOP_.
        /// </summary>
        APS_Created = 8512,
        APS_AgreementOrderPeriodNo = 8514,
        APS_DeliveryDate = 8515,
    }

    /// <summary>
    ///defines the enum __MIDL___MIDL_itf_melnezo_0000_0000_0024
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0024
    {
        AGOP_AgreementOrderPeriodNo = 8871,
        AGOP_AgreementOrderNo = 8872,
        AGOP_DeliveryDate = 8873,
    }

    /// <summary>
    ///defines the enum __MIDL___MIDL_itf_melnezo_0000_0000_0025
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0025
    {
        /// <summary>
        /// ALA_AltArtNo = 2907 and ALA_AlternativeArticleNo = 4348 are separate members, not
        /// aliases. An alias would share the value, and ToString on a shared value may return
        /// either name.
        /// </summary>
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

    /// <summary>
    ///defines the enum __MIDL___MIDL_itf_melnezo_0000_0000_0026
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0026
    {
        /// <summary>
        /// The ALS_ codes 2908 through 2914 are all used, declared in two descending runs. The
        /// later members are scattered from 3549 to 6622.
        /// </summary>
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
    ///defines the enum __MIDL___MIDL_itf_melnezo_0000_0000_0027
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0027
    {
        /// <summary>
        /// The four Created/LastUpdate members recur in many enums with their own codes and no
        /// fixed order. Here LastUpdate is lowest (29160) and CreatedBy highest (29163), while ABS_
        /// has CreatedBy 5317 through LastUpdatedBy 5319 and LastUpdate at 4667.
        /// </summary>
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

    /// <summary>
    ///defines the enum __MIDL___MIDL_itf_melnezo_0000_0000_0028
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0028
    {
        /// <summary>
        /// The AIP_ block 6864–6872 ends where AIT_ begins at 6873, and AIT_ is contiguous to 6888.
        /// Code 6889 is in neither enum, and AIP_TypeOfSecurity = 6890 lies just past it.
        /// </summary>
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

    /// <summary>
    ///defines the enum __MIDL___MIDL_itf_melnezo_0000_0000_0029
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0029
    {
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
        /// <summary>
        /// After 6888 the AIT_ codes resume at 6985–6990.
        /// </summary>
        AIT_WorkflowRef = 6985,
        AIT_ArchiveRef = 6986,
        AIT_ReceiversRef = 6987,
        AIT_KID = 6988,
        AIT_MessageType = 6989,
        AIT_Message = 6990,
    }

    /// <summary>
    ///defines the enum __MIDL___MIDL_itf_melnezo_0000_0000_0030
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0030
    {
        /// <summary>
        /// ACC_UtilityBits = 4180 and AOI_UtilityBits = 4181 are adjacent, as are ASP_LastUpdate =
        /// 4688 and AOI_CreatedBy = 4689. Only the enum type separates such codes, which is why raw
        /// numbers should be converted back to the enum they came from.
        /// </summary>
        AOI_AreaOfInterestNo = 1103,
        AOI_Name = 1104,
        AOI_UtilityBits = 4181,
        AOI_LastUpdate = 4692,
        AOI_LastUpdatedBy = 4691,
        AOI_Created = 4690,
        AOI_CreatedBy = 4689,
    }
}
