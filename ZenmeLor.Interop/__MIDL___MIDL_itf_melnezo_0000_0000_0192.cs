/*
 * Holds explicit int codes for the INK_ members, declared in an order that does not follow their
 * values. Enum.GetValues returns members sorted by value, not in this listing order, so code that
 * iterates over the enum must not rely on declaration order.
 */
namespace ZenmeLor.Interop;

public enum __MIDL___MIDL_itf_melnezo_0000_0000_0192
{
    /// <summary>
    /// The eleven members from here to INK_NumberOfReminders cover 1644 to 1655 except 1649, so
    /// Enum.IsDefined returns false for 1649.
    /// </summary>
    INK_DaysBeforeInterestCalc = 1647,
    INK_DaysBeforeReminder = 1646,
    INK_Name = 1645,
    INK_DebtCollectionGrpNo = 1644,
    INK_FeeOnFirstReminder = 1655,
    INK_AutomaticWarningOrder = 1654,
    INK_TermsOfPayInterestNote = 1653,
    INK_RateOfInterest = 1652,
    INK_MinCalculatedInterest = 1651,
    INK_InterestNoteFee = 1650,
    INK_NumberOfReminders = 1648,
    INK_DebtCollectionWarningYesNo = 3589,
    INK_NumberOfInterestNotes = 3588,
    INK_FeeOnSecondReminder = 3587,
    INK_InterestOnArrearsYesNo = 3586,
    INK_ActualInterestYesNo = 3585,
    INK_PaymentRequestFee = 3633,
    INK_DebtCollectionFee = 3632,
    INK_UtilityBits = 4220,
    INK_LastUpdate = 4851,
    INK_LastUpdatedBy = 4850,
    INK_Created = 4849,
    INK_CreatedBy = 4848,
    INK_ReminderByEmailYesNo = 5335,
    INK_AccountingRuleNo = 6051,
    INK_DaysBetweenReminder = 6078,
    INK_SplitByAdressYesNo = 6232,
    INK_DebtCollectionAgencyYesNo = 6233,
    INK_CalculateInterestPrMonthYesNo = 6235,
    INK_DaysBeforeDebtCol = 6244,
    INK_DebtCollectionLevel = 6275,
    INK_MinCalculatedInterestPrTransaction = 6852,
    INK_InterestCalcNo = 7023,
    INK_InterestCalcInCustomersFavourYesNo = 7844,
    INK_TermsOfPayWarning = 9374,
    INK_EmailMessageConfigNo = 19000138,
    INK_InkassoReminderByEmail = 19000587,
    INK_InterestNoteByEmail = 19000588
}
