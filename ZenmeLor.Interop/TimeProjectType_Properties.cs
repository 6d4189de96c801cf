/*
 * Gives each property named here a fixed int code; the first two codes are higher than all five
 * that follow.
 */
namespace ZenmeLor.Interop {
    public enum TimeProjectType_Properties : int {
        TPT_ProjectTypeNo = 18000303,
        TPT_Name = 18000305,
        /// <summary>
        /// The last five members are consecutive, 18000298 through 18000302, and lower than the two
        /// above.
        /// </summary>
        TPT_UtilityBits = 18000298,
        TPT_LastUpdate = 18000299,
        TPT_LastUpdatedBy = 18000300,
        TPT_Created = 18000301,
        TPT_CreatedBy = 18000302,
    }
}
