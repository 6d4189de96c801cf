/*
 * Names explicit integer constants: ten consecutive values, 9171 through 9180, followed by four in
 * a far higher range starting at 19000593, with gaps between them.
 */
namespace ZenmeLor.Interop
{
    public enum TravelVoucherConnection_Properties
    {
        TVC_UtilityBits = 9171,
        TVC_LastUpdate = 9172,
        TVC_LastUpdatedBy = 9173,
        TVC_Created = 9174,
        TVC_CreatedBy = 9175,
        TVC_TravelVoucherTypeNo = 9176,
        TVC_ArticleNo = 9177,
        TVC_ActivityName = 9178,
        TVC_TravelVoucherGroupNo = 9179,
        TVC_UniqueID = 9180,
        TVC_SystemID = 19000593,
        TVC_VATDeductionYesNo = 19000647,
        TVC_DeductionTaxClassNo = 19000648,
        TVC_CostAccountNo = 19000796,
    }
}
