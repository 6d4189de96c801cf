using System;

namespace ZenmeLor.Interop
{
    /// <summary>Enum FixedAddnDed_Properties </summary>
    public enum FixedAddnDed_Properties
    {
        /// <summary>[FAS_FixedPostage] Currency</summary>
        FAS_FixedPostage = 0x63C,
        /// <summary>[FAS_FixedHandlingCharge] Currency</summary>
        FAS_FixedHandlingCharge = 0x63B,
        /// <summary>[FAS_FixedInvoiceFee] Currency</summary>
        FAS_FixedInvoiceFee = 0x63A,
        /// <summary>[FAS_FixedCashDiscount] Real(10)</summary>
        FAS_FixedCashDiscount = 0x639,
        /// <summary>[FAS_FixedOrderDiscount] Real(10)</summary>
        FAS_FixedOrderDiscount = 0x638,
        /// <summary>[FAS_Name] String(27)</summary>
        FAS_Name = 0x637,
        /// <summary>[FAS_FixedAddnDedNo] Word</summary>
        FAS_FixedAddnDedNo = 0x636,
        /// <summary>[FAS_UtilityBits] Longint</summary>
        FAS_UtilityBits = 0x1077,
        /// <summary>[FAS_LastUpdate] String(8)</summary>
        FAS_LastUpdate = 0x12DF,
        /// <summary>[FAS_LastUpdatedBy] Word</summary>
        FAS_LastUpdatedBy = 0x12DE,
        /// <summary>[FAS_Created] String(8)</summary>
        FAS_Created = 0x12DD,
        /// <summary>[FAS_CreatedBy] Word</summary>
        FAS_CreatedBy = 0x12DC,
        /// <summary>[FAS_ReturnOrderReductionPer] Real(10)</summary>
        FAS_ReturnOrderReductionPer = 0x171A,
        /// <summary>[FAS_LowerLimitCashDiscount] Real(10)</summary>
        FAS_LowerLimitCashDiscount = 0x1759,
        /// <summary>[FAS_LowerLimitOrderDiscount] Real(10)</summary>
        FAS_LowerLimitOrderDiscount = 0x1758,
        /// <summary>[FAS_LowerLimitInvoiceFee] Real(10)</summary>
        FAS_LowerLimitInvoiceFee = 0x1757,
        /// <summary>[FAS_LowerLimitPostage] Real(10)</summary>
        FAS_LowerLimitPostage = 0x1756,
        /// <summary>[FAS_LowerLimitHandlingCharge] Real(10)</summary>
        FAS_LowerLimitHandlingCharge = 0x1755,
        /// <summary>[FAS_FixedOrderIncreasePer] Real(10)</summary>
        FAS_FixedOrderIncreasePer = 0x17FC,
        /// <summary>[FAS_LowerLimitOrderIncreasePer] Currency</summary>
        FAS_LowerLimitOrderIncreasePer = 0x17FF,
        /// <summary>[FAS_FixedLineDiscountPer] Real(10)</summary>
        FAS_FixedLineDiscountPer = 0x18AF,
        /// <summary>[FAS_InvoiceFeeCalculateOnBackOrderYesNo] Byte</summary>
        FAS_InvoiceFeeCalculateOnBackOrderYesNo = 0x1E98,
        /// <summary>[FAS_InvoiceFeeCalculateOnCreditOrderYesNo] Byte</summary>
        FAS_InvoiceFeeCalculateOnCreditOrderYesNo = 0x20AA,
        /// <summary>[FAS_InvoiceFeeCalculateOnZeroOrderYesNo] Byte</summary>
        FAS_InvoiceFeeCalculateOnZeroOrderYesNo = 0x2406,
        /// <summary>[FAS_HandlingChargeCalculateOnBackOrderYesNo] Byte</summary>
        FAS_HandlingChargeCalculateOnBackOrderYesNo = 0x24B1,
        /// <summary>[FAS_HandlingChargeCalculateOnCreditOrderYesNo] Byte</summary>
        FAS_HandlingChargeCalculateOnCreditOrderYesNo = 0x24B2,
        /// <summary>[FAS_HandlingChargeCalculateOnZeroOrderYesNo] Byte</summary>
        FAS_HandlingChargeCalculateOnZeroOrderYesNo = 0x24B3,
        /// <summary>[FAS_PostageCalculateOnBackOrderYesNo] Byte</summary>
        FAS_PostageCalculateOnBackOrderYesNo = 0x24B4,
        /// <summary>[FAS_PostageCalculateOnCreditOrderYesNo] Byte</summary>
        FAS_PostageCalculateOnCreditOrderYesNo = 0x24B5,
        /// <summary>[FAS_PostageCalculateOnZeroOrderYesNo] Byte</summary>
        FAS_PostageCalculateOnZeroOrderYesNo = 0x24B6,
        /// <summary>[FAS_CalcInvoiceFeeOnlyWhenInvoicingYesNo] Byte</summary>
        FAS_CalcInvoiceFeeOnlyWhenInvoicingYesNo = 0x264C,
    }
}
