/*
 * Holds nineteen constants: 9335 through 9345 run consecutively in declaration order, and after
 * that the values jump (9361, 9367, 9368, 9423 and on up to 9767). Because of these jumps, no
 * member can be computed as an offset from CPED_CostPlanType.
 */
namespace ZenmeLor.Interop
{
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0149
    {
        CPED_CostPlanType = 9335,
        CPED_ID = 9336,
        CPED_LogisticLineRefID = 9337,
        CPED_EmployeeNo = 9338,
        CPED_DepNo = 9339,
        CPED_ProjectNo = 9340,
        CPED_ProductNo = 9341,
        CPED_ExtraCostUnitINo = 9342,
        CPED_ExtraCostUnitIINo = 9343,
        CPED_ExtraCostUnitIIINo = 9344,
        CPED_ExtraCostUnitIVNo = 9345,
        CPED_PostingTemplateNo = 9361,
        CPED_TaxClassNo = 9367,
        CPED_VATCode = 9368,
        CPED_PriceCalculationNo = 9423,
        CPED_ItemCost = 9424,
        CPED_Date = 9425,
        CPED_TransferToJournalValid = 9593,
        CPED_CashPointOfSaleNo = 9767,
    }
}
