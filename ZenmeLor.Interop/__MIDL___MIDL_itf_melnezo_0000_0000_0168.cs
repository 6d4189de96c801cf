/*
 * Holds sixteen constants declared out of numeric order, from 1421 (CUR_CurrencyNo) to 4781
 * (CUR_LastUpdatedBy). Values 1426 through 1429 are skipped, so CUR_CurrencyType (1425) and
 * CUR_BankAccount (1430) are not neighbours by value.
 */
namespace ZenmeLor.Interop
{
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0168
    {
        CUR_Description = 1423,
        CUR_CurrencyCode = 1422,
        CUR_CurrencyNo = 1421,
        CUR_ExchangeLossesAccount = 1433,
        CUR_ExchangeProfitAccount = 1432,
        CUR_GLAccount = 1431,
        CUR_BankAccount = 1430,
        CUR_CurrencyType = 1425,
        CUR_Unit = 1424,
        CUR_NumberOfDigitsAfterDecimal = 3911,
        CUR_RoundingCode = 3910,
        CUR_LastUpdate = 4092,
        CUR_UtilityBits = 4201,
        CUR_LastUpdatedBy = 4781,
        CUR_Created = 4780,
        CUR_CreatedBy = 4779,
    }
}
