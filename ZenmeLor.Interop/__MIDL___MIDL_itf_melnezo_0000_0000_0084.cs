/*
 * Maps each BHK_ name to a fixed int code, from 1209 to 9005. Every member except BHK_BatchCopyNo
 * shares its suffix with a BHO_ member that has another code. Casting between the two enums
 * therefore keeps the number, not the name: BHK_UniqueID (9005) cast to the BHO_ type is no named
 * member.
 */
namespace ZenmeLor.Interop {
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0084 {
        BHK_VoucherTypeNo = 1215,
        BHK_DepNo = 1214,
        BHK_ProjectNo = 1213,
        BHK_ProductNo = 1212,
        BHK_CurrencyNo = 1211,
        BHK_EmployeeNo = 1210,
        BHK_BatchCopyNo = 1209,
        BHK_TotalSum = 1220,
        BHK_TotalVAT = 1219,
        BHK_Signature = 1218,
        BHK_Period = 1217,
        BHK_EntryDate = 1216,
        BHK_NumberOfLines = 1937,
        BHK_NumberOfTransaction = 1936,
        BHK_AccountingRuleNo = 2544,
        BHK_TaxClassNo = 2980,
        BHK_BatchType = 3903,
        BHK_UtilityBits = 4190,
        BHK_ExtraCostUnitIVNo = 4376,
        BHK_ExtraCostUnitIIINo = 4375,
        BHK_ExtraCostUnitIINo = 4374,
        BHK_ExtraCostUnitINo = 4373,
        BHK_BatchCreatedBy = 4593,
        BHK_LastUpdate = 4734,
        BHK_LastUpdatedBy = 4733,
        BHK_Created = 4732,
        BHK_CreatedBy = 4731,
        BHK_ReversedFromBatchNo = 6382,
        /// <summary>
        /// This pair uses 7190 and 7191, while the BHO_ pair with the same suffixes uses 7179 and
        /// 7180.
        /// </summary>
        BHK_AgreeGiroShipmentNo = 7190,
        BHK_AgreeGiroInvoiceSum = 7191,
        BHK_UniqueID = 9005,
    }
}
