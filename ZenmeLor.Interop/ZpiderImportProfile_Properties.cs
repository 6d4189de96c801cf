namespace ZenmeLor.Interop
{
	#region Enumerations section
	/// <summary>
	/// Field ids for import profiles.
	/// </summary>
	public enum ZpiderImportProfile_Properties
	{
		/// <summary>
		/// The profile number and name have higher ids than the audit fields, so the order of this
		/// list does not match the order of the ids.
		/// </summary>
		ZIP_ZpiderImportProfileNo =  7783, // Alpha8  ZIM Zpider import profile no
		ZIP_Name                  =  7784, // Alpha32 Name
		ZIP_UtilityBits           =  7778, // Num     Bitfield for internal use. Normally don't change
		ZIP_LastUpdate            =  7779, // DTTime  Last update
		ZIP_LastUpdatedBy         =  7780, // AlphaY  Last updated by
		ZIP_Created               =  7781, // DTTime  Created
		ZIP_CreatedBy             =  7782, // AlphaY  Created by
	}
	#endregion Enumerations section
}
