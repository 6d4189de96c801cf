/*
 * Maps fifteen named members to explicit integer constants, so adding or reordering members leaves
 * each existing member's number unchanged.
 */
namespace ZenmeLor.Interop
{
    public enum IntellectualPropertyFeeReporting_Properties
    {
        IPFR_SupplierNo = 0x121EE1B,
        /// <summary>
        /// Values jump here from the 0x121EE1x run to 0x121EE5x, so declaration order does not
        /// follow numeric order.
        /// </summary>
        IPFR_CompanyNo = 0x121EE5B,
        IPFR_Name = 0x121EE5A,
        IPFR_YearReporting = 0x121EE19,
        IPFR_TotalAmount = 0x121EE18,
        IPFR_VatFreeAmount = 0x121EE17,
        IPFR_IntPropOwn = 0x121EE1C,
        IPFR_IntPropCapital = 0x121EE1D,
        IPFR_EmailAddress = 0x121EE5C,
        IPFR_ValidId = 0x121EE5D,
        IPFR_UtilityBits = 0x121EE11,
        IPFR_LastUpdate = 0x121EE12,
        IPFR_LastUpdatedBy = 0x121EE13,
        IPFR_Created = 0x121EE14,
        IPFR_CreatedBy = 0x121EE15,
    }
}
