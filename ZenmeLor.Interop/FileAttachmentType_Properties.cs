using System;

namespace ZenmeLor.Interop
{
    /// <summary>Enum FileAttachmentType_Properties </summary>
    public enum FileAttachmentType_Properties
    {
        /// <summary>[ATTT_UtilityBits] Longint</summary>
        ATTT_UtilityBits = 0x9C63,
        /// <summary>[ATTT_LastUpdate] String(8)</summary>
        ATTT_LastUpdate = 0x9C64,
        /// <summary>[ATTT_LastUpdatedBy] Word</summary>
        ATTT_LastUpdatedBy = 0x9C65,
        /// <summary>[ATTT_Created] String(8)</summary>
        ATTT_Created = 0x9C66,
        /// <summary>[ATTT_CreatedBy] Word</summary>
        ATTT_CreatedBy = 0x9C67,
        /// <summary>[ATTT_AttachmentTypeID] Word</summary>
        ATTT_AttachmentTypeID = 0x9C68,
        /// <summary>[ATTT_Description] String(20)</summary>
        ATTT_Description = 0x9C69,
        /// <summary>[ATTT_FileExtension] String(16)</summary>
        ATTT_FileExtension = 0x9C6A,
        /// <summary>[ATTT_ApplicationLink] String(255)</summary>
        ATTT_ApplicationLink = 0x9C6B,
        /// <summary>[ATTT_ApplicationStartParamFormat] String(32)</summary>
        ATTT_ApplicationStartParamFormat = 0x9C6C,
        /// <summary>[ATTT_ApplicationIcon] String(255)</summary>
        ATTT_ApplicationIcon = 0x9C6D,
        /// <summary>[ATTT_ApplicationTemplateParamFormat] String(32)</summary>
        ATTT_ApplicationTemplateParamFormat = 0x9C6E,
        /// <summary>[ATTT_ReadOnly] Byte</summary>
        ATTT_ReadOnly = 0x9C8E,
    }
}
