namespace ZenmeLor.Interop
{
	/// <summary>
	///Enumeration containing property IDs for the ZenmeLor.ArticleComplementary and
	///ZenmeLor.ArticleComplementarySchema objects
	///</summary>
	public enum ArticleComplementary_Properties
	{
		/// <summary>
		///ACO_UtilityBits, Property for utility bits.
		///</summary>
		ACO_UtilityBits = 7159,
		
		/// <summary>
		///ACO_LastUpdate, Property for the date of the last update.
		///</summary>
		ACO_LastUpdate = 7160,
		
		/// <summary>
		///ACO_LastUpdatedBy, Property for the user who made the last update.
		///</summary>
		ACO_LastUpdatedBy = 7161,
		
		/// <summary>
		///ACO_Created, Property for the date when the complementary was created.
		///</summary>
		ACO_Created = 7162,
		
		/// <summary>
		///ACO_CreatedBy, Property for the user who created the complementary.
		///</summary>
		ACO_CreatedBy = 7163,
		
		/// <summary>
		///ACO_ArticleComplementaryNo, Property for the ID of the complementary article.
		///</summary>
		ACO_ArticleComplementaryNo = 7164,
		
		/// <summary>
		///ACO_ParentArticleNo, Property for the ID of the parent article.
		///</summary>
		ACO_ParentArticleNo = 7165,
		
		/// <summary>
		///ACO_ArticleNo, Property for the ID of the article.
		///</summary>
		ACO_ArticleNo = 7166,
		
		/// <summary>
		///ACO_SortOrder, Property for the sort order.
		///</summary>
		ACO_SortOrder = 7167,
		
		/// <summary>
		///ACO_Status, Property for the status.
		///</summary>
		ACO_Status = 7168,
	}
}
