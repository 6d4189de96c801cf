/*
 * Named int codes for the properties of notes-index and notification records, one enum per record
 * kind, each with its own member prefix. Every member has an explicit value, so reordering members
 * changes nothing, but editing a number changes which name an existing int maps to. Across all
 * eight enums no number appears twice, so a raw code matches at most one member of any of them.
 * Casting an int that no member names still succeeds and gives an unnamed value.
 */
namespace ZenmeLor.Interop {
    /// <summary>NotesIndex_Properties</summary>
    public enum NotesIndex_Properties {
        
        /// <summary>
        /// Values run downward from 29135 to 29130 in declaration order. The last three members
        /// take 29167, 29169 and 29168, so sorting by value does not give the listed order.
        /// </summary>
        NOI_LastUpdate = 29135,
        
        NOI_Description = 29134,
        
        NOI_RegistrationDate = 29133,
        
        NOI_NoteID = 29132,
        
        NOI_AdbObjectKey = 29131,
        
        NOI_AdbObjectID = 29130,
        
        NOI_LastUpdatedBy = 29167,
        
        NOI_CreatedBy = 29169,
        
        NOI_Created = 29168,
    }
    
    /// <summary>NotificationAccessEntry_Properties</summary>
    public enum NotificationAccessEntry_Properties {
        
        /// <summary>
        /// The eight members fill 40347 through 40354 in declaration order, with no gaps.
        /// </summary>
        NOTAE_UtilityBits = 40347,
        
        NOTAE_LastUpdate = 40348,
        
        NOTAE_LastUpdatedBy = 40349,
        
        NOTAE_Created = 40350,
        
        NOTAE_CreatedBy = 40351,
        
        NOTAE_AccessNo = 40352,
        
        NOTAE_LogonAccessGroupNo = 40353,
        
        NOTAE_TypeID = 40354,
    }
    
    /// <summary>NotificationCopy_Properties</summary>
    public enum NotificationCopy_Properties {
        
        /// <summary>
        /// Holds every name in Notification_Properties under the NOTC_ prefix, plus NOTC_RefNo, and
        /// numbers them contiguously from 40391 to 40418. A fixed offset cannot convert between the
        /// two enums: NOT_Id 40309 maps to NOTC_Id 40397, a difference of 88, while NOT_TypeID
        /// 40380 maps to NOTC_TypeID 40418, a difference of 38.
        /// </summary>
        NOTC_UtilityBits = 40391,
        
        NOTC_LastUpdate = 40392,
        
        NOTC_LastUpdatedBy = 40393,
        
        NOTC_Created = 40394,
        
        NOTC_CreatedBy = 40395,
        
        NOTC_RefNo = 40396,
        
        NOTC_Id = 40397,
        
        NOTC_InstanceId = 40398,
        
        NOTC_SentTimeUtc = 40399,
        
        NOTC_ReleaseDateUtc = 40400,
        
        NOTC_ExpireDateUtc = 40401,
        
        NOTC_SenderApplication = 40402,
        
        NOTC_ReceiverApplications = 40403,
        
        NOTC_LocalCompanyId = 40404,
        
        NOTC_VismaNetCompanyId = 40405,
        
        NOTC_VismaOnlineCompanyId = 40406,
        
        NOTC_UserId = 40407,
        
        NOTC_VismaConnectId = 40408,
        
        NOTC_Roles = 40409,
        
        NOTC_Label = 40410,
        
        NOTC_IsHandled = 40411,
        
        NOTC_Message = 40412,
        
        NOTC_CustomProperties = 40413,
        
        NOTC_LocalNotificationID = 40414,
        
        NOTC_LocalTextID = 40415,
        
        NOTC_ActionType = 40416,
        
        NOTC_ActionParameter = 40417,
        
        NOTC_TypeID = 40418,
    }
    
    /// <summary>NotificationItemCopy_Properties</summary>
    public enum NotificationItemCopy_Properties {
        
        /// <summary>
        /// Mirrors NotificationItem_Properties under the NOTIC_ prefix and adds NOTIC_RefNo. Where
        /// the item enum has NOTI_NotificationID, this enum has NOTIC_NotificationRefNo. Its values
        /// fill 40381 to 40390 with no gap.
        /// </summary>
        NOTIC_UtilityBits = 40381,
        
        NOTIC_LastUpdate = 40382,
        
        NOTIC_LastUpdatedBy = 40383,
        
