/*
 * Holds nine constants with consecutive values 8329 through 8337 in declaration order. None of
 * them is zero, so default() of this enum matches no named member.
 */
namespace ZenmeLor.Interop
{
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0159
    {
        CCL_UtilityBits = 8329,
        CCL_LastUpdate = 8330,
        CCL_LastUpdatedBy = 8331,
        CCL_Created = 8332,
        CCL_CreatedBy = 8333,
        CCL_TransactionID = 8334,
        CCL_Code = 8335,
        CCL_Type = 8336,
        CCL_MiscLogString = 8337,
    }
}
