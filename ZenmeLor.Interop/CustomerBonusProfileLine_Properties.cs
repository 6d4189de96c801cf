/*
 * Maps bonus profile line property names to fixed integer codes. No member is zero, so a default
 * value matches none of them.
 */
using System.Diagnostics.CodeAnalysis;


namespace ZenmeLor.Interop
{
	public enum CustomerBonusProfileLine_Properties
	{
		CBL_BonusAmount = 5391,
		CBL_BonusPercentage = 5390,
		CBL_PeriodTo = 5389,
		CBL_PeriodFrom = 5388,
		CBL_Year = 5387,
		CBL_Turnover = 5386,
		CBL_CustomerBonusProfileNo = 5385,
		CBL_SeqNo = 5392
	}
}
