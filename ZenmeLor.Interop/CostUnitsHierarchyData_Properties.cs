/*
 * Maps four hierarchy data names to codes 5990–5993, declared highest first.
 */
namespace ZenmeLor.Interop
{

public enum CostUnitsHierarchyData_Properties
{
	HID_SavedValue = 5993,
	HID_CostUnitValue = 5992,
	HID_CostUnitID = 5991,
	HID_HierarchyNo = 5990
}
}
