/*
 * Names eight consecutive integer constants, 7479 through 7486, each given an explicit value.
 */
namespace ZenmeLor.Interop
{
    public enum Units_Properties
    {
        UNS_UtilityBits = 7479,
        UNS_LastUpdate = 7480,
        UNS_LastUpdatedBy = 7481,
        UNS_Created = 7482,
        UNS_CreatedBy = 7483,
        UNS_UnitNo = 7484,
        UNS_UnitName = 7485,
        UNS_EDIName = 7486,
    }
}
