/*
 * Assigns nine names the int values 5655 to 5662, declared in descending order, plus EMG_SortName
 * at 6072, outside that run.
 */
namespace ZenmeLor.Interop
{

    /// <summary>
    /// Enumerator for ExtraMainGroup1 properties.
    /// </summary>
    public enum ExtraMainGroup1_Properties : int
    {
        EMG_LastUpdate = 5662, 
        EMG_LastUpdatedBy = 5661, 
        EMG_Created = 5660, 
        EMG_CreatedBy = 5659, 
        EMG_UtilityBits = 5658, 
        EMG_InActiveYesNo = 5657, 
        EMG_Name = 5656, 
        EMG_ExtraMainGroupNo1 = 5655, 
        EMG_SortName = 6072, 
    };
}
