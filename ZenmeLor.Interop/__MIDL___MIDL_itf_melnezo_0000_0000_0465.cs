/*
 * Declares three int constants valued 18000083 to 18000085 in declaration order.
 */
namespace ZenmeLor.Interop {


    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0465 {
        
        TCA_ActivityCatNo = 18000083,
        
        TCA_Name = 18000084,
        
        TCA_Description = 18000085,
    }
}
