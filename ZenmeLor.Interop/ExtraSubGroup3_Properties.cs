/*
 * Assigns ten names the int values 5724 to 5732, declared descending with a wrap after 5724, plus
 * ESO_SortName at 6077, the last of the 6069 to 6077 run.
 */
namespace ZenmeLor.Interop
{

    /// <summary>
    /// Enumerator for ExtraSubGroup3 properties.
    /// </summary>
    public enum ExtraSubGroup3_Properties : int
    {
        ESO_UtilityBits = 5727, 
        ESO_InActiveYesNo = 5726, 
        ESO_Name = 5725, 
        ESO_ExtraSubGroupNo3 = 5724, 
        ESO_ExtraIntermediateGroupNo3 = 5732, 
        ESO_LastUpdate = 5731, 
        ESO_LastUpdatedBy = 5730, 
        ESO_Created = 5729, 
        ESO_CreatedBy = 5728, 
        ESO_SortName = 6077, 
    };
}
