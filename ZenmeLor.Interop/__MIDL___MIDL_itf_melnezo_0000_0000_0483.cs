/*
 * Declares an enum of int constants with the TTH_ prefix; TTH_UtilityBits to TTH_CreatedBy take
 * 18000351 to 18000355, directly after the TIL_ enum's 18000346 to 18000350.
 */
namespace ZenmeLor.Interop {


    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0483 {
        
        TTH_TransHeaderNo = 18000147,
        
        TTH_DepNo = 18000148,
        
        TTH_EmployeeNo = 18000149,
        
        TTH_YearWeek = 18000233,
        
        TTH_UtilityBits = 18000351,
        
        TTH_LastUpdate = 18000352,
        
        TTH_LastUpdatedBy = 18000353,
        
        TTH_Created = 18000354,
        
        TTH_CreatedBy = 18000355,
        
        TTH_FinalizedYesNo = 18000399,
    }
}
