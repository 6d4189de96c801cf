/*
 * Gives time activity properties fixed int codes, all in the 18000000 range.
 */
namespace ZenmeLor.Interop
{
    public enum TimeActivity_Properties : int
    {
        TAC_ActivityNo = 18000086,
        TAC_Name = 18000087,
        /// <summary>
        /// TAC_MainActivityNo is 18000376, one above TAC_CompletionPercent, although it is declared
        /// third.
        /// </summary>
        TAC_MainActivityNo = 18000376,
        TAC_ActivityCatNo = 18000089,
        TAC_ProjectNo = 18000090,
        TAC_StartDate = 18000171,
        TAC_EndDate = 18000172,
        TAC_ArticleNo = 18000180,
        TAC_TransType = 18000204,
        TAC_MarkUp = 18000205,
        /// <summary>
        /// TAC_Invoiceable is 18000088, which by value falls between TAC_Name and
        /// TAC_ActivityCatNo.
        /// </summary>
        TAC_Invoiceable = 18000088,
        TAC_Status = 18000310,
        TAC_CompletionPercent = 18000375,
        TAC_UtilityBits = 18000311,
        TAC_LastUpdate = 18000312,
        TAC_LastUpdatedBy = 18000313,
        TAC_Created = 18000314,
        TAC_CreatedBy = 18000315,
    }
}
