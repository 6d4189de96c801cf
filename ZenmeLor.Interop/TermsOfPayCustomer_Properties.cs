/*
 * Gives customer payment-term properties fixed int codes.
 */
namespace ZenmeLor.Interop
{
    public enum TermsOfPayCustomer_Properties : int
    {
        TEC_FreeDeliveryMonthYesNo = 1901,
        TEC_NumberOfDays = 1900,
        TEC_Name = 1899,
        TEC_TermsOfPayCustNo = 1896,
        TEC_DueDateAdjustment = 3667,
        TEC_CashDiscountNo = 3912,
        TEC_UtilityBits = 4242,
        TEC_LastUpdate = 4958,
        TEC_LastUpdatedBy = 4957,
        TEC_Created = 4956,
        TEC_CreatedBy = 4955,
        TEC_EdiCode = 7610,
        /// <summary>
        /// This code, 10010073, is listed before TEC_BankConNo at 9781, so list order is not
        /// numeric order.
        /// </summary>
        TEC_RentefriaDagar = 10010073,
        TEC_BankConNo = 9781,
    }
}
