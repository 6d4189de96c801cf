/*
 * Names integer constants, each set explicitly, so inserting or reordering members leaves every
 * other value unchanged; the values are not contiguous and have several gaps in the 19000630s and
 * 19000640s.
 */
namespace ZenmeLor.Interop
{
    public enum TravelExpenseClaims_Properties
    {
        /// <summary>
        /// The first five names end with a suffix equal to their own value.
        /// </summary>
        TXC_UtilityBits_19000605 = 19000605,
        TXC_LastUpdate_19000606 = 19000606,
        TXC_LastUpdatedBy_19000607 = 19000607,
        TXC_Created_19000608 = 19000608,
        TXC_CreatedBy_19000609 = 19000609,
        TXC_UniqueNo = 19000610,
        TXC_ExpenseClaimNo = 19000611,
        TXC_ExpenseDate = 19000612,
        TXC_ExpenseTransGUID = 19000613,
        TXC_Description = 19000614,
        TXC_Purpose = 19000615,
        TXC_EmployeeNo = 19000616,
        TXC_CustomerNo = 19000617,
        TXC_DepNo = 19000618,
        TXC_ProjectNo = 19000619,
        TXC_ProductNo = 19000620,
        TXC_ExtraCostUnitINo = 19000621,
        TXC_ExtraCostUnitIINo = 19000622,
        TXC_ExtraCostUnitIIINo = 19000623,
        TXC_ExtraCostUnitIVNo = 19000624,
        TXC_Quantity = 19000625,
        TXC_UnitPrice = 19000626,
        TXC_Amount = 19000627,
        TXC_TransferDate = 19000628,
        TXC_TransferRef = 19000629,
        TXC_TransferStatus = 19000630,
        /// <summary>
        /// Numbering skips from 19000630 to 19000636 here, so no member holds 19000631 through
        /// 19000635.
        /// </summary>
        TXC_OrderNo = 19000636,
        TXC_VoucherTypeCode = 19000637,
        TXC_ExpenseCompensationNo = 19000638,
        TXC_MainLineUniqueNo = 19000640,
        TXC_ExpenseYear = 19000642,
        TXC_ExpensePeriod = 19000643,
        TXC_VoucherGroupNo = 19000646,
        /// <summary>
        /// Values jump from 19000646 to 19000807 here.
        /// </summary>
        TXC_CostTransferDate = 19000807,
        TXC_CostTransferRef = 19000808,
        TXC_CostTransferStatus = 19000809,
        TXC_CostBatchNo = 19000846,
        TXC_CostPaidDate = 19000862,
    }
}
