/*
 * Gives named integer codes for the properties of four record kinds: a business-web integration
 * record, its settings, branch names and branch texts. Every member sets its value explicitly, so
 * members can be reordered within an enum without changing any code. Because each enum is backed
 * by int, a code converts to and from a plain integer by a cast. The code ranges of the four enums
 * do not overlap, so a bare integer matches at most one member across them.
 */
namespace ZenmeLor.Interop {
    
    /// <summary>
    /// Codes 9024 through 9051 run without gaps, one per member, and the last four members jump to
    /// 19001475 through 19001478. A member added without a value after BIZ_NoOfClickLeft would get
    /// 9052, which BWS_UtilityBits in BizWebSettings_Properties already uses.
    /// </summary>
    public enum BizWebIntegration_Properties : int {
        
        //@ BIZ_UtilityBits@
        BIZ_UtilityBits = 9024,
        
        //@ BIZ_LastUpdate@
        BIZ_LastUpdate = 9025,
        
        //@ BIZ_LastUpdatedBy@
        BIZ_LastUpdatedBy = 9026,
        
        //@ BIZ_Created@
        BIZ_Created = 9027,
        
        //@ BIZ_CreatedBy@
        BIZ_CreatedBy = 9028,
        
        //@ BIZ_BizWebIntegrationNo@
        BIZ_BizWebIntegrationNo = 9029,
        
        //@ BIZ_OrgNo@
        BIZ_OrgNo = 9030,
        
        //@ BIZ_Name@
        BIZ_Name = 9031,
        
        //@ BIZ_VisitingAddress@
        BIZ_VisitingAddress = 9032,
        
        //@ BIZ_PostalAddress@
        BIZ_PostalAddress = 9033,
        
        //@ BIZ_Telephone@
        BIZ_Telephone = 9034,

        //@ BIZ_Telefax@
        BIZ_Telefax = 9035,

        //@ BIZ_Email@
        BIZ_Email = 9036,

        //@ BIZ_Website@
        BIZ_Website = 9037,

        //@ BIZ_NoOfEmployee@
        BIZ_NoOfEmployee = 9038,

        //@ BIZ_BizWebStatusCode@
        BIZ_BizWebStatusCode = 9039,

        //@ BIZ_LastUpdatedInBizWeb@
        BIZ_LastUpdatedInBizWeb = 9040,

        //@ BIZ_AnnualSales@
        BIZ_AnnualSales = 9041,

        //@ BIZ_Result@
        BIZ_Result = 9042,

        //@ BIZ_DateLastFinancialStatement@
        BIZ_DateLastFinancialStatement = 9043,

        //@ BIZ_BatchID@
        BIZ_BatchID = 9044,

        //@ BIZ_PostalPostCode@
        BIZ_PostalPostCode = 9045,

        //@ BIZ_PostalPostOffice@
        BIZ_PostalPostOffice = 9046,

        //@ BIZ_TableID@
        BIZ_TableID = 9047,

        //@ BIZ_BizWebContactID@
        BIZ_BizWebContactID = 9048,

        //@ BIZ_ContactRelation@
        BIZ_ContactRelation = 9049,

        //@ BIZ_ContactMobilephone@
        BIZ_ContactMobilephone = 9050,

        //@ BIZ_NoOfClickLeft@
        BIZ_NoOfClickLeft = 9051,

        //@ BIZ_CountryCode@
        BIZ_CountryCode = 19001475,

        //@ BIZ_CompanyType@
        BIZ_CompanyType = 19001476,

        //@ BIZ_CompanyTypeDescription@
        BIZ_CompanyTypeDescription = 19001477,

        //@ BIZ_OrgNoText@
        BIZ_OrgNoText = 19001478,
    }
    
    /// <summary>
    /// Picks up directly from the integration codes: BWS_UtilityBits is 9052, one past
    /// BIZ_NoOfClickLeft, and the block ends at 9060.
    /// </summary>
    public enum BizWebSettings_Properties : int {
        
        //@ BWS_UtilityBits@
        BWS_UtilityBits = 9052,
        
        //@ BWS_LastUpdate@
        BWS_LastUpdate = 9053,
        
        //@ BWS_LastUpdatedBy@
        BWS_LastUpdatedBy = 9054,
        
        //@ BWS_Created@
        BWS_Created = 9055,
        
        //@ BWS_CreatedBy@
        BWS_CreatedBy = 9056,
        
        //@ BWS_BizWebSettingsNo@
        BWS_BizWebSettingsNo = 9057,
        
        //@ BWS_Username@
        BWS_Username = 9058,
        
        //@ BWS_Password@
        BWS_Password = 9059,

        //@ BWS_MapAddress1To@
        BWS_MapAddress1To = 9060,
    }
    
    /// <summary>
    /// Declaration order differs from numeric order. The bookkeeping members take 29382 to 29386,
    /// BRN_BranchID and BRN_Name take 29387 and 29388, and BRN_FileLocation takes 29403. A new
    /// member without a value placed after BRN_BranchID would get 29388 and become an alias of
    /// BRN_Name.
    /// </summary>
    public enum BranchName_Properties : int {
        
        //@ BRN_BranchID@
        BRN_BranchID = 29387,
        
        //@ BRN_Name@
        BRN_Name = 29388,
        
        //@ BRN_UtilityBits@
        BRN_UtilityBits = 29382,
        
        //@ BRN_LastUpdate@
        BRN_LastUpdate = 29383,
        
        //@ BRN_LastUpdatedBy@
        BRN_LastUpdatedBy = 29384,
        
        //@ BRN_Created@
        BRN_Created = 29385,
        
        //@ BRN_CreatedBy@
        BRN_CreatedBy = 29386,
        
        //@ BRN_FileLocation@
        BRN_FileLocation = 29403,
    }
    
    /// <summary>
    /// Codes run from 29389 to 29405, with 29398, 29399 and 29403 unused here. Because 29403
    /// belongs to BRN_FileLocation, the two branch enums interleave without sharing a value. A
    /// member added without a value after BRT_CtrlID would take 29406.
    /// </summary>
    public enum BranchText_Properties : int {
        
        //@ BRT_LanguageNo@
        BRT_LanguageNo = 29394,
        
        //@ BRT_BranchID@
        BRT_BranchID = 29395,
        
        //@ BRT_TextID@
        BRT_TextID = 29396,
        
        //@ BRT_TextType@
        BRT_TextType = 29397,
        
        //@ BRT_NewName@
        BRT_NewName = 29400,
        
        //@ BRT_NewDesc@
        BRT_NewDesc = 29401,
        
        //@ BRT_UtilityBits@
        BRT_UtilityBits = 29389,
        
        //@ BRT_LastUpdate@
        BRT_LastUpdate = 29390,
        
        //@ BRT_LastUpdatedBy@
        BRT_LastUpdatedBy = 29391,
        
        //@ BRT_Created@
        BRT_Created = 29392,
        
        //@ BRT_CreatedBy@
        BRT_CreatedBy = 29393,
        
        //@ BRT_UniqueNo@
        BRT_UniqueNo = 29402,

        //@ BRT_FormID@
        BRT_FormID = 29404,

        //@ BRT_CtrlID@
        BRT_CtrlID = 29405,
    }
}
