using System;

namespace ZenmeLor.Interop
{
    /// <summary>Enum FileAttachmentTemplateLink_Properties </summary>
    public enum FileAttachmentTemplateLink_Properties
    {
        /// <summary>[ATL_UtilityBits] Longint</summary>
        ATL_UtilityBits = 0x9C81,
        /// <summary>[ATL_LastUpdate] String(8)</summary>
        ATL_LastUpdate = 0x9C82,
        /// <summary>[ATL_LastUpdatedBy] Word</summary>
        ATL_LastUpdatedBy = 0x9C83,
        /// <summary>[ATL_Created] String(8)</summary>
        ATL_Created = 0x9C84,
        /// <summary>[ATL_CreatedBy] Word</summary>
        ATL_CreatedBy = 0x9C85,
        /// <summary>[ATL_TableID] Word</summary>
        ATL_TableID = 0x9C86,
        /// <summary>[ATL_TemplateID] Word</summary>
        ATL_TemplateID = 0x9C87,
    }
}
