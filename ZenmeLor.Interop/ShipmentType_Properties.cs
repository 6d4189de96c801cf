/*
 * Names seven integer values. SHI_Name and SHI_ShipmentTypeNo are 2465 and 2464, and the rest lie
 * between 4266 and 5065.
 */
namespace ZenmeLor.Interop
{
    public enum ShipmentType_Properties
    {
        SHI_Name = 2465,
        SHI_ShipmentTypeNo = 2464,
        SHI_UtilityBits = 4266,
        SHI_LastUpdate = 5065,
        SHI_LastUpdatedBy = 5064,
        SHI_Created = 5063,
        SHI_CreatedBy = 5062,
    }
}
