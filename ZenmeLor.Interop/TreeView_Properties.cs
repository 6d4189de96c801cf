/*
 * Names eleven explicit integer constants in ascending order; only the first three are
 * consecutive, and the last two jump to 28000101 and 28000102.
 */
namespace ZenmeLor.Interop
{
    public enum TreeView_Properties
    {
        IDTV_MailBox = 29690,
        IDTV_RoleTree = 29691,
        IDTV_FormObjectsTree = 29692,
        IDTV_FileDirectoryView = 30535,
        IDTV_DBViewConfiguration = 30655,
        IDTV_ParamManager = 30709,
        IDTV_BaseReportView = 30762,
        IDTV_ToolbarView = 30799,
        IDTV_NotificationTypeTree = 31001,
        IDTV_PeriodicalBudgetTree = 28000101,
        IDTV_ProjectEconomyTree = 28000102,
    }
}
