/*
 * Maps BUL_-prefixed names to fixed integers. Most members share a suffix with a BLK_ member of
 * BatchLineCopy_Properties, but never its number. The low block fills 1262–1299. Values then jump
 * to runs near 2000, 4000–9400, 10010000–10011419 and 19000000–19001363, declared out of numeric
 * order. Converting to the BUL_ enum therefore has to go by name, because an int cast keeps the
 * number and lands on no BUL_ member.
 */
namespace ZenmeLor.Interop
{
    /// <summary>
    /// The underlying type is int by default. No member is 0, so default(BatchLineCopy_Properties)
    /// holds an unnamed value that Enum.IsDefined rejects and ToString prints as "0".
    /// </summary>
    public enum BatchLineCopy_Properties
    {
        
        /// <summary>
        /// For example, (BatchLine_Properties)(int)BLK_SeqNo gives 1263, which is not BUL_SeqNo;
        /// BUL_SeqNo is 1222.
        /// </summary>
        BLK_SeqNo = 1263,
        
        /// <summary>
        /// No BUL_ member ends in BatchCopyNo, so swapping the prefix finds no partner for this
        /// member. The same holds for BLK_UniqueCredit and BLK_UniqueDebit.
        /// </summary>
        BLK_BatchCopyNo = 1262,
        
        BLK_CreditAccountNo = 1279,
        
        BLK_DebitAccountNo = 1278,
        
        BLK_ExchangeAmount = 1277,
        
        BLK_ExchangeRate = 1276,
        
        BLK_VoucherText = 1275,
        
        BLK_VoucherDate = 1274,
        
        BLK_VoucherNo = 1273,
        
        BLK_VoucherTypeNo = 1272,
        
        BLK_CurrencyNo = 1271,
        
        BLK_DepNo = 1270,
        
        BLK_ProjectNo = 1269,
        
        BLK_ProductNo = 1268,
        
        BLK_TermofPayCustNo = 1267,
        
        BLK_AccountingRuleNo = 1266,
        
        BLK_TaxClassNo = 1265,
        
        BLK_EmployeeNo = 1264,
        
        BLK_VATCreditAccount = 1295,
        
        BLK_VATDebitAccount = 1294,
        
        BLK_AccountTypeCredit = 1293,
        
        BLK_AccountTypeDebit = 1292,
        
        BLK_GLCredit = 1291,
        
        BLK_GLDebit = 1290,
        
        BLK_SuppliersInvoiceNo = 1289,
        
        BLK_InvestmentTaxPer = 1288,
        
        BLK_InputVATPer = 1287,
        
        BLK_OutputVATPer = 1286,
        
        BLK_Kid = 1285,
        
        BLK_ContraEntryChainNo = 1284,
        
        BLK_DueDate = 1283,
        
        BLK_ContraEntryNo = 1282,
        
        BLK_Amount = 1281,
        
        BLK_VATCode = 1280,
        
        BLK_UniqueCredit = 1299,
        
        BLK_UniqueDebit = 1298,
        
        BLK_Period = 1297,
        
        BLK_AccountingYear = 1296,
        
        /// <summary>
        /// 2042 is declared right after 1296, so Enum.GetValues, which sorts by value, returns
        /// members in a different order than they are declared here.
        /// </summary>
        BLK_TermOfPaySupplNo = 2042,
        
        BLK_Quantity = 2041,
        
        BLK_WeekNo = 2726,
        
        BLK_EntryDate = 2889,
        
        BLK_BatchType = 3909,
        
        BLK_UtilityBits = 4192,
        
        BLK_ExtraCostUnitIIINo = 4383,
        
        BLK_ExtraCostUnitIINo = 4382,
        
        BLK_ExtraCostUnitINo = 4381,
        
        BLK_ExtraCostUnitIVNo = 4384,
        
        BLK_RemittanceProfileNo = 4584,
        
        BLK_SLAccount = 4595,
        
        BLK_SourceType = 4630,
        
        BLK_StatusLine = 4644,
        
        BLK_LastUpdate = 4742,
        
        BLK_LastUpdatedBy = 4741,
        
        BLK_Created = 4740,
        
        BLK_CreatedBy = 4739,
        
        BLK_DetuctibleInputVatPer = 5522,
        
        BLK_EntryNo = 6190,
        
        BLK_PLDocNo = 6429,
        
