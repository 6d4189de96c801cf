/*
 * Assigns the consecutive codes 40162 to 40170 to nine ENS_ members, in ascending order.
 */
namespace ZenmeLor.Interop;

public enum __MIDL___MIDL_itf_melnezo_0000_0000_0221
{
    ENS_UtilityBits = 40162,
    ENS_LastUpdate = 40163,
    ENS_LastUpdatedBy = 40164,
    ENS_Created = 40165,
    ENS_CreatedBy = 40166,
    ENS_ID = 40167,
    ENS_EventType = 40168,
    ENS_NotificationMethod = 40169,
    ENS_Receiver = 40170
}
