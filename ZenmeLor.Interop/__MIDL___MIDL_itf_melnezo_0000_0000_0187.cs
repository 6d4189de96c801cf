/*
 * Names eleven integer constants that cover 29371 to 29381 with no gaps.
 */
namespace ZenmeLor.Interop
{
    /// <summary>
    /// enum __MIDL___MIDL_itf_melnezo_0000_0000_0187
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0187
    {
        /// <summary>
        /// Declaration order starts at 29376, and the members from 29371 to 29375 come last.
        /// Enum.GetValues returns them sorted by value, so its order differs from source order.
        /// </summary>
        DTR_DataTranslationNo = 29376,
        DTR_TableNo = 29377,
        DTR_ObjectID = 29378,
        DTR_RefPK = 29379,
        DTR_LangID = 29380,
        DTR_Txt = 29381,
        DTR_UtilityBits = 29371,
        DTR_LastUpdate = 29372,
        DTR_LastUpdatedBy = 29373,
        DTR_Created = 29374,
        DTR_CreatedBy = 29375,
    }
}
