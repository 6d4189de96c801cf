/*
 * Maps named business properties to fixed integer ids; values are not in declaration order, so
 * never renumber them by position.
 */
namespace ZenmeLor.Interop {
    public enum Business_Properties {
        BRA_Description = 1179,
        BRA_Name = 1178,
        BRA_BusinessNo = 1177,
        BRA_LastUpdate = 4087,
        BRA_UtilityBits = 4186,
        BRA_LastUpdatedBy = 4718,
        BRA_Created = 4717,
        BRA_CreatedBy = 4716,
        BRA_SeveraGUID = 9319,
    }
}
