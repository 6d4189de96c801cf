/*
 * Assigns nine names the consecutive int values 40162 to 40170 in declaration order, so each
 * member is one more than the member above it.
 */
namespace ZenmeLor.Interop
{

    /// <summary>
    /// Enumerator for EventNotificationSubscription properties.
    /// </summary>
    public enum EventNotificationSubscription_Properties : int
    {
        ENS_UtilityBits = 40162, 
        ENS_LastUpdate = 40163, 
        ENS_LastUpdatedBy = 40164, 
        ENS_Created = 40165, 
        ENS_CreatedBy = 40166, 
        ENS_ID = 40167, 
        ENS_EventType = 40168, 
        ENS_NotificationMethod = 40169, 
        ENS_Receiver = 40170, 
    };
}
