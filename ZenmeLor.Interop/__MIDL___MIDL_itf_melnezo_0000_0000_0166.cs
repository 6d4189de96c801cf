/*
 * Holds eleven constants with consecutive values 8887 through 8897 in declaration order. None of
 * them is zero, so a default-initialized value of this enum matches no member.
 */
namespace ZenmeLor.Interop
{
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0166
    {
        CPT_UtilityBits = 8887,
        CPT_LastUpdate = 8888,
        CPT_LastUpdatedBy = 8889,
        CPT_Created = 8890,
        CPT_CreatedBy = 8891,
        CPT_UniqueNo = 8892,
        CPT_CurrencyAmount = 8893,
        CPT_LocalAmount = 8894,
        CPT_CurrencyNo = 8895,
        CPT_PaymentTransactionRefId = 8896,
        CPT_CurrencyRate = 8897,
    }
}
