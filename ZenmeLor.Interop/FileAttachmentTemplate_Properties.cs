using System;

namespace ZenmeLor.Interop
{
    /// <summary>Enum FileAttachmentTemplate_Properties </summary>
    public enum FileAttachmentTemplate_Properties
    {
        /// <summary>[ATMP_UtilityBits] Longint</summary>
        ATMP_UtilityBits = 0x9C77,
        /// <summary>[ATMP_LastUpdate] String(8)</summary>
        ATMP_LastUpdate = 0x9C78,
        /// <summary>[ATMP_LastUpdatedBy] Word</summary>
        ATMP_LastUpdatedBy = 0x9C79,
        /// <summary>[ATMP_Created] String(8)</summary>
        ATMP_Created = 0x9C7A,
        /// <summary>[ATMP_CreatedBy] Word</summary>
        ATMP_CreatedBy = 0x9C7B,
        /// <summary>[ATMP_TemplateID] Word</summary>
        ATMP_TemplateID = 0x9C7C,
        /// <summary>[ATMP_Name] String(64)</summary>
        ATMP_Name = 0x9C7D,
        /// <summary>[ATMP_Description] String(100)</summary>
        ATMP_Description = 0x9C7E,
        /// <summary>[ATMP_AttachmentTypeID] Word</summary>
        ATMP_AttachmentTypeID = 0x9C7F,
        /// <summary>[ATMP_Path] String(64)</summary>
        ATMP_Path = 0x9C80,
    }
}
