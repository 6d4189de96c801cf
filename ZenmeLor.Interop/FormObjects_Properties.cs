using System;

namespace ZenmeLor.Interop
{
    /// <summary>Enum FormObjects_Properties </summary>
    public enum FormObjects_Properties
    {
        /// <summary>[FOO_Label] String(32)</summary>
        FOO_Label = 0x715F,
        /// <summary>[FOO_Name] String(32)</summary>
        FOO_Name = 0x715E,
        /// <summary>[FOO_TblID] Word</summary>
        FOO_TblID = 0x715D,
        /// <summary>[FOO_ObjectID] Word</summary>
        FOO_ObjectID = 0x715C,
        /// <summary>[FOO_DefaultValue] String(64)</summary>
        FOO_DefaultValue = 0x716D,
        /// <summary>[FOO_TabOrder] Longint</summary>
        FOO_TabOrder = 0x716C,
        /// <summary>[FOO_FormatStringID] String(32)</summary>
        FOO_FormatStringID = 0x716B,
        /// <summary>[FOO_Color] Word</summary>
        FOO_Color = 0x716A,
        /// <summary>[FOO_Font] Word</summary>
        FOO_Font = 0x7169,
        /// <summary>[FOO_SpecialStyle] Byte</summary>
        FOO_SpecialStyle = 0x7168,
        /// <summary>[FOO_Style] Word</summary>
        FOO_Style = 0x7167,
        /// <summary>[FOO_Description] String(100)</summary>
        FOO_Description = 0x7166,
        /// <summary>[FOO_Attribute] String(32)</summary>
        FOO_Attribute = 0x7165,
        /// <summary>[FOO_ValidateID] Byte</summary>
        FOO_ValidateID = 0x7164,
        /// <summary>[FOO_ForeignKey] Word</summary>
        FOO_ForeignKey = 0x7163,
        /// <summary>[FOO_ControlType] Word</summary>
        FOO_ControlType = 0x7162,
        /// <summary>[FOO_cy] Word</summary>
        FOO_cy = 0x7161,
        /// <summary>[FOO_cx] Word</summary>
        FOO_cx = 0x7160,
    }
}
