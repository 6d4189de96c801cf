/*
 * Gives ten SIS_ names to fixed int values in one enum, with every value written out explicitly.
 */
namespace ZenmeLor.Interop
{
    /// <summary>
    /// No member is 0, so default of this type is unnamed, and casting 8481, one past
    /// SIS_MaxVoucherNo, likewise yields a value whose ToString is just "8481".
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0298
    {
        /// SIS_LastUsedVoucherNo -> 1817
        SIS_LastUsedVoucherNo = 1817,
        
        /// SIS_Name -> 1816
        SIS_Name = 1816,
        
        /// SIS_LastVoucherNoID -> 1815
        SIS_LastVoucherNoID = 1815,
        
        /// SIS_LastUpdate -> 4921
        SIS_LastUpdate = 4921,
        
        /// SIS_LastUpdatedBy -> 4920
        SIS_LastUpdatedBy = 4920,
        
        /// SIS_Created -> 4919
        SIS_Created = 4919,
        
        /// SIS_CreatedBy -> 4918
        SIS_CreatedBy = 4918,
        
        /// SIS_AccountingYear -> 6162
        SIS_AccountingYear = 6162,
        
        /// SIS_MinVoucherNo -> 8479
        SIS_MinVoucherNo = 8479,
        
        /// SIS_MaxVoucherNo -> 8480
        SIS_MaxVoucherNo = 8480,
    }
}
