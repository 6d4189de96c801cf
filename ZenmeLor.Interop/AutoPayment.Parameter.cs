/*
 * Defines a single enum that gives each auto-payment parameter property an explicit integer code.
 * The values are neither contiguous nor listed in numeric order.
 */
namespace ZenmeLor.Interop
{
    public enum ParameterAutoPayment_Properties { 
        PAR_ParamAutoPaymentNo = 2826,
        PAR_Name = 6923,
        PAR_TypOfAutoPaymentJournal = 1699,
        PAR_FilePathAutoPaymentJournal = 1698,
        PAR_FilePathReturFile = 3783,
        PAR_PathForFirstTimeReturnFile = 5506,
        PAR_AutoPayInterval = 3785,
        PAR_LastUsedVoucherNo = 4316,
        PAR_AddCusInvoice = 6166,
        PAR_NonAttestCreditDeductsYesNo = 1701,
        PAR_NonAttestInvDrawOutYesNo = 1700,
        PAR_InvNoInsteadOfVoucherNoYesNo = 3784,
        PAR_AutoPayDivAgreementNoAbroad = 3782,
        PAR_AutoPayDivAgreementNoHome = 3781,
        PAR_AutoPayAgreementNoAbroad = 3780,
        PAR_AutoPayAgreementNoHome = 3779,
        PAR_LastUpdate = 4875,
        PAR_LastUpdatedBy = 4874,
        PAR_Created = 4873,
        PAR_CreatedBy = 4872,
        PAR_ConvertXExportID = 6984,
        /// <summary>
        /// These eight-digit values sit far above the four-digit codes that most members use, yet
        /// they still fit the enum's default int underlying type.
        /// </summary>
        PAR_FilePathPostGiroSend = 10010053,
        PAR_FilePathPostGiroRead = 10010054,
        PAR_CompanyName = 8489,
        PAR_CompanyId = 8490,
        PAR_FileName = 8573,
        /// <summary>
        /// Because every member has an explicit value, reordering members changes nothing, but
        /// editing a number changes the integer behind that name.
        /// </summary>
        PAR_AccumulatedOnDateAndSupplierNo = 19000644,
        PAR_UpdateBatch = 19000645,
        PAR_DisabledAutoPaymentParam = 19000792,
        PAR_DefaultAutoPaymentParam = 19000793
    }
}
