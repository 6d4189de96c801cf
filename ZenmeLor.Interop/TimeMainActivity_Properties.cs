/*
 * Gives each property named here a fixed int code. The first six members take 18000371 to 18000384
 * and the last five take lower codes.
 */
namespace ZenmeLor.Interop {
    public enum TimeMainActivity_Properties : int {
        TMA_MainActivityNo = 18000371,
        TMA_MainActivityName = 18000372,
        TMA_ActivityCatNo = 18000373,
        TMA_TransTypeNo = 18000374,
        TMA_ArticleNo = 18000383,
        TMA_Invoicable = 18000384,
        /// <summary>
        /// Codes 18000366 to 18000370 follow here, all below the codes declared above, so member
        /// position does not match numeric order.
        /// </summary>
        TMA_UtilityBits = 18000366,
        TMA_LastUpdate = 18000367,
        TMA_LastUpdatedBy = 18000368,
        TMA_Created = 18000369,
        TMA_CreatedBy = 18000370,
    }
}
