/*
 * Declares six int-backed enums of fixed integer identifiers, and all members of each enum share
 * one name prefix. Every member has an explicit hexadecimal value, so values don't follow
 * declaration order, and adding, removing or reordering members changes no other member's value.
 * No member equals zero, so a default-initialized field of any of these types holds a value with
 * no name.
 */
namespace ZenmeLor.Interop
{
    /// <summary>
    /// Values fall into two separate blocks: one below 0x8000, and one from 0x1315807 to 0x1315869.
    /// Declaration order mixes the blocks, so a member's position says nothing about its value.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0537
    {
        IDTB_SokTabell = 0x7468,
        IDTB_ScheduledTasksGrid = 0x7469,
        IDTB_CSVGrid = 0x746b,
        IDTB_TableCSVLinkGrid = 0x746c,
        IDTB_CreateAsGridCtrl = 0x7742,
        IDTB_UserPrintTable = 0x7767,
        IDTB_TableLicenseModules = 0x7773,
        IDTB_CSVData = 0x77d9,
        IDTB_NotificationTypeGrid = 0x791a,
        /// <summary>
        /// The value drops here from 0x791a to 0x4eb5, and that is harmless because every member
        /// carries its own explicit value rather than counting up from the one before.
        /// </summary>
        IDTB_EditTable = 0x4eb5,
        IDTB_DocumentTable = 0x4eca,
        IDTB_CalculationTable = 0x4ecb,
        IDTB_SelectKBFromTo = 0x4f51,
        IDTB_SelectRows = 0x4fc2,
        IDTB_SelectCols = 0x4fc3,
        IDTB_OnlyDisplay = 0x5007,
        /// <summary>
        /// From here on, values exceed 0xFFFF, so this enum needs its 32-bit int underlying type
        /// and could not use short or ushort.
        /// </summary>
        IDTB_BalanceGrid = 0x1315807,
        IDTB_PayWizGrid = 0x1315813,
        IDTB_SIE4_SyntaxErrorGrid = 0x1315814,
        IDTB_SIE4_AccountsGrid = 0x1315819,
        IDTB_SIE4_DepartmentsGrid = 0x131581a,
        IDTB_SIE4_EmployeeGrid = 0x131581d,
        IDTB_SIE4_ChangedAccountsGrid = 0x131581e,
        IDTB_SIE_FileList = 0x1315821,
        IDTB_BudgetGrid = 0x131582a,
        IDTB_BudgetPeriodGrid = 0x131582e,
        IDTB_AccountingInfo = 0x1315839,
        IDTB_SupplierInvoicesInfo = 0x131583a,
        IDTB_AutoPaymentInfo = 0x131583b,
        IDTB_SelectAccountingYear = 0x131583d,
        IDTB_HTMLWarnings = 0x1315847,
        IDTB_PaymentSummary = 0x131584f,
        IDTB_SIE4_ProjectGrid = 0x1315866,
        IDTB_AvaiblePosts = 0x1315869
    }

    /// <summary>
    /// The largest value, 0x1ab3ff5 on the last member, still fits easily within int range.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0538
    {
        IDGC_JobList = 0x77a1,
        IDGC_ExternalSystemTables = 0x77ad,
        IDGC_ExternalSystemSubstituteColumns = 0x77ae,
        IDGC_RacUserAdmGrid = 0x77c6,
        IDGC_ExternalCurrentConfig = 0x7852,
        IDGC_DocumentGrid = 0x13158d8,
        IDGC_SupplierOrderLines = 0x13158e9,
        IDGC_WageSortIBInfoGrid = 0x1ab3ff5
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0539
    {
        IDGB_FrameSelectDBType = 0x77d4,
        IDGB_FrameCreateRegFirm = 0x780f,
        IDGB_GenericGroupBox1 = 0x78da,
        IDGB_GenericGroupBox2 = 0x78db,
        IDGB_OleKlientControlRamme = 0x4ec9,
        IDGB_PayWizCredlNr = 0x131580d,
        IDGB_PayWizWarnLevel = 0x131580e
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0540
    {
        IDIC_StartBrowser2 = 0x8cd6,
        IDIC_StartEmail = 0x8cd7,
        IDIC_StartNote = 0x8cd8,
        IDIC_MonitorPicture = 0x8e30,
        /// <summary>
        /// At 0x774a this value is lower than the members declared above it, and as with the other
        /// enums, its position carries no numeric meaning.
        /// </summary>
        IDIC_Image = 0x774a,
        IDIC_DynamicImages = 0x77bd,
        IDIC_FacebookBtn = 0x8dad,
        IDIC_TwitterBtn = 0x8dae,
        IDIC_LinkedInBtn = 0x8daf,
        IDIC_CRCards = 0x8db0,
        IDIC_Image1 = 0x1315922,
        IDIC_CreditControlImageOK = 0x131595d,
        IDIC_CreditControlImageAlert = 0x131595e
    }

    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0541
    {
        IDLB_Reports = 0x73d2,
        IDLB_Selected = 0x73d3,
        IDLB_GenListBox = 0x73d4,
        IDLB_PossibleFields = 0x73d5,
        IDLB_SelectedFields = 0x73d6,
        IDLB_Fields = 0x73d7,
        IDLB_FilterFunction = 0x73d8,
        IDLB_Filter = 0x73d9,
        IDLB_ExistingFilter = 0x73da,
        IDLB_GroupReports = 0x73db,
        IDLB_MailMessages = 0x73dc,
        IDLB_TAPIUnansweredCalls = 0x7733,
        IDLB_FileList = 0x7746,
        IDLB_ImageList = 0x774b,
        IDLB_TableList = 0x7761,
        IDLB_AvailableMSSQLServers = 0x7784,
        IDLB_ActiveUsers = 0x779d,
        IDLB_ParamManagerValues = 0x77f6,
        IDLB_ToolbarButtonList = 0x7850,
        IDLB_FileAttachmentView = 0x7867,
        IDLB_Rapporter = 0x4ebf,
        IDLB_KolonneValg = 0x4ec6,
        IDLB_LinjeValg = 0x4ec7,
        IDLB_MapiLog = 0x4ed5,
        IDLB_EksisterendeSortOrder = 0x4efd,
        IDLB_WareHousePriority = 0x5030,
        IDLB_SelectCostUnit = 0x51be,
        IDLB_BalanceFields = 0x51bf,
        IDLB_InvolvedName = 0x51cd,
        IDLB_UnansweredCalls = 0x5205,
        IDLB_ResetOrderCounters = 0x53c3,
        IDLB_SruTbl_CompanyType = 0x1315804,
        IDLB_ActionDescription = 0x1315828,
        IDLB_TableFields = 0x131582d,
        IDLB_Fonts = 0x1315850,
        IDLB_Quarter = 0x1315870,
        IDLB_SelectedStatuses = 0x13158ea,
        /// <summary>
        /// Enum.GetValues sorts members by value, so 0x131544c is listed ahead of
        /// IDLB_SruTbl_CompanyType (0x1315804) rather than last, which is where it is declared.
        /// </summary>
        IDLB_AccountFiles = 0x131544c
    }

    /// <summary>
    /// Casting any integer not listed here, such as 0, to this type succeeds without an error, and
    /// Enum.IsDefined returns false for that value.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0542
    {
        IDPRB_ProgressBar = 0x7526,
        IDPRB_RACConvertProgres = 0x7797,
        IDPRB_SendProgressBar = 0x131591f,
        IDPRB_GetProgressBar = 0x1315920
    }
}
