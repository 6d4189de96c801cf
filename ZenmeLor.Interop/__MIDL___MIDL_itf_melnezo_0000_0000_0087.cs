/*
 * Maps BWF_ names to int codes between 40236 and 40288, declared out of numeric order. 40241 and
 * 40243 to 40284 have no name.
 */
namespace ZenmeLor.Interop {
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0087 {
        BWF_ColumnName = 40240,
        BWF_BlockStatus = 40242,
        BWF_BizwebIntegrationID = 40285,
        BWF_CustomerID = 40286,
        BWF_SupplierID = 40287,
        BWF_Created = 40238,
        BWF_CreatedBy = 40239,
        BWF_LastUpdate = 40236,
        BWF_LastUpdatedBy = 40237,
        BWF_RecordID = 40288,
    }
}
