/*
 * Names eight integer constants with explicit values: seven run from 19000231 through 19000237,
 * and the last jumps to 19000279.
 */
namespace ZenmeLor.Interop
{
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0142
    {
        CEDC_ID = 19000231,
        CEDC_CostType = 19000232,
        CEDC_ItemCost = 19000233,
        CEDC_CostEntryID = 19000234,
        CEDC_Date = 19000235,
        CEDC_Quantity = 19000236,
        CEDC_AccountingEntryDate = 19000237,
        CEDC_ExchangeItemCost = 19000279,
    }
}
