#pragma warning disable 1591

namespace ZenmeLor.Interop
{
    /// <summary>
    /// Maps self-employed batch-report properties to integer IDs that together cover
    /// 19000159–19000175 with no gaps. The first twelve members hold 19000164–19000175, and the
    /// last five hold the lower values.
    /// </summary>
    public enum SelfEmployedBatchReports_Properties
    {
        
        SFE_ReportBatchID = 19000164,
        
        SFE_ReportYear = 19000165,
        
        SFE_ReportBatchDate = 19000166,
        
        SFE_SelectedSupplierFrom = 19000167,
        
        SFE_SelectedSupplierTo = 19000168,
        
        SFE_NoOfSuppliersReported = 19000169,
        
        SFE_TotalAmountReported = 19000170,
        
        SFE_AltinnBatchID = 19000171,
        
        SFE_IsCorrection = 19000172,
        
        SFE_IsZero = 19000173,
        
        SFE_OrgReportBatchID = 19000174,
        
        SFE_ReportStatus = 19000175,
        
        /// <summary>
        /// These five members take 19000159–19000163, ending just below SFE_ReportBatchID, so
        /// Enum.GetValues lists them first despite their position.
        /// </summary>
        SFE_UtilityBits = 19000159,
        
        SFE_LastUpdate = 19000160,
        
        SFE_LastUpdatedBy = 19000161,
        
        SFE_Created = 19000162,
        
        SFE_CreatedBy = 19000163,
    }
}
#pragma warning restore 1591
