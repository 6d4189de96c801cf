/*
 * Assigns each cash printer property an explicit integer, running without gaps from 6740 to 6747.
 */
namespace ZenmeLor.Interop
{
    public enum CashPrinter_Properties
    {
        CAP_UtilityBits = 6740,
        CAP_LastUpdate = 6741,
        CAP_LastUpdatedBy = 6742,
        CAP_Created = 6743,
        CAP_CreatedBy = 6744,
        CAP_CashPrinterNo = 6745,
        CAP_Name = 6746,
        CAP_CashPrinterPort = 6747,
    }
}
