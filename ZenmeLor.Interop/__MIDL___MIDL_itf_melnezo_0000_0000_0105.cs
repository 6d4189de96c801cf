/*
 * Maps the nine CTR_ names to the unbroken int codes 8960 to 8968, one step per member in
 * declaration order.
 */
namespace ZenmeLor.Interop {
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0105 {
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
