/*
 * Names four consecutive integer constants, 19000048 to 19000051, each set explicitly.
 */
namespace ZenmeLor.Interop
{
    public enum TotalCostView_Properties
    {
        TCV_CustomerOrderLineID = 19000048,
        TCV_PurchaseOrderLineID = 19000049,
        TCV_StockControlLineID = 19000050,
        TCV_TotalCost = 19000051,
    }
}
