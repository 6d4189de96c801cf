/*
 * Maps ReportLine property names to explicit integer codes. Declaration order differs from value
 * order, so members can be reordered or added without changing any existing member's value.
 */
namespace ZenmeLor.Interop;

public enum ReportLine_Properties
{
    REL_ToNo = 1791,
    REL_FromNo = 1790,
    REL_CellText = 1789,
    REL_Type = 1787,
    REL_ColNo = 1786,
    REL_RowNo = 1785,
    REL_DefType = 1784,
    REL_SeqCounter = 1783,
    REL_ReportNo = 1782,
    REL_TurnValueYesNo = 1794,
    REL_DefLine = 1793,
    REL_LineValue = 1792,
    REL_FilterNo = 2643,
    REL_Filter = 2816,
    REL_UtilityBits = 4233,
    REL_Created = 4911,
    REL_CreatedBy = 4910,
    REL_LastUpdate = 4913,
    REL_LastUpdatedBy = 4912,
    REL_Color = 6791,
    REL_FontStyle = 6792,
    REL_NoOfDecimals = 8791,
    REL_CodedFilter = 8836,
}
