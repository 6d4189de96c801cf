/*
 * Names four consecutive integers, 5475 to 5478, declared from highest to lowest.
 */
namespace ZenmeLor.Interop
{
    public enum SpecialDutyProfile_Properties
    {
        SPE_SpecialDutyType = 5478,
        SPE_SpecialDutyAmount = 5477,
        SPE_Name = 5476,
        SPE_SpecialDutyProfileNo = 5475,
    }
}
