/*
 * Names int identifiers for settings fields; values run consecutively from HTS_UniqueID to
 * HTS_Description, then resume in a higher block from HTS_Comparrison.
 */
namespace ZenmeLor.Interop
{
    public enum HTMLSettings_Properties : int
    {
        HTS_UniqueID = 10011067,
        HTS_Active = 10011068,
        HTS_ObjectID = 10011069,
        HTS_MessageText = 10011070,
        HTS_AtDate = 10011071,
        HTS_Period = 10011072,
        HTS_DayInPeriod = 10011073,
        HTS_LastPerformed = 10011074,
        HTS_Description = 10011075,
        HTS_Comparrison = 10011128,
        HTS_CompareValue = 10011129,
        HTS_ObjectIDValue = 10011130,
        HTS_FormID = 10011131,
    }
}
