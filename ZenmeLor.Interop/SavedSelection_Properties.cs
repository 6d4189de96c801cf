/*
 * Maps saved-selection properties to the contiguous IDs 5523–5532, declared from the highest value
 * down.
 */
#pragma warning disable 1591

namespace ZenmeLor.Interop
{
    public enum SavedSelection_Properties
    {
        
        SAV_LastUpdatedBy = 5532,
        
        SAV_Created = 5531,
        
        SAV_CreatedBy = 5530,
        
        SAV_LastUpdate = 5529,
        
        SAV_UniqueNo = 5528,
        
        SAV_SelectionString = 5527,
        
        SAV_TypeOfSelection = 5526,
        
        SAV_Name = 5525,
        
        SAV_SelectionID = 5524,
        
        /// <summary>
        /// ToString on an undefined value such as 5533 returns the number itself, not a member
        /// name.
        /// </summary>
        SAV_UserNo = 5523,
    }
}
#pragma warning restore 1591
