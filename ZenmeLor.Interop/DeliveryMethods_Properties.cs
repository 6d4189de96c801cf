/*
 * Assigns fixed integer codes to delivery method properties, including creation and update audit
 * fields.
 */
namespace ZenmeLor.Interop
{
    using System;

    [Serializable]
    public enum DeliveryMethods_Properties
    {
        /// <summary>
        /// The four audit fields take one contiguous block of codes.
        /// </summary>
        DEW_CreatedBy = 0x12c0,
        DEW_Created = 0x12c1,
        DEW_LastUpdatedBy = 0x12c2,
        DEW_LastUpdate = 0x12c3,
        DEW_UtilityBits = 0x106f,
        DEW_DeliveryMethodsNo = 0x5f6,
        DEW_Name = 0x5f7,
        DEW_Description = 0x5f8,
        DEW_EdiCode = 0x2077
    }
}