        NOTIC_Created = 40384,
        
        NOTIC_CreatedBy = 40385,
        
        NOTIC_RefNo = 40386,
        
        NOTIC_ItemNo = 40387,
        
        NOTIC_NotificationRefNo = 40388,
        
        NOTIC_UserNo = 40389,
        
        NOTIC_Status = 40390,
    }
    
    /// <summary>NotificationItem_Properties</summary>
    public enum NotificationItem_Properties {
        
        NOTI_UtilityBits = 40365,
        
        NOTI_LastUpdate = 40366,
        
        NOTI_LastUpdatedBy = 40367,
        
        NOTI_Created = 40368,
        
        NOTI_CreatedBy = 40369,
        
        NOTI_ItemNo = 40370,
        
        NOTI_NotificationID = 40371,
        
        NOTI_UserNo = 40372,
        
        /// <summary>
        /// 40373 is skipped, so NOTI_Status is not NOTI_UserNo plus one. A loop that increments
        /// through the range would reach an unnamed value.
        /// </summary>
        NOTI_Status = 40374,
    }
    
    /// <summary>NotificationSubscription_Properties</summary>
    public enum NotificationSubscription_Properties {
        
        /// <summary>
        /// Contiguous from 40355 to 40362, ending just below NOT_LocalNotificationID at 40363.
        /// </summary>
        NOTS_UtilityBits = 40355,
        
        NOTS_LastUpdate = 40356,
        
        NOTS_LastUpdatedBy = 40357,
        
        NOTS_Created = 40358,
        
        NOTS_CreatedBy = 40359,
        
        NOTS_SubscriptionNo = 40360,
        
        NOTS_UserNo = 40361,
        
        NOTS_TypeID = 40362,
    }
    
    /// <summary>NotificationType_Properties</summary>
    public enum NotificationType_Properties {
        
        /// <summary>
        /// Contiguous from 40326 to 40334, starting right after NOT_CustomProperties at 40325.
        /// </summary>
        NOTT_UtilityBits = 40326,
        
        NOTT_LastUpdate = 40327,
        
        NOTT_LastUpdatedBy = 40328,
        
        NOTT_Created = 40329,
        
        NOTT_CreatedBy = 40330,
        
        NOTT_TypeID = 40331,
        
        NOTT_ParentID = 40332,
        
        NOTT_Name = 40333,
        
        NOTT_RestrictionLevel = 40334,
    }
    
    /// <summary>Notification_Properties</summary>
    public enum Notification_Properties {
        
        /// <summary>
        /// The first 22 members run contiguously from 40304 to 40325. The last five sit in two
        /// later blocks, 40363 to 40364 and 40378 to 40380, between the ranges of other enums.
        /// </summary>
        NOT_UtilityBits = 40304,
        
        NOT_LastUpdate = 40305,
        
        NOT_LastUpdatedBy = 40306,
        
        NOT_Created = 40307,
        
        NOT_CreatedBy = 40308,
        
        NOT_Id = 40309,
        
        NOT_InstanceId = 40310,
        
        NOT_SentTimeUtc = 40311,
        
        NOT_ReleaseDateUtc = 40312,
        
        NOT_ExpireDateUtc = 40313,
        
        NOT_SenderApplication = 40314,
        
        NOT_ReceiverApplications = 40315,
        
        NOT_LocalCompanyId = 40316,
        
        NOT_VismaNetCompanyId = 40317,
        
        NOT_VismaOnlineCompanyId = 40318,
        
        NOT_UserId = 40319,
        
        NOT_VismaConnectId = 40320,
        
        NOT_Roles = 40321,
        
        NOT_Label = 40322,
        
        NOT_IsHandled = 40323,
        
        NOT_Message = 40324,
        
        NOT_CustomProperties = 40325,
        
        /// <summary>
        /// These two fall between NotificationSubscription_Properties, which ends at 40362, and
        /// NotificationItem_Properties, which starts at 40365.
        /// </summary>
        NOT_LocalNotificationID = 40363,
        
        NOT_LocalTextID = 40364,
        
        /// <summary>
        /// These three follow the unused values 40375 to 40377 and end just below
        /// NotificationItemCopy_Properties, which starts at 40381.
        /// </summary>
        NOT_ActionType = 40378,
        
        NOT_ActionParameter = 40379,
        
        NOT_TypeID = 40380,
    }
}
