namespace ZenmeLor.Interop
{
	#region Enumerations section
	/// <summary>
	/// Field ids for warehouse records. Members are not in numeric order, so no member may be
	/// assumed to follow another by value.
	/// </summary>
	public enum WareHouse_Properties
	{
		WAR_UseDeptYesNo =  1930, // BoolYN  Use dept. no. control
		WAR_Telefax      =  1929, // Alpha12 Telefax
		WAR_Telephone    =  1928, // Alpha15 Phone
		WAR_Address1     =  1927, // Alpha35 Address
		WAR_Name         =  1926, // Alpha35 WareHouse name
		WAR_DepNo        =  1925, // Alpha8  Dept. no.
		WAR_City         =  1924, // Alpha35 City
		WAR_PostCode     =  1923, // Alpha8  Post code
		WAR_CountryNo    =  1922, // integer Country no.
		WAR_EmployeeNo   =  1921, // Alpha15 Employee no.
		WAR_WareHouseNo  =  1920, // Alpha8  WareHouse no.
		/// <summary>
		/// These ids lie outside the 1920 to 1930 block of the older fields; a range check on that
		/// block would miss them.
		/// </summary>
		WAR_InActiveYesNo=  2679, // BoolYN  Inactive
		WAR_Address3     =  4046, // Alpha35 Address 3rd line
		WAR_Address2     =  4045, // Alpha35 Address 2nd line
		/// <summary>
		/// Holds a bitfield, so write it by changing single bits of the value read, not by setting
		/// a plain number.
		/// </summary>
		WAR_UtilityBits  =  4244, // Num     Bitfield for internal use. Normally don't change
		WAR_StorageTypeNo=  4410, // Alpha20 StorageTypeNo
		WAR_LastUpdate   =  4966, // DTTime  Last update
		WAR_LastUpdatedBy=  4965, // AlphaY  Last updated by
		WAR_Created      =  4964, // DTTime  Created
		WAR_CreatedBy    =  4963, // AlphaY  Created by
		WAR_EmailAddress =  5370, // AlphaY  
		WAR_EANLocationNo=  5369, // Alpha20 
		WAR_PriceListNo  =  5480, // Alpha8  Price list no.
	}
	#endregion Enumerations section
}
