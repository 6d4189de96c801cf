/*
 * Declares eight int constants; the first seven run 18000024 to 18000030 without gaps, and
 * TPS_InvoiceType stands apart at 18000208.
 */
namespace ZenmeLor.Interop {


    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0477 {
        
        TPS_PaymentScheduleNo = 18000024,
        
        TPS_ProjectNo = 18000025,
        
        TPS_PeriodStart = 18000026,
        
        TPS_PeriodEnd = 18000027,
        
        TPS_TransferDate = 18000028,
        
        TPS_Amount = 18000029,
        
        TPS_Description = 18000030,
        
        TPS_InvoiceType = 18000208,
    }
}
