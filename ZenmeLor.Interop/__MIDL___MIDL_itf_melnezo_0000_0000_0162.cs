namespace ZenmeLor.Interop
{
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0162
    {
        /// <summary>
        /// Field numbers for a creditor balance. Values are spread across several ranges and are
        /// not in declaration order.
        /// </summary>
        CRB_EmployeeNo = 2735,
        CRB_ProductNo = 2734,
        CRB_ProjectNo = 2733,
        CRB_DepNo = 2732,
        CRB_SupplierNo = 2740,
        CRB_Period = 2739,
        CRB_Year = 2738,
        CRB_BalanceType = 2737,
        CRB_Amount = 2736,
        CRB_UniqueNo = 2842,
        CRB_YearMonth = 2878,
        CRB_ExchangeAmount = 3702,
        CRB_CurrencyNo = 3701,
        CRB_VoucherTypeNo = 4020,
        CRB_UtilityBits = 4272,
        CRB_ExtraCostUnitIIINo = 4463,
        CRB_ExtraCostUnitIINo = 4462,
        CRB_ExtraCostUnitINo = 4461,
        CRB_ExtraCostUnitIVNo = 4464,
        CRB_LastUpdate = 5087,
        CRB_LastUpdatedBy = 5086,
        CRB_Created = 5085,
        CRB_CreatedBy = 5084,
        CRB_CountryType = 7046,
        CRB_Quantity = 8534,
    }
}
