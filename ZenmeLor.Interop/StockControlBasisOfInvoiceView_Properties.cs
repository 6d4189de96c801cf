/*
 * Names three consecutive integers, 9139 to 9141, in source order.
 */
namespace ZenmeLor.Interop
{
    public enum StockControlBasisOfInvoiceView_Properties
    {
        SBV_ArticleNo = 9139,
        SBV_WareHouseNo = 9140,
        SBV_StockChangeNo = 9141,
    }
}
