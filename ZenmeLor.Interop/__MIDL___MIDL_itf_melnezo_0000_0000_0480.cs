/*
 * Declares seven int constants; 18000298 to 18000303 run without gaps, and TPT_Name is 18000305,
 * leaving 18000304 unused.
 */
namespace ZenmeLor.Interop {


    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0480 {
        
        TPT_ProjectTypeNo = 18000303,
        
        TPT_Name = 18000305,
        
        TPT_UtilityBits = 18000298,
        
        TPT_LastUpdate = 18000299,
        
        TPT_LastUpdatedBy = 18000300,
        
        TPT_Created = 18000301,
        
        TPT_CreatedBy = 18000302,
    }
}
