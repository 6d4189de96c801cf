/*
 * Assigns explicit int codes in the 6706 to 6739 range to the DSV_ members, with gaps such as 6710
 * to 6714.
 */
namespace ZenmeLor.Interop;

public enum __MIDL___MIDL_itf_melnezo_0000_0000_0196
{
    DSV_ArticleNo = 6706,
    DSV_WareHouseNo = 6707,
    DSV_LotNo = 6708,
    DSV_OrderNo = 6716,
    DSV_LineSeqNo = 6717,
    DSV_InStockDate = 6718,
    DSV_Quantity = 6719,
    DSV_QtyReserved = 6720,
    DSV_RecordTypeNo = 6721,
    DSV_DeliveryYearNo = 6722,
    DSV_DeliveryWeekNo = 6723,
    DSV_DeliveryMonthNo = 6724,
    DSV_DeliveryDayNo = 6725,
    /// <summary>
    /// DSV_DeliveryDate is 6734 although it is listed between 6725 and 6726, so value order and
    /// listing order differ.
    /// </summary>
    DSV_DeliveryDate = 6734,
    DSV_QtyOnOrder = 6726,
    DSV_QtyOnPurchase = 6727,
    DSV_QtyOnLoan = 6728,
    DSV_QtyOnOffer = 6739,
    DSV_ArticleName = 6709,
    DSV_WareHouseName = 6715,
    DSV_MaxStockDate = 6737,
    DSV_MinStockPerDate = 6738
}
