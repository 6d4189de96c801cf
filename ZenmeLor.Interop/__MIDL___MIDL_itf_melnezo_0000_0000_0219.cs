/*
 * Assigns explicit int codes between 6066 and 6103 to five EFC_ members.
 */
namespace ZenmeLor.Interop;

public enum __MIDL___MIDL_itf_melnezo_0000_0000_0219
{
    EFC_Name = 6067,
    EFC_FiguresNo = 6066,
    EFC_Description = 6094,
    EFC_AlternativeUnit = 6103,
    EFC_AlternativeQuantity = 6102
}
