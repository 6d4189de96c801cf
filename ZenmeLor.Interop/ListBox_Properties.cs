/*
 * Gives names to fixed integer identifiers that share the IDLB_ prefix. Each member sets its value
 * explicitly, so reordering or adding members leaves existing values unchanged. A cast from an int
 * that matches no member still succeeds, but the result has no name.
 */
namespace ZenmeLor.Interop
{
    public enum ListBox_Properties
    {
        /// <summary>
        /// The members from here to IDLB_MailMessages run consecutively from 29650 to 29660, so a
        /// new value inside that run would collide with an existing one.
        /// </summary>
        IDLB_Reports = 29650,
        IDLB_Selected = 29651,
        IDLB_GenListBox = 29652,
        IDLB_PossibleFields = 29653,
        IDLB_SelectedFields = 29654,
        IDLB_Fields = 29655,
        IDLB_FilterFunction = 29656,
        IDLB_Filter = 29657,
        IDLB_ExistingFilter = 29658,
        IDLB_GroupReports = 29659,
        IDLB_MailMessages = 29660,
        IDLB_TAPIUnansweredCalls = 30515,
        IDLB_FileList = 30534,
        IDLB_ImageList = 30539,
        IDLB_TableList = 30561,
        IDLB_AvailableMSSQLServers = 30596,
        IDLB_ActiveUsers = 30621,
        IDLB_ParamManagerValues = 30710,
        IDLB_ToolbarButtonList = 30800,
        IDLB_FileAttachmentView = 30823,
        /// <summary>
        /// Declaration order is not value order: this group drops back to 20159–21443, below the
        /// group above it.
        /// </summary>
        IDLB_Rapporter = 20159,
        IDLB_KolonneValg = 20166,
        IDLB_LinjeValg = 20167,
        IDLB_MapiLog = 20181,
        IDLB_EksisterendeSortOrder = 20221,
        IDLB_WareHousePriority = 20528,
        IDLB_SelectCostUnit = 20926,
        IDLB_BalanceFields = 20927,
        IDLB_InvolvedName = 20941,
        IDLB_UnansweredCalls = 20997,
        IDLB_ResetOrderCounters = 21443,
        /// <summary>
        /// Eight-digit values still fit in the enum's default int underlying type, whose maximum is
        /// 2147483647.
        /// </summary>
        IDLB_SruTbl_CompanyType = 20011012,
        IDLB_ActionDescription = 20011048,
        IDLB_TableFields = 20011053,
        IDLB_Fonts = 20011088,
        IDLB_Quarter = 20011120,
        IDLB_SelectedStatuses = 20011242,
        /// <summary>
        /// 20010060 is the smallest eight-digit value although it is declared last, so sorting by
        /// member order and sorting by value give different results.
        /// </summary>
        IDLB_AccountFiles = 20010060
    }
}
