/*
 * Names five consecutive integer values, 9570 through 9574, in source order.
 */
namespace ZenmeLor.Interop
{
    public enum SerialNoValidationViewFunction_Properties
    {
        SNVVF_OrderNo = 9570,
        SNVVF_SeqNo = 9571,
        SNVVF_ArticleNo = 9572,
        SNVVF_Quantity = 9573,
        SNVVF_NoOfRegisteredSerialNo = 9574,
    }
}
