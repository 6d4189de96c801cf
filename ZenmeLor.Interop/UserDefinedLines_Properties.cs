/*
 * Gives each UDL name an explicit integer in one consecutive block, 10011310 through 10011323,
 * with no gaps.
 */
namespace ZenmeLor.Interop
{
	public enum UserDefinedLines_Properties
	{
		UDL_UtilityBits = 10011310,
		UDL_LastUpdate = 10011311,
		UDL_LastUpdatedBy = 10011312,
		UDL_Created = 10011313,
		UDL_CreatedBy = 10011314,
		UDL_Name = 10011315,
		UDL_Amount = 10011316,
		UDL_StartDate = 10011317,
		UDL_EndDate = 10011318,
		UDL_NumRepeats = 10011319,
		UDL_RepeatWeek = 10011320,
		UDL_RepeatMonth = 10011321,
		UDL_Day = 10011322,
		/// <summary>
		/// Highest value in this enum.
		/// </summary>
		UDL_Idx = 10011323,
	}
}
