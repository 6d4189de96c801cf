/*
 * Names integer values through explicitly assigned members. The first ten are listed in descending
 * order, from SNC_Quantity at 2463 down to SNC_InvoiceNo at 2454.
 */
namespace ZenmeLor.Interop
{
    /// <summary>
    /// No member has the value 0, so default(SerialNoCopy_Properties) or an unset field holds a
    /// number that Enum.IsDefined rejects.
    /// </summary>
    public enum SerialNoCopy_Properties
    {
        SNC_Quantity = 2463,
        SNC_LotNo = 2462,
        SNC_ExpiryDate = 2461,
        SNC_Description = 2460,
        SNC_RegistrationDate = 2459,
        SNC_SerialNo = 2458,
        SNC_ArticleNo = 2457,
        SNC_OrderCopyNo = 2456,
        SNC_SeqNo = 2455,
        SNC_InvoiceNo = 2454,
        SNC_LastGuaranteeDate = 2694,
        SNC_LastComplaintDate = 2693,
        SNC_SerialSeqNo = 3888,
        SNC_TypeOfGuaranteeNo = 3927,
        SNC_UtilityBits = 4265,
        SNC_LastUpdate = 5061,
        SNC_LastUpdatedBy = 5060,
        SNC_Created = 5059,
        SNC_CreatedBy = 5058,
        SNC_OrderType = 7842,
        SNC_WareHouseNo = 8112,
    }
}
