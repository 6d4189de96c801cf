/*
 * Maps member names to integers. The first twenty-four members run consecutively in source order,
 * from 8372 to 8395.
 */
namespace ZenmeLor.Interop
{
    public enum SerialNoInOrderView_Properties
    {
        SNO_OrderNo = 8372,
        SNO_SeqNo = 8373,
        SNO_SerialNo = 8374,
        SNO_ArticleNo = 8375,
        SNO_RegistrationDate = 8376,
        SNO_Description = 8377,
        SNO_ExpiryDate = 8378,
        SNO_LotNo = 8379,
        SNO_Quantity = 8380,
        SNO_LastComplaintDate = 8381,
        SNO_LastGuaranteeDate = 8382,
        SNO_TypeOfGuaranteeNo = 8383,
        SNO_SerialSeqNo = 8384,
        SNO_UtilityBits = 8385,
        SNO_CreatedBy = 8386,
        SNO_Created = 8387,
        SNO_LastUpdatedBy = 8388,
        SNO_LastUpdate = 8389,
        SNO_IsTableCopy = 8390,
        SNO_WareHouseNo = 8391,
        SNO_OrderDate = 8392,
        SNO_DeliveryDate = 8393,
        SNO_DateReturned = 8394,
        SNO_OrderType = 8395,
        /// <summary>
        /// The gap before 8429 means counting by position from SNO_OrderNo only works up to
        /// SNO_OrderType. Casting 8396 to this type gives an unnamed value rather than an
        /// exception.
        /// </summary>
        SNO_CustomerNo = 8429,
    }
}
