using System;

namespace ZenmeLor.Interop
{
    /// <summary>Enum FilterGroup_Properties </summary>
    public enum FilterGroup_Properties
    {
        /// <summary>[FGR_FilterGrp] Word</summary>
        FGR_FilterGrp = 0x7226,
        /// <summary>[FGR_Name] String(32)</summary>
        FGR_Name = 0x7227,
    }
}
