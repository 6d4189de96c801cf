/*
 * Maps accounting rule field names to integer identifiers. Every member has an explicit value, and
 * the declaration order does not follow numeric order.
 */
namespace ZenmeLor.Interop
{
    public enum AccountingRules_Properties
    {
        /// <summary>
        /// Most Skip…YesNo members sit exactly one above the member they follow in number:
        /// ACC_EmployeeNo 1006 → 1007, ACC_DepNo 1012 → ACC_SkipDepYesNo 1013, ACC_FixedVATCode
        /// 1026 → 1027. Code that derives one value from the other by adding 1 relies on this
        /// layout.
        /// </summary>
        ACC_SkipEmployeeYesNo = 1007,
        ACC_EmployeeNo = 1006,
        ACC_TaxClassNo = 1005,
        ACC_DistributionFormulaNo = 1004,
        ACC_AccountingRuleNo = 1003,
        ACC_FixedCreditAccount = 1023,
        ACC_TypeOfDebitAccount = 1022,
        ACC_SkipDebitAccountYesNo = 1021,
        ACC_FixedDebitAccount = 1020,
        ACC_SkipTextYesNo = 1019,
        ACC_FixedText = 1018,
        ACC_Name = 1017,
        ACC_VoucherTypeNo = 1016,
        ACC_SkipCurrencyYesNo = 1015,
        ACC_CurrencyNo = 1014,
        ACC_SkipDepYesNo = 1013,
        ACC_DepNo = 1012,
        ACC_SkipProjectYesNo = 1011,
        ACC_ProjectNo = 1010,
        ACC_SkipProductYesNo = 1009,
        ACC_ProductNo = 1008,
        ACC_QuantityYesNo = 1034,
        ACC_SupplierInvoiceNoYesNo = 1033,
        ACC_Description = 1032,
        ACC_ShowDescriptionYesNo = 1031,
        ACC_KidYesNo = 1030,
        ACC_DueDateYesNo = 1029,
        ACC_ContraEntryYesNo = 1028,
        ACC_SkipVATCodeYesNo = 1027,
        ACC_FixedVATCode = 1026,
        ACC_TypeOfCreditAccount = 1025,
        ACC_SkipCreditAccountYesNo = 1024,
        ACC_InActiveYesNo = 2644,
        ACC_UtilityBits = 4180,
        /// <summary>
        /// The extra cost unit members break that pairing. The four numbered members take 4351–4354
        /// and the four skip members take 4355–4358. So ACC_ExtraCostUnitINo + 1 gives
        /// ACC_ExtraCostUnitIINo, not a skip flag.
        /// </summary>
        ACC_ExtraCostUnitINo = 4351,
        ACC_SkipExtraCostUnitVIYesNo = 4358,
        ACC_SkipExtraCostUnitIIIYesNo = 4357,
        ACC_SkipExtraCostUnitIIYesNo = 4356,
        ACC_SkipExtraCostUnitIYesNo = 4355,
        ACC_ExtraCostUnitIVNo = 4354,
        ACC_ExtraCostUnitIIINo = 4353,
        ACC_ExtraCostUnitIINo = 4352,
        ACC_RemittanceProfileNo = 4586,
        ACC_LastUpdate = 4676,
        ACC_LastUpdatedBy = 4675,
        ACC_Created = 4674,
        ACC_CreatedBy = 4673,
        ACC_CardIssuerNo = 6759,
        ACC_PaymentRegistrationYesNo = 6793,
        ACC_TypeOfCopyFromExistingVoucher = 7777,
        ACC_AccountingRuleTypeNo = 10011049,
        ACC_UseCostUnitsFromSLYesNo = 8500,
        ACC_AmountPeriodizationYesNo = 8969,
        ACC_UsedInBankReconYesNo = 19001137,
    }
}
