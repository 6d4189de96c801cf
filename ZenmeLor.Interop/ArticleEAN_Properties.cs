namespace ZenmeLor.Interop
{
	/// <summary>
	///Enumeration containing property IDs for the ZenmeLor.ArticleEAN and
	///ZenmeLor.ArticleEANSchema objects
	///</summary>
	public enum ArticleEAN_Properties
	{
		/// <summary>
		///AEA_SmallestSalesUnitYesNo, Property for flagging the article as the smallest sal
		///es unit.
		///</summary>
		AEA_SmallestSalesUnitYesNo = 5818,
		
		/// <summary>
		///AEA_EANGeneratedYesNo, Property for flagging if the EAN is generated internally.
		///</summary>
		AEA_EANGeneratedYesNo = 5817,
		
		/// <summary>
		///AEA_EANNo, Property for the EAN number.
		///</summary>
		AEA_EANNo = 5816,
		
		/// <summary>
		///AEA_UnitTypeNo, Property for the ID of the unit type.
		///</summary>
		AEA_UnitTypeNo = 5815,
		
		/// <summary>
		///AEA_ArticleNo, Property for the ID of the article.
		///</summary>
		AEA_ArticleNo = 5814,
		
		/// <summary>
		///AEA_SeqNo, Property for the sequence number.
		///</summary>
		AEA_SeqNo = 5832,
	}
}
