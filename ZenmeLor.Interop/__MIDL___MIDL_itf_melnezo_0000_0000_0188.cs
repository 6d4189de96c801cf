/*
 * Names 25 integer constants for one group of entries. The values are unique but unordered, and
 * none is zero.
 */
namespace ZenmeLor.Interop
{
    /// <summary>
    /// enum __MIDL___MIDL_itf_melnezo_0000_0000_0188
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0188
    {
        /// <summary>
        /// The first nine members count down from 2749 to 2741, so their declaration order is the
        /// reverse of their numeric order.
        /// </summary>
        DBA_CustomerNo = 2749,
        DBA_Period = 2748,
        DBA_Year = 2747,
        DBA_BalanceType = 2746,
        DBA_Amount = 2745,
        DBA_EmployeeNo = 2744,
        DBA_ProductNo = 2743,
        DBA_ProjectNo = 2742,
        DBA_DepNo = 2741,
        DBA_UniqueNo = 2843,
        DBA_YearMonth = 2879,
        DBA_ExchangeAmount = 3704,
        DBA_CurrencyNo = 3703,
        DBA_VoucherTypeNo = 4021,
        DBA_UtilityBits = 4273,
        DBA_ExtraCostUnitIVNo = 4468,
        DBA_ExtraCostUnitIIINo = 4467,
        DBA_ExtraCostUnitIINo = 4466,
        DBA_ExtraCostUnitINo = 4465,
        DBA_LastUpdate = 5091,
        DBA_LastUpdatedBy = 5090,
        DBA_Created = 5089,
        DBA_CreatedBy = 5088,
        /// <summary>
        /// DBA_CountryType is 7055, while DEB_CountryType in the next enum is 7054. Numbers cannot
        /// be carried between these enums just because member names end alike.
        /// </summary>
        DBA_CountryType = 7055,
        DBA_Quantity = 8535,
    }
}
