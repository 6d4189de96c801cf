/*
 * Maps BCO_ names to int codes. The first 19 members cover 1300 to 1318 without gaps, declared
 * from 1311 down to 1300 and then from 1318 down to 1312.
 */
namespace ZenmeLor.Interop {
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0097 {
        BCO_PostCode = 1311,
        BCO_Address = 1310,
        BCO_SortName = 1309,
        BCO_Name = 1308,
        BCO_BusinessNo = 1307,
        BCO_CountryNo = 1306,
        BCO_CurrencyNo = 1305,
        BCO_DistrictNo = 1304,
        BCO_CustomerProfileNo = 1303,
        BCO_EmployeeNo = 1302,
        BCO_WareHouseNo = 1301,
        BCO_BuContactNo = 1300,
        BCO_CompanyNo = 1318,
        BCO_EmailAddress = 1317,
        BCO_PostAccount = 1316,
        BCO_BankAccount = 1315,
        BCO_Telefax = 1314,
        BCO_Telephone = 1313,
        BCO_PostOffice = 1312,
        /// <summary>
        /// From here the codes jump to 2545, 4193 and 4743 to 4746, so 1319 to 2544 have no BCO_
        /// name.
        /// </summary>
        BCO_InActiveYesNo = 2545,
        BCO_UtilityBits = 4193,
        BCO_LastUpdate = 4746,
        BCO_LastUpdatedBy = 4745,
        BCO_Created = 4744,
        BCO_CreatedBy = 4743,
    }
}
