/*
 * Declares three int constants valued 18000001 to 18000003 in declaration order.
 */
namespace ZenmeLor.Interop {


    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0476 {
        
        TPA_ParameterNo = 18000001,
        
        TPA_ParameterValue = 18000002,
        
        TPA_Description = 18000003,
    }
}
