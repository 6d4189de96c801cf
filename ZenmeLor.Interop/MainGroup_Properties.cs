/*
 * Names integer identifiers with the MAI_ prefix plus one MAI300_ member. All values are explicit
 * and are scattered across several separate ranges.
 */
namespace ZenmeLor.Interop
{
    public enum MainGroup_Properties
    {
        MAI_AutoPriceVarianceYesNo = 1695,
        MAI_AutoConsumptionYesNo = 1693,
        /// <summary>
        /// 1694 is unused: the values around it jump from 1693 to 1695, and 1687 and 1688 are also
        /// absent.
        /// </summary>
        MAI_RemainderPurchasingYesNo = 1692,
        MAI_RemainderOrderYesNo = 1691,
        MAI_StockControlYesNo = 1690,
        MAI_Name = 1689,
        MAI_MainGroupNo = 1686,
        MAI_FIFOYesNo = 1696,
        MAI_InActiveYesNo = 2672,
        MAI_UtilityBits = 4223,
        MAI_ParentMainGroupNo = 4569,
        MAI_LastUpdate = 4871,
        MAI_LastUpdatedBy = 4870,
        MAI_Created = 4869,
        MAI_CreatedBy = 4868,
        MAI_ShowInShoppingCart = 5356,
        /// <summary>
        /// 10011184 is far above the other values but still within int range, so the enum needs no
        /// wider underlying type.
        /// </summary>
        MAI300_MainGroupNoAlfa = 10011184
    }
}
