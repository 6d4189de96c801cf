/*
 * Assigns explicit int codes to the DIS_ members. The first twenty-three fill 5430 to 5452 with no
 * gap but are listed in falling runs, so the listing order does not match the sorted order that
 * Enum.GetValues returns.
 */
namespace ZenmeLor.Interop;

public enum __MIDL___MIDL_itf_melnezo_0000_0000_0203
{
    DIS_VATCode = 5439,
    DIS_Percentage = 5438,
    DIS_DepNo = 5437,
    DIS_ProjectNo = 5436,
    DIS_ProductNo = 5435,
    DIS_TaxClassNo = 5434,
    DIS_EmployeeNo = 5433,
    DIS_DebitAccountNo = 5432,
    DIS_SeqNo = 5431,
    DIS_DistributionFormulaNo = 5430,
    DIS_VoucherText = 5452,
    DIS_ExtraCostUnitIVNo = 5451,
    DIS_ExtraCostUnitIIINo = 5450,
    DIS_ExtraCostUnitIINo = 5449,
    DIS_ExtraCostUnitINo = 5448,
    DIS_AccountingRuleNo = 5447,
    DIS_LastUpdate = 5446,
    DIS_LastUpdatedBy = 5445,
    DIS_Created = 5444,
    DIS_CreatedBy = 5443,
    DIS_UtilityBits = 5442,
    DIS_CreditAccountNo = 5441,
    DIS_PlusPeriod = 5440,
    DIS_LineType = 5487,
    DIS_CountryType = 7076,
    /// <summary>
    /// Codes from here on jump above 10000000 and stay within int range.
    /// </summary>
    DIS_DebitCredit = 10010097,
    DIS_EntryType = 10010098,
    DIS_FixedAccount = 10010099,
    DIS_CalcText = 10010100,
    DIS_CalcFromRowNo = 10010101,
    DIS_Synonymous = 10011045,
    DIS_Condition = 10011201,
    DIS_VatReportCode = 10011210
}
