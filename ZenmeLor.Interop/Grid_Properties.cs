/*
 * Names int identifiers for grids and tables, each with an explicit value, so casting a member
 * gives the exact number it stands for.
 */
namespace ZenmeLor.Interop
{
    public enum Grid_Properties : int
    {
        IDTB_SokTabell = 29800,
        IDTB_ScheduledTasksGrid = 29801,
        IDTB_CSVGrid = 29803,
        IDTB_TableCSVLinkGrid = 29804,
        IDTB_CreateAsGridCtrl = 30530,
        IDTB_UserPrintTable = 30567,
        IDTB_TableLicenseModules = 30579,
        IDTB_CSVData = 30681,
        IDTB_NotificationTypeGrid = 31002,
        /// <summary>
        /// Values are explicit, so members need not follow numeric order: this one is lower than
        /// the one above, and reordering members changes no value.
        /// </summary>
        IDTB_EditTable = 20149,
        IDTB_DocumentTable = 20170,
        IDTB_CalculationTable = 20171,
        IDTB_SelectKBFromTo = 20305,
        IDTB_SelectRows = 20418,
        IDTB_SelectCols = 20419,
        IDTB_OnlyDisplay = 20487,
        /// <summary>
        /// From here the values have eight digits, which still fit in the int underlying type.
        /// </summary>
        IDTB_BalanceGrid = 20011015,
        IDTB_PayWizGrid = 20011027,
        IDTB_SIE4_SyntaxErrorGrid = 20011028,
        IDTB_SIE4_AccountsGrid = 20011033,
        IDTB_SIE4_DepartmentsGrid = 20011034,
        IDTB_SIE4_EmployeeGrid = 20011037,
        IDTB_SIE4_ChangedAccountsGrid = 20011038,
        IDTB_SIE_FileList = 20011041,
        IDTB_BudgetGrid = 20011050,
        IDTB_BudgetPeriodGrid = 20011054,
        IDTB_AccountingInfo = 20011065,
        IDTB_SupplierInvoicesInfo = 20011066,
        IDTB_AutoPaymentInfo = 20011067,
        IDTB_SelectAccountingYear = 20011069,
        IDTB_HTMLWarnings = 20011079,
        IDTB_PaymentSummary = 20011087,
        IDTB_SIE4_ProjectGrid = 20011110,
        IDTB_AvaiblePosts = 20011113,
    }
}
