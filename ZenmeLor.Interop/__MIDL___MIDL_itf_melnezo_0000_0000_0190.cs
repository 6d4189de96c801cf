/*
 * Names 76 integer constants for one group of entries, listed mostly alphabetically rather than by
 * value. The numbers are unique, none is zero, and they range from 1492 to 19001364. Check default
 * values and arbitrary ints with Enum.IsDefined before treating them as members.
 */
namespace ZenmeLor.Interop
{
    /// <summary>
    /// enum __MIDL___MIDL_itf_melnezo_0000_0000_0190
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0190
    {
        /// <summary>
        /// Together with the other members valued from 1492 to 1522, this member fills that range
        /// with no gaps. All 31 numbers in the range are defined, though they are spread through
        /// the list.
        /// </summary>
        DEB_AccountingYear = 1492,
        DEB_AgreementCode = 1519,
        DEB_Amount = 1506,
        DEB_BatchNo = 1503,
        DEB_CollectionCode = 1516,
        DEB_CollectionDate = 1517,
        DEB_ContraEntryChainNo = 1509,
        DEB_ContraEntryNo = 1508,
        DEB_CorrectedFromUniqueNo = 4639,
        DEB_CountryType = 7054,
        DEB_Created = 4793,
        DEB_CreatedBy = 4792,
        DEB_CurrencyNo = 1499,
        DEB_CustomerNo = 2063,
        DEB_DebtColAgencyCaseNo = 6249,
        DEB_DebtColAgencyStatus = 6243,
        DEB_DelayDate = 1520,
        DEB_DepNo = 1501,
        DEB_Description = 1505,
        DEB_DueDate = 1511,
        DEB_EmployeeNo = 1495,
        DEB_ExchangeAmount = 1507,
        DEB_ExchangeRate = 3638,
        DEB_ExtraCostUnitIIINo = 4395,
        DEB_ExtraCostUnitIINo = 4394,
        DEB_ExtraCostUnitINo = 4393,
        DEB_ExtraCostUnitIVNo = 4396,
        DEB_GLAccRec = 1943,
        DEB_InterestCalcYesNo = 1518,
        DEB_Kid = 1510,
        DEB_LastDateInterestCalculation = 1515,
        DEB_LastDateReminder = 1514,
        DEB_LastUpdate = 4795,
        DEB_LastUpdatedBy = 4794,
        DEB_NumberOfReminders = 1513,
        DEB_OldCustomerNo = 7566,
        DEB_PaymentCode = 1512,
        DEB_Period = 1493,
        DEB_PLDocNo = 6430,
        DEB_ProductNo = 1497,
        DEB_ProjectNo = 1498,
        DEB_Quantity = 1522,
        DEB_RemitDate = 6163,
        DEB_RemittanceProfileNo = 5406,
        DEB_RestAmount = 1944,
        DEB_StatusTransaction = 4638,
        DEB_SuppliersInvoiceNo = 1521,
        DEB_TermsOfPayCustNo = 1496,
        DEB_UniqueNo = 1502,
        /// <summary>
        /// DEB_UtilityBits is 4205, one above CUP_UtilityBits. No two of the enums here give the
        /// same number to members whose names end alike, so a value must not be moved from one of
        /// these types to another.
        /// </summary>
        DEB_UtilityBits = 4205,
        DEB_VoucherDate = 1494,
        DEB_VoucherNo = 1504,
        DEB_VoucherTypeNo = 1500,
        DEB_WeekNo = 2728,
        DEB_EntryDate = 7808,
        DEB_BankReconciliationRef = 7876,
        DEB_VoucherChainNo = 7887,
        DEB_ChangeDone = 7934,
        /// <summary>
        /// Three members jump to values above 10011000, in the middle of entries valued in the
        /// thousands. These values still fit the int underlying type.
        /// </summary>
        DEB_VoucherSerialNo = 10011169,
        DEB_CustomerInvoiceNo = 10011188,
        DEB_LedgerFlag = 10011328,
        DEB_VoucherID = 8668,
        DEB_BankReconciliationStatus = 8914,
        DEB_DebtColAgencyFileJournalNo = 9370,
        DEB_OrgRegOrderCustomerNo = 9386,
        DEB_ExchangeRestAmount = 9722,
        DEB_ReferenceType = 9794,
        DEB_ReferenceId = 9795,
        /// <summary>
        /// From here to the end, every value is above 19000000, and the values rise in declaration
        /// order up to 19001364.
        /// </summary>
        DEB_AgencyDebtColWarningDate = 19000652,
        DEB_AutoCollectLedgerRef = 19000653,
        DEB_AutoCollectSettlementID = 19000693,
        DEB_LastUploadDataStorage = 19000764,
        DEB_ApprovalToken = 19000960,
        DEB_InvoiceExtInfo = 19001132,
        DEB_ApprovalWorkflowHandle = 19001289,
        DEB_AcceptZeroAmountYesNo = 19001364,
    }
}
