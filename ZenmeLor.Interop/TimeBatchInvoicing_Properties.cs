/*
 * Names the batch invoicing properties with the consecutive codes 18000266 to 18000268.
 */
namespace ZenmeLor.Interop
{
    public enum TimeBatchInvoicing_Properties : int
    {
        TBI_BatchInvoicingNo = 18000266,
        TBI_StartDate = 18000267,
        TBI_EndDate = 18000268,
    }
}
