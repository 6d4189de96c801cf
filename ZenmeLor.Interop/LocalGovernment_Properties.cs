/*
 * Names integer identifiers with the COI_ prefix, using explicit values that run downward from
 * 2613 to 2611 and from 5079 to 5076.
 */
namespace ZenmeLor.Interop
{
    public enum LocalGovernment_Properties
    {
        COI_County = 2613,
        COI_Name = 2612,
        COI_LocalGovernmentNo = 2611,
        COI_UtilityBits = 4270,
        COI_LastUpdate = 5079,
        COI_LastUpdatedBy = 5078,
        COI_Created = 5077,
        COI_CreatedBy = 5076
    }
}
