/*
 * Names two adjacent integer constants, 19000531 and 19000532. Zero matches neither.
 */
namespace ZenmeLor.Interop
{
    /// <summary>
    /// enum __MIDL___MIDL_itf_melnezo_0000_0000_0184
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0184
    {
        DLCWID_CustomerNo = 19000531,
        DLCWID_Name = 19000532,
    }
}
