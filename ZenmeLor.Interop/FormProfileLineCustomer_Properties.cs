/*
 * Gives customer form-profile line properties fixed int codes under the FGC_ prefix. Members are
 * not in numeric order, so only the explicit values count.
 */
namespace ZenmeLor.Interop
{
    public enum FormProfileLineCustomer_Properties : int
    {
        FGC_FormNo = 0x00000bbf,
        FGC_FormProfileCustNo = 0x00000bbe,
        FGC_FormType = 0x00000bbd,
        FGC_SeqNo = 0x00000bcb,
        FGC_CustomerFormTextNo = 0x00000bc0,
        FGC_LanguageNo = 0x00001023,
        FGC_NoOfPrintCopies = 0x00001022,
        FGC_UtilityBits = 0x000010bc,
        /// <summary>
        /// Audit codes run consecutively from 0x140f to 0x1412.
        /// </summary>
        FGC_CreatedBy = 0x0000140f,
        FGC_LastUpdate = 0x00001412,
        FGC_LastUpdatedBy = 0x00001411,
        FGC_Created = 0x00001410
    }
}
