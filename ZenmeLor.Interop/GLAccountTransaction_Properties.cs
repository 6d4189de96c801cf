using System;

namespace ZenmeLor.Interop
{
	/// <summary>
	/// Properties for GLAccountTransaction
	/// </summary>
	public enum GLAccountTransaction_Properties : int
	{
		/// <summary>
		/// Accounting year
		/// </summary>
		GLT_AccountingYear				    = 1621,
		/// <summary>
		/// Amount
		/// </summary>
		GLT_Amount							= 1636,
		/// <summary>
		/// Attest status
		/// </summary>
		GLT_AttestStatus					= 4642,
		/// <summary>
		/// Batch number
		/// </summary>
		GLT_BatchNo						    = 1632,
		/// <summary>
		/// Corrected from unique no
		/// </summary>
		GLT_CorrectedFromUniqueNo			= 4641,
		/// <summary>
		/// LandsTyp
		/// </summary>
		GLT_CountryType					    = 7052,
		/// <summary>
		/// Created
		/// </summary>
		GLT_Created						    = 4845,
		/// <summary>
		/// Created by
		/// </summary>
		GLT_CreatedBy						= 4844,
		/// <summary>
		/// Currency
		/// </summary>
		GLT_CurrencyNo						= 1629,
		/// <summary>
		/// Department
		/// </summary>
		GLT_DepNo							= 1628,
		/// <summary>
		/// Description
		/// </summary>
		GLT_Description					    = 1634,
		/// <summary>
		/// Employee number
		/// </summary>
		GLT_EmployeeNo					    = 1624,
		/// <summary>
		/// Exchange amount
		/// </summary>
		GLT_ExchangeAmount				    = 1637,
		/// <summary>
		/// Exchange rate
		/// </summary>
		GLT_ExchangeRate					= 3639,
		/// <summary>
		/// Extra cost유nit 3
		/// </summary>
		GLT_ExtraCostUnitIIINo			    = 4400,
		/// <summary>
		/// Extra cost유nit 2
		/// </summary>
		GLT_ExtraCostUnitIINo				= 4399,
		/// <summary>
		/// Extra cost유nit 1
		/// </summary>
		GLT_ExtraCostUnitINo				= 4398,
		/// <summary>
		/// Extra cost유nit 4
		/// </summary>
		GLT_ExtraCostUnitIVNo				= 4401,
		/// <summary>
		/// G/L acc no
		/// </summary>
		GLT_GLAccountNo					    = 1620,
		/// <summary>
		/// Last update
		/// </summary>
		GLT_LastUpdate					    = 4847,
		/// <summary>
		/// Last updated by
		/// </summary>
		GLT_LastUpdatedBy					= 4846,
		/// <summary>
		/// Old G/L Account no
		/// </summary>
		GLT_OldGLAccountNo				    = 7570,
		/// <summary>
		/// Period
		/// </summary>
		GLT_Period							= 1622,
		/// <summary>
		/// PLDoc
		/// </summary>
		GLT_PLDocNo						    = 6431,
		/// <summary>
		/// Product number
		/// </summary>
		GLT_ProductNo						= 1626,
		/// <summary>
		/// Project number
		/// </summary>
		GLT_ProjectNo						= 1627,
		/// <summary>
		/// Quantity
		/// </summary>
		GLT_Quantity						= 1638,
		/// <summary>
		/// SL Account
		/// </summary>
		GLT_SLAccount						= 4397,
		/// <summary>
		/// Transact status
		/// </summary>
		GLT_StatusTransaction				= 4640,
		/// <summary>
		/// Tax class number
		/// </summary>
		GLT_TaxClassNo					    = 1625,
		/// <summary>
		/// Unique no
		/// </summary>
		GLT_UniqueNo						= 1630,
		/// <summary>
		/// Utilitybits
		/// </summary>
		GLT_UtilityBits					    = 4219,
		/// <summary>
		/// VAT code
		/// </summary>
		GLT_VATCode						    = 1635,
		/// <summary>
		/// Voucher date
		/// </summary>
		GLT_VoucherDate					    = 1623,
		/// <summary>
		/// Voucher no
		/// </summary>
		GLT_VoucherNo						= 1633,
		/// <summary>
		/// Voucher type
		/// </summary>
		GLT_VoucherTypeNo					= 1631,
		/// <summary>
		/// Week number
		/// </summary>
		GLT_WeekNo						    = 2729,
		/// <summary>
		/// VATRepCode
		/// </summary>
		GLT_VATReportCode					= 7614,
		/// <summary>
		/// VATRepID
		/// </summary>
		GLT_VatReportID					    = 7659,
		/// <summary>
		/// Entering date
		/// </summary>
		GLT_EntryDate						= 7810,
		/// <summary>
		/// Bank reconciliation ref
		/// </summary>
		GLT_BankReconciliationRef			= 7873,
		/// <summary>
		/// Bank reconciliation
		/// </summary>
		GLT_BankReconciliationStatus		= 7874,
		/// <summary>
		/// Vocuher chain no
		/// </summary>
		GLT_VoucherChainNo				    = 7886,
		/// <summary>
		/// Change done
		/// </summary>
		GLT_ChangeDone					    = 7933,
		/// <summary>
		/// Voucher Sequence No
		/// </summary>
		GLT_VoucherSerialNo				    = 10011046,
		/// <summary>
		/// Main voucher text
		/// </summary>
		GLT_MainVoucherText				    = 10011048,
		/// <summary>
		/// Customer
		/// </summary>
		GLT_CustomerNo						= 8357,
		/// <summary>
		/// Supplier
		/// </summary>
		GLT_SupplierNo					    = 8358,
		/// <summary>
		/// VAT Chain number
		/// </summary>
		GLT_VATChainNo					    = 8529,
		/// <summary>
		/// VAT Chain status
		/// </summary>
		GLT_VATChainStatus				    = 8540,
		/// <summary>
		/// Voucher id
		/// </summary>
		GLT_VoucherID						= 8664,
		/// <summary>
		/// Reference type
		/// </summary>
		GLT_ReferenceType					= 8850,
		/// <summary>
		/// Reference id
		/// </summary>
		GLT_ReferenceId					    = 8851,
		/// <summary>
		/// Reference remainder value
		/// </summary>
		GLT_ReferenceRemainderValue		    = 8852,
		/// <summary>
		/// Severa GUID
		/// </summary>
		GLT_SeveraGUID					    = 9322,
		/// <summary>
		/// Contra break chain no
		/// </summary>
		GLT_ContraEntryChainNo			    = 9504,
		/// <summary>
		/// Contra break chain status
		/// </summary>
		GLT_ContraEntryChainStatus		    = 9505,
		/// <summary>
		/// Contra break chain balance
		/// </summary>
		GLT_ContraEntryChainBalance		    = 9506,
		/// <summary>
		/// Asset no
		/// </summary>
		GLT_AssetNo						    = 19000040,
		/// <summary>
		/// Type for asset transaction
		/// </summary>
		GLT_AssetTransType				    = 19000080,
		/// <summary>
		/// Self emplyed batch repnumber
		/// </summary>
		GLT_SelfEmployedBatchReportNo		= 19000158,
		/// <summary>
		/// Net amount self emplyed
		/// </summary>
		GLT_NetAmountSelfEmployed			= 19000392,
		/// <summary>
		/// SAFT Standard code
		/// </summary>
		GLT_SAFTStdVatCode				    = 19000529,
		/// <summary>
		/// Data storage upload
		/// </summary>
		GLT_LastUploadDataStorage			= 19000763,
		/// <summary>
		/// Travel number
		/// </summary>
		GLT_TravelNo						= 19000828,
		/// <summary>
		/// Travel cost transfer date
		/// </summary>
		GLT_TravelCostTransferDate		    = 19000829,
		/// <summary>
		/// Traveltype name for expense transfer
		/// </summary>
		GLT_TravelVoucherTypeName			= 19000830,
		/// <summary>
		/// Unique id for transfer of expenses.
		/// </summary>
		GLT_ExpenseTransUniqueID			= 19000831,
		/// <summary>
		/// Banstatement Chain Number
		/// </summary>
		GLT_BankReconChainNo				= 19001078,
		/// <summary>
		/// Bankstatement Reconsiliation Type
		/// </summary>
		GLT_BankReconType					= 19001079,
		/// <summary>
		/// Bankstatement Balance Status
		/// </summary>
		GLT_BankReconStatus				    = 19001080,
		/// <summary>
		/// Reconsilation date
		/// </summary>
		GLT_BankReconDate					= 19001081,
		/// <summary>
		/// Reconciled By
		/// </summary>
		GLT_BankReconBy					    = 19001082,
		/// <summary>
		/// Bankstatement reconciliation algorith number
		/// </summary>
		GLT_BankReconAlgorithmNo			= 19001083,
		/// <summary>
		/// Banstatement Number
		/// </summary>
		GLT_BankStatementNo				    = 19001084,
		/// <summary>
		/// Banstatement period number
		/// </summary>
		GLT_BankStatPeriodNo				= 19001114,
		/// <summary>
		/// SAFT addition code
		/// </summary>
		GLT_SAFTAdditionCode				= 19001162,
		/// <summary>
		/// SAFT Vat code origin
		/// </summary>
		GLT_SAFTVatCodeOrigin				= 19001192,
		/// <summary>
		/// Accept zero amount
		/// </summary>
		GLT_AcceptZeroAmountYesNo			= 19001450,
		}
}
