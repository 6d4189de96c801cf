/*
 * Maps the saved-job property names to integer IDs in the 6004–6014 range, plus two members at
 * 6027 and 6028.
 */
#pragma warning disable 1591

namespace ZenmeLor.Interop
{
    public enum SavedJobs_Properties
    {
        
        SJO_FilterID = 6014,
        
        SJO_StartTime = 6013,
        
        SJO_StartDate = 6012,
        
        SJO_Extra2 = 6011,
        
        SJO_Extra1 = 6010,
        
        SJO_Printer = 6009,
        
        SJO_JobType = 6008,
        
        SJO_SortOrder = 6007,
        
        SJO_Filter = 6006,
        
        SJO_Name = 6005,
        
        SJO_SavedJobsNo = 6004,
        
        /// <summary>
        /// These two are declared after the lower values, so Enum.GetValues, which sorts by value,
        /// lists them last but in swapped order.
        /// </summary>
        SJO_SelectFilter = 6028,
        
        SJO_StartFrequency = 6027,
    }
}
#pragma warning restore 1591
