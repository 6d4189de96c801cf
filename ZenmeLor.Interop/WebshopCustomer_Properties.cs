namespace ZenmeLor.Interop
{
	#region Enumerations section
	/// <summary>
	/// Field ids for web shop customers. The gaps at 10011463 and 10011491 have no member here.
	/// </summary>
	public enum WebshopCustomer_Properties
	{
		WSC_UtilityBits            =  10011458, // Num     Bitfield for internal use. Normally don't change
		WSC_LastUpdate             =  10011459, // DTTime  Last updated
		WSC_LastUpdatedBy          =  10011460, // AlphaY  Last updated by
		WSC_Created                =  10011461, // DTTime  Created
		WSC_CreatedBy              =  10011462, // AlphaY  Created by
		/// <summary>
		/// CustomerNo and CustomerNoAlfa are separate fields of the same width, so updating one
		/// does not change the other.
		/// </summary>
		WSC_CustomerNo             =  10011464, // Alpha16 Customer no.
		WSC_CustomerWebRef         =  10011465, // Alpha25 Web reference
		WSC_Name                   =  10011466, // Alpha25 Name
		WSC_Reference              =  10011467, // Alpha25 
		WSC_DelName                =  10011468, // Alpha25 
		WSC_DelAddress1            =  10011469, // Alpha35 
		WSC_DelAddress2            =  10011470, // Alpha35 
		WSC_DelCountryName         =  10011471, // Alpha35 
		WSC_DelPostCode            =  10011472, // Alpha8  
		WSC_DelPostOffice          =  10011473, // Alpha35 
		WSC_PostOffice             =  10011474, // Alpha35 
		WSC_PostCode               =  10011475, // Alpha8  
		WSC_DelCountryNo           =  10011476, // Num     
		WSC_CountryName            =  10011477, // Alpha35 
		WSC_CountryNo              =  10011478, // Num     
		WSC_CountryCode            =  10011479, // Alpha8  
		WSC_Telephone1             =  10011480, // Alpha15 
		WSC_Telephone2             =  10011481, // Alpha15 
		WSC_Address1               =  10011482, // Alpha35 
		WSC_Address2               =  10011483, // Alpha35 
		WSC_Email                  =  10011484, // Alpha70 
		WSC_LanguageNo             =  10011485, // Alpha3  
		/// <summary>
		/// Yes/no flag showing that the customer information has been changed.
		/// </summary>
		WSC_Changed                =  10011486, // BoolYN  Customer information has been changed in
		WSC_CustomerStatus         =  10011487, // Num     
		WSC_AvendoCustomerStatus   =  10011488, // Num     
		/// <summary>
		/// Stored as an unbounded text field.
		/// </summary>
		WSC_DocumentData           =  10011489, // AlphaY  
		WSC_CustomerAction         =  10011490, // Num     
		WSC_Include                =  10011492, // BoolYN  
		WSC_DelCountryCode         =  10011505, // Alpha8  
		WSC_CustomerNoAlfa         =  10011589, // Alpha16 
		WSC_CompanyNo              =  10011591, // AlphaY  
	}
	#endregion Enumerations section
}
