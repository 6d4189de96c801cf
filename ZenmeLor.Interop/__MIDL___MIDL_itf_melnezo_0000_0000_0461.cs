/*
 * Declares an enum of explicitly valued int constants with the DEL_ prefix and no behavior.
 */
namespace ZenmeLor.Interop {


    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0461 {
        
        DEL_Description = 1525,
        
        DEL_Name = 1524,
        
        DEL_TermsOfDeliveryNo = 1523,
        
        DEL_UtilityBits = 4206,
        
        DEL_LastUpdate = 4799,
        
        DEL_LastUpdatedBy = 4798,
        
        DEL_Created = 4797,
        
        DEL_CreatedBy = 4796,
        
        /// <summary>
        /// The four DEL_Pay members fill 5352 to 5355, declared from highest to lowest.
        /// </summary>
        DEL_PayCommisionYesNo = 5355,
        
        DEL_PayDrivingYesNo = 5354,
        
        DEL_PayCargoYesNo = 5353,
        
        DEL_PayBringYesNo = 5352,
        
        DEL_EdiCode = 7609,
    }
}
