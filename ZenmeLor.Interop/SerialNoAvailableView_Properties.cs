/*
 * Gives a fixed name to each of a set of integer values. Every member's number is set explicitly,
 * and no two members share a number, so a cast from int back to a member name is never ambiguous.
 */
namespace ZenmeLor.Interop
{
    public enum SerialNoAvailableView_Properties
    {
        SNA_SupplierOrderNo = 7619,
        SNA_SeqNo = 7620,
        SNA_SerialNo = 7621,
        SNA_ArticleNo = 7622,
        SNA_RegistrationDate = 7623,
        SNA_Description = 7624,
        SNA_ExpiryDate = 7625,
        SNA_LotNo = 7626,
        SNA_Quantity = 7627,
        SNA_LastComplaintDate = 7628,
        SNA_LastGuaranteeDate = 7629,
        SNA_TypeOfGuaranteeNo = 7630,
        SNA_SerialSeqNo = 7631,
        SNA_UtilityBits = 7632,
        SNA_StockStatus = 7633,
        SNA_CreatedBy = 7634,
        SNA_Created = 7635,
        SNA_LastUpdatedBy = 7636,
        SNA_LastUpdate = 7637,
        SNA_IsTableCopy = 7638,
        /// <summary>
        /// These members are declared out of numeric order: 7753 and 7754 come before 7750.
        /// Enum.GetValues returns members sorted by value, so its order will not match the order
        /// written here.
        /// </summary>
        SNA_SalesOrderNo = 7753,
        SNA_SalesOrderSeqNo = 7754,
        SNA_CustomerNo = 7750,
        SNA_SupplierNo = 7751,
        SNA_SalesOrderType = 7752,
        SNA_WareHouseNo = 7831,
        SNA_OriginalQuantity = 8452,
        SNA_QuantityCredited = 8453,
        SNA_QuantityAtLoan = 8456,
        SNA_QuantityDelivered = 8457,
        SNA_QuantityStockManuallyWithdrawn = 8759,
    }
}
