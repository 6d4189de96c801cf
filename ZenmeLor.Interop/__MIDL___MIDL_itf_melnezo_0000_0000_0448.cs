/*
 * Declares an enum of ten explicitly valued int constants with the SPR_ prefix;
 * SPR_SupplierProfileNo, SPR_TaxClassNo and SPR_Name take 1857 to 1859.
 */
namespace ZenmeLor.Interop {


    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0448 {
        
        SPR_Name = 1859,
        
        SPR_TaxClassNo = 1858,
        
        SPR_SupplierProfileNo = 1857,
        
        SPR_VATCode = 2088,
        
        SPR_UtilityBits = 4238,
        
        SPR_LastUpdate = 4935,
        
        SPR_LastUpdatedBy = 4934,
        
        SPR_Created = 4933,
        
        SPR_CreatedBy = 4932,
        
        SPR_PaymentToOurChainOfficeYesNo = 9084,
    }
}
