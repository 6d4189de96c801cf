using System;

namespace ZenmeLor.Interop
{
    /// <summary>Enum FileAttachmentLink_Properties </summary>
    public enum FileAttachmentLink_Properties
    {
        /// <summary>[ATTL_UtilityBits] Longint</summary>
        ATTL_UtilityBits = 0x9C6F,
        /// <summary>[ATTL_LastUpdate] String(8)</summary>
        ATTL_LastUpdate = 0x9C70,
        /// <summary>[ATTL_LastUpdatedBy] Word</summary>
        ATTL_LastUpdatedBy = 0x9C71,
        /// <summary>[ATTL_Created] String(8)</summary>
        ATTL_Created = 0x9C72,
        /// <summary>[ATTL_CreatedBy] Word</summary>
        ATTL_CreatedBy = 0x9C73,
        /// <summary>[ATTL_TableID] Word</summary>
        ATTL_TableID = 0x9C74,
        /// <summary>[ATTL_KeyValue] String(32)</summary>
        ATTL_KeyValue = 0x9C75,
        /// <summary>[ATTL_AttachmentID] Word</summary>
        ATTL_AttachmentID = 0x9C76,
        /// <summary>[ATTL_AutoAttachTo] String(32)</summary>
        ATTL_AutoAttachTo = 0x9D65,
    }
}
