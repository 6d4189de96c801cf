/*
 * Declares three int constants with non-consecutive values above ten million.
 */
namespace ZenmeLor.Interop {


    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0454 {
        
        SUH_ID = 10011202,
        
        SUH_UpdateDate = 10011224,
        
        SUH_UpdateInfo = 10011433,
    }
}
