/*
 * Holds fourteen constants in no numeric order, where COU_CountryNo (1388) is the smallest and
 * COU_PostalRateZoneNo (5544) the largest. Enum.GetValues sorts by value, so its order differs
 * from the declaration.
 */
namespace ZenmeLor.Interop
{
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0158
    {
        COU_Alfa2Code = 1391,
        COU_Name = 1390,
        COU_CurrencyNo = 1389,
        COU_CountryNo = 1388,
        COU_LanguageNo = 1394,
        COU_VehicleCode = 1393,
        COU_Alfa3Code = 1392,
        COU_LastUpdate = 4091,
        COU_UtilityBits = 4199,
        COU_LastUpdatedBy = 4774,
        COU_Created = 4773,
        COU_CreatedBy = 4772,
        COU_PostalRateZoneNo = 5544,
        COU_CountryType = 5540,
    }
}
