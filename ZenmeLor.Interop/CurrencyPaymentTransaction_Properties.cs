/*
 * Eleven CurrencyPaymentTransaction names with consecutive codes 8887–8897, so CPT_CurrencyRate,
 * the last, is 8897.
 */
namespace ZenmeLor.Interop
{

public enum CurrencyPaymentTransaction_Properties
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
	CPT_CurrencyRate = 8897
}
}
