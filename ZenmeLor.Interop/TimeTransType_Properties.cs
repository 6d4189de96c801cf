/*
 * Gives each property named here a fixed int code. TransTypeCategory breaks the rising order, and
 * the last five members are consecutive codes.
 */
namespace ZenmeLor.Interop {
    public enum TimeTransType_Properties : int {
        TTT_TransTypeNo = 18000200,
        TTT_Name = 18000201,
        TTT_Description = 18000202,
        /// <summary>
        /// 18000392 sits between 18000202 and 18000203 in declaration order, so member position
        /// does not track numeric order.
        /// </summary>
        TTT_TransTypeCategory = 18000392,
        TTT_TimesheetReg = 18000203,
        TTT_UtilityBits = 18000393,
        TTT_LastUpdate = 18000394,
        TTT_LastUpdatedBy = 18000395,
        TTT_Created = 18000396,
        TTT_CreatedBy = 18000397,
    }
}
