/*
 * Maps customer invoice address property names to fixed integer codes. The values fall into two
 * bands: four-digit numbers and numbers above nineteen million.
 */
using System.Diagnostics.CodeAnalysis;


namespace ZenmeLor.Interop
{
	public enum CustomerInvoiceAdresses_Properties
	{
		CIA_InvoiceAdressNo = 6203,
		CIA_InvoiceAdress1 = 6204,
		CIA_InvoiceAdress2 = 6205,
		CIA_InvoiceAdress3 = 6206,
		CIA_InvoiceAdressPostoffice = 6207,
		CIA_InvoiceAdressPostCode = 6208,
		CIA_InvoiceAdressCountryNo = 6209,
		CIA_InvoiceAdressName = 6210,
		CIA_InvoiceAdressCustomerNo = 6211,
		CIA_InvoiceAdressEmail = 6212,
		CIA_InvoiceAdressContactNo = 6213,
		CIA_InvoiceAdressContactName = 6215,
		CIA_InvoiceAdressLocalGovernment = 6216,
		CIA_InvoiceEANLocationNo = 6377,
		CIA_SeveraGUID = 9314,
		CIA_UtilityBits = 9327,
		CIA_LastUpdate = 9328,
		CIA_LastUpdatedBy = 9329,
		CIA_Created = 9330,
		CIA_CreatedBy = 9331,
		CIA_LastUploadDataStorage = 19000770,
		/// <summary>
		/// These two values are consecutive, so an unvalued member added after
		/// CIA_AutoInvoiceEndpointScheme would take 19001087.
		/// </summary>
		CIA_AutoInvoiceEndpointID = 19001085,
		CIA_AutoInvoiceEndpointScheme = 19001086
	}
}
