/*
 * Seven enums give each named field of a record kind a fixed integer code, with a member-name
 * prefix per enum. Every member has an explicit value, and no two members in these enums share
 * one. Codes within an enum are mostly consecutive but not always in declaration order. Reordering
 * members keeps their values; editing a number changes the code that field stands for.
 */
namespace ZenmeLor.Interop
{
	/// <summary>
	/// Codes run 19001366 to 19001375, then jump to 19001382 and to 19001453 onward. An unassigned
	/// member added at the end would take 19001467, one above the last.
	/// </summary>
	public enum BasisOfInActiveArticles_Properties
	{
		TIA_UtilityBits=19001366,
		TIA_LastUpdate=19001367,
		TIA_LastUpdatedBy=19001368,
		TIA_Created=19001369,
		TIA_CreatedBy=19001370,
		TIA_ArticleNo=19001371,
		TIA_Name=19001372,
		TIA_ArticleStatus=19001373,
		TIA_Status=19001374,
		TIA_EmployeeNo=19001375,
		TIA_UnitInStock=19001382,
		TIA_DepNo=19001453,
		TIA_ProjectNo=19001454,
		TIA_ProductNo=19001455,
		TIA_MainSupplierNo=19001456,
		TIA_MainGroupNo=19001457,
		TIA_WareHouseNo=19001458,
		TIA_ArtTypeNo=19001459,
		TIA_UserNo=19001461,
		TIA_DiscountGrpArtNo=19001462,
		TIA_ExtraCostUnitINo=19001463,
		TIA_ExtraCostUnitIINo=19001464,
		TIA_ExtraCostUnitIIINo=19001465,
		TIA_ExtraCostUnitIVNo=19001466
	}

	/// <summary>
	/// BSEW_percentage (19000367) sits between 19000361 and 19000362. A member inserted after
	/// BSEW_DifferenceAmount without a value would get 19000362, the same as BSEW_GrossCount. C#
	/// allows that, but the two names would then be aliases. Unlike the other enums here, this one
	/// has no UtilityBits, LastUpdate or Created fields.
	/// </summary>
	public enum BasisOfSelfEmpWoAddCreation_Properties
	{
		BSEW_ReportingYear=19000355,
		BSEW_SupplierNo=19000356,
		BSEW_Name=19000357,
		BSEW_CompanyNo=19000358,
		BSEW_NetAmount=19000359,
		BSEW_GrossAmount=19000360,
		BSEW_DifferenceAmount=19000361,
		BSEW_percentage=19000367,
		BSEW_GrossCount=19000362,
		BSEW_NetCount=19000363,
		BSEW_EmailAddress=19000380
	}

	/// <summary>
	/// Most fields use 19000181 to 19000190. The shared UtilityBits to CreatedBy fields use the
	/// lower 19000176 to 19000180, and ValidID, percentage and EmailAddress lie outside both runs.
	/// </summary>
	public enum BasisOfSelfEmployed_Properties
	{
		BSE_ReportYear=19000181,
		BSE_SupplierNo=19000182,
		BSE_Name=19000183,
		BSE_CompanyNo=19000184,
		BSE_NetAmount=19000185,
		BSE_GrossAmount=19000186,
		BSE_DifferenceAmount=19000187,
		BSE_ReportBatchID=19000188,
		BSE_ReportDate=19000189,
		BSE_ReportStatus=19000190,
		BSE_percentage=19000368,
		BSE_ValidID=19000354,
		BSE_UtilityBits=19000176,
		BSE_LastUpdate=19000177,
		BSE_LastUpdatedBy=19000178,
		BSE_Created=19000179,
		BSE_CreatedBy=19000180,
		BSE_EmailAddress=19000381
	}

	/// <summary>
	/// The member suffixes match BasisOfVatReport_Properties one for one, but the codes differ. A
	/// field should be matched between the two by name, since casting the integer across would pick
	/// the wrong member.
	/// </summary>
	public enum BasisOfVatReportCopy_Properties
	{
		VRC_UtilityBits=19001212,
		VRC_LastUpdate=19001213,
		VRC_LastUpdatedBy=19001214,
		VRC_Created=19001215,
		VRC_CreatedBy=19001216,
		VRC_VatReportID=19001217,
		VRC_VatTaxClassSelect=19001218,
		VRC_ReportingYear=19001219,
		VRC_VatPeriod=19001220,
		VRC_YearPeriodFrom=19001221,
		VRC_YearPeriodTo=19001222,
		VRC_GenerateDate=19001223,
		VRC_ReportDate=19001224,
		VRC_Status=19001225,
		VRC_SAFTStdVatCode=19001226,
		VRC_SAFTAdditionCode=19001227,
		VRC_VGTaxVatCode=19001228,
		VRC_VGVatReportCodeBasis=19001229,
		VRC_VGVatReportCodeVat=19001230,
		VRC_VGVatReportCodeVatIng=19001231,
		VRC_BasisAmount=19001232,
		VRC_VatAmount=19001233,
		VRC_VatAmountIng=19001234,
		VRC_VatPercentage=19001235,
		VRC_TextType=19001236,
		VRC_Text=19001237,
		VRC_UniqueNo=19001238,
		VRC_UserNo=19001239,
		VRC_VatReportHeadNo=19001240,
		VRC_VatReportType=19001241,
		VRC_TextTypeIng=19001282,
		VRC_TextIng=19001283
	}

