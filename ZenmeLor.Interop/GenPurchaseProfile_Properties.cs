/*
 * Gives each listed property name its own fixed integer value; the values are all distinct but
 * neither consecutive nor in declaration order.
 */
namespace ZenmeLor.Interop
{
    public enum GenPurchaseProfile_Properties
    {
        GPP_GenPurchaseProfileNo = 0x19e5,
        GPP_Name = 0x19ee,
        GPP_GenerationRules = 0x19e2,
        GPP_SubAmountAlreadyOrderedYesNo = 0x19e3,
        GPP_Created = 0x19e6,
        GPP_CreatedBy = 0x19e7,
        GPP_LastUpdate = 0x19e8,
        GPP_LastUpdatedBy = 0x19e9,
        GPP_NeedExceedMaxStockYesNo = 0x1ac1
    }
}
