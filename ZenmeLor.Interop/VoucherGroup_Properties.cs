/*
 * Names voucher group properties, each bound to an explicit integer value.
 */
namespace ZenmeLor.Interop
{
    public enum VoucherGroup_Properties
    {
        VOG_VoucherGroupNo = 8660,
        VOG_Name = 8661,
        VOG_LastUpdate = 8656,
        VOG_LastUpdatedBy = 8657,
        VOG_Created = 8658,
        VOG_CreatedBy = 8659,
        /// <summary>
        /// Lowest value here, 8655, though declared second to last.
        /// </summary>
        VOG_UtilityBits = 8655,
        VOG_ReuseDeletedVoucherNosYesNo = 8695,
    }
}
