/*
 * Two enums give each delivery-status view property and each department property a fixed integer
 * code. All codes are set explicitly, so reordering members keeps their values, while changing a
 * number changes which code a member stands for.
 */
namespace ZenmeLor.Interop
{
    public enum DeliveryStatusView_Properties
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
        /// Declared among the delivery date parts but numbered 6734, above the 6726 that follows
        /// it, so declaration order does not match numeric order.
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

    public enum Department_Properties
    {
        /// <summary>
        /// The first five members run downward from 1533 to 1529 before later members jump to
        /// higher codes.
        /// </summary>
        DEP_TransferNewYearYesNo = 1533,
        DEP_StopTime = 1532,
        DEP_StartTime = 1531,
        DEP_Name = 1530,
        DEP_DepNo = 1529,
        DEP_InActiveYesNo = 2557,
        DEP_LastUpdate = 4095,
        DEP_UtilityBits = 4208,
        DEP_LastUpdatedBy = 4806,
        DEP_Created = 4805,
        DEP_CreatedBy = 4804,
        DEP_RespEmployeeNo = 7194,
        DEP_SeveraGUID = 9317,
        DEP_MDM_PublicId = 9856,
        DEP_MDM_Deleted = 9857,
        DEP_MDM_Version = 9858,
        DEP_MDM_SyncVersion = 9859,
        DEP_MDM_ExternalId = 19000425,
        DEP_LastUploadDataStorage = 19000774,
        DEP_MDM_DeletedHigh = 19001402,
        DEP_MDM_VersionHigh = 19001403,
        DEP_MDM_SyncVersionHigh = 19001404,
        /// <summary>
        /// This value sits between the 9859 and 19000425 ranges.
        /// </summary>
        DEP300_DepNoAlfa = 10011030,
    }


}
