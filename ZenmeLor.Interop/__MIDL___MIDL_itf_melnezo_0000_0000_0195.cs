/*
 * Assigns explicit int codes to nine DEW_ members, listed out of numeric order, with no member at
 * 0.
 */
namespace ZenmeLor.Interop;

public enum __MIDL___MIDL_itf_melnezo_0000_0000_0195
{
    DEW_Description = 1528,
    DEW_Name = 1527,
    DEW_DeliveryMethodsNo = 1526,
    DEW_UtilityBits = 4207,
    DEW_LastUpdate = 4803,
    DEW_LastUpdatedBy = 4802,
    DEW_Created = 4801,
    DEW_CreatedBy = 4800,
    DEW_EdiCode = 8311
}
