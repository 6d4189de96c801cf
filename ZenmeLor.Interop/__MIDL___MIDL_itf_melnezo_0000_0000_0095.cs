/*
 * Maps BUT_ names to int codes. The first 21 members fill 3928 to 3948 with no gaps, declared in
 * two descending runs: 3935 down to 3928, then 3948 down to 3936.
 */
namespace ZenmeLor.Interop {
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0095 {
        BUT_ProductNo = 3935,
        BUT_TaxClassNo = 3934,
        BUT_EmployeeNo = 3933,
        BUT_VoucherTypeNo = 3932,
        BUT_AccountNo = 3931,
        BUT_VoucherDate = 3930,
        BUT_Period = 3929,
        BUT_AccountingYear = 3928,
        BUT_ExchangeRate = 3948,
        BUT_WeekNo = 3947,
        BUT_Quantity = 3946,
        BUT_ExchangeAmount = 3945,
        BUT_Amount = 3944,
        BUT_VATCode = 3943,
        BUT_Description = 3942,
        BUT_VoucherNo = 3941,
        BUT_BatchNo = 3940,
        BUT_UniqueNo = 3939,
        BUT_CurrencyNo = 3938,
        BUT_DepNo = 3937,
        BUT_ProjectNo = 3936,
        BUT_UtilityBits = 4309,
        BUT_ExtraCostUnitIIINo = 4495,
        BUT_ExtraCostUnitIINo = 4494,
        BUT_ExtraCostUnitINo = 4493,
        BUT_ExtraCostUnitIVNo = 4496,
        BUT_LastUpdate = 5242,
        BUT_LastUpdatedBy = 5241,
        BUT_Created = 5240,
        BUT_CreatedBy = 5239,
        /// <summary>
        /// At 6287 this is the highest code here, so it comes last both in the source and in
        /// Enum.GetValues.
        /// </summary>
        BUT_BudgetType = 6287,
    }
}
