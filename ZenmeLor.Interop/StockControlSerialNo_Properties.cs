/*
 * Assigns explicit integers to thirty members. The first twenty-eight run consecutively from 8722
 * to 8749 in source order, so for those members position and value rise together.
 */
namespace ZenmeLor.Interop
{
    public enum StockControlSerialNo_Properties
    {
        SCS_UtilityBits = 8722,
        SCS_LastUpdate = 8723,
        SCS_LastUpdatedBy = 8724,
        SCS_Created = 8725,
        SCS_CreatedBy = 8726,
        SCS_StockChangeNo = 8727,
        SCS_SeqNo = 8728,
        SCS_SerialSeqNo = 8729,
        SCS_ArticleNo = 8730,
        SCS_RegistrationDate = 8731,
        SCS_Description = 8732,
        SCS_ExpiryDate = 8733,
        SCS_LotNo = 8734,
        SCS_Quantity = 8735,
        SCS_LastComplaintDate = 8736,
        SCS_LastGuaranteeDate = 8737,
        SCS_TypeOfGuaranteeNo = 8738,
        SCS_StockStatus = 8739,
        SCS_SalesOrderNo = 8740,
        SCS_SalesOrderSeqNo = 8741,
        SCS_CustomerNo = 8742,
        SCS_SupplierNo = 8743,
        SCS_SalesOrderType = 8744,
        SCS_WareHouseNo = 8745,
        SCS_OriginalQuantity = 8746,
        SCS_QuantityCredited = 8747,
        SCS_QuantityAtLoan = 8748,
        SCS_QuantityDelivered = 8749,
        /// <summary>
        /// The numbers skip 8750 before SCS_SerialNo and jump to 8756 after it. Casting 8750, or
        /// anything from 8752 to 8755, gives a value with no name, and Enum.IsDefined returns false
        /// for it.
        /// </summary>
        SCS_SerialNo = 8751,
        SCS_QuantityStockManuallyWithdrawn = 8756,
    }
}
