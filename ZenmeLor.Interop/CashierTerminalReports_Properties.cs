/*
 * Assigns each cashier terminal report property an explicit integer, running without gaps from
 * 8960 to 8968.
 */
namespace ZenmeLor.Interop
{
    public enum CashierTerminalReports_Properties
    {
        CTR_UtilityBits = 8960,
        CTR_LastUpdate = 8961,
        CTR_LastUpdatedBy = 8962,
        CTR_Created = 8963,
        CTR_CreatedBy = 8964,
        CTR_ReportID = 8965,
        CTR_Type = 8966,
        CTR_SeqNo = 8967,
        CTR_Text = 8968,
    }
}
