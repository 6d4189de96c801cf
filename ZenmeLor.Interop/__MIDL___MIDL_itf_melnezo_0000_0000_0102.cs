/*
 * Maps CAS_ names to int codes. 3826 to 3840 are all named and mostly declared highest first, with
 * CAS_DiscountDays3 at 3840 placed after CAS_CashDiscountNo at 3826.
 */
namespace ZenmeLor.Interop {
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0102 {
        CAS_DiscountPerCent3 = 3839,
        CAS_DiscountDays2 = 3838,
        CAS_DiscountPerCent2 = 3837,
        CAS_DiscountDays1 = 3836,
        CAS_DiscountPerCent1 = 3835,
        CAS_CalculationDateFromDueDate = 3834,
        CAS_CalculationDateFromVoucherDate = 3833,
        CAS_PurchaseAccount = 3832,
        CAS_SalesAccount = 3831,
        CAS_TaxClassNo = 3830,
        CAS_VATCodePurchase = 3829,
        CAS_LowerLimit = 3828,
        CAS_Name = 3827,
        CAS_CashDiscountNo = 3826,
        CAS_DiscountDays3 = 3840,
        CAS_UtilityBits = 4307,
        CAS_CreatedBy = 5231,
        CAS_LastUpdate = 5234,
        CAS_LastUpdatedBy = 5233,
        CAS_Created = 5232,
        /// <summary>
        /// At 5765 this sits far from CAS_VATCodePurchase at 3829, so code that expects the two to
        /// be adjacent numbers would be wrong.
        /// </summary>
        CAS_VATCodeSales = 5765,
    }
}
