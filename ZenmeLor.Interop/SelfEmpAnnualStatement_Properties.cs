/*
 * Assigns self-employed annual-statement properties the contiguous IDs 19000370–19000379, declared
 * in ascending order.
 */
#pragma warning disable 1591

namespace ZenmeLor.Interop
{
    public enum SelfEmpAnnualStatement_Properties
    {
        
        SFEV_SupplierNo = 19000370,
        
        SFEV_ReportYear = 19000371,
        
        SFEV_ReportNo = 19000372,
        
        SFEV_AltInnBatchID = 19000373,
        
        SFEV_BatchDate = 19000374,
        
        SFEV_Status = 19000375,
        
        /// <summary>
        /// The last four members take the final four values, 19000376–19000379.
        /// </summary>
        SFEV_woVAT = 19000376,
        
        SFEV_withVAT = 19000377,
        
        SFEV_difference = 19000378,
        
        SFEV_percentage = 19000379,
    }
}
#pragma warning restore 1591
