/*
 * Names voucher number serial properties, each bound to an explicit integer in the 10011033 to
 * 10011157 range.
 */
namespace ZenmeLor.Interop
{
    public enum VoucherNoSerial_Properties
    {
        VNS_VoucherSerialNo = 10011033,
        VNS_Name = 10011034,
        VNS_LastVoucherNoID = 10011035,
        /// <summary>
        /// Values jump here from 10011035 to 10011109.
        /// </summary>
        VNS_ReservedForBureauYesNo = 10011109,
        VNS_NotValidForManualEntryYesNo = 10011110,
        VNS_UtilityBits = 10011153,
        VNS_LastUpdate = 10011154,
        VNS_LastUpdatedBy = 10011155,
        VNS_Created = 10011156,
        VNS_CreatedBy = 10011157,
    }
}
