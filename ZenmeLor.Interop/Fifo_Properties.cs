using System;

namespace ZenmeLor.Interop
{
    /// <summary>Enum Fifo_Properties </summary>
    public enum Fifo_Properties
    {
        /// <summary>[FIF_ArticleNo] String(32)</summary>
        FIF_ArticleNo = 0xE6B,
        /// <summary>[FIF_ExpiryDate] Date</summary>
        FIF_ExpiryDate = 0xE6A,
        /// <summary>[FIF_Description] String(32)</summary>
        FIF_Description = 0xE69,
        /// <summary>[FIF_RegistrationDate] Date</summary>
        FIF_RegistrationDate = 0xE68,
        /// <summary>[FIF_FullCost] Currency</summary>
        FIF_FullCost = 0xE67,
        /// <summary>[FIF_PurchaseQuantity] Word</summary>
        FIF_PurchaseQuantity = 0xE66,
        /// <summary>[FIF_PurchasePrice] Currency</summary>
        FIF_PurchasePrice = 0xE65,
        /// <summary>[FIF_VoucherNo] String(6)</summary>
        FIF_VoucherNo = 0xE64,
        /// <summary>[FIF_SupplierOrderNo] String(20)</summary>
        FIF_SupplierOrderNo = 0xE63,
        /// <summary>[FIF_SupplierNo] String(6)</summary>
        FIF_SupplierNo = 0xE62,
        /// <summary>[FIF_LotNo] String(10)</summary>
        FIF_LotNo = 0xE61,
        /// <summary>[FIF_LotEntryNo] Word</summary>
        FIF_LotEntryNo = 0xE60,
        /// <summary>[FIF_WareHouseNo] Word</summary>
        FIF_WareHouseNo = 0xF53,
        /// <summary>[FIF_UtilityBits] Longint</summary>
        FIF_UtilityBits = 0x10CF,
        /// <summary>[FIF_LastUpdate] String(8)</summary>
        FIF_LastUpdate = 0x145E,
        /// <summary>[FIF_LastUpdatedBy] Word</summary>
        FIF_LastUpdatedBy = 0x145D,
        /// <summary>[FIF_Created] String(8)</summary>
        FIF_Created = 0x145C,
        /// <summary>[FIF_CreatedBy] Word</summary>
        FIF_CreatedBy = 0x145B,
        /// <summary>[FIF_ConfirmedPurchasePrice] Date</summary>
        FIF_ConfirmedPurchasePrice = 0x19B2,
        /// <summary>[FIF_ConfirmedFullCost] Date</summary>
        FIF_ConfirmedFullCost = 0x19B3,
        /// <summary>[FIF_QtyReserved] Word</summary>
        FIF_QtyReserved = 0x19B4,
        /// <summary>[FIF_LockedYesNo] Byte</summary>
        FIF_LockedYesNo = 0x19DB,
        /// <summary>[FIF_TempLotEntryNo] Word</summary>
        FIF_TempLotEntryNo = 0x19EF,
        /// <summary>[FIF_QtyManualReserved] Word</summary>
        FIF_QtyManualReserved = 0x19F1,
        /// <summary>[FIF_StockWithdrawal] Word</summary>
        FIF_StockWithdrawal = 0x1A74,
        /// <summary>[FIF_InActiveYesNo] Byte</summary>
        FIF_InActiveYesNo = 0x1A75,
        /// <summary>[FIF_UnitInStock] Word</summary>
        FIF_UnitInStock = 0x1DA4,
        /// <summary>[FIF_Location] String(16)</summary>
        FIF_Location = 0x1DA9,
        /// <summary>[FIF_SerialNo] String(32)</summary>
        FIF_SerialNo = 0x1DAA,
        /// <summary>[FIF_FromPurchaseYesNo] Byte</summary>
        FIF_FromPurchaseYesNo = 0x1DAB,
        /// <summary>[FIF_ExpectingReturnYesNo] Byte</summary>
        FIF_ExpectingReturnYesNo = 0x1DAC,
        /// <summary>[FIF_QtyToInvoice] Word</summary>
        FIF_QtyToInvoice = 0x1DAD,
        /// <summary>[FIF_QtyInvoiced] Word</summary>
        FIF_QtyInvoiced = 0x1DAE,
        /// <summary>[FIF_DateOfIntroduction] Date</summary>
        FIF_DateOfIntroduction = 0x1DAF,
        /// <summary>[FIF_LastStockCountDate] Date</summary>
        FIF_LastStockCountDate = 0x23AD,
        /// <summary>[FIF_VoucherNoReceivedInventory] Word</summary>
        FIF_VoucherNoReceivedInventory = 0x121EF29,
    }
}
