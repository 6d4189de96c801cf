/*
 * Declares an enum of int constants with the TAR_ prefix; the first five fill 1883 to 1887 in
 * descending declaration order, and TAR_CreatedBy to TAR_LastUpdate take 4944 to 4947.
 */
namespace ZenmeLor.Interop {


    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0458 {
        
        TAR_InvestmentTaxPer = 1887,
        
        TAR_InputVATPer = 1886,
        
        TAR_OutputVATPer = 1885,
        
        TAR_TaxClassNo = 1884,
        
        TAR_ComeIntoForce = 1883,
        
        TAR_DetuctibleInputVatPer = 2090,
        
        TAR_DetuctibleInvestmentTaxPer = 2678,
        
        TAR_LastUpdate = 4947,
        
        TAR_LastUpdatedBy = 4946,
        
        TAR_Created = 4945,
        
        TAR_CreatedBy = 4944,
    }
}
