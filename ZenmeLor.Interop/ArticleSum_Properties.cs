/*
 * Names the article-sum properties by fixed integer codes, all with the ARS_ prefix and explicit
 * values. A value is a plain integer, so a cast from an int that matches no code below still
 * compiles but names no member.
 */
namespace ZenmeLor.Interop
{
	public enum ArticleSum_Properties
	{
		ARS_TotalDiscountPeriod = 2923,
		ARS_TotalDiscountYear = 2922,
		ARS_TotalPurchaseValuePeriod = 2921,
		ARS_TotalPurchaseValueYear = 2920,
		ARS_TotalSalesQuantityYear = 2919,
		ARS_TotalSalesQuantityPeriod = 2918,
		ARS_TotalSalesAmountPeriod = 2917,
		ARS_TotalSalesAmountYear = 2916,
		ARS_ArticleNo = 2915,
		ARS_CountedYesNo = 2972,
		ARS_CountedUnit = 2971,
		ARS_UnitOnLoan = 2970,
		ARS_UnitOnRemainder = 2969,
		ARS_UnitOnPurchase = 2968,
		ARS_UnitInStock = 2967,
		ARS_UnitOnOrder = 2966,
		ARS_LastMovementDate = 2965,
		/// <summary>
		/// The purchase-quantity and purchase-amount members sit in a separate, higher run of
		/// codes, from 3459 to 3462, than the members above.
		/// </summary>
		ARS_TotalPurchaseQuantityPeriod = 3462,
		ARS_TotalPurchaseQuantityYear = 3461,
		ARS_TotalPurchaseAmountPeriod = 3460,
		ARS_TotalPurchaseAmountYear = 3459,
		ARS_UtilityBits = 4277,
		ARS_LastUpdate = 5111,
		ARS_LastUpdatedBy = 5110,
		ARS_Created = 5109,
		ARS_CreatedBy = 5108
	}
}
