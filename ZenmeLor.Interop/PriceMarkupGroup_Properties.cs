/*
 * Maps PriceMarkupGroup properties to fixed integer numbers; each member sets its value
 * explicitly, so reordering members changes no value.
 */
namespace ZenmeLor.Interop
{
    /// <summary>
    /// Property numbers for PriceMarkupGroup.
    /// </summary>
    public enum PriceMarkupGroup_Properties
    {
        /// <summary>
        /// Markup1 to Markup5 are consecutive, 1746 to 1750, so Markup n is 1745 plus n.
        /// </summary>
        PMG_Markup5 = 1750,
        PMG_Markup4 = 1749,
        PMG_Markup3 = 1748,
        PMG_Markup2 = 1747,
        PMG_Markup1 = 1746,
        PMG_Name = 1745,
        PMG_PriceMarkUpGrpNo = 1744,
        PMG_UtilityBits = 4227,
        PMG_LastUpdate = 4891,
        PMG_LastUpdatedBy = 4890,
        PMG_Created = 4889,
        PMG_CreatedBy = 4888,
    }
}
