/*
 * Assigns a fixed int code to each CEP_ name, declared in ascending numeric order from 6360 up to
 * 9797, so Enum.GetValues returns them in the order written. Every member carries an explicit
 * value, so adding, removing or reordering members never shifts another member's number.
 */
namespace ZenmeLor.Interop {
    
    
    /// <summary>
    /// No member has the value 0, so the default of this enum, including an uninitialized field of
    /// it, matches no name, and Enum.IsDefined reports false for it.
    /// </summary>
    public enum
        __MIDL___MIDL_itf_melnezo_0000_0000_0173 {
        
        /// <summary>
        /// Similar names carry different numbers in different enums: CEP_EdiProfileNo is 6360,
        /// COR_EDIProfileNo is 6371 and COP_EDIProfileNo is 6372.
        /// </summary>
        CEP_EdiProfileNo = 6360,
        
        CEP_Name = 6361,
        
        CEP_InvoiceOutPath = 6362,
        
        CEP_AutoConfirmInvoiceYesNo = 6363,
        
        /// <summary>
        /// The sequence skips 6364. Casting 6364 to this enum still succeeds, but ToString returns
        /// the digits instead of a name.
        /// </summary>
        CEP_ActiveEDIYesNo = 6365,
        
        CEP_Created = 6366,
        
        CEP_CreatedBy = 6367,
        
        CEP_LastUpdate = 6368,
        
        CEP_LastUpdatedBy = 6369,
        
        CEP_ExtendedDiscountYesNo = 6816,
        
        CEP_FormatID = 6933,
        
        CEP_CreateOrderConfirmationYesNo = 6934,
        
        CEP_OrderConfirmationMediaNo = 6935,
        
        CEP_OrderConfirmationFormNo = 6936,
        
        CEP_DebetInvoiceMediaNo = 6937,
        
        CEP_DebetInvoiceFormNo = 6938,
        
        CEP_CreateCreditInvoiceYesNo = 6939,
        
        CEP_CreditInvoiceMediaNo = 6940,
        
        CEP_CreditInvoiceFormNo = 6941,
        
        CEP_CreateInterestInvoiceYesNo = 6942,
        
        CEP_InterestInvoiceMediaNo = 6943,
        
        CEP_InterestInvoiceFormNo = 6944,
        
        CEP_LanguageNo = 6945,
        
        CEP_EDIProviderNo = 6946,
        
        CEP_CreateDebetInvoiceYesNo = 6969,
        
        CEP_DebetInvoiceNoOfCopies = 7112,
        
        CEP_CreditInvoiceNoOfCopies = 7113,
        
        CEP_InterestInvoiceNoOfCopies = 7114,
        
        CEP_OrderConfirmationNoOfCopies = 7115,
        
        CEP_UseEdiCodesFromProfiles = 7612,
        
        CEP_CustomerEdiProviderId = 7726,
        
        CEP_CreateFactoringYesNo = 8067,
        
        CEP_OrderConfFormatID = 8367,
        
        CEP_AcceptIncomingOrders = 8396,
        
        CEP_OurSpecialEdiId = 8463,
        
        CEP_CreateReceiptsYesNo = 8954,
        
        CEP_ReceiptFormatID = 8955,
        
        CEP_UseOriginalMessageIDYesNo = 8956,
        
        CEP_RemoveEmptyDocumentLines = 9225,
        
        CEP_PrintProfileNo = 9482,
        
        CEP_AlternativeArticleUnitTypes = 9569,
        
        CEP_AutoCreateIncomingOrdersYesNo = 9764,
        
        CEP_SpecialEdiIdSchemeID = 9797,
    }
}
