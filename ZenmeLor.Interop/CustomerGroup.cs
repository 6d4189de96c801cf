/*
 * Assigns fixed int codes to CUG_ names. Declaration order differs from numeric order (1482 comes
 * before 1481), so Enum.GetValues lists them in a different order.
 */
namespace ZenmeLor.Interop {
    
    
    public enum
        __MIDL___MIDL_itf_melnezo_0000_0000_0174 {
        
        CUG_Name = 1482,
        
        CUG_CustomerGrpNo = 1481,
        
        CUG_InActiveYesNo = 2663,
        
        CUG_LastUpdate = 4094,
        
        CUG_UtilityBits = 4203,
        
        CUG_LastUpdatedBy = 4787,
        
        CUG_Created = 4786,
        
        CUG_CreatedBy = 4785,
        
        CUG_SeveraGUID = 9315,
    }
}