	/// <summary>
	/// The codes run 19001197 to 19001209, and the two Explanation fields continue at 19001253.
	/// </summary>
	public enum BasisOfVatReportHead_Properties
	{
		VRH_UtilityBits=19001197,
		VRH_LastUpdate=19001198,
		VRH_LastUpdatedBy=19001199,
		VRH_Created=19001200,
		VRH_CreatedBy=19001201,
		VRH_VatReportHeadNo=19001202,
		VRH_UserNo=19001203,
		VRH_SelectedTaxClass=19001204,
		VRH_ReportingYear=19001205,
		VRH_VatPeriod=19001206,
		VRH_GenerateDate=19001207,
		VRH_Status=19001208,
		VRH_VATReportID=19001209,
		VRH_ExplanationType=19001253,
		VRH_ExplanationText=19001254
	}

	/// <summary>
	/// All codes here form a single unbroken run, 19001319 to 19001352, in declaration order.
	/// </summary>
	public enum BasisOfVatReportSpes_Properties
	{
		VRS_UtilityBits=19001319,
		VRS_LastUpdate=19001320,
		VRS_LastUpdatedBy=19001321,
		VRS_Created=19001322,
		VRS_CreatedBy=19001323,
		VRS_UserNo=19001324,
		VRS_ProposalNo=19001325,
		VRS_UniqueNo=19001326,
		VRS_RowNo=19001327,
		VRS_RowType=19001328,
		VRS_RowText=19001329,
		VRS_SAFTStdVatCode=19001330,
		VRS_SAFTAdditionCode=19001331,
		VRS_SAFTOriginCode=19001332,
		VRS_VatReportCode=19001333,
		VRS_VatRate=19001334,
		VRS_VatDeductRate=19001335,
		VRS_BasisAmount=19001336,
		VRS_CalcVatOutg=19001337,
		VRS_RegVatOutg=19001338,
		VRS_CalcVatInc=19001339,
		VRS_RegVatInc=19001340,
		VRS_AccountingYear=19001341,
		VRS_Period=19001342,
		VRS_DepNo=19001343,
		VRS_ProjectNo=19001344,
		VRS_ProductNo=19001345,
		VRS_TaxClassNo=19001346,
		VRS_ExtraCostUnitINo=19001347,
		VRS_ExtraCostUnitIINo=19001348,
		VRS_ExtraCostUnitIIINo=19001349,
		VRS_ExtraCostUnitIVNo=19001350,
		VRS_GLAccountNo=19001351,
		VRS_VoucherNo=19001352
	}

	/// <summary>
	/// The Ing, UserNo and VatReportHeadNo fields lie outside the main 19001164 to 19001189 run.
	/// UserNo and VatReportHeadNo end at 19001211, directly below VRC_UtilityBits at 19001212.
	/// </summary>
	public enum BasisOfVatReport_Properties
	{
		VRB_UtilityBits=19001164,
		VRB_LastUpdate=19001165,
		VRB_LastUpdatedBy=19001166,
		VRB_Created=19001167,
		VRB_CreatedBy=19001168,
		VRB_VatReportID=19001169,
		VRB_VatTaxClassSelect=19001170,
		VRB_ReportingYear=19001171,
		VRB_VatPeriod=19001172,
		VRB_YearPeriodFrom=19001173,
		VRB_YearPeriodTo=19001174,
		VRB_VatReportType=19001175,
		VRB_GenerateDate=19001176,
		VRB_ReportDate=19001177,
		VRB_Status=19001178,
		VRB_SAFTStdVatCode=19001179,
		VRB_SAFTAdditionCode=19001180,
		VRB_VGTaxVatCode=19001181,
		VRB_VGVatReportCodeBasis=19001182,
		VRB_VGVatReportCodeVat=19001183,
		VRB_BasisAmount=19001184,
		VRB_VatPercentage=19001185,
		VRB_VatAmount=19001186,
		VRB_TextType=19001187,
		VRB_Text=19001188,
		VRB_UniqueNo=19001189,
		VRB_VGVatReportCodeVatIng=19001194,
		VRB_VatAmountIng=19001195,
		VRB_UserNo=19001210,
		VRB_VatReportHeadNo=19001211,
		VRB_TextTypeIng=19001280,
		VRB_TextIng=19001281
	}

}
