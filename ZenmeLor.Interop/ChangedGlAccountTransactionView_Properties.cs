/*
 * Assigns each CGLTV_ member an explicit int code in the same style as the two other
 * changed-transaction view enums, but with fewer members. It has no ExchangeRestAmount or
 * ApprovalToken.
 */
namespace ZenmeLor.Interop {
	public enum ChangedGlAccountTransactionView_Properties {
		/// <summary>
		/// 8129 through 8169 form one gapless run of 41 codes ending at CGLTV_TypeOfTable.
		/// </summary>
		CGLTV_Amount = 8129,
		CGLTV_AttestStatus = 8130,
		CGLTV_BatchNo = 8131,
		CGLTV_CountryType = 8132,
		CGLTV_CurrencyNo = 8133,
		CGLTV_DepNo = 8134,
		CGLTV_Description = 8135,
		CGLTV_EmployeeNo = 8136,
		CGLTV_ExchangeAmount = 8137,
		CGLTV_ExchangeRate = 8138,
		CGLTV_ExtraCostUnitIIINo = 8139,
		CGLTV_ExtraCostUnitIINo = 8140,
		CGLTV_ExtraCostUnitINo = 8141,
		CGLTV_ExtraCostUnitIVNo = 8142,
		CGLTV_GLAccountNo = 8143,
		CGLTV_OldGLAccountNo = 8144,
		CGLTV_Period = 8145,
		CGLTV_PLDocNo = 8146,
		CGLTV_ProductNo = 8147,
		CGLTV_ProjectNo = 8148,
		CGLTV_Quantity = 8149,
		CGLTV_SLAccount = 8150,
		CGLTV_TaxClassNo = 8151,
		CGLTV_VATCode = 8152,
		CGLTV_VoucherDate = 8153,
		CGLTV_VoucherNo = 8154,
		CGLTV_VoucherTypeNo = 8155,
		CGLTV_WeekNo = 8156,
		CGLTV_VATReportCode = 8157,
		CGLTV_VatReportID = 8158,
		CGLTV_EntryDate = 8159,
		CGLTV_BankReconciliationRef = 8160,
		CGLTV_BankReconciliationStatus = 8161,
		CGLTV_VoucherChainNo = 8162,
		CGLTV_UniqueNo = 8163,
		CGLTV_AccountingYear = 8164,
		CGLTV_Created = 8165,
		CGLTV_CreatedBy = 8166,
		CGLTV_LastUpdate = 8167,
		CGLTV_LastUpdatedBy = 8168,
		CGLTV_TypeOfTable = 8169,
		/// <summary>
		/// CGLTV_SeqNo and CGLTV_VoucherID continue the pattern of the two other view enums:
		/// 8286/8287/8288 and 8798/8799/8800.
		/// </summary>
		CGLTV_SeqNo = 8288,
		CGLTV_VoucherID = 8800,
	}
}
