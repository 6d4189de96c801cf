/*
 * Gives named integer identifiers to the properties of a batch record, with members prefixed BHO_.
 * Most names match a BHK_ member of BatchInformationCopy_Properties, and each number is fixed
 * explicitly rather than by position.
 */
namespace ZenmeLor.Interop
{
    public enum BatchInformation_Properties
    {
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
        /// <summary>
        /// Difference and ReadyYesNo have no BHK_ counterpart in the copy enum.
        /// </summary>
        BHO_Difference = 1935,
        BHO_NumberOfLines = 1934,
        BHO_NumberOfTransaction = 1933,
        BHO_AccountingRuleNo = 2543,
        BHO_TaxClassNo = 2979,
        /// <summary>
        /// The four Padd members take 3899 to 3902, just above BHO_BatchType at 3898. None of them
        /// has a BHK_ counterpart.
        /// </summary>
        BHO_Padd4 = 3902,
        BHO_Padd3 = 3901,
        BHO_Padd2 = 3900,
        BHO_Padd1 = 3899,
        BHO_BatchType = 3898,
        BHO_UtilityBits = 4189,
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
