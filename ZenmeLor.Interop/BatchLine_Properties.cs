/*
 * Declares BUL_-prefixed integer constants that line up by name with BatchLineCopy_Properties but
 * carry different numbers. The low block runs 1221–1261 and skips 1254–1256. Values then jump to
 * higher ranges up to 19001362. Declaration order is not numeric order, so code that walks the
 * members should rely on names or values, not on position.
 */
namespace ZenmeLor.Interop
{
    /// <summary>
    /// No member is 0, so default(BatchLine_Properties) is an unnamed value. Likewise, casting
    /// 1255, which falls in the low-block gap, gives a value that Enum.IsDefined reports as
    /// undefined and ToString prints as "1255".
    /// </summary>
    public enum BatchLine_Properties
    {
        
        /// <summary>
        /// This is the highest value of the first run, which counts down from 1231 to 1221. The
        /// next run restarts at 1247 and counts down to 1232.
        /// </summary>
        BUL_LastVoucherNoID = 1231,
        
        BUL_CurrencyNo = 1230,
        
        BUL_DepNo = 1229,
        
        BUL_ProjectNo = 1228,
        
        BUL_ProductNo = 1227,
        
        BUL_TermofPayCustNo = 1226,
        
        BUL_AccountingRuleNo = 1225,
        
        BUL_TaxClassNo = 1224,
        
        BUL_EmployeeNo = 1223,
        
        BUL_SeqNo = 1222,
        
        BUL_BatchNo = 1221,
        
        BUL_InputVATPer = 1247,
        
        BUL_OutputVATPer = 1246,
        
        BUL_Kid = 1245,
        
        BUL_ContraEntryChainNo = 1244,
        
        BUL_DueDate = 1243,
        
        BUL_ContraEntryNo = 1242,
        
        BUL_Amount = 1241,
        
        BUL_VATCode = 1240,
        
        BUL_CreditAccountNo = 1239,
        
        BUL_DebitAccountNo = 1238,
        
        BUL_ExchangeAmount = 1237,
        
        BUL_ExchangeRate = 1236,
        
        BUL_VoucherText = 1235,
        
        BUL_VoucherDate = 1234,
        
        BUL_VoucherNo = 1233,
        
        BUL_VoucherTypeNo = 1232,
        
        BUL_VATCreditAccount = 1261,
        
        BUL_VATDebitAccount = 1260,
        
        BUL_AccountTypeCredit = 1259,
        
        BUL_AccountTypeDebit = 1258,
        
        /// <summary>
        /// A name-based mapping to BatchLineCopy_Properties finds no BLK_ match for this member.
        /// The same applies to BUL_DebitText, BUL_CreditText, the four BUL_Padd members, both
        /// BUL_CorrUniuqeKey members and BUL_ApprovalTokenWarningOff.
        /// </summary>
        BUL_VoucherTypeParameter = 1257,
        
        BUL_Period = 1253,
        
        BUL_AccountingYear = 1252,
        
        BUL_GLCredit = 1251,
        
        BUL_GLDebit = 1250,
        
        BUL_SuppliersInvoiceNo = 1249,
        
        BUL_InvestmentTaxPer = 1248,
        
        BUL_TermOfPaySupplNo = 2040,
        
        BUL_Quantity = 2039,
        
        BUL_DebitText = 2615,
        
        BUL_CreditText = 2614,
        
        BUL_EntryDate = 2888,
        
        /// <summary>
        /// BUL_Padd4 down to BUL_Padd1 take 3908–3905, just above BUL_BatchType at 3904, so any
        /// member inserted in this span must avoid those numbers.
        /// </summary>
        BUL_Padd4 = 3908,
        
        BUL_Padd3 = 3907,
        
        BUL_Padd2 = 3906,
        
        BUL_Padd1 = 3905,
        
        BUL_BatchType = 3904,
        
        BUL_UtilityBits = 4191,
        
        BUL_ExtraCostUnitIVNo = 4380,
        
        BUL_ExtraCostUnitIIINo = 4379,
        
        BUL_ExtraCostUnitIINo = 4378,
        
        BUL_ExtraCostUnitINo = 4377,
        
        BUL_RemittanceProfileNo = 4583,
        
        BUL_SLAccount = 4594,
        
        BUL_SourceType = 4629,
        
        BUL_StatusLine = 4643,
        
        BUL_CreatedBy = 4735,
        
        BUL_LastUpdate = 4738,
        
        BUL_LastUpdatedBy = 4737,
        
        BUL_Created = 4736,
        
        BUL_AttestedDate = 5491,
        
