/*
 * Gives each property named here a fixed int code. The first seven are consecutive from 18000024
 * to 18000030, and the last jumps to 18000208.
 */
namespace ZenmeLor.Interop {
    public enum TimePaymentSchedule_Properties : int {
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
