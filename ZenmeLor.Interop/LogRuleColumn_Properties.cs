/*
 * Names eight integer identifiers with the LRC_ prefix, holding the consecutive values 40000
 * through 40007 in declaration order.
 */
namespace ZenmeLor.Interop
{
    public enum LogRuleColumn_Properties
    {
        LRC_UtilityBits = 40000,
        LRC_LastUpdate = 40001,
        LRC_LastUpdatedBy = 40002,
        LRC_Created = 40003,
        LRC_CreatedBy = 40004,
        LRC_ObjectID = 40005,
        LRC_TableID = 40006,
        LRC_LogYesNo = 40007
    }
}
