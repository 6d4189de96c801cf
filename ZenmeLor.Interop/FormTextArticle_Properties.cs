namespace ZenmeLor.Interop
{
	/// <summary>
	/// Properties for FormTextArticle
	/// </summary>
	public enum FormTextArticle_Properties : int
	{
		/// <summary>
		/// Article form text no
		/// </summary>
		FTA_ArticleFormTextNo				= 6265,
		/// <summary>
		/// Name
		/// </summary>
		FTA_Name							= 6266,
		/// <summary>
		/// Description
		/// </summary>
		FTA_Description					    = 6267,
		/// <summary>
		/// Last update
		/// </summary>
		FTA_LastUpdate					    = 6268,
		/// <summary>
		/// Last updated by
		/// </summary>
		FTA_LastUpdatedBy					= 6269,
		/// <summary>
		/// Created
		/// </summary>
		FTA_Created					        = 6270,
		/// <summary>
		/// Created by
		/// </summary>
		FTA_CreatedBy					    = 6271,
		}
}
