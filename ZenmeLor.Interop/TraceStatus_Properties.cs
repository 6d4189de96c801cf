/*
 * Names six explicit integer constants, declared in an order that differs from their numeric
 * order.
 */
namespace ZenmeLor.Interop
{
    public enum TraceStatus_Properties
    {
        TRA_Name = 4346,
        TRA_TraceStatusNo = 4345,
        TRA_LastUpdate = 5275,
        TRA_LastUpdatedBy = 5274,
        TRA_Created = 5273,
        TRA_CreatedBy = 5272,
    }
}
