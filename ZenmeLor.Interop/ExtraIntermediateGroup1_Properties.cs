/*
 * Assigns ten names the fixed int values 5679 to 5687, plus EIG_SortName at 6069, which lies
 * outside that run.
 */
namespace ZenmeLor.Interop
{

    /// <summary>
    /// Enumerator for ExtraIntermediateGroup1 properties.
    /// </summary>
    public enum ExtraIntermediateGroup1_Properties : int
    {
        EIG_ExtraIntermediateGroupNo1 = 5679, 
        /// <summary>
        /// EIG_ExtraMainGroupNo1 holds the run's top value, 5687, though it is declared second.
        /// </summary>
        EIG_ExtraMainGroupNo1 = 5687, 
        EIG_LastUpdate = 5686, 
        EIG_LastUpdatedBy = 5685, 
        EIG_Created = 5684, 
        EIG_CreatedBy = 5683, 
        EIG_UtilityBits = 5682, 
        EIG_InActiveYesNo = 5681, 
        EIG_Name = 5680, 
        EIG_SortName = 6069, 
    };
}
