/*
 * Declares four int constants, SUD_TableID to SUD_NameID, valued 40294 to 40297 in declaration
 * order.
 */
namespace ZenmeLor.Interop {


    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0453 {
        
        SUD_TableID = 40294,
        
        SUD_DataFileName = 40295,
        
        SUD_ChecksumMD5 = 40296,
        
        SUD_NameID = 40297,
    }
}
