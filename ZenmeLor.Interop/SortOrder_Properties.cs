/*
 * Names eight consecutive integers, 29060 to 29067, declared from highest to lowest, so source
 * order is the reverse of value order.
 */
namespace ZenmeLor.Interop
{
    public enum SortOrder_Properties
    {
        SOR_CreatedBy = 29067,
        SOR_Created = 29066,
        SOR_LastUpdatedBy = 29065,
        SOR_LastUpdate = 29064,
        SOR_SortOrder = 29063,
        SOR_Name = 29062,
        SOR_Type = 29061,
        SOR_SortOrderNo = 29060,
    }
}
