/*
 * Assigns ten names the int values 5715 to 5723, declared in descending order, plus ESR_SortName
 * at 6076, outside that run.
 */
namespace ZenmeLor.Interop
{

    /// <summary>
    /// Enumerator for ExtraSubGroup2 properties.
    /// </summary>
    public enum ExtraSubGroup2_Properties : int
    {
        ESR_ExtraIntermediateGroupNo2 = 5723, 
        ESR_LastUpdate = 5722, 
        ESR_LastUpdatedBy = 5721, 
        ESR_Created = 5720, 
        ESR_CreatedBy = 5719, 
        ESR_UtilityBits = 5718, 
        ESR_InActiveYesNo = 5717, 
        ESR_Name = 5716, 
        ESR_ExtraSubGroupNo2 = 5715, 
        ESR_SortName = 6076, 
    };
}
