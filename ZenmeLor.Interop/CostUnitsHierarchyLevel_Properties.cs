/*
 * Maps three hierarchy level names to codes 5987–5989, declared highest first.
 */
namespace ZenmeLor.Interop
{

public enum CostUnitsHierarchyLevel_Properties
{
	HIL_CostUnitID = 5989,
	HIL_HierarchyLevel = 5988,
	HIL_HierarchyNo = 5987
}
}
