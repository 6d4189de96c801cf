namespace ZenmeLor.Interop
{
	/// <summary>
	/// Properties for GLAccountTransactionView
	/// </summary>
	public enum GLAccountTransactionView_Properties : int
	{
		/// <summary>
		/// Unique Nr
		/// </summary>
		GLTV_UniqueNo						= 19001115,
		/// <summary>
		/// G/L-Account
		/// </summary>
		GLTV_GLAccountNo					= 19001116,
		/// <summary>
		/// Amount
		/// </summary>
		GLTV_Amount						    = 19001117,
		/// <summary>
		/// Amount (exkl. Vorzeichen)
		/// </summary>
		GLTV_AbsAmount					    = 19001118,
		/// <summary>
		/// Voucher date
		/// </summary>
		GLTV_VoucherDate					= 19001119,
		/// <summary>
		/// Voucher no
		/// </summary>
		GLTV_VoucherNo					    = 19001120,
		/// <summary>
		/// Batch number
		/// </summary>
		GLTV_BatchNo						= 19001121,
		/// <summary>
		/// Accounting year
		/// </summary>
		GLTV_AccountingYear				    = 19001122,
		/// <summary>
		/// Period
		/// </summary>
		GLTV_Period						    = 19001123,
		/// <summary>
		/// Status Bankabstimmung
		/// </summary>
		GLTV_BankReconStatus				= 19001124,
		/// <summary>
		/// Currency 
		/// </summary>
		GLTV_CurrencyNo					    = 19001263,
		/// <summary>
		/// Currency code
		/// </summary>
		GLTV_CurrencyCode					= 19001264,
		/// <summary>
		/// Exchange amount
		/// </summary>
		GLTV_ExchangeAmount				    = 19001291,
		/// <summary>
		/// Exchange Amount (Exkl. Vorzeichen)
		/// </summary>
		GLTV_AbsExchangeAmount			    = 19001292,
		}
}
