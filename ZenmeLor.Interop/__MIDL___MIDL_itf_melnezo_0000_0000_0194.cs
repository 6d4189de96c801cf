/*
 * Gives explicit int codes from 8761 to 8774 to twelve DDC_ members; 8770 and 8771 are skipped, so
 * those numbers are not defined members.
 */
namespace ZenmeLor.Interop;

public enum __MIDL___MIDL_itf_melnezo_0000_0000_0194
{
    DDC_ArticleNo = 8761,
    DDC_SalesOrderNo = 8762,
    DDC_PurchaseOrderNo = 8763,
    DDC_SalesDeliveryDate = 8764,
    DDC_PurchaseDeliveryDate = 8765,
    DDC_SalesOrderLineSeqNo = 8766,
    DDC_PurchaseOrderLineSeqNo = 8767,
    DDC_SalesLotEntryNo = 8768,
    DDC_PurchaseLotEntryNo = 8769,
    DDC_SalesDeliveryDateVersion = 8772,
    DDC_PurchaseDeliveryDateVersion = 8773,
    DDC_SuggestedDeliveryDate = 8774
}
