/*
 * Holds three constants declared in descending order, from 5989 down to 5987.
 */
namespace ZenmeLor.Interop
{
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0155
    {
        HIL_CostUnitID = 5989,
        HIL_HierarchyLevel = 5988,
        HIL_HierarchyNo = 5987,
    }
}
