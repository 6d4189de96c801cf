/*
 * Holds fifteen constants whose declaration order differs from their values: COPL_ID is 9232, but
 * COPL_Date, declared much later, is 9233. Enum.GetValues returns them sorted by value, so code
 * that relies on declared order cannot use it.
 */
namespace ZenmeLor.Interop
{
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0147
    {
        COPL_ID = 9232,
        COPL_OrderLineID = 9239,
        COPL_PurchaseLineID = 9240,
        COPL_StockControlLineID = 9241,
        COPL_OrderLineCopyID = 9597,
        COPL_ArticleNo = 9234,
        COPL_WareHouseNo = 9235,
        COPL_LotNo = 9236,
        COPL_SerialNo = 9237,
        COPL_Quantity = 9242,
        COPL_CurrentCostType = 9296,
        COPL_ItemCost = 9243,
        COPL_Date = 9233,
        COPL_DetailQuantity = 9594,
        COPL_AccountingEntryDate = 9783,
    }
}
