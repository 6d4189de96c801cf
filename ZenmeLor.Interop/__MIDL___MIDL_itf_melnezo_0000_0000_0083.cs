/*
 * Maps each BHO_ name to a fixed int code. Codes do not follow declaration order. The list opens
 * with 1199, while the lowest code is BHO_BatchNo at 1196, and Enum.GetValues returns members
 * sorted by value rather than in source order.
 */
namespace ZenmeLor.Interop {
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0083 {
        BHO_ProductNo = 1199,
        BHO_CurrencyNo = 1198,
        BHO_EmployeeNo = 1197,
        BHO_BatchNo = 1196,
        BHO_TotalSum = 1208,
        BHO_TotalVAT = 1207,
        BHO_ReadyYesNo = 1206,
        BHO_Signature = 1205,
        BHO_Period = 1204,
        BHO_EntryDate = 1203,
        BHO_VoucherTypeNo = 1202,
        BHO_DepNo = 1201,
        BHO_ProjectNo = 1200,
        BHO_Difference = 1935,
        BHO_NumberOfLines = 1934,
        BHO_NumberOfTransaction = 1933,
        BHO_AccountingRuleNo = 2543,
        BHO_TaxClassNo = 2979,
        /// <summary>
        /// BHO_Padd4 down to BHO_Padd1 take 3902 down to 3899, and BHO_BatchType below them takes
        /// 3898.
        /// </summary>
        BHO_Padd4 = 3902,
        BHO_Padd3 = 3901,
        BHO_Padd2 = 3900,
        BHO_Padd1 = 3899,
        BHO_BatchType = 3898,
        BHO_UtilityBits = 4189,
        /// <summary>
        /// Declared IV to I, but valued 4372 down to 4369, so ExtraCostUnitI holds the lowest code
        /// of the four.
        /// </summary>
        BHO_ExtraCostUnitIVNo = 4372,
        BHO_ExtraCostUnitIIINo = 4371,
        BHO_ExtraCostUnitIINo = 4370,
        BHO_ExtraCostUnitINo = 4369,
        BHO_BatchCreatedBy = 4592,
        BHO_LastUpdate = 4730,
        BHO_LastUpdatedBy = 4729,
        BHO_Created = 4728,
        BHO_CreatedBy = 4727,
        BHO_ReversedFromBatchNo = 6381,
        BHO_AgreeGiroShipmentNo = 7179,
        BHO_AgreeGiroInvoiceSum = 7180,
        BHO_UniqueID = 9004,
    }
}
