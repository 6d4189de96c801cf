/*
 * Names ten BWF_ integer constants, declared out of numeric order, drawn from 40236–40242 (with
 * 40241 unused) and 40285–40288.
 */
namespace ZenmeLor.Interop
{
    public enum BizWebFilter_Properties
    {
        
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
