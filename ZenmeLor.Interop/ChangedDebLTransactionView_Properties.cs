/*
 * Assigns each CDTV_ member an explicit int code, keeping the values fixed when members are
 * reordered. The member names largely mirror those of the CCTV_ enum, but their codes differ, so a
 * value cast from one enum type does not name the matching field in the other.
 */
namespace ZenmeLor.Interop {
	public enum ChangedDebLTransactionView_Properties {
		/// <summary>
		/// Codes 8171 through 8225 are contiguous, ending at CDTV_ContraEntryChainNo, one below the
		/// first CCTV_ code, 8226.
		/// </summary>
		CDTV_LastUpdate = 8171,
		CDTV_LastUpdatedBy = 8172,
		CDTV_Created = 8173,
		CDTV_CreatedBy = 8174,
		CDTV_AccountingYear = 8175,
		CDTV_AgreementCode = 8176,
		CDTV_Amount = 8177,
		CDTV_BatchNo = 8178,
		CDTV_CollectionCode = 8179,
		CDTV_CollectionDate = 8180,
		CDTV_ContraEntryNo = 8181,
		CDTV_CountryType = 8182,
		CDTV_CurrencyNo = 8183,
		CDTV_CustomerNo = 8184,
		CDTV_DebtColAgencyCaseNo = 8185,
		CDTV_DebtColAgencyStatus = 8186,
		CDTV_DelayDate = 8187,
		CDTV_DepNo = 8188,
		CDTV_Description = 8189,
		CDTV_DueDate = 8190,
		CDTV_EmployeeNo = 8191,
		CDTV_ExchangeAmount = 8192,
		CDTV_ExchangeRate = 8193,
		CDTV_ExtraCostUnitIIINo = 8194,
		CDTV_ExtraCostUnitIINo = 8195,
		CDTV_ExtraCostUnitINo = 8196,
		CDTV_ExtraCostUnitIVNo = 8197,
		CDTV_GLAccRec = 8198,
		CDTV_InterestCalcYesNo = 8199,
		CDTV_Kid = 8200,
		CDTV_LastDateInterestCalculation = 8201,
		CDTV_LastDateReminder = 8202,
		CDTV_NumberOfReminders = 8203,
		CDTV_OldCustomerNo = 8204,
		CDTV_PaymentCode = 8205,
		CDTV_Period = 8206,
		CDTV_PLDocNo = 8207,
		CDTV_ProductNo = 8208,
		CDTV_ProjectNo = 8209,
		CDTV_Quantity = 8210,
		CDTV_RemitDate = 8211,
		CDTV_RemittanceProfileNo = 8212,
		CDTV_RestAmount = 8213,
		CDTV_SuppliersInvoiceNo = 8214,
		CDTV_TermsOfPayCustNo = 8215,
		CDTV_UniqueNo = 8216,
		CDTV_VoucherDate = 8217,
		CDTV_VoucherNo = 8218,
		CDTV_VoucherTypeNo = 8219,
		CDTV_WeekNo = 8220,
		CDTV_EntryDate = 8221,
		CDTV_BankReconciliationRef = 8222,
		CDTV_VoucherChainNo = 8223,
		CDTV_TypeOfTable = 8224,
		CDTV_ContraEntryChainNo = 8225,
		/// <summary>
		/// CDTV_SeqNo, CDTV_VoucherID and CDTV_ExchangeRestAmount each sit one above their CCTV_
		/// counterparts: 8286, 8798 and 9718.
		/// </summary>
		CDTV_SeqNo = 8287,
		CDTV_VoucherID = 8799,
		CDTV_ExchangeRestAmount = 9719,
		/// <summary>
		/// The last three codes pass 19 million but stay within int range; CDTV_ApprovalToken is
		/// one above CCTV_ApprovalToken (19001125).
		/// </summary>
		CDTV_AgencyDebtColWarningDate = 19000656,
		CDTV_AutoCollectLedgerRef = 19000657,
		CDTV_ApprovalToken = 19001126,
	}
}
