/*
 * Declares nine int constants with the SystemURL_ prefix, valued 40171 to 40179 without gaps in
 * declaration order; a new member without an initializer would take 40180.
 */
namespace ZenmeLor.Interop {


    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0455 {
        
        SystemURL_UtilityBits = 40171,
        
        SystemURL_LastUpdate = 40172,
        
        SystemURL_LastUpdatedBy = 40173,
        
        SystemURL_Created = 40174,
        
        SystemURL_CreatedBy = 40175,
        
        SystemURL_PK = 40176,
        
        SystemURL_Description = 40177,
        
        SystemURL_URL = 40178,
        
        SystemURL_Category = 40179,
    }
}
