/*
 * Maps names to fixed int codes, one per member; the underlying type is int because none is
 * declared. Every value is written out, so moving a line never changes a number, but editing a
 * number changes which member a stored or passed int resolves to. No member equals 0, so the
 * default value of this enum has no name and prints as "0".
 */
namespace ZenmeLor.Interop;

public enum __MIDL___MIDL_itf_melnezo_0000_0000_0191
{
    /// <summary>
    /// Members from here through DEBC_VoucherChainNo run without gaps from 7936 to 7991, so an int
    /// of 7950, for example, casts back to DEBC_CountryType.
    /// </summary>
    DEBC_UtilityBits = 7936,
    DEBC_LastUpdate = 7937,
    DEBC_LastUpdatedBy = 7938,
    DEBC_Created = 7939,
    DEBC_CreatedBy = 7940,
    DEBC_AccountingYear = 7941,
    DEBC_AgreementCode = 7942,
    DEBC_Amount = 7943,
    DEBC_BatchNo = 7944,
    DEBC_CollectionCode = 7945,
    DEBC_CollectionDate = 7946,
    DEBC_ContraEntryChainNo = 7947,
    DEBC_ContraEntryNo = 7948,
    DEBC_CorrectedFromUniqueNo = 7949,
    DEBC_CountryType = 7950,
    DEBC_CurrencyNo = 7951,
    DEBC_CustomerNo = 7952,
    DEBC_DebtColAgencyCaseNo = 7953,
    DEBC_DebtColAgencyStatus = 7954,
    DEBC_DelayDate = 7955,
    DEBC_DepNo = 7956,
    DEBC_Description = 7957,
    DEBC_DueDate = 7958,
    DEBC_EmployeeNo = 7959,
    DEBC_ExchangeAmount = 7960,
    DEBC_ExchangeRate = 7961,
    DEBC_ExtraCostUnitIIINo = 7962,
    DEBC_ExtraCostUnitIINo = 7963,
    DEBC_ExtraCostUnitINo = 7964,
    DEBC_ExtraCostUnitIVNo = 7965,
    DEBC_GLAccRec = 7966,
    DEBC_InterestCalcYesNo = 7967,
    DEBC_Kid = 7968,
    DEBC_LastDateInterestCalculation = 7969,
    DEBC_LastDateReminder = 7970,
    DEBC_NumberOfReminders = 7971,
    DEBC_OldCustomerNo = 7972,
    DEBC_PaymentCode = 7973,
    DEBC_Period = 7974,
    DEBC_PLDocNo = 7975,
    DEBC_ProductNo = 7976,
    DEBC_ProjectNo = 7977,
    DEBC_Quantity = 7978,
    DEBC_RemitDate = 7979,
    DEBC_RemittanceProfileNo = 7980,
    DEBC_RestAmount = 7981,
    DEBC_SuppliersInvoiceNo = 7982,
    DEBC_TermsOfPayCustNo = 7983,
    DEBC_UniqueNo = 7984,
    DEBC_VoucherDate = 7985,
    DEBC_VoucherNo = 7986,
    DEBC_VoucherTypeNo = 7987,
    DEBC_WeekNo = 7988,
    DEBC_EntryDate = 7989,
    DEBC_BankReconciliationRef = 7990,
    DEBC_VoucherChainNo = 7991,
    DEBC_ChangedSeqNo = 8284,
    DEBC_VoucherID = 8669,
    DEBC_ExchangeRestAmount = 9723,
    /// <summary>
    /// Codes before this member stay under 10000, and the rest sit just above 19000000; all of them
    /// fit in int.
    /// </summary>
    DEBC_AgencyDebtColWarningDate = 19000654,
    DEBC_AutoCollectLedgerRef = 19000655,
    DEBC_AutoCollectSettlementID = 19000694,
    DEBC_ApprovalToken = 19000961,
    DEBC_InvoiceExtInfo = 19001133,
    DEBC_ApprovalWorkflowHandle = 19001290,
    DEBC_AcceptZeroAmountYesNo = 19001365
}
