/*
 * Two enums give fixed integer codes to the named properties of a debt-collection group and of a
 * DebL transaction. Every member has an explicit value, so a member's number does not depend on
 * where it is declared. Code converts between the names and the integers with ordinary enum casts.
 */
namespace ZenmeLor.Interop
{
    /// <summary>
    /// The values are not in declaration order or contiguous. For example, 1649 is skipped between
    /// INK_NumberOfReminders (1648) and INK_InterestNoteFee (1650). No value appears twice, so
    /// converting an integer back gives exactly one member.
    /// </summary>
    public enum DebtCollectionGrp_Properties
    {
        /// <summary>
        /// No member has the value 0, so a default or uninitialised variable of this type matches
        /// no named property.
        /// </summary>
        INK_DaysBeforeInterestCalc = 1647,
        INK_DaysBeforeReminder = 1646,
        INK_Name = 1645,
        INK_DebtCollectionGrpNo = 1644,
        INK_FeeOnFirstReminder = 1655,
        INK_AutomaticWarningOrder = 1654,
        INK_TermsOfPayInterestNote = 1653,
        INK_RateOfInterest = 1652,
        INK_MinCalculatedInterest = 1651,
        INK_InterestNoteFee = 1650,
        INK_NumberOfReminders = 1648,
        INK_DebtCollectionWarningYesNo = 3589,
        INK_NumberOfInterestNotes = 3588,
        INK_FeeOnSecondReminder = 3587,
        INK_InterestOnArrearsYesNo = 3586,
        INK_ActualInterestYesNo = 3585,
        INK_PaymentRequestFee = 3633,
        INK_DebtCollectionFee = 3632,
        INK_UtilityBits = 4220,
        INK_LastUpdate = 4851,
        INK_LastUpdatedBy = 4850,
        INK_Created = 4849,
        INK_CreatedBy = 4848,
        INK_ReminderByEmailYesNo = 5335,
        INK_AccountingRuleNo = 6051,
        INK_DaysBetweenReminder = 6078,
        INK_SplitByAdressYesNo = 6232,
        INK_DebtCollectionAgencyYesNo = 6233,
        INK_CalculateInterestPrMonthYesNo = 6235,
        INK_DaysBeforeDebtCol = 6244,
        INK_DebtCollectionLevel = 6275,
        INK_MinCalculatedInterestPrTransaction = 6852,
        INK_InterestCalcNo = 7023,
        INK_InterestCalcInCustomersFavourYesNo = 7844,
        INK_TermsOfPayWarning = 9374,
        /// <summary>
        /// The last three values are in the nineteen-million range, far above the rest. They still
        /// fit the default int underlying type, whose maximum is about 2.1 billion.
        /// </summary>
        INK_EmailMessageConfigNo = 19000138,
        INK_InkassoReminderByEmail = 19000587,
        INK_InterestNoteByEmail = 19000588
    }
    /// <summary>
    /// As in the first enum, no member equals 0 and each value is unique within the enum. The
    /// integer alone identifies the property.
    /// </summary>
    public enum DebLTransaction_Properties
    {
        /// <summary>
        /// The members from here to DEB_WeekNo are sorted alphabetically by name, ignoring case,
        /// not by value. That is why DEB_AccountingYear (1492) comes before DEB_Amount (1506).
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
        DEB_UtilityBits = 4205,
        DEB_VoucherDate = 1494,
        DEB_VoucherNo = 1504,
        DEB_VoucherTypeNo = 1500,
        DEB_WeekNo = 2728,
        /// <summary>
        /// From here on, members follow no alphabetical order. A new member can go anywhere without
        /// changing any existing value, because every value is written out.
        /// </summary>
        DEB_EntryDate = 7808,
        DEB_BankReconciliationRef = 7876,
        DEB_VoucherChainNo = 7887,
        DEB_ChangeDone = 7934,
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
        DEB_AgencyDebtColWarningDate = 19000652,
        DEB_AutoCollectLedgerRef = 19000653,
        DEB_AutoCollectSettlementID = 19000693,
        DEB_LastUploadDataStorage = 19000764,
        DEB_ApprovalToken = 19000960,
        DEB_InvoiceExtInfo = 19001132,
        DEB_ApprovalWorkflowHandle = 19001289,
        /// <summary>
        /// The highest value in either enum, 19001364, is well within int range.
        /// </summary>
        DEB_AcceptZeroAmountYesNo = 19001364
    }
}
