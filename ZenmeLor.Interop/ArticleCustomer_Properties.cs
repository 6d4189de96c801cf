namespace ZenmeLor.Interop
{
	/// <summary>
	///Enumeration containing property IDs for the ZenmeLor.ArticleCustomer and
	///ZenmeLor.ArticleCustomerSchema objects
	///</summary>
	public enum ArticleCustomer_Properties
	{
		/// <summary>
		///ARC_ArticleNo, Property for the ID of the article.
		///</summary>
		ARC_ArticleNo = 5759,
		
		/// <summary>
		///ARC_CustomerNo, Property for the ID of the customer.
		///</summary>
		ARC_CustomerNo = 5760,
	}
}
