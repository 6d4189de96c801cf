/*
 * Assigns each CCTV_ member an explicit int code, so the values stay the same whether members are
 * reordered or new ones are added. Casting an int that matches no member still compiles, and
 * ToString then prints the bare number instead of a name.
 */
namespace ZenmeLor.Interop {
	public enum ChangedCredLTransactionView_Properties {
		/// <summary>
		/// Codes 8226 through 8279 run without gaps, one per member, down to CCTV_TypeOfTable.
		/// </summary>
		CCTV_AccountingYear = 8226,
		CCTV_Amount = 8227,
		CCTV_AttestedBy = 8228,
		CCTV_AttestedDate = 8229,
		CCTV_AttestStatus = 8230,
		CCTV_BatchNo = 8231,
		CCTV_ContraEntryChainNo = 8232,
		CCTV_ContraEntryNo = 8233,
		CCTV_CountryType = 8234,
		CCTV_CurrencyNo = 8235,
		CCTV_DelayDate = 8236,
		CCTV_DepNo = 8237,
		CCTV_Description = 8238,
		CCTV_DisputeYesNo = 8239,
		CCTV_DueDate = 8240,
		CCTV_EmployeeNo = 8241,
		CCTV_ExchangeAmount = 8242,
		CCTV_ExchangeRate = 8243,
		CCTV_ExtraCostUnitIIINo = 8244,
		CCTV_ExtraCostUnitIINo = 8245,
		CCTV_ExtraCostUnitINo = 8246,
		CCTV_ExtraCostUnitIVNo = 8247,
		CCTV_GLAccPay = 8248,
		CCTV_Kid = 8249,
		CCTV_LastReminderDateAttest = 8250,
		CCTV_NumberOfRemindersAttest = 8251,
		CCTV_OCRCreditorNo = 8252,
		CCTV_OCRPaymentType = 8253,
		CCTV_OldSupplierNo = 8254,
		CCTV_PaymentCode = 8255,
		CCTV_Period = 8256,
		CCTV_PLDocNo = 8257,
		CCTV_ProductNo = 8258,
		CCTV_ProjectNo = 8259,
		CCTV_Quantity = 8260,
		CCTV_RemitDate = 8261,
		CCTV_RemittanceProfileNo = 8262,
		CCTV_RestAmount = 8263,
		CCTV_SupplierNo = 8264,
		CCTV_SuppliersInvoiceNo = 8265,
		CCTV_TermsOfPaySupplNo = 8266,
		CCTV_UniqueNo = 8267,
		CCTV_VoucherDate = 8268,
		CCTV_VoucherNo = 8269,
		CCTV_VoucherTypeNo = 8270,
		CCTV_WeekNo = 8271,
		CCTV_EntryDate = 8272,
		CCTV_BankReconciliationRef = 8273,
		CCTV_VoucherChainNo = 8274,
		CCTV_LastUpdate = 8275,
		CCTV_LastUpdatedBy = 8276,
		CCTV_Created = 8277,
		CCTV_CreatedBy = 8278,
		CCTV_TypeOfTable = 8279,
		/// <summary>
		/// From here the codes jump to 8286, 8798 and 9718.
		/// </summary>
		CCTV_SeqNo = 8286,
		CCTV_VoucherID = 8798,
		CCTV_ExchangeRestAmount = 9718,
		/// <summary>
		/// 19001125 still fits the enum's default int underlying type, whose maximum is 2147483647.
		/// </summary>
		CCTV_ApprovalToken = 19001125,
	}
}
