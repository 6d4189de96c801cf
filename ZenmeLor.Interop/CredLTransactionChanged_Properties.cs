/*
 * Names CredLTransactionChanged codes as explicit integers. The first fifty-five members form one
 * contiguous run from 7992 to 8046 in declaration order. The n-th member of that run therefore
 * equals 7992 plus n minus one; for example, CREC_Amount is seventh, giving 7998.
 */
namespace ZenmeLor.Interop
{

public enum CredLTransactionChanged_Properties
{
	CREC_UtilityBits = 7992,
	CREC_LastUpdate = 7993,
	CREC_LastUpdatedBy = 7994,
	CREC_Created = 7995,
	CREC_CreatedBy = 7996,
	CREC_AccountingYear = 7997,
	CREC_Amount = 7998,
	CREC_AttestedBy = 7999,
	CREC_AttestedDate = 8000,
	CREC_AttestStatus = 8001,
	CREC_BatchNo = 8002,
	CREC_ContraEntryChainNo = 8003,
	CREC_ContraEntryNo = 8004,
	CREC_CorrectedFromUniqueNo = 8005,
	CREC_CountryType = 8006,
	CREC_CurrencyNo = 8007,
	CREC_DelayDate = 8008,
	CREC_DepNo = 8009,
	CREC_Description = 8010,
	CREC_DisputeYesNo = 8011,
	CREC_DueDate = 8012,
	CREC_EmployeeNo = 8013,
	CREC_ExchangeAmount = 8014,
	CREC_ExchangeRate = 8015,
	CREC_ExtraCostUnitIIINo = 8016,
	CREC_ExtraCostUnitIINo = 8017,
	CREC_ExtraCostUnitINo = 8018,
	CREC_ExtraCostUnitIVNo = 8019,
	CREC_GLAccPay = 8020,
	CREC_Kid = 8021,
	CREC_LastReminderDateAttest = 8022,
	CREC_NumberOfRemindersAttest = 8023,
	CREC_OCRCreditorNo = 8024,
	CREC_OCRPaymentType = 8025,
	CREC_OldSupplierNo = 8026,
	CREC_PaymentCode = 8027,
	CREC_Period = 8028,
	CREC_PLDocNo = 8029,
	CREC_ProductNo = 8030,
	CREC_ProjectNo = 8031,
	CREC_Quantity = 8032,
	CREC_RemitDate = 8033,
	CREC_RemittanceProfileNo = 8034,
	CREC_RestAmount = 8035,
	CREC_SupplierNo = 8036,
	CREC_SuppliersInvoiceNo = 8037,
	CREC_TermsOfPaySupplNo = 8038,
	CREC_UniqueNo = 8039,
	CREC_VoucherDate = 8040,
	CREC_VoucherNo = 8041,
	CREC_VoucherTypeNo = 8042,
	CREC_WeekNo = 8043,
	CREC_EntryDate = 8044,
	CREC_BankReconciliationRef = 8045,
	CREC_VoucherChainNo = 8046,
	/// <summary>
	/// From here on the members leave the contiguous run: first 8285, 8667 and 9721, then two codes
	/// above nineteen million.
	/// </summary>
	CREC_ChangedSeqNo = 8285,
	CREC_VoucherID = 8667,
	CREC_ExchangeRestAmount = 9721,
	/// <summary>
	/// These values are far above 16 bits but fit the default int underlying type, whose maximum is
	/// 2,147,483,647.
	/// </summary>
	CREC_ApprovalToken = 19000958,
	CREC_ApprovalWorkflowHandle = 19001288
}
}
