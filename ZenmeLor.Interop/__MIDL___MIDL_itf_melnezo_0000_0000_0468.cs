/*
 * Declares an enum of int constants with the TBCL_ prefix and no behavior; values lie between
 * 18000132 and 18000411.
 */
namespace ZenmeLor.Interop {


    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0468 {
        
        TBCL_BudCalLineNo = 18000132,
        
        /// <summary>
        /// TBCL_BudCalHdrNo is 18000133, whereas the TBCH_ member of the same name is 18000142, so
        /// a cast between the two enums does not map by name.
        /// </summary>
        TBCL_BudCalHdrNo = 18000133,
        
        /// <summary>
        /// Within the first run, 18000134 and 18000137 (the value just before TBCL_Hours) are
        /// skipped.
        /// </summary>
        TBCL_EmployeeNo = 18000135,
        
        TBCL_ActivityNo = 18000136,
        
        TBCL_Hours = 18000138,
        
        TBCL_CostPrice = 18000139,
        
        TBCL_SalesPrice = 18000140,
        
        TBCL_TotalPrice = 18000141,
        
        TBCL_TransType = 18000206,
        
        TBCL_ProjectNo = 18000286,
        
        TBCL_UtilityBits = 18000336,
        
        TBCL_LastUpdate = 18000337,
        
        TBCL_LastUpdatedBy = 18000338,
        
        TBCL_Created = 18000339,
        
        TBCL_CreatedBy = 18000340,
        
        TBCL_EmployeeCatNo = 18000359,
        
        TBCL_ActivityCatNo = 18000360,
        
        TBCL_DepNo = 18000361,
        
        TBCL_CustomerNo = 18000362,
        
        TBCL_MainProjectNo = 18000363,
        
        TBCL_MainActivityNo = 18000385,
        
        TBCL_TotalCost = 18000411,
    }
}
