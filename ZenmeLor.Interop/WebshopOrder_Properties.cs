namespace ZenmeLor.Interop
{
	#region Enumerations section
	/// <summary>
	/// Field ids for web shop orders. Most of them lie in the 10011493 to 10011603 range, but
	/// DelMethod and HandlingCharge use much lower ids.
	/// </summary>
	public enum WebshopOrder_Properties
	{
		WSO_UtilityBits            =  10011493, // Num     Bitfield for internal use. Normally don't change
		WSO_LastUpdate             =  10011494, // DTTime  Last updated
		WSO_LastUpdatedBy          =  10011495, // AlphaY  Last updated by
		WSO_Created                =  10011496, // DTTime  Created
		WSO_CreatedBy              =  10011497, // AlphaY  Created by
		WSO_OrderBasisNo           =  10011498, // AlphaY  WSO_OrderBasisNo
		WSO_OrderCreationDateTime  =  10011499, // DTTime  WSO_OrderCreationDateTime
		WSO_TotalAmount            =  10011500, // Num     WSO_TotalAmount
		WSO_Currency               =  10011501, // Alpha8  WSO_Currency
		WSO_BuyerName              =  10011502, // Alpha25 WSO_BuyerName
		WSO_Include                =  10011504, // BoolYN  WSO_Include
		WSO_ProgramVersion         =  10011524, // InternL WSO_ProgramVersion
		WSO_DocVersion             =  10011525, // InternL WSO_DocVersion
		WSO_InvCountry             =  10011529, // Alpha50 WSO_InvCountry
		WSO_InvPostOffice          =  10011530, // Alpha50 WSO_InvPostOffice
		WSO_InvEANLocNo            =  10011531, // Alpha15 WSO_InvEANLocNo
		WSO_InvCountryNo           =  10011532, // InternL WSO_InvCountryNo
		WSO_InvAddress1            =  10011533, // Alpha50 WSO_InvAddress1
		/// <summary>
		/// This is a yes/no field, not a text reference, even though its name is Reference.
		/// </summary>
		WSO_InvReference           =  10011534, // BoolYN  invReference
		WSO_InvCountryCode         =  10011535, // Alpha8  WSO_InvCountryCode
		WSO_InvAddress2            =  10011536, // Alpha50 
		/// <summary>
		/// InvName and InvPostCode have ids in reverse order, so do not infer an id from its
		/// position in the list.
		/// </summary>
		WSO_InvName                =  10011538, // Alpha50 
		WSO_InvPostCode            =  10011537, // Alpha8  
		WSO_DelCountry             =  10011539, // Alpha50 
		WSO_DelPostOffice          =  10011540, // Alpha50 
		WSO_DelEANLocNo            =  10011541, // Alpha15 
		WSO_DelCountryNo           =  10011542, // Num     
		WSO_DelAddress1            =  10011543, // Alpha50 
		WSO_DelCountryCode         =  10011544, // Alpha8  
		/// <summary>
		/// The delivery second address line is 40 characters long, while the other address lines in
		/// this enum are 50.
		/// </summary>
		WSO_DelAddress2            =  10011545, // Alpha40 
		WSO_DelPostCode            =  10011546, // Alpha8  
		WSO_DelName                =  10011547, // Alpha50 
		WSO_OrderDateTime          =  10011548, // DTTime  
		WSO_VATIncluded            =  10011549, // Num     
		WSO_OrderCheckOK           =  10011565, // BoolYN  Order check ok
		WSO_OrderAction            =  10011566, // Num     What should be done with the order ...
		WSO_WebshopOrderStatus     =  10011567, // Num     Order status in web shop database.
		WSO_AvendoOrderNo          =  10011568, // AlphaY  Avendo order no
		WSO_CustomerNoAlfa         =  10011590, // Alpha16 
		WSO_PaymentTerms           =  10011592, // Num     
		WSO_Freight                =  10011603, // Money   
		/// <summary>
		/// These two ids are far outside the range of the other order fields.
		/// </summary>
		WSO_DelMethod              =  8502, // Num     Delivery method used
		WSO_HandlingCharge         =  8572, // Money   Handling charges
	}
	#endregion Enumerations section
}
