/*
 * Assigns thirty-four names fixed int values from 1582 to 19000133; declaration order does not
 * follow numeric order, and the values fall in separate runs.
 */
namespace ZenmeLor.Interop
{

    /// <summary>
    /// Enumerator for FactoringCompany properties.
    /// </summary>
    public enum FactoringCompany_Properties : int
    {
        FAC_PostCode = 1583, 
        FAC_FactNo = 1582, 
        FAC_FilePath = 1589, 
        FAC_AgreeMentNo = 1588, 
        FAC_ClientNo = 1587, 
        FAC_Address1 = 1586, 
        FAC_Name = 1585, 
        FAC_PostOffice = 1584, 
        FAC_SLNo = 2671, 
        FAC_PostAccount = 2670, 
        FAC_BankAccount = 2669, 
        FAC_EmailAddress = 2668, 
        FAC_Telefax = 2667, 
        FAC_Telephone = 2666, 
        FAC_FileName = 3669, 
        FAC_TypeOfJournal = 3698, 
        /// <summary>
        /// FAC_Address3 at 4037 is one above FAC_Address2 at 4036, though it is listed first.
        /// </summary>
        FAC_Address3 = 4037, 
        FAC_Address2 = 4036, 
        FAC_UtilityBits = 4214, 
        FAC_LastUpdate = 4827, 
        FAC_LastUpdatedBy = 4826, 
        FAC_Created = 4825, 
        FAC_CreatedBy = 4824, 
        FAC_EANLocationNo = 6376, 
        FAC_CountryNo = 7639, 
        FAC_CompanyNo = 7640, 
        FAC_VATRegNo = 7641, 
        FAC_WWWAddress = 7642, 
        FAC_EdiId = 8048, 
        FAC_TestModeYesNo = 8049, 
        FAC_LastBatchDate = 9371, 
        FAC_LastBatchNo = 9372, 
        /// <summary>
        /// FAC_IBAN and FAC_BIC take 19000132 and 19000133, far above the other members but still
        /// inside int range.
        /// </summary>
        FAC_IBAN = 19000132, 
        FAC_BIC = 19000133, 
    };
}
