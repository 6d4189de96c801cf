/*
 * Names ten integer constants in two descending runs, 1965 to 1961 and 4974 to 4971, with
 * DLH_UtilityBits at 4245 between them. None is zero.
 */
namespace ZenmeLor.Interop
{
    /// <summary>
    /// enum __MIDL___MIDL_itf_melnezo_0000_0000_0189
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0189
    {
        DLH_VoucherDate = 1965,
        DLH_RestAmount = 1964,
        DLH_PayMentCode = 1963,
        DLH_BatchCopyNo = 1962,
        DLH_UniqueNo = 1961,
        DLH_UtilityBits = 4245,
        DLH_LastUpdate = 4974,
        DLH_LastUpdatedBy = 4973,
        DLH_Created = 4972,
        DLH_CreatedBy = 4971,
    }
}
