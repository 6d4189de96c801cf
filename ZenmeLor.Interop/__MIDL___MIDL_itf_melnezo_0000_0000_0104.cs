/*
 * Maps CDR_ names to codes 6670 to 6672, and CDR_Name to 6761.
 */
namespace ZenmeLor.Interop {
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0104 {
        CDR_CashDrawerNo = 6670,
        CDR_OpenDrawerString = 6671,
        CDR_DevicePort = 6672,
        CDR_Name = 6761,
    }
}
