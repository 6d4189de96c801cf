/*
 * Names integer values for twenty-nine members, each set explicitly and all distinct. Because
 * every number is written out, reordering or inserting members leaves the existing values
 * unchanged.
 */
namespace ZenmeLor.Interop
{
    public enum Shareholder_Properties
    {
        SHA_MobileTelephone = 1807,
        SHA_PrivateTelephone = 1806,
        SHA_InternalTelephone = 1805,
        SHA_Company = 1804,
        SHA_Titel = 1803,
        SHA_Address1 = 1802,
        SHA_Name = 1801,
        /// <summary>
        /// The numbers skip 1800 between SHA_Name and SHA_EmployeeNo. Casting 1800 to this type
        /// yields a value with no name, and calling ToString() on it returns just the digits.
        /// </summary>
        SHA_EmployeeNo = 1799,
        SHA_PostOffice = 1798,
        SHA_PostCode = 1797,
        SHA_CountryNo = 1796,
        SHA_ShareholderNo = 1795,
        SHA_ProfitShare = 1813,
        SHA_NumberOfShares = 1812,
        SHA_EmailAddress = 1811,
        SHA_PostAccount = 1810,
        SHA_BankAccount = 1809,
        SHA_Telefax = 1808,
        SHA_CustomerNo = 2535,
        SHA_SupplierNo = 2534,
        SHA_VPSAccount = 2565,
        SHA_InactiveYesNo = 2564,
        SHA_Address3 = 4042,
        SHA_Address2 = 4041,
        SHA_UtilityBits = 4234,
        SHA_LastUpdate = 4917,
        SHA_LastUpdatedBy = 4916,
        SHA_Created = 4915,
        SHA_CreatedBy = 4914,
    }
}
