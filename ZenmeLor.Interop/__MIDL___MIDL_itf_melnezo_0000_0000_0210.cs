/*
 * Assigns the consecutive int codes 7766 to 7776 to eleven EDF_ members, listed in ascending order
 * with no gaps.
 */
namespace ZenmeLor.Interop;

public enum __MIDL___MIDL_itf_melnezo_0000_0000_0210
{
    EDF_UtilityBits = 7766,
    EDF_LastUpdate = 7767,
    EDF_LastUpdatedBy = 7768,
    EDF_Created = 7769,
    EDF_CreatedBy = 7770,
    EDF_EDIFormNo = 7771,
    EDF_FormLayoutID = 7772,
    EDF_Name = 7773,
    EDF_Description = 7774,
    EDF_SampleFormURL = 7775,
    EDF_EDIFormType = 7776
}
