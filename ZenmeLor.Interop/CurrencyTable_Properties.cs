/*
 * Maps currency property names to fixed integer codes. Declaration order does not matter, because
 * every member sets its value explicitly.
 */
using System.Diagnostics.CodeAnalysis;


namespace ZenmeLor.Interop
{
	public enum CurrencyTable_Properties
	{
		/// <summary>
		/// A new member added here without a value would become 1424 and collide with CUR_Unit.
		/// </summary>
		CUR_Description = 1423,
		CUR_CurrencyCode = 1422,
		CUR_CurrencyNo = 1421,
		CUR_ExchangeLossesAccount = 1433,
		CUR_ExchangeProfitAccount = 1432,
		CUR_GLAccount = 1431,
		CUR_BankAccount = 1430,
		CUR_CurrencyType = 1425,
		CUR_Unit = 1424,
		CUR_NumberOfDigitsAfterDecimal = 3911,
		CUR_RoundingCode = 3910,
		CUR_LastUpdate = 4092,
		CUR_UtilityBits = 4201,
		CUR_LastUpdatedBy = 4781,
		CUR_Created = 4780,
		CUR_CreatedBy = 4779
	}
}
