/*
 * Gives campaign price-list fields consecutive ids 6083 through 6089, declared from highest to
 * lowest.
 */
namespace ZenmeLor.Interop {
    public enum CampaignPriceList_Properties {
        CAM_ToDate = 6089,
        CAM_FromDate = 6088,
        CAM_DiscountGrpCustNo = 6087,
        CAM_ChainNo = 6086,
        CAM_CustomerNo = 6085,
        CAM_SeqNo = 6084,
        CAM_PriceListNo = 6083,
    }
}
