/*
 * Maps named grid control identifiers to fixed int values, so callers can pass a symbol instead of
 * a raw number.
 */
namespace ZenmeLor.Interop
{
    public enum GridCtrl_Properties : int
    {
        IDGC_JobList = 30625,
        IDGC_ExternalSystemTables = 30637,
        IDGC_ExternalSystemSubstituteColumns = 30638,
        IDGC_RacUserAdmGrid = 30662,
        IDGC_ExternalCurrentConfig = 30802,
        IDGC_DocumentGrid = 20011224,
        IDGC_SupplierOrderLines = 20011241,
        IDGC_WageSortIBInfoGrid = 28000245,
    }
}
