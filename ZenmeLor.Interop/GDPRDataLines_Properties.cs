namespace ZenmeLor.Interop
{
	/// <summary>
	/// Properties for GDPRDataLines
	/// </summary>
	public enum GDPRDataLines_Properties : int
	{
		/// <summary>
		/// Name
		/// </summary>
		GDPV_Name							= 19000659,
		/// <summary>
		/// Address1
		/// </summary>
		GDPV_Address1						= 19000660,
		/// <summary>
		/// Address2
		/// </summary>
		GDPV_Address2						= 19000661,
		/// <summary>
		/// Address3
		/// </summary>
		GDPV_Address3						= 19000662,
		/// <summary>
		/// Bankaccount
		/// </summary>
		GDPV_BankAccount					= 19000663,
		/// <summary>
		/// Bleeper
		/// </summary>
		GDPV_Bleeper						= 19000664,
		/// <summary>
		/// Country
		/// </summary>
		GDPV_Country						= 19000665,
		/// <summary>
		/// Department
		/// </summary>
		GDPV_Department					    = 19000666,
		/// <summary>
		/// Telephone
		/// </summary>
		GDPV_Telephone					    = 19000667,
		/// <summary>
		/// Email
		/// </summary>
		GDPV_Email							= 19000668,
		/// <summary>
		/// Facebookaccount
		/// </summary>
		GDPV_FacebookAccount				= 19000669,
		/// <summary>
		/// Telephone internal
		/// </summary>
		GDPV_TelephoneInternal			    = 19000670,
		/// <summary>
		/// Name2
		/// </summary>
		GDPV_Name2							= 19000671,
		/// <summary>
		/// Name3
		/// </summary>
		GDPV_Name3							= 19000672,
		/// <summary>
		/// Linkeninaccount
		/// </summary>
		GDPV_LinkenInAccount				= 19000673,
		/// <summary>
		/// Telephone mobile
		/// </summary>
		GDPV_TelephoneMobile				= 19000674,
		/// <summary>
		/// Name1
		/// </summary>
		GDPV_Name1							= 19000675,
		/// <summary>
		/// Postaccount
		/// </summary>
		GDPV_PostAccount					= 19000676,
		/// <summary>
		/// Post code
		/// </summary>
		GDPV_PostCode						= 19000677,
		/// <summary>
		/// Post office
		/// </summary>
		GDPV_PostOffice					    = 19000678,
		/// <summary>
		/// Telefax
		/// </summary>
		GDPV_Telefax						= 19000679,
		/// <summary>
		/// Telephone direct
		/// </summary>
		GDPV_TelephoneDirect				= 19000680,
		/// <summary>
		/// Twitteraccount
		/// </summary>
		GDPV_TwitterAccount				    = 19000681,
		/// <summary>
		/// Email private
		/// </summary>
		GDPV_EmailPrivate					= 19000682,
		/// <summary>
		/// Title
		/// </summary>
		GDPV_Title							= 19000683,
		/// <summary>
		/// Sex
		/// </summary>
		GDPV_Sex							= 19000684,
		/// <summary>
		/// Parentfamilyname
		/// </summary>
		GDPV_ParentFamilyName				= 19000685,
		/// <summary>
		/// Parentname
		/// </summary>
		GDPV_ParentName					    = 19000686,
		/// <summary>
		/// Tabletype
		/// </summary>
		GDPV_tableType					    = 19000687,
		/// <summary>
		/// Source
		/// </summary>
		GDPV_source							= 19000688,
		/// <summary>
		/// Identno
		/// </summary>
		GDPV_identNo						= 19000689,
		}
}
