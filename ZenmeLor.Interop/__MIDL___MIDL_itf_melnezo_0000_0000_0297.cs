/*
 * Names eighteen LAS_ constants in one int-backed enum and gives each an explicit value, so the
 * numbers stay fixed however the members are ordered. A member converts to its number with an int
 * cast, and a number converts back to the enum the same way.
 */
namespace ZenmeLor.Interop
{
    /// <summary>
    /// Values run from 5326 to 9657 with gaps, and the declaration order is not numeric, so
    /// Enum.GetValues lists LAS_LastInvoiceNo (5326) before LAS_LastCashNoteNo (5327). A member
    /// appended without an initializer would get 9658, one more than LAS_LastVoucherNoPriceChange.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0297
    {
        /// LAS_LastCashNoteNo -> 5327
        LAS_LastCashNoteNo = 5327,
        
        /// LAS_LastInvoiceNo -> 5326
        LAS_LastInvoiceNo = 5326,
        
        /// LAS_UniqueNo -> 5332
        LAS_UniqueNo = 5332,
        
        /// LAS_LastUpdate -> 5331
        LAS_LastUpdate = 5331,
        
        /// LAS_LastUpdatedBy -> 5330
        LAS_LastUpdatedBy = 5330,
        
        /// LAS_LastVoucherNoPurchaseOrder -> 5329
        LAS_LastVoucherNoPurchaseOrder = 5329,
        
        /// LAS_LastCreditNoteNo -> 5328
        LAS_LastCreditNoteNo = 5328,
        
        /// LAS_LastCashInvoiceNo -> 6114
        LAS_LastCashInvoiceNo = 6114,
        
        /// LAS_LastPackListNo -> 6128
        LAS_LastPackListNo = 6128,
        
        /// LAS_LastPrintBatchNo -> 6180
        LAS_LastPrintBatchNo = 6180,
        
        /// LAS_LastConfirmationBatchNo -> 6222
        LAS_LastConfirmationBatchNo = 6222,
        
        /// LAS_LastPickingListBatchNo -> 6223
        LAS_LastPickingListBatchNo = 6223,
        
        /// LAS_LastPackingListBatchNo -> 6224
        LAS_LastPackingListBatchNo = 6224,
        
        /// LAS_LastVoucherNoProjectOrder -> 7117
        LAS_LastVoucherNoProjectOrder = 7117,
        
        /// LAS_LastVoucherNoUpdateStockValue -> 9382
        LAS_LastVoucherNoUpdateStockValue = 9382,
        
        /// LAS_LastVoucherNoStockChange -> 9598
        LAS_LastVoucherNoStockChange = 9598,
        
        /// LAS_LastVoucherNoAdditionalCost -> 9656
        LAS_LastVoucherNoAdditionalCost = 9656,
        
        /// LAS_LastVoucherNoPriceChange -> 9657
        LAS_LastVoucherNoPriceChange = 9657,
    }
}
