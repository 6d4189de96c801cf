/*
 * Declares six int constants; the first five run 18000142 to 18000146, and TBCH_ActiveYesNo stands
 * apart at 18000307.
 */
namespace ZenmeLor.Interop {


    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0467 {
        
        TBCH_BudCalHdrNo = 18000142,
        
        TBCH_VersionNo = 18000143,
        
        TBCH_VersionDesc = 18000144,
        
        TBCH_ProjectNo = 18000145,
        
        TBCH_HdrDescription = 18000146,
        
        TBCH_ActiveYesNo = 18000307,
    }
}
