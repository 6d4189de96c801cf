using System;

namespace ZenmeLor.Interop
{
	#region Enumerations section
	/// <summary>
	/// Field ids for web shop articles.
	/// </summary>
	public enum WebshopArticle_Properties
	{
		WSA_UtilityBits               =  10011506, // Num     Bitfield for internal use. Normally don't change
		WSA_LastUpdate                =  10011507, // DTTime  Last updated
		WSA_LastUpdatedBy             =  10011508, // AlphaY  Last updated by
		WSA_Created                   =  10011509, // DTTime  Created
		WSA_CreatedBy                 =  10011510, // AlphaY  Created by
		/// <summary>
		/// The trailing comment marks this as a fixed-length string, so compare values with that
		/// padding in mind.
		/// </summary>
		WSA_ArticleNo                 =  10011511, // AlphaY  ArticleNo (String with fix length)
		WSA_RecordNo                  =  10011512, // Alpha12 RecordNo
		/// <summary>
		/// ToBeDeleted and DeletedFromDB are separate yes/no flags, so an article can be marked for
		/// deletion before it is gone from the database.
		/// </summary>
		WSA_ToBeDeleted               =  10011513, // BoolYN  ToBeDeleted
		WSA_DeletedFromDB             =  10011514, // BoolYN  Has been deleted from database?
		WSA_LanguageEditSentOK        =  10011516, // BoolYN  Language edit has been sent OK
		WSA_ArticleEditSentOK         =  10011517, // BoolYN  Article edit has been sent OK
		WSA_ArticleName               =  10011518, // AlphaY  Article name
		WSA_ArticlePictureSentOK      =  10011588, // BoolYN  Article picture has been sent OK
	}
	#endregion Enumerations section
}
