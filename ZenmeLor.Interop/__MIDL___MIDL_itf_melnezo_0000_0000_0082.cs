/*
 * Gives each VRS_ name a fixed int code. The 34 members run without gaps from 19001319
 * (VRS_UtilityBits) to 19001352 (VRS_VoucherNo), one step per member in declaration order. No
 * member is 0, so the enum's default value matches no name.
 */
namespace ZenmeLor.Interop {
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0082 {
        VRS_UtilityBits = 19001319,
        VRS_LastUpdate = 19001320,
        VRS_LastUpdatedBy = 19001321,
        VRS_Created = 19001322,
        VRS_CreatedBy = 19001323,
        VRS_UserNo = 19001324,
        VRS_ProposalNo = 19001325,
        VRS_UniqueNo = 19001326,
        VRS_RowNo = 19001327,
        VRS_RowType = 19001328,
        VRS_RowText = 19001329,
        VRS_SAFTStdVatCode = 19001330,
        VRS_SAFTAdditionCode = 19001331,
        VRS_SAFTOriginCode = 19001332,
        VRS_VatReportCode = 19001333,
        VRS_VatRate = 19001334,
        VRS_VatDeductRate = 19001335,
        VRS_BasisAmount = 19001336,
        VRS_CalcVatOutg = 19001337,
        VRS_RegVatOutg = 19001338,
        VRS_CalcVatInc = 19001339,
        VRS_RegVatInc = 19001340,
        VRS_AccountingYear = 19001341,
        VRS_Period = 19001342,
        VRS_DepNo = 19001343,
        VRS_ProjectNo = 19001344,
        VRS_ProductNo = 19001345,
        VRS_TaxClassNo = 19001346,
        VRS_ExtraCostUnitINo = 19001347,
        VRS_ExtraCostUnitIINo = 19001348,
        VRS_ExtraCostUnitIIINo = 19001349,
        VRS_ExtraCostUnitIVNo = 19001350,
        VRS_GLAccountNo = 19001351,
        /// <summary>
        /// A member added after this one with no explicit value would take 19001353. One inserted
        /// mid-list with no value would reuse its successor's code: placed after VRS_RowText, it
        /// would get 19001330, the same as VRS_SAFTStdVatCode.
        /// </summary>
        VRS_VoucherNo = 19001352,
    }
}
