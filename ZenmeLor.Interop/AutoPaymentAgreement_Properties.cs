/*
 * Gives each auto-payment agreement property a fixed integer code. Every value is set explicitly,
 * so declaration order carries no meaning.
 */
namespace ZenmeLor.Interop
{
    /// <summary>
    /// The codes are not contiguous, so casting an arbitrary int can give an unnamed value;
    /// Enum.IsDefined detects this.
    /// </summary>
    public enum AutoPaymentAgreement_Properties
    {
        AUT_AgreementID = 3775,
        AUT_CustomerID = 3774,
        AUT_NewPassword = 3773,
        AUT_CurrentPassword = 3772,
        AUT_OperatorNo = 3771,
        AUT_OurCustomerNo = 3770,
        AUT_Telefax = 3769,
        AUT_Telephone = 3768,
        AUT_Contact = 3767,
        AUT_PostOffice = 3766,
        AUT_Address1 = 3765,
        AUT_BankName = 3764,
        AUT_Name = 3763,
        AUT_AgreementNo = 3762,
        /// <summary>
        /// The numbering is not sequential: 3778 and 3777 follow 3762, and no member uses 3776.
        /// </summary>
        AUT_DispatchNo = 3778,
        AUT_SeqCtrlField = 3777,
        AUT_AutoPayAgreementNo = 3803,
        AUT_LastProdDate = 3894,
        AUT_PostCode = 3925,
        AUT_Address3 = 4081,
        AUT_Address2 = 4080,
        AUT_UtilityBits = 4305,
        AUT_LastUpdate = 5226,
        AUT_LastUpdatedBy = 5225,
        AUT_Created = 5224,
        AUT_CreatedBy = 5223
    }
}
