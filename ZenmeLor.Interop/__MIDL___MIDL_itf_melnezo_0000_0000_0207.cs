/*
 * Assigns the consecutive int codes 10011231 to 10011239 to nine DOI_ members, so any int outside
 * that span is undefined.
 */
namespace ZenmeLor.Interop;

public enum __MIDL___MIDL_itf_melnezo_0000_0000_0207
{
    DOI_UtilityBits = 10011231,
    DOI_LastUpdate = 10011232,
    DOI_LastUpdatedBy = 10011233,
    DOI_Created = 10011234,
    DOI_CreatedBy = 10011235,
    DOI_DocumentID = 10011236,
    DOI_Description = 10011237,
    DOI_AdbObjectID = 10011238,
    DOI_AdbObjectKey = 10011239
}
