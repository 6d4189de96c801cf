/*
 * Names the template type properties with fixed int codes, which a cast to int yields unchanged.
 */
namespace ZenmeLor.Interop
{
    public enum TemplateType_Properties : int
    {
        TET_Extension = 1895,
        TET_Path = 1894,
        TET_TemplateType = 1893,
        TET_UtilityBits = 4241,
        TET_LastUpdate = 4954,
        TET_LastUpdatedBy = 4953,
        TET_Created = 4952,
        TET_CreatedBy = 4951,
    }
}
