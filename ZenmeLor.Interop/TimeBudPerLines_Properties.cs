/*
 * Gives each property named here a fixed int code that callers can cast to and from int. Casting
 * an int that no member uses still succeeds, so Enum.IsDefined is the way to reject unknown codes.
 */
namespace ZenmeLor.Interop {
    public enum TimeBudPerLines_Properties : int {
        TBPL_BudPerLineNo = 18000188,
        TBPL_BudPerHdrNo = 18000189,
        TBPL_DepNo = 18000190,
        TBPL_CustomerNo = 18000191,
        TBPL_EmployeeNo = 18000192,
        /// <summary>
        /// The codes jump from 18000192 to 18000194 here, so a range check cannot tell whether a
        /// number is a member.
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
        TBPL_UtilityBits = 18000341,
        TBPL_LastUpdate = 18000342,
        TBPL_LastUpdatedBy = 18000343,
        TBPL_Created = 18000344,
        TBPL_CreatedBy = 18000345,
        TBPL_MainActivityNo = 18000386,
        /// <summary>
        /// The codes rise with declaration order throughout this enum, with gaps.
        /// </summary>
        TBPL_MainProjectNo = 18000388,
        TBPL_TotalCost = 18000412,
    }
}
