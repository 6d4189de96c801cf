/*
 * Declares three int constants valued 18000266 to 18000268 in declaration order.
 */
namespace ZenmeLor.Interop {


    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0466 {
        
        TBI_BatchInvoicingNo = 18000266,
        
        TBI_StartDate = 18000267,
        
        TBI_EndDate = 18000268,
    }
}
