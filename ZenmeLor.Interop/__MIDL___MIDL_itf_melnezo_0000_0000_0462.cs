/*
 * Declares an enum of explicitly valued int constants with the TEC_ prefix; the values 1897 and
 * 1898, between TEC_TermsOfPayCustNo (1896) and TEC_Name (1899), are unused.
 */
namespace ZenmeLor.Interop {


    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0462 {
        
        TEC_FreeDeliveryMonthYesNo = 1901,
        
        TEC_NumberOfDays = 1900,
        
        TEC_Name = 1899,
        
        TEC_TermsOfPayCustNo = 1896,
        
        TEC_DueDateAdjustment = 3667,
        
        TEC_CashDiscountNo = 3912,
        
        TEC_UtilityBits = 4242,
        
        TEC_LastUpdate = 4958,
        
        TEC_LastUpdatedBy = 4957,
        
        TEC_Created = 4956,
        
        TEC_CreatedBy = 4955,
        
        TEC_EdiCode = 7610,
        
        TEC_RentefriaDagar = 10010073,
        
        /// <summary>
        /// This member is declared after a value above ten million but valued 9781, so values here
        /// do not rise with position.
        /// </summary>
        TEC_BankConNo = 9781,
    }
}
