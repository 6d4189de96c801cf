/*
 * Gives customer form-profile properties fixed int codes under the FLC_ prefix.
 */
namespace ZenmeLor.Interop
{
    public enum FormProfileCustomer_Properties : int
    {
        FLC_Name = 0x00000b82,
        FLC_FormProfileCustNo = 0x00000bbb,
        FLC_UtilityBits = 0x000010b8,
        /// <summary>
        /// Audit codes run consecutively from 0x13ff to 0x1402, though they are listed out of
        /// order.
        /// </summary>
        FLC_CreatedBy = 0x000013ff,
        FLC_LastUpdate = 0x00001402,
        FLC_LastUpdatedBy = 0x00001401,
        FLC_Created = 0x00001400
    }
}
