using System;

namespace ZenmeLor.Interop
{
	/// <summary>
	/// Properties for GLAccount
	/// </summary>
	public enum GLAccount_Properties : int
	{
		/// <summary>
		/// ColumnRalrenor
		/// </summary>
		GLA_ColumnRalrenor					= 1619,
		/// <summary>
		/// Created
		/// </summary>
		GLA_Created						    = 4841,
		/// <summary>
		/// Created by
		/// </summary>
		GLA_CreatedBy						= 4840,
		/// <summary>
		/// Currency number
		/// </summary>
		GLA_CurrencyNo					    = 1614,
		/// <summary>
		/// G/L-Account
		/// </summary>
		GLA_GLAccountNo					    = 1612,
		/// <summary>
		/// Inactive 
		/// </summary>
		GLA_InActiveYesNo					= 2532,
		/// <summary>
		/// Last update
		/// </summary>
		GLA_LastUpdate					    = 4843,
		/// <summary>
		/// Last updated by
		/// </summary>
		GLA_LastUpdatedBy					= 4842,
		/// <summary>
		/// Avreg.Konto
		/// </summary>
		GLA_MergeToGLAccountNo			    = 7569,
		/// <summary>
		/// Designation
		/// </summary>
		GLA_Name							= 1615,
		/// <summary>
		/// ReferenceRalrenor
		/// </summary>
		GLA_ReferenceRalrenor				= 1618,
		/// <summary>
		/// Single currency account
		/// </summary>
		GLA_SingelCurrencyAccountYesNo	    = 2067,
		/// <summary>
		/// Tax class number
		/// </summary>
		GLA_TaxClassNo					    = 1613,
		/// <summary>
		/// Utilitybits
		/// </summary>
		GLA_UtilityBits					    = 4218,
		/// <summary>
		/// VAT code
		/// </summary>
		GLA_VATCode						    = 1938,
		/// <summary>
		/// VATRepCode
		/// </summary>
		GLA_VATReportCode					= 7613,
		/// <summary>
		/// Account group
		/// </summary>
		GLA_AccountGroupNo				    = 7818,
		/// <summary>
		/// Interim
		/// </summary>
		GLA_InterimYesNo					= 10010063,
		/// <summary>
		/// SRU Code 2
		/// </summary>
		GLA_SRUCode2						= 10010118,
		/// <summary>
		/// SRU Code 1
		/// </summary>
		GLA_SRUCode1						= 10010119,
		/// <summary>
		/// G/l account no department special
		/// </summary>
		GLA_DepNoSpec						= 10010103,
		/// <summary>
		/// G/l account no employee special
		/// </summary>
		GLA_EmployeeNoSpec				    = 10010104,
		/// <summary>
		/// G/l account no debit credit code
		/// </summary>
		GLA_DebitCredit					    = 10010105,
		/// <summary>
		/// Disabled for voucher entry yes no
		/// </summary>
		GLA_DisabledForVoucherEntry		    = 10010107,
		/// <summary>
		/// Department
		/// </summary>
		GLA_DepNo							= 10011036,
		/// <summary>
		/// Employee number
		/// </summary>
		GLA_EmployeeNo					    = 10011037,
		/// <summary>
		/// Account type
		/// </summary>
		GLA_AccountType					    = 10011039,
		/// <summary>
		/// Deviating quantity spec
		/// </summary>
		GLA_QuantitySpec					= 10011122,
		/// <summary>
		/// Fast quantity
		/// </summary>
		GLA_Quantity						= 10011123,
		/// <summary>
		/// Fast quantity unit
		/// </summary>
		GLA_QuantityUnit				    = 10011124,
		/// <summary>
		/// Deviating transact spec
		/// </summary>
		GLA_TransactionInfoSpec			    = 10011125,
		/// <summary>
		/// Fast transaction info
		/// </summary>
		GLA_TransactionInfo				    = 10011126,
		/// <summary>
		/// Deviating Project number
		/// </summary>
		GLA_ProjectNoSpec					= 10011172,
		/// <summary>
		/// Project number
		/// </summary>
		GLA_ProjectNo						= 10011173,
		/// <summary>
		/// Interim transaction
		/// </summary>
		GLA_InterimTransactionYesNo		    = 10011204,
		/// <summary>
		/// Interim account
		/// </summary>
		GLA_InterimAccount				    = 10011205,
		/// <summary>
		/// Product number spec
		/// </summary>
		GLA_ProductNoSpec					= 8292,
		/// <summary>
		/// Extra cost유nit 1 spec
		/// </summary>
		GLA_ExtraCostUnit1Spec			    = 8293,
		/// <summary>
		/// Extra cost유nit 2 spec
		/// </summary>
		GLA_ExtraCostUnit2Spec			    = 8294,
		/// <summary>
		/// Extra cost유nit 3 spec
		/// </summary>
		GLA_ExtraCostUnit3Spec			    = 8295,
		/// <summary>
		/// Extra cost유nit 4 spec
		/// </summary>
		GLA_ExtraCostUnit4Spec			    = 8296,
		/// <summary>
		/// Changed from VATReportCode
		/// </summary>
		GLA_ChangedFromVatReportCode		= 8462,
		/// <summary>
		/// G/L account no accounting rule internal global
		/// </summary>
		GLA_AccountingRuleNo				= 8528,
		/// <summary>
		/// Public sync id
		/// </summary>
		GLA_MDM_PublicId					= 9817,
		/// <summary>
		/// Version no
		/// </summary>
		GLA_MDM_Version					    = 9818,
		/// <summary>
		/// Version no at snyc
		/// </summary>
		GLA_MDM_SyncVersion				    = 9819,
		/// <summary>
		/// Deleted
		/// </summary>
		GLA_MDM_Deleted					    = 9820,
		/// <summary>
		/// Is self employed without fixed address
		/// </summary>
		GLA_IsSelfEmployedWithoutFixedAddress = 19000156,
		/// <summary>
		/// MDM external id
		/// </summary>
		GLA_MDM_ExternalId				    = 19000426,
		/// <summary>
		/// SAFT account no
		/// </summary>
		GLA_SAFTAccountNo					= 19000494,
		/// <summary>
		/// Data storage upload
		/// </summary>
		GLA_LastUploadDataStorage			= 19000786,
		/// <summary>
		/// SAFT Group cat ID
		/// </summary>
		GLA_SAFTGroupCatID				    = 19000933,
		/// <summary>
		/// SAFT Group code ID
		/// </summary>
		GLA_SAFTGroupCodeID				    = 19000942,
		/// <summary>
		/// SAFT Addition code
		/// </summary>
		GLA_SAFTAdditionCode				= 19001157,
		/// <summary>
		/// MDM Deleted High
		/// </summary>
		GLA_MDM_DeletedHigh				    = 19001408,
		/// <summary>
		/// MDM Version high
		/// </summary>
		GLA_MDM_VersionHigh				    = 19001409,
		/// <summary>
		/// MDM Sync version high
		/// </summary>
		GLA_MDM_SyncVersionHigh			    = 19001410,
		/// <summary>
		/// SAFTGroupCatAndCodeID
		/// </summary>
		GLA_SAFTGroupCatAndCodeID			= 19001473,
		/// <summary>
		/// GL300_AccountingYear ID
		/// </summary>
		GLA300_AccountingYearID			    = 10010112,
		/// <summary>
		/// GLAccountNoAlfa
		/// </summary>
		GLA300_GLAccountNoAlfa			    = 10011023,
		}
}
