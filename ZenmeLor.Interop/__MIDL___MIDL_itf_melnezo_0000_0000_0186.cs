/*
 * Names eight integer constants that fill the contiguous range 19000751 to 19000758 in declaration
 * order. A check against those two bounds therefore matches exactly the defined members.
 */
namespace ZenmeLor.Interop
{
    /// <summary>
    /// enum __MIDL___MIDL_itf_melnezo_0000_0000_0186
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0186
    {
        DSVT_UtilityBits = 19000751,
        DSVT_LastUpdate = 19000752,
        DSVT_LastUpdatedBy = 19000753,
        DSVT_Created = 19000754,
        DSVT_CreatedBy = 19000755,
        DSVT_VoucherTypeCommonID = 19000756,
        DSVT_DescriptionNOR = 19000757,
        DSVT_DescriptionENG = 19000758,
    }
}
