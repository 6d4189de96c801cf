/*
 * Gives each property named here a fixed int code. The first four are consecutive from 18000031,
 * and the last three jump to 18000177 and above.
 */
namespace ZenmeLor.Interop {
    public enum TimeTransDesc_Properties : int {
        TTD_TransDescNo = 18000031,
        TTD_TransLineSeqNo = 18000032,
        TTD_StartTime = 18000033,
        TTD_EndTime = 18000034,
        TTD_TransHeaderNo = 18000177,
        TTD_InternalComment = 18000221,
        TTD_ExternalComment = 18000222,
    }
}
