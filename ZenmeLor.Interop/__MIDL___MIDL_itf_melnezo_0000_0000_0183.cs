/*
 * Names nine integer constants between 2357 and 9316, in no numeric order. Enum.IsDefined tells
 * whether an arbitrary int is one of them.
 */
namespace ZenmeLor.Interop
{
    /// <summary>
    /// enum __MIDL___MIDL_itf_melnezo_0000_0000_0183
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0183
    {
        CUT_Name = 2358,
        CUT_CustomerTypeNo = 2357,
        CUT_LastUpdate = 4104,
        CUT_UtilityBits = 4253,
        CUT_CreatedBy = 5007,
        CUT_LastUpdatedBy = 5009,
        CUT_Created = 5008,
        CUT_LockedYesNo = 5371,
        CUT_SeveraGUID = 9316,
    }
}
