namespace ZenmeLor.Interop
{
	#region Enumerations section
	/// <summary>
	/// Field ids for web shop article pictures, in the 10011570 to 10011604 range.
	/// </summary>
	public enum WebshopArticlePictures_Properties
	{
		WSP_LastUpdate      =  10011570, // DTTime  Last update
		WSP_LastUpdatedBy   =  10011571, // AlphaY  Last updated by
		WSP_Created         =  10011572, // DTTime  Created
		WSP_CreatedBy       =  10011573, // AlphaY  Created by
		WSP_PictureID       =  10011574, // AlphaY  PictureID
		WSP_PictureName     =  10011575, // AlphaY  PictureName
		WSP_OriginalFileName=  10011576, // AlphaY  OrginalFileName
		/// <summary>
		/// The picture content is kept as text, so binary image data has to be converted to text
		/// before it is stored here.
		/// </summary>
		WSP_PictureData     =  10011577, // AlphaY  PictureData
		WSP_Status          =  10011584, // AlphaY  Status
		WSP_ExistsInShop    =  10011585, // BoolYN  ExistsInShop
		WSP_ArticleNo       =  10011586, // AlphaY  ArticleNo
		WSP_ArticleName     =  10011587, // AlphaY  ArticleName
		WSP_UtilityBits     =  10011604, // Num     Bitfield for internal use. Normally don't change
	}
	#endregion Enumerations section
}
