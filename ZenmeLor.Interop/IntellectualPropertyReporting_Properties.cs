/*
 * Defines ten named members whose explicit values cover the consecutive range 0x121EE04 to
 * 0x121EE0D, though the listing starts at 0x121EE09 rather than the lowest value.
 */
namespace ZenmeLor.Interop
{
    public enum IntellectualPropertyReporting_Properties
    {
        IPR_SupplierNo = 0x121EE09,
        IPR_AmountVAT = 0x121EE0A,
        IPR_AmountVATFree = 0x121EE0B,
        IPR_AmountIPOwn = 0x121EE0C,
        IPR_AmountIPCapital = 0x121EE0D,
        IPR_UtilityBits = 0x121EE04,
        IPR_LastUpdate = 0x121EE05,
        IPR_LastUpdatedBy = 0x121EE06,
        IPR_Created = 0x121EE07,
        IPR_CreatedBy = 0x121EE08,
    }
}