        BUL_AttestedBy = 5490,
        
        BUL_DetuctibleInputVatPer = 5521,
        
        BUL_CorrUniuqeKeyCredit = 6081,
        
        BUL_CorrUniuqeKeyDebit = 6080,
        
        BUL_EntryNo = 6147,
        
        BUL_PLDocNo = 6428,
        
        BUL_CountryType = 7044,
        
        BUL_OCRCreditorNo = 7102,
        
        BUL_OCRPaymentType = 7103,
        
        BUL_VATReportCode = 7615,
        
        BUL_VoucherChainNo = 7889,
        
        /// <summary>
        /// Eight-digit values start here at 10010041, and they all still fit the default int
        /// underlying type.
        /// </summary>
        BUL_PaymentFormat = 10010041,
        
        BUL_RiksBanksKod = 10010042,
        
        BUL_VoucherSerialNo = 10011031,
        
        BUL_MainVoucherText = 10011038,
        
        BUL_TemplateValues = 10011051,
        
        BUL_ReplaceBatchNo = 10011077,
        
        BUL_ReplaceEntryNo = 10011078,
        
        BUL_UpdateVatReportNo = 10011101,
        
        BUL_ContactName = 10011102,
        
        BUL_ReplacingVoucherNo = 10011133,
        
        BUL_CustomerInvoiceNo = 10011186,
        
        BUL_InterimTransaction = 10011206,
        
        BUL_VatAmount = 10011384,
        
        BUL_VatAccount = 10011385,
        
        BUL_ContraEntryNoAlfa = 10011418,
        
        /// <summary>
        /// Values drop back to 8472 after 10011418, so by value this run sorts before the
        /// eight-digit members even though it is declared after them.
        /// </summary>
        BUL_DisputeYesNo = 8472,
        
        BUL_VatChainNo = 8570,
        
        BUL_Message = 8578,
        
        BUL_TaxMessage = 8579,
        
        BUL_VoucherID = 8663,
        
        BUL_DocumentID = 8781,
        
        BUL_DocumentStatus = 8782,
        
        BUL_ReferenceType = 8844,
        
        BUL_ReferenceId = 8845,
        
        BUL_BankReconciliationRef = 8909,
        
        BUL_BankReconciliationStatus = 8910,
        
        BUL_UniqueID = 9006,
        
        BUL_OrgRegOrderCustomerNo = 9388,
        
        BUL_AssetNo = 19000038,
        
        BUL_TypeOfTransaction = 19000136,
        
        BUL_NetAmountSelfEmployed = 19000391,
        
        BUL_SAFTStdVatCode = 19000527,
        
        BUL_VATReportCodeCredit = 19000589,
        
        BUL_SAFTStdVatCodeCredit = 19000590,
        
        BUL_AutoCollectSettlementID = 19000691,
        
        BUL_TravelNo = 19000810,
        
        BUL_TravelCostTransferRef = 19000811,
        
        BUL_TravelCostTransferDate = 19000812,
        
        BUL_ExpenseTransGUID = 19000813,
        
        BUL_ExpenseTransUniqueID = 19000814,
        
        BUL_ExpenseCompensationNo = 19000815,
        
        BUL_ExpenseMainType = 19000816,
        
        BUL_ExpenseSubType = 19000817,
        
        BUL_ExpenseVoucherTypeName = 19000818,
        
        BUL_ApprovalToken = 19000952,
        
        /// <summary>
        /// 19001127 sits between BUL_ApprovalToken (19000952) and BUL_InvoiceExtInfo (19001135),
        /// and no BLK_ member shares its suffix.
        /// </summary>
        BUL_ApprovalTokenWarningOff = 19001127,
        
        BUL_InvoiceExtInfo = 19001135,
        
        BUL_FromBankLineUniqueNo = 19001138,
        
        BUL_BankReconTreatmentCode = 19001139,
        
        BUL_FromBankLinePeriodNo = 19001142,
        
        BUL_FromBankLineStatementNo = 19001144,
        
        BUL_InterestFeeContraEntryChainNo = 19001151,
        
        BUL_SAFTAdditionCode = 19001158,
        
        BUL_SAFTAdditionCodeCredit = 19001159,
        
        BUL_ApprovalWorkflowHandle = 19001285,
        
        /// <summary>
        /// This is the last and highest value. C# accepts duplicate enum values without error, so a
        /// member added below needs a number checked against every value above, or two names will
        /// compare equal.
        /// </summary>
        BUL_AcceptZeroAmountYesNo = 19001362,
    }
}
