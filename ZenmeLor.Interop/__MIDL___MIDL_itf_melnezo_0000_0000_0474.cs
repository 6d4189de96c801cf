/*
 * Declares an enum of int constants with the TMA_ prefix; TMA_UtilityBits through TMA_CreatedBy
 * (18000366 to 18000370) and the first four members (18000371 to 18000374) form one gapless run.
 */
namespace ZenmeLor.Interop {


    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0474 {
        
        TMA_MainActivityNo = 18000371,
        
        TMA_MainActivityName = 18000372,
        
        TMA_ActivityCatNo = 18000373,
        
        TMA_TransTypeNo = 18000374,
        
        TMA_ArticleNo = 18000383,
        
        TMA_Invoicable = 18000384,
        
        TMA_UtilityBits = 18000366,
        
        TMA_LastUpdate = 18000367,
        
        TMA_LastUpdatedBy = 18000368,
        
        TMA_Created = 18000369,
        
        TMA_CreatedBy = 18000370,
    }
}
