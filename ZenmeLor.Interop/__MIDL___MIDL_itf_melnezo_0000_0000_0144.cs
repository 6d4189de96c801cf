/*
 * Maps ten names onto the consecutive integers 19000322 through 19000331 in declaration order, so
 * (int)CEFV_Quantity yields 19000328.
 */
namespace ZenmeLor.Interop
{
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0144
    {
        CEFV_ID = 19000322,
        CEFV_ArticleNo = 19000323,
        CEFV_WareHouseNo = 19000324,
        CEFV_LotNo = 19000325,
        CEFV_SerialNo = 19000326,
        CEFV_Date = 19000327,
        CEFV_Quantity = 19000328,
        CEFV_OriginalCostEntryID = 19000329,
        CEFV_CostPlanID = 19000330,
        CEFV_VoucherID = 19000331,
    }
}
