/*
 * Declares an enum of int constants with the TBPL_ prefix and no behavior; values lie between
 * 18000188 and 18000412.
 */
namespace ZenmeLor.Interop {


    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0470 {
        
        TBPL_BudPerLineNo = 18000188,
        
        TBPL_BudPerHdrNo = 18000189,
        
        TBPL_DepNo = 18000190,
        
        TBPL_CustomerNo = 18000191,
        
        TBPL_EmployeeNo = 18000192,
        
        /// <summary>
        /// The first run, 18000188 to 18000199, skips 18000193, which falls between TBPL_EmployeeNo
        /// and TBPL_ActivityNo.
        /// </summary>
        TBPL_ActivityNo = 18000194,
        
        TBPL_BudgetDate = 18000195,
        
        TBPL_Hours = 18000196,
        
        TBPL_CostPrice = 18000197,
        
        TBPL_SalesPrice = 18000198,
        
        TBPL_TotalPrice = 18000199,
        
        TBPL_TransType = 18000249,
        
        TBPL_ProjectNo = 18000287,
        
        TBPL_Year = 18000288,
        
        TBPL_Period = 18000289,
        
        TBPL_ActivityCatNo = 18000294,
        
        TBPL_EmployeeCatNo = 18000295,
        
        /// <summary>
        /// TBPL_UtilityBits to TBPL_CreatedBy take 18000341 to 18000345, directly after the TBCL_
        /// enum's 18000336 to 18000340.
        /// </summary>
        TBPL_UtilityBits = 18000341,
        
        TBPL_LastUpdate = 18000342,
        
        TBPL_LastUpdatedBy = 18000343,
        
        TBPL_Created = 18000344,
        
        TBPL_CreatedBy = 18000345,
        
        TBPL_MainActivityNo = 18000386,
        
        TBPL_MainProjectNo = 18000388,
        
        /// <summary>
        /// TBPL_TotalCost (18000412) is one above TBCL_TotalCost.
        /// </summary>
        TBPL_TotalCost = 18000412,
    }
}
