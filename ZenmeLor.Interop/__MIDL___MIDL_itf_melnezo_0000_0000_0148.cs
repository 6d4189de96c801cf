/*
 * Holds fifteen members with consecutive values 19000196 through 19000210 in declaration order.
 * The names match those of the COPL_ enum, but the numbers differ, so casting one enum's value to
 * the other gives no named member.
 */
namespace ZenmeLor.Interop
{
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0148
    {
        COPC_ID = 19000196,
        COPC_OrderLineID = 19000197,
        COPC_PurchaseLineID = 19000198,
        COPC_StockControlLineID = 19000199,
        COPC_OrderLineCopyID = 19000200,
        COPC_ArticleNo = 19000201,
        COPC_WareHouseNo = 19000202,
        COPC_LotNo = 19000203,
        COPC_SerialNo = 19000204,
        COPC_Quantity = 19000205,
        COPC_CurrentCostType = 19000206,
        COPC_ItemCost = 19000207,
        COPC_Date = 19000208,
        COPC_DetailQuantity = 19000209,
        COPC_AccountingEntryDate = 19000210,
    }
}
