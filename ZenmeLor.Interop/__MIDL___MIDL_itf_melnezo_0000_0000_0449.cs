/*
 * Declares an enum of explicitly valued int constants with the SUS_ prefix and no behavior;
 * declaration order does not follow value order.
 */
namespace ZenmeLor.Interop {


    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0449 {
        
        /// <summary>
        /// SUS_SupplierNo through SUS_Balance fill 2958 to 2964 without gaps, while
        /// SUS_LastMovementDate stands apart at 2974.
        /// </summary>
        SUS_TotalPurchaseValueYear = 2959,
        
        SUS_SupplierNo = 2958,
        
        SUS_LastMovementDate = 2974,
        
        SUS_Balance = 2964,
        
        SUS_TotalPurchase = 2963,
        
        SUS_TotalDiscountPeriod = 2962,
        
        SUS_TotalDiscountYear = 2961,
        
        SUS_TotalPurchaseValuePeriod = 2960,
        
        SUS_UtilityBits = 4283,
        
        SUS_LastUpdate = 5134,
        
        SUS_LastUpdatedBy = 5133,
        
        SUS_Created = 5132,
        
        SUS_CreatedBy = 5131,
        
        /// <summary>
        /// SUS_TotalDelayedOrders 5998 to SUS_TotalOrderRemainding 6003 are consecutive, while
        /// SUS_TotalArticlesOrdered is separate at 6015.
        /// </summary>
        SUS_TotalDelayedOrderDays = 5999,
        
        SUS_TotalDelayedOrders = 5998,
        
        SUS_TotalArticlesOrdered = 6015,
        
        SUS_TotalOrderRemainding = 6003,
        
        SUS_TotalArtDelivered1stRec = 6002,
        
        SUS_TotalOrdersReceived = 6001,
        
        SUS_TotalOrdersInOrder = 6000,
    }
}
