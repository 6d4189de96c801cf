/*
 * Gives supplier payment-term properties fixed int codes; TER_NumberOfDays at 1905 comes before
 * TER_Name at 1904, so declaration order is not value order.
 */
namespace ZenmeLor.Interop
{
    public enum TermsOfPaySupplier_Properties : int
    {
        TER_TermsOfPaySupplNo = 1903,
        TER_NumberOfDays = 1905,
        TER_Name = 1904,
        TER_FreeDeliveryMonthYesNo = 1906,
        TER_CashDiscountNo = 3913,
        TER_UtilityBits = 4243,
        TER_CreatedBy = 4959,
        TER_LastUpdate = 4962,
        TER_LastUpdatedBy = 4961,
        TER_Created = 4960,
        TER_EdiCode = 7611,
    }
}
