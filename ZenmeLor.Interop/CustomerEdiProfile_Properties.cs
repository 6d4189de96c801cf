/*
 * Maps customer EDI profile property names to fixed integer codes. The values mostly rise in
 * declaration order but leave gaps. Any member without an explicit value would take the previous
 * value plus one. No member is zero, so default(CustomerEdiProfile_Properties) names none of them,
 * and ToString on it returns "0".
 */
using System.Diagnostics.CodeAnalysis;


namespace ZenmeLor.Interop
{
	public enum CustomerEdiProfile_Properties
	{
		CEP_EdiProfileNo = 6360,
		CEP_Name = 6361,
		CEP_InvoiceOutPath = 6362,
		CEP_AutoConfirmInvoiceYesNo = 6363,
		CEP_ActiveEDIYesNo = 6365,
		CEP_Created = 6366,
		CEP_CreatedBy = 6367,
		CEP_LastUpdate = 6368,
		CEP_LastUpdatedBy = 6369,
		CEP_ExtendedDiscountYesNo = 6816,
		CEP_FormatID = 6933,
		/// <summary>
		/// A new member inserted after CEP_FormatID without a value would get 6934 and share it
		/// with this member. Enum.ToString and parsing would then treat the two names as one value.
		/// </summary>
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
		CEP_SpecialEdiIdSchemeID = 9797
	}
}
