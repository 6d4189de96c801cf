/*
 * Maps each auto-payment division agreement property name to a fixed integer code.
 */
namespace ZenmeLor.Interop
{
    #region Enums
    public enum AutoPaymentDivAgreement_Properties
    {
        /// <summary>
        /// Values are set explicitly and are neither contiguous nor in declaration order, so code
        /// must use these exact numbers rather than member positions.
        /// </summary>
        AUD_AutoPayAgreementNo = 3823,
        AUD_DivisionCode = 3822,
        AUD_Name = 3821,
        AUD_AutoPayDivAgreementNo = 3820,
        AUD_DispatchNo = 3825,
        AUD_SeqCtrlField = 3824,
        AUD_LastProdDate = 3895,
        AUD_UtilityBits = 4306,
        AUD_LastUpdate = 5230,
        AUD_LastUpdatedBy = 5229,
        AUD_Created = 5228,
        AUD_CreatedBy = 5227
    }
    #endregion
}
