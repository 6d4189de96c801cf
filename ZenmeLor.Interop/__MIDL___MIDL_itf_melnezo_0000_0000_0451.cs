/*
 * Declares an enum of explicitly valued int constants with the SWI_ prefix and no behavior.
 */
namespace ZenmeLor.Interop {


    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0451 {
        
        /// <summary>
        /// The first six members fill 1862 to 1867 in descending declaration order, from
        /// SWI_Address3 down to SWI_SwiftCodeNo.
        /// </summary>
        SWI_Address3 = 1867,
        
        SWI_Address2 = 1866,
        
        SWI_Address1 = 1865,
        
        SWI_SwiftID = 1864,
        
        SWI_Name = 1863,
        
        SWI_SwiftCodeNo = 1862,
        
        SWI_UtilityBits = 4239,
        
        SWI_LastUpdate = 4939,
        
        SWI_LastUpdatedBy = 4938,
        
        SWI_Created = 4937,
        
        SWI_CreatedBy = 4936,
        
        SWI_BankName = 5602,
        
        SWI_CountryNo = 6853,
        
        SWI_BankCode = 6897,
    }
}
