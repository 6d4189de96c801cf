/*
 * Assigns explicit integers to members listed in no single order. For example, SER_SerialNo is
 * 2447 while SER_OrderNo, declared after it, is 2445.
 */
namespace ZenmeLor.Interop
{
    public enum SerialNo_Properties
    {
        SER_SerialNo = 2447,
        SER_SeqNo = 2446,
        SER_OrderNo = 2445,
        SER_Quantity = 2453,
        SER_LotNo = 2452,
        SER_ExpiryDate = 2451,
        SER_Description = 2450,
        SER_RegistrationDate = 2449,
        SER_ArticleNo = 2448,
        SER_LastGuaranteeDate = 2692,
        SER_LastComplaintDate = 2691,
        SER_SerialSeqNo = 3887,
        SER_TypeOfGuaranteeNo = 3926,
        SER_UtilityBits = 4264,
        SER_Created = 5055,
        SER_CreatedBy = 5054,
        SER_LastUpdate = 5057,
        SER_LastUpdatedBy = 5056,
        /// <summary>
        /// The last three members jump to 7807 and above. No member equals 0, so a zero-initialized
        /// value matches no name.
        /// </summary>
        SER_ReturnedFromLoanYesNo = 7807,
        SER_OrderType = 7841,
        SER_WareHouseNo = 7868,
    }
}
