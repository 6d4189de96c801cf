/*
 * Declares two enums that give fixed integer codes to named fields: one set prefixed OIM_ and one
 * prefixed OPC_. Every member's number is written out explicitly, so renaming or reordering a
 * member leaves its number unchanged, but editing a number changes every integer value derived
 * from that member.
 */
namespace ZenmeLor.Interop {
    
    
    /// <summary>
    /// The numbers run consecutively only from 6899 to 6918 and then jump (6930, 7869, 8113, 9078
    /// and so on), so a new member must be given its own explicit value.
    /// </summary>
    public enum OcrImportData_Properties {
        
        OIM_UtilityBits = 6899,
        
        OIM_LastUpdate = 6900,
        
        OIM_LastUpdatedBy = 6901,
        
        OIM_Created = 6902,
        
        OIM_CreatedBy = 6903,
        
        OIM_Kid = 6904,
        
        OIM_InvoiceNo = 6905,
        
        OIM_AccountNo = 6906,
        
        OIM_VoucherDate = 6907,
        
        OIM_PaidAmount = 6908,
        
        OIM_CurrencyNo = 6909,
        
        OIM_ExchangeRate = 6910,
        
        OIM_ExchangeAmount = 6911,
        
        OIM_VoucherText = 6912,
        
        OIM_GLAccountNo = 6913,
        
        OIM_EntryDate = 6914,
        
        OIM_ClientNo = 6915,
        
        OIM_ContraUniqueNo = 6916,
        
        OIM_UniqueNo = 6917,
        
        OIM_TotalCount = 6918,
        
        OIM_TypeOfDiff = 6930,
        
        OIM_GLAccountDiff = 6931,
        
        OIM_DiffAmount = 6932,
        
        OIM_GLAccountBank = 7869,
        
        OIM_ErrorCode = 8113,
        
        OIM_CashDiscountAmount = 9078,
        
        OIM_CashDiscountGLAccountNo = 9079,
        
        OIM_CashDiscountTaxClassNo = 9080,
        
        OIM_CashDiscountVATCode = 9081,
        
        OIM_ReturnImportType = 9142,
        
        OIM_CashDiscountExchangeAmount = 9745,
        
        OIM_CashDiscountExchangeRate = 9746,
        
        OIM_AgioAmount = 9747,
        
        OIM_AgioGLAccountNo = 9748,
        
        OIM_BankAccountExchangeAmount = 9749,
        
        OIM_BankAccountExchangeRate = 9750,
        
        OIM_BankAccountCurrencyNo = 9751,
        
        OIM_BankRef = 9796,
    }
    
    /// <summary>
    /// The declaration order differs from numeric order. For example, OPC_VoucherDate (9100) is
    /// declared before OPC_DueDate (9096), so Enum.GetValues lists members sorted by value, not as
    /// written.
    /// </summary>
    public enum OpenEntriesCustomerView_Properties {
        
        OPC_CustomerNo = 9089,
        
        OPC_VoucherNo = 9091,
        
        OPC_VoucherDate = 9100,
        
        OPC_DueDate = 9096,
        
        OPC_DebLUniqueNo = 9101,
        
        OPC_ContraEntryChainNo = 9102,
        
        OPC_CurrencyNo = 9092,
        
        OPC_Amount = 9093,
        
        OPC_ExchangeAmount = 9103,
        
        OPC_RestAmount = 9094,
        
        OPC_ExchangeRestAmount = 9104,
        
        OPC_TermsOfPayCustNo = 9097,
        
        /// <summary>
        /// The members from here to the end form the one consecutive block, 9190 through 9197.
        /// </summary>
        OPC_ProjectNo = 9190,
        
        OPC_ProductNo = 9191,
        
        OPC_DepNo = 9192,
        
        OPC_EmployeeNo = 9193,
        
        OPC_ExtraCostUnitINo = 9194,
        
        OPC_ExtraCostUnitIINo = 9195,
        
        OPC_ExtraCostUnitIIINo = 9196,
        
        OPC_ExtraCostUnitIVNo = 9197,
    }
}
