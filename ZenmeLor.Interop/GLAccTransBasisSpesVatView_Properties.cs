namespace ZenmeLor.Interop
{
	/// <summary>
	/// Properties for GLAccTransBasisSpesVatView
	/// </summary>
	public enum GLAccTransBasisSpesVatView_Properties : int
	{
		/// <summary>
		/// SAFT VAT Code
		/// </summary>
		GLTB_SAFTVatCode					= 19001293,
		/// <summary>
		/// SAFT addition code
		/// </summary>
		GLTB_SAFTAdditionCode				= 19001294,
		/// <summary>
		/// SAFTVat code origin
		/// </summary>
		GLTB_SAFTVatCodeOrigin			    = 19001295,
		/// <summary>
		/// G/L-Account
		/// </summary>
		GLTB_GLAccountNo					= 19001296,
		/// <summary>
		/// VAT report code
		/// </summary>
		GLTB_VatReportCode				    = 19001297,
		/// <summary>
		/// Sales VAT rate
		/// </summary>
		GLTB_VatRateOutg					= 19001298,
		/// <summary>
		/// Incoming VAT
		/// </summary>
		GLTB_VatRateInc					    = 19001299,
		/// <summary>
		/// Input VAT
		/// </summary>
		GLTB_VatRateDeductInc				= 19001300,
		/// <summary>
		/// Amount
		/// </summary>
		GLTB_Amount						    = 19001301,
		/// <summary>
		/// Voucher no
		/// </summary>
		GLTB_VoucherNo					    = 19001302,
		/// <summary>
		/// Batc number
		/// </summary>
		GLTB_BatchNo						= 19001303,
		/// <summary>
		/// Department
		/// </summary>
		GLTB_DepNo						    = 19001304,
		/// <summary>
		/// Project
		/// </summary>
		GLTB_ProjectNo					    = 19001305,
		/// <summary>
		/// Product
		/// </summary>
		GLTB_ProductNo					    = 19001306,
		/// <summary>
		/// Extra cost유nit 1
		/// </summary>
		GLTB_ExtraCostUnitINo				= 19001307,
		/// <summary>
		/// Extra cost유nit 2
		/// </summary>
		GLTB_ExtraCostUnitIINo			    = 19001308,
		/// <summary>
		/// Extra cost유nit 3
		/// </summary>
		GLTB_ExtraCostUnitIIINo			    = 19001309,
		/// <summary>
		/// Extra cost유nit 4
		/// </summary>
		GLTB_ExtraCostUnitIVNo			    = 19001310,
		/// <summary>
		/// Employee number
		/// </summary>
		GLTB_EmployeeNo					    = 19001311,
		/// <summary>
		/// Voucher type
		/// </summary>
		GLTB_VoucherTypeNo				    = 19001312,
		/// <summary>
		/// Tax class number
		/// </summary>
		GLTB_TaxClassNo					    = 19001313,
		/// <summary>
		/// VAT code
		/// </summary>
		GLTB_VATCode						= 19001314,
		/// <summary>
		/// Unique No
		/// </summary>
		GLTB_UniqueNo						= 19001315,
		/// <summary>
		/// Vat chain no
		/// </summary>
		GLTB_VATChainNo					    = 19001316,
		/// <summary>
		/// Period
		/// </summary>
		GLTB_Period						    = 19001317,
		/// <summary>
		/// Accounting year
		/// </summary>
		GLTB_AccountingYear				    = 19001318,
		}
}
