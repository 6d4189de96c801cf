/*
 * Declares an enum of explicitly valued int constants with the PSN_ prefix and no behavior. Every
 * value is positive, so the default value 0 has no name.
 */
namespace ZenmeLor.Interop {


    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0446 {
        
        /// <summary>
        /// PSN_SupplierOrderNo to PSN_LastGuaranteeDate fill 3144 to 3154 without gaps, though they
        /// are declared mostly in descending order.
        /// </summary>
        PSN_LotNo = 3151,
        
        PSN_ExpiryDate = 3150,
        
        PSN_Description = 3149,
        
        PSN_RegistrationDate = 3148,
        
        PSN_ArticleNo = 3147,
        
        PSN_SerialNo = 3146,
        
        PSN_SeqNo = 3145,
        
        PSN_SupplierOrderNo = 3144,
        
        PSN_LastGuaranteeDate = 3154,
        
        PSN_LastComplaintDate = 3153,
        
        PSN_Quantity = 3152,
        
        PSN_TypeOfGuaranteeNo = 3382,
        
        PSN_SerialSeqNo = 3890,
        
        PSN_UtilityBits = 4289,
        
        PSN_LastUpdate = 5158,
        
        PSN_LastUpdatedBy = 5157,
        
        PSN_Created = 5156,
        
        PSN_CreatedBy = 5155,
        
        PSN_StockStatus = 7617,
        
        PSN_SalesOrderNo = 7730,
        
        PSN_SalesOrderSeqNo = 7731,
        
        PSN_CustomerNo = 7744,
        
        PSN_SupplierNo = 7745,
        
        PSN_SalesOrderType = 7746,
        
        PSN_WareHouseNo = 7829,
        
        /// <summary>
        /// PSN_OriginalQuantity is 8450, while the PCS_ enum's member of the same name is 8451.
        /// Casting one enum to the other keeps the number, not the name.
        /// </summary>
        PSN_OriginalQuantity = 8450,
        
        PSN_QuantityCredited = 8454,
        
        PSN_QuantityAtLoan = 8458,
        
        PSN_QuantityDelivered = 8459,
        
        PSN_QuantityStockManuallyWithdrawn = 8757,
    }
}
