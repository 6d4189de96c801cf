/*
 * Gives each company property a fixed, distinct integer code, covering 9437 to 9454 once each.
 */
namespace ZenmeLor.Interop
{
    public enum MaventaCompanies_Properties
    {
        MAC_UniqueID = 9442,
        MAC_CompanyName = 9443,
        MAC_Address1 = 9444,
        MAC_Address2 = 9445,
        MAC_PostCode = 9446,
        MAC_PostOffice = 9447,
        MAC_CountryCode = 9448,
        MAC_CompanyNo = 9449,
        MAC_VATRegNo = 9450,
        MAC_EdiAddress = 9451,
        MAC_CustomerNo = 9452,
        /// <summary>
        /// Numbered above MAC_SessionID though declared before it, so declaration order differs
        /// from numeric order.
        /// </summary>
        MAC_ActivateYesNo = 9454,
        MAC_SessionID = 9453,
        /// <summary>
        /// These last five members take the lowest codes.
        /// </summary>
        MAC_UtilityBits = 9437,
        MAC_LastUpdate = 9438,
        MAC_LastUpdatedBy = 9439,
        MAC_Created = 9440,
        MAC_CreatedBy = 9441,
    }
}
