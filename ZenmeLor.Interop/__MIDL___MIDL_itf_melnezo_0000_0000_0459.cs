/*
 * Declares an enum of int constants with the TEM_ prefix; the first five fill 1888 to 1892 in
 * descending order, and TEM_LastUpdate (4103) lies apart from the 4948 to 4950 run.
 */
namespace ZenmeLor.Interop {


    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0459 {
        
        TEM_TemplatePointer = 1892,
        
        TEM_Description = 1891,
        
        TEM_AdbObjectID = 1890,
        
        TEM_TemplateType = 1889,
        
        TEM_TemplateNo = 1888,
        
        TEM_LastUpdate = 4103,
        
        TEM_UtilityBits = 4240,
        
        TEM_LastUpdatedBy = 4950,
        
        TEM_Created = 4949,
        
        TEM_CreatedBy = 4948,
    }
}