        BLK_LastVoucherNoID = 6826,
        
        BLK_CountryType = 7045,
        
        BLK_OCRCreditorNo = 7104,
        
        BLK_OCRPaymentType = 7105,
        
        BLK_VATReportCode = 7616,
        
        BLK_VoucherChainNo = 7890,
        
        /// <summary>
        /// This is the first eight-digit value; even the largest, 19001363, fits easily in an int.
        /// </summary>
        BLK_PaymentFormat = 10010043,
        
        BLK_RiksBanksKod = 10010044,
        
        BLK_VoucherSerialNo = 10011040,
        
        BLK_MainVoucherText = 10011042,
        
        BLK_TemplateValues = 10011076,
        
        BLK_ReplaceBatchNo = 10011079,
        
        BLK_ReplaceEntryNo = 10011080,
        
        BLK_UpdateVatReportNo = 10011103,
        
        BLK_ContactName = 10011104,
        
        BLK_ReplacingVoucherNo = 10011134,
        
        BLK_CustomerInvoiceNo = 10011187,
        
        BLK_InterimTransaction = 10011207,
        
        BLK_VatAmount = 10011386,
        
        BLK_VatAccount = 10011387,
        
        BLK_ContraEntryNoAlfa = 10011419,
        
        /// <summary>
        /// 8409 is declared after 10011419, so by value this run sorts between BLK_VoucherChainNo
        /// (7890) and BLK_PaymentFormat (10010043).
        /// </summary>
        BLK_AttestedBy = 8409,
        
        BLK_AttestedDate = 8410,
        
        BLK_DisputeYesNo = 8473,
        
        BLK_VatChainNo = 8571,
        
        BLK_Message = 8580,
        
        BLK_TaxMessage = 8581,
        
        BLK_VoucherID = 8662,
        
        BLK_DocumentID = 8783,
        
        BLK_DocumentStatus = 8784,
        
        BLK_ReferenceType = 8847,
        
        BLK_ReferenceId = 8848,
        
        BLK_BankReconciliationRef = 8911,
        
        BLK_BankReconciliationStatus = 8912,
        
        BLK_UniqueID = 9007,
        
        BLK_OrgRegOrderCustomerNo = 9387,
        
        /// <summary>
        /// The numbers here sit close to their BUL_ partners without matching them: BLK_AssetNo is
        /// 19000039 while BUL_AssetNo is 19000038.
        /// </summary>
        BLK_AssetNo = 19000039,
        
        BLK_TypeOfTransaction = 19000137,
        
        BLK_NetAmountSelfEmployed = 19000390,
        
        BLK_SAFTStdVatCode = 19000528,
        
        BLK_VATReportCodeCredit = 19000591,
        
        BLK_SAFTStdVatCodeCredit = 19000592,
        
        BLK_AutoCollectSettlementID = 19000692,
        
        BLK_TravelNo = 19000819,
        
        BLK_TravelCostTransferRef = 19000820,
        
        BLK_TravelCostTransferDate = 19000821,
        
        BLK_ExpenseTransGUID = 19000822,
        
        BLK_ExpenseTransUniqueID = 19000823,
        
        BLK_ExpenseCompensationNo = 19000824,
        
        BLK_ExpenseMainType = 19000825,
        
        BLK_ExpenseSubType = 19000826,
        
        BLK_ExpenseVoucherTypeName = 19000827,
        
        BLK_ApprovalToken = 19000953,
        
        BLK_InvoiceExtInfo = 19001136,
        
        BLK_FromBankLineUniqueNo = 19001140,
        
        BLK_BankReconTreatmentCode = 19001141,
        
        BLK_FromBankLinePeriodNo = 19001143,
        
        BLK_FromBankLineStatementNo = 19001145,
        
        BLK_InterestFeeContraEntryChainNo = 19001152,
        
        BLK_SAFTAdditionCode = 19001160,
        
        BLK_SAFTAdditionCodeCredit = 19001161,
        
        BLK_ApprovalWorkflowHandle = 19001286,
        
        /// <summary>
        /// The trailing comma is legal, so new members can be appended below. C# accepts duplicate
        /// enum values without error, so a new number must be checked against every value above, or
        /// two names will compare equal.
        /// </summary>
        BLK_AcceptZeroAmountYesNo = 19001363,
    }
}
