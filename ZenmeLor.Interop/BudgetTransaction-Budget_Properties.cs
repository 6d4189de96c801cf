/*
 * Defines two int-backed enums that give fixed numeric codes to named fields, one set prefixed
 * BUT_ and one prefixed BUD_. The file holds no logic or state, and every member's value is
 * explicit, so declaration order carries no meaning.
 */
namespace ZenmeLor.Interop {
    
    
    /// <summary>
    /// Values are not ascending in declaration order (BUT_ProductNo is 3935 while
    /// BUT_AccountingYear is 3928), so sort or iterate by value rather than by position.
    /// </summary>
    public enum BudgetTransaction_Properties : int {
        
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

        BUT_BudgetType = 6287,
    }
    
    /// <summary>
    /// Each name maps to one explicit value, so changing a value changes the code that any caller
    /// passes or stores for that field.
    /// </summary>
    public enum Budget_Properties : int {
        
        BUD_GLAccountNo = 1182,

        BUD_VoucherTypeNo = 1181,

        BUD_BudgetCategory = 1190,

        BUD_BudgetType = 1189,

        BUD_Period = 1188,

        BUD_Amount = 1187,

        BUD_DepNo = 1186,

        BUD_ProjectNo = 1185,

        BUD_ProductNo = 1184,

        BUD_EmployeeNo = 2530,

        BUD_UniqueNo = 2821,

        BUD_BudgetDate = 2853,

        BUD_Year = 2852,

        BUD_UtilityBits = 4187,

        BUD_ExtraCostUnitIIINo = 4367,

        BUD_ExtraCostUnitIINo = 4366,

        BUD_ExtraCostUnitINo = 4365,

        BUD_ExtraCostUnitIVNo = 4368,

        BUD_WeekNo = 4624,

        BUD_CreatedBy = 4719,

        BUD_LastUpdate = 4722,

        BUD_LastUpdatedBy = 4721,

        BUD_Created = 4720,

        /// <summary>
        /// This value and BUD_RoundFactor lie far above the other members' four-digit range but
        /// still fit in int.
        /// </summary>
        BUD_BudgetGroupNo = 10011108,

        BUD_RoundFactor = 10011132,

        BUD_Quantity = 9381,
    }
}
