/*
 * Declares six int constants valued 18000077 to 18000082 in declaration order without gaps.
 */
namespace ZenmeLor.Interop {


    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0475 {
        
        TMP_MainProjectNo = 18000077,
        
        TMP_Name = 18000078,
        
        TMP_StartDate = 18000079,
        
        TMP_EndDate = 18000080,
        
        TMP_CostEstimate = 18000081,
        
        TMP_IncomeEstimate = 18000082,
    }
}
