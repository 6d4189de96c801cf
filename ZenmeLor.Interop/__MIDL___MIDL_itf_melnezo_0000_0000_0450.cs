/*
 * Declares seven explicitly valued int constants under the SUT_ prefix; SUT_LastUpdate (4105) lies
 * apart from the 5073 to 5075 run.
 */
namespace ZenmeLor.Interop {


    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0450 {
        
        SUT_Name = 2523,
        
        SUT_SupplierTypeNo = 2522,
        
        SUT_LastUpdate = 4105,
        
        SUT_UtilityBits = 4269,
        
        SUT_LastUpdatedBy = 5075,
        
        SUT_Created = 5074,
        
        SUT_CreatedBy = 5073,
    }
}
