/*
 * Maps BIZ_ names to int codes in two unbroken runs: 9024 to 9051 for the first 28 members, and
 * 19001475 to 19001478 for the last four.
 */
namespace ZenmeLor.Interop {
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0088 {
        BIZ_UtilityBits = 9024,
        BIZ_LastUpdate = 9025,
        BIZ_LastUpdatedBy = 9026,
        BIZ_Created = 9027,
        BIZ_CreatedBy = 9028,
        BIZ_BizWebIntegrationNo = 9029,
        BIZ_OrgNo = 9030,
        BIZ_Name = 9031,
        BIZ_VisitingAddress = 9032,
        BIZ_PostalAddress = 9033,
        BIZ_Telephone = 9034,
        BIZ_Telefax = 9035,
        BIZ_Email = 9036,
        BIZ_Website = 9037,
        BIZ_NoOfEmployee = 9038,
        BIZ_BizWebStatusCode = 9039,
        BIZ_LastUpdatedInBizWeb = 9040,
        BIZ_AnnualSales = 9041,
        BIZ_Result = 9042,
        BIZ_DateLastFinancialStatement = 9043,
        BIZ_BatchID = 9044,
        BIZ_PostalPostCode = 9045,
        BIZ_PostalPostOffice = 9046,
        BIZ_TableID = 9047,
        BIZ_BizWebContactID = 9048,
        BIZ_ContactRelation = 9049,
        BIZ_ContactMobilephone = 9050,
        BIZ_NoOfClickLeft = 9051,
        /// <summary>
        /// The jump from 9051 to 19001475 means a range check from BIZ_UtilityBits to
        /// BIZ_NoOfClickLeft leaves out these four members. A check over the whole set has to cover
        /// both runs.
        /// </summary>
        BIZ_CountryCode = 19001475,
        BIZ_CompanyType = 19001476,
        BIZ_CompanyTypeDescription = 19001477,
        BIZ_OrgNoText = 19001478,
    }
}
