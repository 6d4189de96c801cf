namespace ZenmeLor.Interop
{
    /// <summary>
    /// Provides predefined constants for use with AWS properties of the WCashDiscount class.
    /// </summary>
    public enum CashDiscount_Properties
    {
        /// <summary>
        /// 3. Discount rate
        /// </summary>
        CAS_DiscountPerCent3 = 3839,
        /// <summary>
        /// 2. Discount days
        /// </summary>
        CAS_DiscountDays2 = 3838,
        /// <summary>
        /// 2. Discount rate
        /// </summary>
        CAS_DiscountPerCent2 = 3837,
        /// <summary>
        /// 1. Discount days
        /// </summary>
        CAS_DiscountDays1 = 3836,
        /// <summary>
        /// 1. Discount rate
        /// </summary>
        CAS_DiscountPerCent1 = 3835,
        /// <summary>
        /// Maturity due date
        /// </summary>
        CAS_CalculationDateFromDueDate = 3834,
        /// <summary>
        /// Document date
        /// </summary>
        CAS_CalculationDateFromVoucherDate = 3833,
        /// <summary>
        /// Asset clearing account number
        /// </summary>
        CAS_PurchaseAccount = 3832,
        /// <summary>
        /// Revenue account number
        /// </summary>
        CAS_SalesAccount = 3831,
        /// <summary>
        /// Tax class number
        /// </summary>
        CAS_TaxClassNo = 3830,
        /// <summary>
        /// Pre tax group id from sales
        /// </summary>
        CAS_VATCodeSales = 5765,
        /// <summary>
        /// Pre tax group id from purchasing
        /// </summary>
        CAS_VATCodePurchase = 3829,
        /// <summary>
        /// Lowest maximum value
        /// </summary>
        CAS_LowerLimit = 3828,
        /// <summary>
        /// Name
        /// </summary>
        CAS_Name = 3827,
        /// <summary>
        /// Number
        /// </summary>
        CAS_CashDiscountNo = 3826,
        /// <summary>
        /// 3. Discount days
        /// </summary>
        CAS_DiscountDays3 = 3840,
        /// <summary>
        /// Utility bits
        /// </summary>
        CAS_UtilityBits = 4307,
        /// <summary>
        /// Created by login name
        /// </summary>
        CAS_CreatedBy = 5231,
        /// <summary>
        /// Last updated
        /// </summary>
        CAS_LastUpdate = 5234,
        /// <summary>
        /// Last updated by login name
        /// </summary>
        CAS_LastUpdatedBy = 5233,
        /// <summary>
        /// Created
        /// </summary>
        CAS_Created = 5232,
    }
}
