/*
 * Holds three constants, and the last one, 9568, breaks the run after 9534 and 9535.
 */
namespace ZenmeLor.Interop
{
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0145
    {
        CEPCV_CostType = 9534,
        CEPCV_CostValue = 9535,
        CEPCV_InventoryAccountNo = 9568,
    }
}
