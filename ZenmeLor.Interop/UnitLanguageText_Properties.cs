/*
 * Names nine consecutive integer constants, 7530 through 7538, each set explicitly so that
 * reordering members keeps their values.
 */
namespace ZenmeLor.Interop
{
    public enum UnitLanguageText_Properties
    {
        ULT_UtilityBits = 7530,
        ULT_LastUpdate = 7531,
        ULT_LastUpdatedBy = 7532,
        ULT_Created = 7533,
        ULT_CreatedBy = 7534,
        ULT_LanguageNo = 7535,
        ULT_UnitNo = 7536,
        ULT_UnitText = 7537,
        ULT_SeqNo = 7538,
    }
}
