/*
 * Defines six named integer codes, numbered consecutively from 6129 through 6134.
 */
namespace ZenmeLor.Interop
{
    public enum EbusLink_Properties
    {
        EBL_LinkID = 6129,
        EBL_UserID = 6130,
        EBL_LinkText = 6131,
        EBL_Url = 6132,
        EBL_Prio = 6133,
        EBL_ShowYesNo = 6134,
    }
}
