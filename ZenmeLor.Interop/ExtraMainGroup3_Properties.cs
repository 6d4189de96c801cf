/*
 * Assigns nine names the int values 5671 to 5678, declared in descending order, plus EMO_SortName
 * at 6074 in the 6069 to 6077 sort-name run.
 */
namespace ZenmeLor.Interop
{

    /// <summary>
    /// Enumerator for ExtraMainGroup3 properties.
    /// </summary>
    public enum ExtraMainGroup3_Properties : int
    {
        EMO_LastUpdate = 5678, 
        EMO_LastUpdatedBy = 5677, 
        EMO_Created = 5676, 
        EMO_CreatedBy = 5675, 
        EMO_UtilityBits = 5674, 
        EMO_InActiveYesNo = 5673, 
        EMO_Name = 5672, 
        EMO_ExtraMainGroupNo3 = 5671, 
        EMO_SortName = 6074, 
    };
}
