/*
 * Lists ten named integer constants, the first nine descending one by one from 0x160B to 0x1603.
 */
namespace ZenmeLor.Interop
{
    public enum IntermediateGroup_Properties
    {
        ING_MainGroupNo = 0x160B,
        ING_LastUpdate = 0x160A,
        ING_LastUpdatedBy = 0x1609,
        ING_Created = 0x1608,
        ING_CreatedBy = 0x1607,
        ING_UtilityBits = 0x1606,
        ING_InActiveYesNo = 0x1605,
        ING_Name = 0x1604,
        ING_IntermediateGroupNo = 0x1603,
        /// <summary>
        /// Its value, 0x1792, sits apart from the 0x1603 to 0x160B run of the other members.
        /// </summary>
        ING_SortName = 0x1792,
    }
}
