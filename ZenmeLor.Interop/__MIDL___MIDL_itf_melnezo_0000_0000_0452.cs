/*
 * Declares an enum whose single member has the value 1868.
 */
namespace ZenmeLor.Interop {


    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0452 {
        
        SYS_SisteMappeID = 1868,
    }
}
