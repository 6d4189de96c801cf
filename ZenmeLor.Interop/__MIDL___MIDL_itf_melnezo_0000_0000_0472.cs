/*
 * Declares an enum of int constants with the TIH_ prefix, with values rising in declaration order
 * from 18000234 up to 18000430.
 */
namespace ZenmeLor.Interop {


    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0472 {
        
        TIH_InvHandlingHdrNo = 18000234,
        
        TIH_StartDate = 18000235,
        
        TIH_EndDate = 18000236,
        
        TIH_LineGrouping = 18000237,
        
        TIH_ProjectNo = 18000250,
        
        TIH_DueDate = 18000255,
        
        TIH_TransTypeNo = 18000262,
        
        TIH_OrderNo = 18000265,
        
        /// <summary>
        /// TIH_BatchInvoicingNo is 18000269, not the 18000266 of the TBI_ member with that name.
        /// </summary>
        TIH_BatchInvoicingNo = 18000269,
        
        TIH_InvoiceText = 18000291,
        
        TIH_OrgInvHandlingHdrNo = 18000391,
        
        TIH_OrderExportDate = 18000404,
        
        TIH_Invoiced = 18000408,
        
        TIH_CustomerPurchaseNo = 18000428,
        
        TIH_ContactNoInvoice = 18000429,
        
        TIH_NameContactNoInvoice = 18000430,
    }
}
