#region


#endregion

namespace ZenmeLor.Interop
{
    #region BusinessContact_Properties enum

    /// <summary>
    ///     Business Contact property identifiers<br />
    /// </summary>
    public enum BusinessContact_Properties
    {
        /// <summary>
        ///     Postal Code of Business Contact
        /// </summary>
        BCO_PostCode = 1311,

        /// <summary>
        ///     Postal Address of Business Contact
        /// </summary>
        BCO_Address = 1310,

        /// <summary>
        ///     Short Business Name
        /// </summary>
        BCO_SortName = 1309,

        /// <summary>
        ///     Business Name
        /// </summary>
        BCO_Name = 1308,

        /// <summary>
        ///     Customer Account
        /// </summary>
        BCO_BusinessNo = 1307,

        /// <summary>
        ///     Country
        /// </summary>
        BCO_CountryNo = 1306,

        /// <summary>
        ///     Currency Detaiils
        /// </summary>
        BCO_CurrencyNo = 1305,

        /// <summary>
        ///     District
        /// </summary>
        BCO_DistrictNo = 1304,

        /// <summary>
        ///     Customer Profile
        /// </summary>
        BCO_CustomerProfileNo = 1303,

        /// <summary>
        ///     Employee Number Which Account Manage
        /// </summary>
        BCO_EmployeeNo = 1302,

        /// <summary>
        ///     WareHouse
        /// </summary>
        BCO_WareHouseNo = 1301,

        /// <summary>
        ///     BusiSside Contact Details
        /// </summary>
        BCO_BuContactNo = 1300,

        /// <summary>
        ///     Company  No
        /// </summary>
        BCO_CompanyNo = 1318,

        /// <summary>
        ///     Email Address of Contact
        /// </summary>
        BCO_EmailAddress = 1317,

        /// <summary>
        ///     Postal Account for account department.
        /// </summary>
        BCO_PostAccount = 1316,

        /// <summary>
        ///     Bank Account
        /// </summary>
        BCO_BankAccount = 1315,

        /// <summary>
        ///     Fax number for ofice
        /// </summary>
        BCO_Telefax = 1314,

        /// <summary>
        ///     Main Office Numbers
        /// </summary>
        BCO_Telephone = 1313,

        /// <summary>
        ///     Main Postal Office Detail
        /// </summary>
        BCO_PostOffice = 1312,

        /// <summary>
        ///     Is This a Active Account Details YES or No
        /// </summary>
        BCO_InActiveYesNo = 2545,

        /// <summary>
        ///     Utility Bits associated with the Business
        /// </summary>
        BCO_UtilityBits = 4193,

        /// <summary>
        ///     database last update
        /// </summary>
        BCO_LastUpdate = 4746,

        /// <summary>
        ///     database last update by
        /// </summary>
        BCO_LastUpdatedBy = 4745,

        /// <summary>
        ///     database creation date
        /// </summary>
        BCO_Created = 4744,

        /// <summary>
        ///     database creation by
        /// </summary>
        BCO_CreatedBy = 4743
    }

    #endregion
}
