/*
 * Maps ReportHead property names to explicit integer codes, which do not follow declaration order.
 */
namespace ZenmeLor.Interop;

public enum ReportHead_Properties
{
    REP_Name = 1781,
    REP_Type = 1780,
    REP_ReportNo = 1779,
    REP_TableType = 2787,
    REP_UtilityBits = 4232,
    REP_LastUpdate = 4909,
    REP_LastUpdatedBy = 4908,
    REP_Created = 4907,
    REP_CreatedBy = 4906,
}
