namespace ZenmeLor.Interop
{
	#region Enumerations section
	/// <summary>
	/// Field ids for web shop settings. There is one Use flag and one PriceList field for each
	/// price kind, net or gross, for the normal, offer and recommended prices.
	/// </summary>
	public enum WebshopSettings_Properties
	{
		WSS_UtilityBits                      =  10011434, // Num     Bitfield for internal use. Normally don't change
		WSS_LastUpdate                       =  10011435, // DTTime  Last update
		WSS_LastUpdatedBy                    =  10011436, // AlphaY  Last updated by
		WSS_Created                          =  10011437, // DTTime  Created
		WSS_CreatedBy                        =  10011438, // AlphaY  Created by
		WSS_UseWebshop                       =  10011439, // BoolYN  UseWebshop
		WSS_UserName                         =  10011440, // AlphaY  UserName
		/// <summary>
		/// The password is stored as a plain text field like any other setting.
		/// </summary>
		WSS_Password                         =  10011441, // AlphaY  Password
		WSS_UseArticlePriceNetPrice          =  10011442, // BoolYN  UseArticlePriceNetPrice
		WSS_UseArticlePriceGrossPrice        =  10011443, // BoolYN  UseArticlePriceGrossPrice
		WSS_UseArticlePriceOfferNetPrice     =  10011444, // BoolYN  UseArticlePriceOfferNetPrice
		WSS_UseArticlePriceOfferGrossPrice   =  10011445, // BoolYN  UseArticlePriceOfferGrossPrice
		WSS_UseArticlePriceRecommendedNetPrice=  10011446, // BoolYN  UseArticlePriceRecommendedNetPrice
		WSS_UseArticlePriceRecommendedGrossPrice=  10011447, // BoolYN  UseArticlePriceRecommendedGrossPric
		WSS_PriceListNetPrice                =  10011448, // AlphaY  PriceListNetPrice
		WSS_PriceListGrossPrice              =  10011449, // AlphaY  PriceListGrossPrice
		WSS_PriceListOfferNetPrice           =  10011450, // AlphaY  PriceListOfferNetPrice
		WSS_PriceListOfferGrossPrice         =  10011451, // AlphaY  PriceListOfferGrossPrice
		WSS_PriceListRecommendedNetPrice     =  10011452, // AlphaY  PriceListRecommendedNetPrice
		WSS_PriceListRecommendedGrossPrice   =  10011453, // AlphaY  PriceListRecommendedGrossPrice
		WSS_WebshopName                      =  10011454, // AlphaY  WebshopName
		WSS_SyncNoInStock                    =  10011455, // BoolYN  SyncNoInStock
		WSS_UpdateCustomerFromWeb            =  10011456, // BoolYN  UpdateCustomerFromWeb
		/// <summary>
		/// LastCustomerRequestDone, LastArticlesSyncDone and LastOrderRequestDone are integer
		/// fields, not dates.
		/// </summary>
		WSS_LastCustomerRequestDone          =  10011491, // InternL LastCustomerRequestDone
		WSS_LastArticlesSyncDone             =  10011520, // InternL LastArticlesSyncDone
		WSS_WebshopAddress                   =  10011521, // AlphaY  WebshopAddress
		WSS_UseHTTPS                         =  10011522, // BoolYN  UseHTTPS
		WSS_LastOrderRequestDone             =  10011523, // InternL LastOrderRequestDone
		/// <summary>
		/// These two settings set the maximum number of articles and of images handled in one sync.
		/// </summary>
		WSS_ArticlesChunkSize                =  10011580, // Num     Max number of articles to sync at a time
		WSS_ArticleImagesChunkSize           =  10011581, // Num     Max number of images to sync
	}
	#endregion Enumerations section
}
