/*
 * Maps three bonus profile property names to fixed, non-consecutive integer codes.
 */
using System.Diagnostics.CodeAnalysis;


namespace ZenmeLor.Interop
{
	public enum CustomerBonusProfile_Properties
	{
		CBP_CustomerBonusProfileNo = 5375,
		CBP_Name = 5384,
		CBP_TypeOfPeriod = 5393
	}
}
