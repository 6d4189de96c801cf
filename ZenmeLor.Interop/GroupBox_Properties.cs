/*
 * Assigns explicit int values to group box identifiers, so callers refer to each by name rather
 * than by number.
 */
namespace ZenmeLor.Interop
{
    public enum GroupBox_Properties : int
    {
        IDGB_FrameSelectDBType = 30676,
        IDGB_FrameCreateRegFirm = 30735,
        IDGB_GenericGroupBox1 = 30938,
        IDGB_GenericGroupBox2 = 30939,
        IDGB_OleKlientControlRamme = 20169,
        IDGB_PayWizCredlNr = 20011021,
        IDGB_PayWizWarnLevel = 20011022,
    }
}
