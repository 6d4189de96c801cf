/*
 * Holds ten constants: the first five fill 1966 through 1970 in a shuffled declaration order, and
 * the rest sit between 4246 and 4978.
 */
namespace ZenmeLor.Interop
{
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0163
    {
        CRH_BatchCopyNo = 1967,
        CRH_UniqueNo = 1966,
        CRH_VoucherDate = 1970,
        CRH_RestAmount = 1969,
        CRH_PayMentCode = 1968,
        CRH_UtilityBits = 4246,
        CRH_CreatedBy = 4975,
        CRH_LastUpdate = 4978,
        CRH_LastUpdatedBy = 4977,
        CRH_Created = 4976,
    }
}
