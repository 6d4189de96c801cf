/*
 * Names costing method codes. The values are explicit and unordered, so a member's position says
 * nothing about its number.
 */
namespace ZenmeLor.Interop
{

public enum CostingMethods_Properties
{
	COS_TaxInFeeBasisYesNo = 1387,
	COS_FixedFeePer = 1386,
	COS_FixedFactor = 1385,
	COS_CostingMethodsNo = 1384,
	COS_Name = 2044,
	COS_UtilityBits = 4198,
	COS_LastUpdate = 4771,
	COS_LastUpdatedBy = 4770,
	COS_Created = 4769,
	COS_CreatedBy = 4768
}
}
