/*
 * Holds fourteen constants with consecutive values 8857 through 8870 in declaration order. Each
 * value is therefore 8857 plus the member's zero-based position, so CRS_Amount at position 11 is
 * 8868.
 */
namespace ZenmeLor.Interop
{
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0161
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
        CRS_UsedDate = 8870,
    }
}
