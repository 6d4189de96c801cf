/*
 * Assigns fixed integer codes to the properties of the delivery date connection view, most of them
 * as sales and purchase pairs.
 */
namespace ZenmeLor.Interop
{
    using System;

    [Serializable]
    public enum DeliveryDateConnectionView_Properties
    {
        /// <summary>
        /// Members are not declared in numeric order, so only the explicit values identify each
        /// property.
        /// </summary>
        DDC_ArticleNo = 0x2239,
        DDC_SalesOrderLineSeqNo = 0x223e,
        DDC_PurchaseOrderLineSeqNo = 0x223f,
        DDC_SalesDeliveryDate = 0x223c,
        DDC_PurchaseDeliveryDate = 0x223d,
        DDC_SalesDeliveryDateVersion = 0x2244,
        DDC_PurchaseDeliveryDateVersion = 0x2245,
        DDC_SuggestedDeliveryDate = 0x2246,
        DDC_SalesLotEntryNo = 0x2240,
        DDC_PurchaseLotEntryNo = 0x2241,
        DDC_SalesOrderNo = 0x223a,
        DDC_PurchaseOrderNo = 0x223b
    }
}
