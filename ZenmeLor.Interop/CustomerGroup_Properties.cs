/*
 * Maps customer group property names to fixed integer codes. Each member's value is explicit and
 * distinct.
 */
using System.Diagnostics.CodeAnalysis;


namespace ZenmeLor.Interop
{
	public enum CustomerGroup_Properties
	{
		CUG_Name = 1482,
		CUG_CustomerGrpNo = 1481,
		CUG_InActiveYesNo = 2663,
		CUG_LastUpdate = 4094,
		CUG_UtilityBits = 4203,
		CUG_LastUpdatedBy = 4787,
		CUG_Created = 4786,
		CUG_CreatedBy = 4785,
		CUG_SeveraGUID = 9315
	}
}
