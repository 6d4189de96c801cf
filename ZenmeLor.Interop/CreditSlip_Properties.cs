/*
 * Fourteen CreditSlip names with consecutive codes 8857–8870 in declaration order. For example,
 * CRS_Amount, the twelfth, is 8857 plus 11, which is 8868.
 */
namespace ZenmeLor.Interop
{

public enum CreditSlip_Properties
{
	CRS_UtilityBits = 8857,
	CRS_LastUpdate = 8858,
	CRS_LastUpdatedBy = 8859,
	CRS_Created = 8860,
	CRS_CreatedBy = 8861,
	CRS_CreditSlipNo = 8862,
	CRS_Description = 8863,
	CRS_CreatedFromInvoiceNo = 8864,
	CRS_UsedAtInvoiceNo = 8865,
	CRS_IssuedDate = 8866,
	CRS_ExpireDate = 8867,
	CRS_Amount = 8868,
	CRS_Reconciliated = 8869,
	CRS_UsedDate = 8870
}
}
