/*
 * Assigns fixed int values to fifteen names, scattered from 1575 to 4823 and not in declaration
 * order.
 */
namespace ZenmeLor.Interop
{

    /// <summary>
    /// Enumerator for Event properties.
    /// </summary>
    public enum Event_Properties : int
    {
        EVE_EventDate = 1581, 
        EVE_DocumentPointer = 1580, 
        EVE_KeyValue = 1579, 
        EVE_AdbObjectID = 1578, 
        EVE_Name = 1577, 
        EVE_EventType = 1576, 
        EVE_UserNo = 1575, 
        /// <summary>
        /// From here the values leave the 1575 to 1581 run, so sorting members by number does not
        /// follow this listing.
        /// </summary>
        EVE_UniqueNo = 2823, 
        EVE_LastUpdate = 4098, 
        EVE_FollowUpDateTime = 4178, 
        EVE_UtilityBits = 4213, 
        EVE_ParentID = 4647, 
        EVE_LastUpdatedBy = 4823, 
        EVE_Created = 4822,
        EVE_CreatedBy = 4821,
    }
}
