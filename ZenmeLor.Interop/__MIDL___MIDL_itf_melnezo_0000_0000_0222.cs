/*
 * Assigns the consecutive int codes 19000594 to 19000604 to eleven EVT_ members, in the order
 * written, with no member at 0.
 */
namespace ZenmeLor.Interop;

public enum __MIDL___MIDL_itf_melnezo_0000_0000_0222
{
    EVT_UtilityBits = 19000594,
    EVT_LastUpdate = 19000595,
    EVT_LastUpdatedBy = 19000596,
    EVT_Created = 19000597,
    EVT_CreatedBy = 19000598,
    EVT_UniqueNo = 19000599,
    EVT_SystemNo = 19000600,
    EVT_VoucherTypeGroupNo = 19000601,
    EVT_VoucherTypeNo = 19000602,
    EVT_VoucherTypeCode = 19000603,
    EVT_Description = 19000604
}
