/*
 * Holds fifteen members valued 19000307 through 19000321 in declaration order. They use the same
 * suffixes in the same order as the COPC_ enum, and each value is exactly 111 higher, for example
 * 19000196 + 111 = 19000307.
 */
namespace ZenmeLor.Interop
{
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0150
    {
        CPFV_ID = 19000307,
        CPFV_OrderLineID = 19000308,
        CPFV_PurchaseLineID = 19000309,
        CPFV_StockControlLineID = 19000310,
        CPFV_OrderLineCopyID = 19000311,
        CPFV_ArticleNo = 19000312,
        CPFV_WareHouseNo = 19000313,
        CPFV_LotNo = 19000314,
        CPFV_SerialNo = 19000315,
        CPFV_Quantity = 19000316,
        CPFV_CurrentCostType = 19000317,
        CPFV_ItemCost = 19000318,
        CPFV_Date = 19000319,
        CPFV_DetailQuantity = 19000320,
        CPFV_AccountingEntryDate = 19000321,
    }
}
