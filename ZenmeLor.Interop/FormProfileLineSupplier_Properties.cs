/*
 * Gives supplier form-profile line properties fixed int codes under the FGS_ prefix. Each code is
 * distinct from every FGC_ code.
 */
namespace ZenmeLor.Interop
{
    public enum FormProfileLineSupplier_Properties : int
    {
        FGS_SeqNo = 0x00000bcc,
        FGS_SupplierFormTextNo = 0x00000bc4,
        FGS_FormNo = 0x00000bc3,
        FGS_FormProfileSuppNo = 0x00000bc2,
        FGS_FormType = 0x00000bc1,
        FGS_LanguageNo = 0x00001025,
        FGS_NoOfPrintCopies = 0x00001024,
        FGS_UtilityBits = 0x000010bd,
        /// <summary>
        /// Audit codes run from 0x1413 to 0x1416, right after the customer line's 0x1412.
        /// </summary>
        FGS_LastUpdate = 0x00001416,
        FGS_LastUpdatedBy = 0x00001415,
        FGS_Created = 0x00001414,
        FGS_CreatedBy = 0x00001413
    }
}
