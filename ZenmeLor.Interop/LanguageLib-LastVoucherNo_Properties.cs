/*
 * Declares five enums, each giving the named properties of one record kind a fixed integer ID,
 * with members sharing a short prefix. There is no logic here: casting a member to int yields
 * exactly its written value.
 */
namespace ZenmeLor.Interop
{
    
    /// <summary>
    /// Values run down from 29046 to 29040 in declaration order, then LANG_Changed takes 29047.
    /// Since every member sets its value explicitly, reordering members leaves all IDs unchanged.
    /// </summary>
    public enum LanguageLib_Properties {
        /// <summary>
        /// A member added below this one without an initializer would implicitly take 29047, the
        /// same value as LANG_Changed.
        /// </summary>
        LANG_TableID = 29046,
        
        LANG_Description = 29045,
        
        LANG_Label = 29044,
        
        LANG_Name = 29043,
        
        LANG_TblName = 29042,
        
        LANG_TextID = 29041,
        
        LANG_TextType = 29040,
        
        LANG_Changed = 29047,
    }
    
    /// <summary>
    /// Values sit in three separate blocks (2404–2407, 2595 and 5034–5037), so numeric order does
    /// not follow declaration order.
    /// </summary>
    public enum LanguageText_Properties {
        LTX_UnitTextSale = 2407,
        
        LTX_ArticleText = 2406,
        
        LTX_LanguageNo = 2405,
        
        LTX_ArticleNo = 2404,
        
        LTX_UnitTextPurchase = 2595,
        
        LTX_LastUpdate = 5037,
        
        LTX_LastUpdatedBy = 5036,
        
        LTX_Created = 5035,
        
        LTX_CreatedBy = 5034,
    }
    
    public enum Language_Properties {
        LAN_Name = 1678,
        
        LAN_LanguageNo = 1677,
        
        LAN_UtilityBits = 4221,
        
        LAN_LastUpdate = 4863,
        
        LAN_LastUpdatedBy = 4862,
        
        LAN_Created = 4861,
        
        LAN_CreatedBy = 4860,
        
        LAN_LanguageCode = 6311,
    }
    
    /// <summary>
    /// IDs spread from 5326 to 9657 with gaps, and values added later in the list are not always
    /// larger.
    /// </summary>
    public enum LastNumbers_Properties {
        LAS_LastCashNoteNo = 5327,
        
        LAS_LastInvoiceNo = 5326,
        
        LAS_UniqueNo = 5332,
        
        LAS_LastUpdate = 5331,
        
        LAS_LastUpdatedBy = 5330,
        
        LAS_LastVoucherNoPurchaseOrder = 5329,
        
        LAS_LastCreditNoteNo = 5328,
        
        LAS_LastCashInvoiceNo = 6114,
        
        LAS_LastPackListNo = 6128,
        
        LAS_LastPrintBatchNo = 6180,
        
        LAS_LastConfirmationBatchNo = 6222,
        
        LAS_LastPickingListBatchNo = 6223,
        
        LAS_LastPackingListBatchNo = 6224,
        
        LAS_LastVoucherNoProjectOrder = 7117,
        
        LAS_LastVoucherNoUpdateStockValue = 9382,
        
        LAS_LastVoucherNoStockChange = 9598,
        
        LAS_LastVoucherNoAdditionalCost = 9656,
        
        LAS_LastVoucherNoPriceChange = 9657,
    }
    
    public enum LastVoucherNo_Properties {
        SIS_LastUsedVoucherNo = 1817,
        
        SIS_Name = 1816,
        
        SIS_LastVoucherNoID = 1815,
        
        SIS_LastUpdate = 4921,
        
        SIS_LastUpdatedBy = 4920,
        
        SIS_Created = 4919,
        
        SIS_CreatedBy = 4918,
        
        SIS_AccountingYear = 6162,
        
        /// <summary>
        /// The minimum and maximum bounds take the consecutive values 8479 and 8480.
        /// </summary>
        SIS_MinVoucherNo = 8479,
        
        SIS_MaxVoucherNo = 8480,
    }
}
