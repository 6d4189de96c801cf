namespace ZenmeLor.Interop
{
	/// <summary>
	///Enumeration containing property IDs for the ZenmeLor.ArtType and
	///ZenmeLor.ArtTypeSchema objects
	///</summary>
	public enum ArtType_Properties
	{
		/// <summary>
		///ATY_Name, Property for the name of the article type.
		///</summary>
		ATY_Name = 2100,
		
		/// <summary>
		///ATY_ArtTypeNo, Property for the ID of the article type.
		///</summary>
		ATY_ArtTypeNo = 2099,
		
		/// <summary>
		///ATY_UtilityBits, Property for utility bits.
		///</summary>
		ATY_UtilityBits = 4248,
		
		/// <summary>
		///ATY_LastUpdate, Property for the date of the last update.
		///</summary>
		ATY_LastUpdate = 4986,
		
		/// <summary>
		///ATY_LastUpdatedBy, Property for the user who made the last update.
		///</summary>
		ATY_LastUpdatedBy = 4985,
		
		/// <summary>
		///ATY_Created, Property for the date when the article type was created.
		///</summary>
		ATY_Created = 4984,
		
		/// <summary>
		///ATY_CreatedBy, Property for the user who created the object.
		///</summary>
		ATY_CreatedBy = 4983,
		
		/// <summary>
		///ATY_SeveraGUID, Property for the internal ID.
		///</summary>
		ATY_SeveraGUID = 9311,
	}
}
