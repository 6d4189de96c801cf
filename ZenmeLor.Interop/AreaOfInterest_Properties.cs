namespace ZenmeLor.Interop
{
	/// <summary>
	///Enumeration containing property IDs for the ZenmeLor.AreaOfInterest and
	///ZenmeLor.AreaOfInterestSchema objects
	///</summary>
	public enum AreaOfInterest_Properties
	{
		/// <summary>
		///AOI_AreaOfInterestNo, Property for the ID of the area of interest.
		///</summary>
		AOI_AreaOfInterestNo = 1103,
		
		/// <summary>
		///AOI_Name, Property for the name of the area of interest.
		///</summary>
		AOI_Name = 1104,
		
		/// <summary>
		///AOI_UtilityBits, Property for utility bits.
		///</summary>
		AOI_UtilityBits = 4181,
		
		/// <summary>
		///AOI_LastUpdate, Property for date when object was last updated.
		///</summary>
		AOI_LastUpdate = 4692,
		
		/// <summary>
		///AOI_LastUpdatedBy, Property for the initials of the last user who updated the pr
		///ofile.
		///</summary>
		AOI_LastUpdatedBy = 4691,
		
		/// <summary>
		///AOI_Created, Property for date when object was created.
		///</summary>
		AOI_Created = 4690,
		
		/// <summary>
		///AOI_CreatedBy, Property for the initials of the person who created the profile.
		///</summary>
		AOI_CreatedBy = 4689,
	}
}
