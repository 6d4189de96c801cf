/*
 * Declares an enum of int constants with the TAC_ prefix, all between 18000086 and 18000376, well
 * inside the int range.
 */
namespace ZenmeLor.Interop {


    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0464 {
        
        TAC_ActivityNo = 18000086,
        
        TAC_Name = 18000087,
        
        TAC_MainActivityNo = 18000376,
        
        TAC_ActivityCatNo = 18000089,
        
        TAC_ProjectNo = 18000090,
        
        TAC_StartDate = 18000171,
        
        TAC_EndDate = 18000172,
        
        TAC_ArticleNo = 18000180,
        
        TAC_TransType = 18000204,
        
        TAC_MarkUp = 18000205,
        
        /// <summary>
        /// TAC_Invoiceable, though declared late, takes 18000088 and so completes the consecutive
        /// run 18000086 to 18000090 formed with the first four members.
        /// </summary>
        TAC_Invoiceable = 18000088,
        
        TAC_Status = 18000310,
        
        TAC_CompletionPercent = 18000375,
        
        TAC_UtilityBits = 18000311,
        
        TAC_LastUpdate = 18000312,
        
        TAC_LastUpdatedBy = 18000313,
        
        TAC_Created = 18000314,
        
        TAC_CreatedBy = 18000315,
    }
}
