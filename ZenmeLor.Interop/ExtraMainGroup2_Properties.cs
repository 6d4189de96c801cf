/*
 * Assigns nine names the int values 5663 to 5670, plus EMR_SortName at 6073; after the first
 * member, the rest are declared in descending order.
 */
namespace ZenmeLor.Interop
{

    /// <summary>
    /// Enumerator for ExtraMainGroup2 properties.
    /// </summary>
    public enum ExtraMainGroup2_Properties : int
    {
        EMR_ExtraMainGroupNo2 = 5663, 
        EMR_LastUpdate = 5670, 
        EMR_LastUpdatedBy = 5669, 
        EMR_Created = 5668, 
        EMR_CreatedBy = 5667, 
        EMR_UtilityBits = 5666, 
        EMR_InActiveYesNo = 5665, 
        EMR_Name = 5664, 
        EMR_SortName = 6073, 
    };
}
