/*
 * Assigns ten names the int values 5688 to 5696, declared mostly in descending order, plus
 * EIR_SortName at 6070, one above ExtraIntermediateGroup1's sort value.
 */
namespace ZenmeLor.Interop
{

    /// <summary>
    /// Enumerator for ExtraIntermediateGroup2 properties.
    /// </summary>
    public enum ExtraIntermediateGroup2_Properties : int
    {
        EIR_LastUpdate = 5695, 
        EIR_LastUpdatedBy = 5694, 
        EIR_Created = 5693, 
        EIR_CreatedBy = 5692, 
        EIR_UtilityBits = 5691, 
        EIR_InActiveYesNo = 5690, 
        EIR_Name = 5689, 
        EIR_ExtraIntermediateGroupNo2 = 5688, 
        EIR_ExtraMainGroupNo2 = 5696, 
        EIR_SortName = 6070, 
    };
}
