using System;

namespace ZenmeLor.Interop
{
    /// <summary>Enum FileAttachment_Properties </summary>
    public enum FileAttachment_Properties
    {
        /// <summary>[ATTA_UtilityBits] Longint</summary>
        ATTA_UtilityBits = 0x9C5A,
        /// <summary>[ATTA_LastUpdate] String(8)</summary>
        ATTA_LastUpdate = 0x9C5B,
        /// <summary>[ATTA_LastUpdatedBy] Word</summary>
        ATTA_LastUpdatedBy = 0x9C5C,
        /// <summary>[ATTA_Created] String(8)</summary>
        ATTA_Created = 0x9C5D,
        /// <summary>[ATTA_CreatedBy] Word</summary>
        ATTA_CreatedBy = 0x9C5E,
        /// <summary>[ATTA_AttachmentID] Word</summary>
        ATTA_AttachmentID = 0x9C5F,
        /// <summary>[ATTA_Name] String(64)</summary>
        ATTA_Name = 0x9C60,
        /// <summary>[ATTA_Path] String(64)</summary>
        ATTA_Path = 0x9C61,
        /// <summary>[ATTA_AttachmentTypeID] Word</summary>
        ATTA_AttachmentTypeID = 0x9C62,
        /// <summary>[ATTA_CurrentlyEditedBy] Word</summary>
        ATTA_CurrentlyEditedBy = 0x9C88,
        /// <summary>[ATTA_Tags] String(100)</summary>
        ATTA_Tags = 0x9CFE,
    }
}
