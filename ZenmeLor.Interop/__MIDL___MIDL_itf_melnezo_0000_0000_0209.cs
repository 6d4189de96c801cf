/*
 * Assigns the codes 6129 to 6134 to six EBL_ members, listed highest first.
 */
namespace ZenmeLor.Interop;

public enum __MIDL___MIDL_itf_melnezo_0000_0000_0209
{
    EBL_ShowYesNo = 6134,
    EBL_Prio = 6133,
    EBL_Url = 6132,
    EBL_LinkText = 6131,
    EBL_UserID = 6130,
    EBL_LinkID = 6129
}
