/*
 * Gives each ArticleStructureRegProfile property a fixed int code, set explicitly so that
 * declaration order never affects it.
 */
using System.Runtime.CompilerServices;

namespace ZenmeLor.Interop
{
    public enum ArticleStructureRegProfile_Properties : int
    {
        ARP_Name = 3663,
        ARP_ArticleStructureRegProfileNo = 3662,
        ARP_ShowInOfferOrderRegYesNo = 3666,
        ARP_ShowInPurchaseOrderRegYesNo = 3665,
        ARP_ShowInSalesOrderRegYesNo = 3664,
        /// <summary>
        /// The codes fall into separate groups rather than one contiguous range.
        /// </summary>
        ARP_UtilityBits = 4302,
        ARP_LastUpdate = 5210,
        ARP_LastUpdatedBy = 5209,
        ARP_Created = 5208,
        ARP_CreatedBy = 5207,
    }
}
