/*
 * Calendar property ids mix five-digit values such as 21536 with eight-digit ones.
 */
namespace ZenmeLor.Interop {
    public enum Calendar_Properties {
        IDCA_CalculationDate = 21536,
        IDCA_LastSalesDate = 21537,
        /// <summary>
        /// From here most ids are eight digits, like 20011008, and they still fit the enum's
        /// default int range.
        /// </summary>
        IDCA_Payday = 20011008,
        IDCA_NextPayday = 20011009,
        IDCA_LatestVatPeriod = 20011108,
        IDCA_AccountYearStartDate = 20010061,
        IDCA_AccountYearEndDate = 20010062,
        IDCA_DateStartingBalance = 21949,
    }
}
