using System;

namespace ZenmeLor.Interop
{
	/// <summary>
	/// Properties for GLAccountTransactionChanged
	/// </summary>
	public enum GLAccountTransactionChanged_Properties : int
	{
		/// <summary>
		/// Amount
		/// </summary>
		GLTC_Amount						    = 7891,
		/// <summary>
		/// Attest status
		/// </summary>
		GLTC_AttestStatus					= 7892,
		/// <summary>
		/// Batch number
		/// </summary>
		GLTC_BatchNo						= 7893,
		/// <summary>
		/// Corrected from unique no
		/// </summary>
		GLTC_CorrectedFromUniqueNo		    = 7894,
		/// <summary>
		/// LandsTyp
		/// </summary>
		GLTC_CountryType					= 7895,
		/// <summary>
		/// Currency
		/// </summary>
		GLTC_CurrencyNo					    = 7896,
		/// <summary>
		/// Department
		/// </summary>
		GLTC_DepNo						    = 7897,
		/// <summary>
		/// Description
		/// </summary>
		GLTC_Description					= 7898,
		/// <summary>
		/// Employee number
		/// </summary>
		GLTC_EmployeeNo					    = 7899,
		/// <summary>
		/// Exchange amount
		/// </summary>
		GLTC_ExchangeAmount				    = 7900,
		/// <summary>
		/// Exchange rate
		/// </summary>
		GLTC_ExchangeRate					= 7901,
		/// <summary>
		/// Extra cost유nit 3
		/// </summary>
		GLTC_ExtraCostUnitIIINo			    = 7902,
		/// <summary>
		/// Extra cost유nit 2
		/// </summary>
		GLTC_ExtraCostUnitIINo			    = 7903,
		/// <summary>
		/// Extra cost유nit 1
		/// </summary>
		GLTC_ExtraCostUnitINo				= 7904,
		/// <summary>
		/// Extra cost유nit 4
		/// </summary>
		GLTC_ExtraCostUnitIVNo			    = 7905,
		/// <summary>
		/// G/L acc no
		/// </summary>
		GLTC_GLAccountNo					= 7906,
		/// <summary>
		/// Old G/L Account no
		/// </summary>
		GLTC_OldGLAccountNo				    = 7907,
		/// <summary>
		/// Period
		/// </summary>
		GLTC_Period						    = 7908,
		/// <summary>
		/// PLDoc
		/// </summary>
		GLTC_PLDocNo						= 7909,
		/// <summary>
		/// Product number
		/// </summary>
		GLTC_ProductNo					    = 7910,
		/// <summary>
		/// Project number
		/// </summary>
		GLTC_ProjectNo					    = 7911,
		/// <summary>
		/// Quantity
		/// </summary>
		GLTC_Quantity						= 7912,
		/// <summary>
		/// SL Account
		/// </summary>
		GLTC_SLAccount					    = 7913,
		/// <summary>
		/// Tax class number
		/// </summary>
		GLTC_TaxClassNo					    = 7914,
		/// <summary>
		/// VAT code
		/// </summary>
		GLTC_VATCode						= 7915,
		/// <summary>
		/// Voucher date
		/// </summary>
		GLTC_VoucherDate					= 7916,
		/// <summary>
		/// Voucher no
		/// </summary>
		GLTC_VoucherNo					    = 7917,
		/// <summary>
		/// Voucher type
		/// </summary>
		GLTC_VoucherTypeNo				    = 7918,
		/// <summary>
		/// Week number
		/// </summary>
		GLTC_WeekNo						    = 7919,
		/// <summary>
		/// VATRepCode
		/// </summary>
		GLTC_VATReportCode				    = 7920,
		/// <summary>
		/// VATRepID
		/// </summary>
		GLTC_VatReportID					= 7921,
		/// <summary>
		/// Entering date
		/// </summary>
		GLTC_EntryDate					    = 7922,
		/// <summary>
		/// Bank reconciliation ref
		/// </summary>
		GLTC_BankReconciliationRef		    = 7923,
		/// <summary>
		/// Bank reconciliation
		/// </summary>
		GLTC_BankReconciliationStatus		= 7924,
		/// <summary>
		/// Vocuher chain no
		/// </summary>
		GLTC_VoucherChainNo				    = 7925,
		/// <summary>
		/// Unique No
		/// </summary>
		GLTC_UniqueNo						= 7926,
		/// <summary>
		/// Accounting year
		/// </summary>
		GLTC_AccountingYear				    = 7927,
		/// <summary>
		/// Created
		/// </summary>
		GLTC_Created						= 7928,
		/// <summary>
		/// Created by
		/// </summary>
		GLTC_CreatedBy					    = 7929,
		/// <summary>
		/// Last update
		/// </summary>
		GLTC_LastUpdate					    = 7930,
		/// <summary>
		/// Last updated by
		/// </summary>
		GLTC_LastUpdatedBy					= 7931,
		/// <summary>
		/// Utilitybits
		/// </summary>
		GLTC_UtilityBits					= 7932,
		/// <summary>
		/// Row no
		/// </summary>
		GLTC_ChangedSeqNo					= 8283,
		/// <summary>
		/// Customer
		/// </summary>
		GLTC_CustomerNo					    = 8359,
		/// <summary>
		/// Supplier
		/// </summary>
		GLTC_SupplierNo					    = 8360,
		/// <summary>
		/// Voucher id
		/// </summary>
		GLTC_VoucherID					    = 8665,
		/// <summary>
		/// Reference type
		/// </summary>
		GLTC_ReferenceType				    = 8853,
		/// <summary>
		/// Reference id
		/// </summary>
		GLTC_ReferenceId					= 8854,
		/// <summary>
		/// Reference remainder value
		/// </summary>
		GLTC_ReferenceRemainderValue		= 8855,
		/// <summary>
		/// Asset no
		/// </summary>
		GLTC_AssetNo						= 19000041,
		/// <summary>
		/// Type for asset transaction
		/// </summary>
		GLTC_AssetTransType				    = 19000081,
		/// <summary>
		/// Self emplyed batch repnumber
		/// </summary>
		GLTC_SelfEmployedBatchReportNo	    = 19000382,
		/// <summary>
		/// Net amount self emplyed
		/// </summary>
		GLTC_NetAmountSelfEmployed		    = 19000393,
		/// <summary>
		/// SAFT Standard code
		/// </summary>
		GLTC_SAFTStdVatCode				    = 19000530,
		/// <summary>
		/// Travel number
		/// </summary>
		GLTC_TravelNo						= 19000832,
		/// <summary>
		/// Travel cost transfer date
		/// </summary>
		GLTC_TravelCostTransferDate		    = 19000833,
		/// <summary>
		/// Traveltype name for expense transfer
		/// </summary>
		GLTC_TravelVoucherTypeName		    = 19000834,
		/// <summary>
		/// Unique id for transfer of expenses.
		/// </summary>
		GLTC_ExpenseTransUniqueId		    = 19000835,
		/// <summary>
		/// SAFT addition code
		/// </summary>
		GLTC_SAFTAdditionCode				= 19001163,
		/// <summary>
		/// SAFT Vat code origin
		/// </summary>
		GLTC_SAFTVatCodeOrigin			    = 19001193,
		/// <summary>
		/// Accept zero amount
		/// </summary>
		GLTC_AcceptZeroAmountYesNo		    = 19001451,
		}
}
