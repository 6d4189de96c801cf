/*
 * Maps BUD_ names to int codes in three bands: 1181 to 1190 with 1183 unnamed, 2530 to 9381, and
 * 10011108 and 10011132 for BUD_BudgetGroupNo and BUD_RoundFactor. All of these fit the default
 * int underlying type.
 */
namespace ZenmeLor.Interop {
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0092 {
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
        BUD_BudgetGroupNo = 10011108,
        BUD_RoundFactor = 10011132,
        /// <summary>
        /// BUD_Quantity comes last in the source, yet at 9381 it sorts before BUD_BudgetGroupNo and
        /// BUD_RoundFactor when Enum.GetValues orders members by value.
        /// </summary>
        BUD_Quantity = 9381,
    }
}
