/*
 * Assigns explicit integers to VATC names in two consecutive runs.
 */
namespace ZenmeLor.Interop
{
	public enum VATCodes_Properties
	{
		VATC_UtilityBits = 19000883,
		VATC_LastUpdate = 19000884,
		VATC_LastUpdatedBy = 19000885,
		VATC_Created = 19000886,
		VATC_CreatedBy = 19000887,
		VATC_VATCode = 19000888,
		VATC_Name = 19000889,
		VATC_TransferMode = 19000890,
		VATC_UniqueNo = 19000891,
		/// <summary>
		/// The second run starts here at 19000914, skipping the values after 19000891.
		/// </summary>
		VATC_BaseRateMode = 19000914,
		VATC_PercentageMode = 19000915,
		VATC_ExpiredDate = 19000916,
	}
}
