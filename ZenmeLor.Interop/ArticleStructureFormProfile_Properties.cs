/*
 * Gives each article structure form profile property a fixed int code. Every member has an
 * explicit value, so reordering the declarations does not change any code.
 */
using System.Runtime.CompilerServices;

namespace ZenmeLor.Interop
{
    public enum ArticleStructureFormProfile_Properties : int
    {
        ARF_ShowInLoanFormYesNo = 3661,
        ARF_ShowInOfferFormYesNo = 3660,
        ARF_ShowInInvoiceYesNo = 3659,
        ARF_ShowInPackingListYesNo = 3658,
        ARF_ShowInOrderConfirmationYesNo = 3657,
        ARF_Name = 3656,
        ARF_ArticleStructureFormProfileNo = 3655,
        ARF_UtilityBits = 4301,
        ARF_LastUpdate = 5206,
        ARF_LastUpdatedBy = 5205,
        ARF_Created = 5204,
        ARF_CreatedBy = 5203,
        /// <summary>
        /// The codes are neither sorted nor contiguous, so no single numeric range covers all
        /// members.
        /// </summary>
        ARF_ShowInPickingListYesNo = 6289,
        ARF_ShowInSendPurchaseOrderYesNo = 7877,
        ARF_ShowInPurchaseOrderConfirmationYesNo = 7878,
    }
}
