/*
 * Nine CreditControlLogTable names with consecutive codes 8329–8337 in declaration order.
 */
namespace ZenmeLor.Interop
{

public enum CreditControlLogTable_Properties
{
	CCL_UtilityBits = 8329,
	CCL_LastUpdate = 8330,
	CCL_LastUpdatedBy = 8331,
	CCL_Created = 8332,
	CCL_CreatedBy = 8333,
	CCL_TransactionID = 8334,
	CCL_Code = 8335,
	CCL_Type = 8336,
	CCL_MiscLogString = 8337
}
}
