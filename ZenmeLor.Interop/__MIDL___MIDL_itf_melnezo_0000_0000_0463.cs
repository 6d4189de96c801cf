/*
 * Declares an enum of int constants with the TER_ prefix; names match TEC_ members such as
 * NumberOfDays and Name, but every shared name has a different value.
 */
namespace ZenmeLor.Interop {


    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0463 {
        
        TER_TermsOfPaySupplNo = 1903,
        
        TER_NumberOfDays = 1905,
        
        TER_Name = 1904,
        
        TER_FreeDeliveryMonthYesNo = 1906,
        
        TER_CashDiscountNo = 3913,
        
        TER_UtilityBits = 4243,
        
        TER_CreatedBy = 4959,
        
        TER_LastUpdate = 4962,
        
        TER_LastUpdatedBy = 4961,
        
        TER_Created = 4960,
        
        TER_EdiCode = 7611,
    }
}
