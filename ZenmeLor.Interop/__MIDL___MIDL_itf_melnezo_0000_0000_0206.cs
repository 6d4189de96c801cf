/*
 * Assigns the consecutive int codes 9699 to 9703 to five DLU_ members.
 */
namespace ZenmeLor.Interop;

public enum __MIDL___MIDL_itf_melnezo_0000_0000_0206
{
    DLU_ID = 9699,
    DLU_KeyValue = 9700,
    DLU_LinkType = 9701,
    DLU_URL = 9702,
    DLU_TableID = 9703
}
