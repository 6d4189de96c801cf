using System;

namespace ZenmeLor.Interop
{
    /// <summary>Enum Filter_Properties </summary>
    public enum Filter_Properties
    {
        /// <summary>[FIL_LastUpdatedBy] Word</summary>
        FIL_LastUpdatedBy = 0x717F,
        /// <summary>[FIL_LastUpdate] String(8)</summary>
        FIL_LastUpdate = 0x717E,
        /// <summary>[FIL_Filter] String(64)</summary>
        FIL_Filter = 0x717D,
        /// <summary>[FIL_Name] String(64)</summary>
        FIL_Name = 0x717C,
        /// <summary>[FIL_Type] String(64)</summary>
        FIL_Type = 0x717B,
        /// <summary>[FIL_FilterNo] Word</summary>
        FIL_FilterNo = 0x717A,
        /// <summary>[FIL_CreatedBy] Word</summary>
        FIL_CreatedBy = 0x7181,
        /// <summary>[FIL_Created] String(8)</summary>
        FIL_Created = 0x7180,
        /// <summary>[FIL_FilterGrp] Word</summary>
        FIL_FilterGrp = 0x7228,
        /// <summary>[FIL_Description] String(255)</summary>
        FIL_Description = 0x7229,
        /// <summary>[FIL_SortOrder] Word</summary>
        FIL_SortOrder = 0x722A,
        /// <summary>[FIL_Owner] String(3)</summary>
        FIL_Owner = 0x722B,
    }
}
