/*
 * Holds four constants declared in descending order, from 5993 down to 5990.
 */
namespace ZenmeLor.Interop
{
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0154
    {
        HID_SavedValue = 5993,
        HID_CostUnitValue = 5992,
        HID_CostUnitID = 5991,
        HID_HierarchyNo = 5990,
    }
}
