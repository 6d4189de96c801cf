/*
 * Gives explicit int codes to the DAA_ members. Several names match members of the DAS_ enum, but
 * the numbers differ: DAA_AgreedPrice is 2372, where DAS_AgreedPrice is 2362.
 */
namespace ZenmeLor.Interop;

public enum __MIDL___MIDL_itf_melnezo_0000_0000_0199
{
    DAA_StopDate = 2377,
    DAA_StartDate = 2376,
    DAA_DiscountIII = 2375,
    DAA_DiscountII = 2374,
    DAA_DiscountI = 2373,
    DAA_AgreedPrice = 2372,
    DAA_DiscountType = 2369,
    DAA_DiscountGrpArtNo = 2809,
    DAA_ArticleNo = 2808,
    DAA_DiscountGrpSupplNo = 2807,
    DAA_SupplierNo = 2806,
    DAA_SeqNo = 2860,
    DAA_ToQuantity = 3001,
    DAA_FromQuantity = 3000,
    DAA_UnitTypeNo = 4164,
    DAA_CurrencyNo = 4163,
    DAA_UtilityBits = 4255,
    DAA_LastUpdate = 5017,
    DAA_LastUpdatedBy = 5016,
    DAA_Created = 5015,
    DAA_CreatedBy = 5014,
    DAA_UniqueID = 9003
}
