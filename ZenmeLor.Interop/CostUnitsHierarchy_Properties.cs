/*
 * Three hierarchy names with codes; 5985 and 5986 are adjacent, and 8985 stands apart.
 */
namespace ZenmeLor.Interop
{

public enum CostUnitsHierarchy_Properties
{
	HKI_Name = 5986,
	HKI_HierarchyNo = 5985,
	HKI_CurrentConnectionYesNo = 8985
}
}
