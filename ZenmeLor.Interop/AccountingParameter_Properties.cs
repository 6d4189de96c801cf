/*
 * Maps accounting parameter field names to integer identifiers. Every member has an explicit
 * value, so reordering or inserting members never changes the number an existing name casts to. No
 * two members share a value, so converting any listed number back to the enum gives exactly one
 * name.
 */
namespace ZenmeLor.Interop
{
    /// <summary>
    /// Declaration order does not follow numeric order: APA_PerEnded (1055) comes before
    /// APA_LastBatchNo (1052). Enum.GetValues returns members sorted by value, so iterating the
    /// enum gives a different order from this listing.
    /// </summary>
    public enum AccountingParameter_Properties
    {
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
        /// <summary>
        /// These four members hold 4681–4684 in reverse declaration order. The same four names in
        /// AccountingRules_Properties use 4673–4676, so an identical name maps to a different
        /// number in each enum and casts between the two enums do not line up.
        /// </summary>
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
        /// The weekday members are not one unbroken run. Saturday is 6057 and Sunday 6058, then
        /// 6059 belongs to APA_AutoMakeDescText. Monday to Thursday follow at 6060–6063 and Friday
        /// is 6064. Adding a day offset to Saturday's value, such as 6057 + 2, lands on
        /// APA_AutoMakeDescText, not Monday.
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
        /// Members 6150 to 6159 form one contiguous run. APA_AutoDistributionBatchAllAccountsYesNo
        /// (6435) and APA_AutoDistributionBatchCountryTypeActiveYesNo (7079) lie outside it, so a
        /// range check over 6150–6159 misses them.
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
        /// Sets 2 to 5 run Name, Path, DefaultVoucherNoSerial upward with a stride of 3 per set, so
        /// APA_SIEName5 = 10011055 + 3 × 3 = 10011064. Set 1 runs downward instead, and the same
        /// formula applied to set 1 gives 10011052, which is APA_SIEDefaultVoucherNoSerial1.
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
        APA_GLAccCompanyThermometerWatch1 = 10011212,
        APA_GLAccCompanyThermometerWatch2 = 10011213,
        APA_GLAccCompanyThermometerWatch3 = 10011214,
        APA_VoucherNoSerialForCashSalesInvoice = 10011215,
        APA_VoucherNoSerialForPurchaseInvoice = 10011396,
        APA_PrintInvoiceJournal = 10011397,
        APA_PrintCustomerPaymentJournal = 10011398,
        APA_PrintPaymentJournal = 10011399,
        /// <summary>
        /// From here the listing drops back below 10011000. Values are spread across a low band, a
        /// 10011xxx band and a 19000000-and-up band. The largest, 19001245, still fits the default
        /// int underlying type.
        /// </summary>
        APA_PreferredChainHeadRule = 8170,
        APA_PrintVouchersWhenUpdating = 8281,
        APA_PrintPurchaseInvoiceJournal = 8398,
        APA_PrintIncomingDeliveryJournal = 8399,
        APA_NeedToConvertSwedishVatReportCodesYesNo = 8467,
        APA_TypeOfVoucherNoControl = 8501,
        APA_EntryDateDeterminesExchRateYesNo = 9213,
        APA_AutomaticAgioOnCurrencyGLAccountsYesNo = 9744,
        APA_UpdateCustomersBankAccountOnOcrImportYesNo = 9765,
        APA_LastUploadDataStorage = 19000766,
        APA_VATInspSupplierno = 19000892,
        APA_AutoUpdateVATSupplierBatch = 19000893,
        APA_ResetBasisVATAccounts = 19000921,
        APA_AutoCreateNumberRangePrYear = 19000947,
        APA_UpdatePreparedBatchesOnly = 19001196,
        APA_LastVatHeadNo = 19001245,
    }
}
