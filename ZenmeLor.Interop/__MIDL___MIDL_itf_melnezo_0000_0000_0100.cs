/*
 * Maps the seven CAM_ names to the unbroken codes 6083 to 6089, declared from CAM_ToDate at 6089
 * downward.
 */
namespace ZenmeLor.Interop {
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0100 {
        CAM_ToDate = 6089,
        CAM_FromDate = 6088,
        CAM_DiscountGrpCustNo = 6087,
        CAM_ChainNo = 6086,
        CAM_CustomerNo = 6085,
        CAM_SeqNo = 6084,
        CAM_PriceListNo = 6083,
    }
}
