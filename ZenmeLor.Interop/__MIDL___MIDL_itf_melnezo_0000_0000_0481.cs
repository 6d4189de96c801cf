/*
 * Declares two int constants, 18000036 and 18000037.
 */
namespace ZenmeLor.Interop {


    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0481 {
        
        TSE_EmployeeNo = 18000036,
        
        TSE_ProjectNo = 18000037,
    }
}
