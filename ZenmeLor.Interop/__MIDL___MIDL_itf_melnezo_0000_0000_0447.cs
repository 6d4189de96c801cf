/*
 * Declares an enum of explicitly valued int constants with the PCS_ prefix, no behavior of its own
 * and no member at 0.
 */
namespace ZenmeLor.Interop {


    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0447 {
        
        /// <summary>
        /// PCS_VoucherNo to PCS_LastGuaranteeDate fill 3132 to 3143 without gaps. PSN_SeqNo's value
        /// 3145, cast to this enum, matches no member here.
        /// </summary>
        PCS_ArticleNo = 3135,
        
        PCS_SupplierOrderCopyNo = 3134,
        
        PCS_SeqNo = 3133,
        
        PCS_VoucherNo = 3132,
        
        PCS_LastGuaranteeDate = 3143,
        
        PCS_LastComplaintDate = 3142,
        
        PCS_Quantity = 3141,
        
        PCS_LotNo = 3140,
        
        PCS_ExpiryDate = 3139,
        
        PCS_Description = 3138,
        
        PCS_RegistrationDate = 3137,
        
        PCS_SerialNo = 3136,
        
        PCS_TypeOfGuaranteeNo = 3381,
        
        PCS_SerialSeqNo = 3889,
        
        PCS_UtilityBits = 4288,
        
        PCS_CreatedBy = 5151,
        
        PCS_LastUpdate = 5154,
        
        PCS_LastUpdatedBy = 5153,
        
        PCS_Created = 5152,
        
        PCS_StockStatus = 7618,
        
        PCS_SalesOrderNo = 7732,
        
        PCS_SalesOrderSeqNo = 7733,
        
        PCS_CustomerNo = 7747,
        
        PCS_SupplierNo = 7748,
        
        PCS_SalesOrderType = 7749,
        
        PCS_WareHouseNo = 7830,
        
        /// <summary>
        /// The quantity members 8451, 8455, 8460 and 8461 sit beside the PSN_ enum's 8450, 8454,
        /// 8458 and 8459 but never equal them.
        /// </summary>
        PCS_OriginalQuantity = 8451,
        
        PCS_QuantityCredited = 8455,
        
        PCS_QuantityAtLoan = 8460,
        
        PCS_QuantityDelivered = 8461,
        
        PCS_QuantityStockManuallyWithdrawn = 8758,
        
        /// <summary>
        /// This is the only value above ten million. A member added below without an initializer
        /// would get 19001150.
        /// </summary>
        PCS_SupplierOrderLineCopyUniqueID = 19001149,
    }
}
