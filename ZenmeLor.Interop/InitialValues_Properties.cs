/*
 * Gives six named integer constants, declared in descending value order from 0x7157 down to
 * 0x7152.
 */
namespace ZenmeLor.Interop
{
    public enum InitialValues_Properties
    {
        INI_CreatedBy = 0x7157,
        INI_Created = 0x7156,
        INI_LastUpdatedBy = 0x7155,
        INI_LastUpdate = 0x7154,
        INI_InitalValue = 0x7153,
        INI_TblID = 0x7152,
    }
}
