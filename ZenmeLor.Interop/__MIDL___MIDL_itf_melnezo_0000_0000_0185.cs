/*
 * Names two adjacent integer constants, 19000536 and 19000537. Zero matches neither.
 */
namespace ZenmeLor.Interop
{
    /// <summary>
    /// enum __MIDL___MIDL_itf_melnezo_0000_0000_0185
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0185
    {
        DLSWID_SupplierNo = 19000536,
        DLSWID_Name = 19000537,
    }
}
