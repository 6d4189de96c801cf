/*
 * Declares an enum of int constants with the TET_ prefix; TET_TemplateType is 1893, not the 1889
 * of the TEM_ member with that name.
 */
namespace ZenmeLor.Interop {


    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0460 {
        
        TET_Extension = 1895,
        
        TET_Path = 1894,
        
        TET_TemplateType = 1893,
        
        TET_UtilityBits = 4241,
        
        TET_LastUpdate = 4954,
        
        TET_LastUpdatedBy = 4953,
        
        TET_Created = 4952,
        
        TET_CreatedBy = 4951,
    }
}
