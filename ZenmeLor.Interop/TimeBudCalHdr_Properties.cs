/*
 * Names budget header properties with codes 18000142 to 18000146, plus TBCH_ActiveYesNo at
 * 18000307.
 */
namespace ZenmeLor.Interop
{
    public enum TimeBudCalHdr_Properties : int
    {
        TBCH_BudCalHdrNo = 18000142,
        TBCH_VersionNo = 18000143,
        TBCH_VersionDesc = 18000144,
        TBCH_ProjectNo = 18000145,
        TBCH_HdrDescription = 18000146,
        TBCH_ActiveYesNo = 18000307,
    }
}
