/*
 * Assigns ten names the int values 5706 to 5714, declared descending with a wrap back to the top
 * after 5706, plus ESG_SortName at 6075.
 */
namespace ZenmeLor.Interop
{

    /// <summary>
    /// Enumerator for ExtraSubGroup1 properties.
    /// </summary>
    public enum ExtraSubGroup1_Properties : int
    {
        ESG_Created = 5711, 
        ESG_CreatedBy = 5710, 
        ESG_UtilityBits = 5709, 
        ESG_InActiveYesNo = 5708, 
        ESG_Name = 5707, 
        ESG_ExtraSubGroupNo1 = 5706, 
        ESG_ExtraIntermediateGroupNo1 = 5714, 
        ESG_LastUpdate = 5713, 
        ESG_LastUpdatedBy = 5712, 
        ESG_SortName = 6075, 
    };
}
