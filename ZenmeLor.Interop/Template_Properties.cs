/*
 * Names template properties with fixed int codes; TEM_LastUpdate at 4103 sits apart from the other
 * bookkeeping codes 4948 to 4950.
 */
namespace ZenmeLor.Interop
{
    public enum Template_Properties : int
    {
        TEM_TemplatePointer = 1892,
        TEM_Description = 1891,
        TEM_AdbObjectID = 1890,
        TEM_TemplateType = 1889,
        TEM_TemplateNo = 1888,
        TEM_LastUpdate = 4103,
        TEM_UtilityBits = 4240,
        TEM_LastUpdatedBy = 4950,
        TEM_Created = 4949,
        TEM_CreatedBy = 4948,
    }
}
