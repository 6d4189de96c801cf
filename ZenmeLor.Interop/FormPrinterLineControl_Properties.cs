/*
 * Maps named properties to fixed int codes, each set explicitly, so reordering members leaves
 * values unchanged.
 */
namespace ZenmeLor.Interop
{
    public enum FormPrinterLineControl_Properties : int
    {
        FPL_UtilityBits = 4328,
        FPL_LastUpdate = 4326,
        FPL_SeqNo = 4325,
        FPL_PrinterNo = 4324,
        FPL_FormNo = 4323,
        FPL_FormGroupNo = 4322,
        /// <summary>
        /// Differs from the group enum's similarly named member, which is 4318.
        /// </summary>
        FPL_FormPrinterGroupNo = 4321,
        FPL_FilterNo = 4347,
        FPL_LastUpdatedBy = 5271,
        FPL_Created = 5270,
        FPL_CreatedBy = 5269,
    }
}
