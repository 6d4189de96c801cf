/*
 * Gives each property named here a fixed int code. The codes rise with declaration order but leave
 * gaps, for example 18000237 to 18000250.
 */
namespace ZenmeLor.Interop {
    public enum TimeInvoiceHandlingHdr_Properties : int {
        TIH_InvHandlingHdrNo = 18000234,
        TIH_StartDate = 18000235,
        TIH_EndDate = 18000236,
        TIH_LineGrouping = 18000237,
        TIH_ProjectNo = 18000250,
        TIH_DueDate = 18000255,
        TIH_TransTypeNo = 18000262,
        TIH_OrderNo = 18000265,
        TIH_BatchInvoicingNo = 18000269,
        TIH_InvoiceText = 18000291,
        /// <summary>
        /// A number is tied to its member only by this explicit value, so changing it changes what
        /// any stored or passed code refers to.
        /// </summary>
        TIH_OrgInvHandlingHdrNo = 18000391,
        TIH_OrderExportDate = 18000404,
        TIH_Invoiced = 18000408,
        TIH_CustomerPurchaseNo = 18000428,
        TIH_ContactNoInvoice = 18000429,
        TIH_NameContactNoInvoice = 18000430,
    }
}
