/*
 * Assigns explicit int codes to the DAS_ members, listed mostly by name rather than by value.
 * Because each code is explicit, sorting or inserting lines is harmless. Reusing a number already
 * present, such as 2362, would give one value two names and leave unspecified which name ToString
 * returns.
 */
namespace ZenmeLor.Interop;

public enum __MIDL___MIDL_itf_melnezo_0000_0000_0198
{
    DAS_AgreedPrice = 2362,
    DAS_ArticleNo = 2804,
    DAS_BonusPercent = 5361,
    DAS_Created = 5011,
    DAS_CreatedBy = 5010,
    DAS_CurrencyNo = 4159,
    DAS_CustomerNo = 2802,
    DAS_DiscountGrpArtNo = 2805,
    DAS_DiscountGrpCustNo = 2803,
    DAS_DiscountI = 2363,
    DAS_DiscountII = 2364,
    DAS_DiscountIII = 2365,
    DAS_DiscountType = 2359,
    DAS_FromQuantity = 2998,
    DAS_GrossPrice = 4160,
    DAS_IntermediateGroupNo = 7554,
    DAS_LastUpdate = 5013,
    DAS_LastUpdatedBy = 5012,
    DAS_LoanPrice = 4161,
    DAS_MainGroupNo = 7553,
    DAS_Markup1 = 6122,
    DAS_PriceListNo = 4177,
    DAS_SeqNo = 2859,
    DAS_StartDate = 2366,
    DAS_StopDate = 2367,
    DAS_SubGroupNo = 7555,
    DAS_ToQuantity = 2999,
    DAS_UnitTypeNo = 4162,
    DAS_UtilityBits = 4254,
    DAS_ProjectNo = 7573,
    DAS_Priority = 7574,
    DAS_PriceLabeled = 8343,
    DAS_UniqueID = 9002
}
