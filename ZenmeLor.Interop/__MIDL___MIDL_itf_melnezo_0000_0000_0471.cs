/*
 * Declares three int constants; ECA_Description (18000207) lies apart from 18000128 and 18000129.
 */
namespace ZenmeLor.Interop {


    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0471 {
        
        ECA_EmployeeCatNo = 18000128,
        
        ECA_Name = 18000129,
        
        ECA_Description = 18000207,
    }
}
