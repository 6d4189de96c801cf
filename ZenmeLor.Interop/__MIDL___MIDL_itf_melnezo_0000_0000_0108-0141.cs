/*
 * Declares public enums that each name a group of integer constants, with members sharing a short
 * prefix such as CPS_, CCTV_ or COED_. There is no logic and no shared state, and every member has
 * an explicit hexadecimal value, so reordering members never changes a value. Several groups reuse
 * the same member names (Date, VoucherID, SeqNo, CreatedBy, CommissionNo) with different numbers,
 * so a value means something only inside its own enum type. No enum here declares a member equal
 * to zero, so a default or uninitialized variable of any of these types holds an unnamed value.
 */
namespace ZenmeLor.Interop
{
    #region Enums

    /// <summary>
    /// Uses the default int underlying type, and the largest member, CPS_CreditNoteAccountNo at
    /// 0x121ED38 (19000632), still fits in it. A member appended after it without an explicit value
    /// would get 0x121ED39 under the previous-plus-one rule. default of this type is 0, which names
    /// no member, so ToString gives "0" and Enum.IsDefined returns false.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0108
    {
        /// <summary>
        /// 0x1A1F is 6687, so (int)CPS_CashPointOfSaleNo == 6687 and (int)CPS_Name == 6688.
        /// Declaration order is not value order here, because the next four members are smaller.
        /// </summary>
        CPS_CashPointOfSaleNo = 0x1A1F,
        CPS_Name = 0x1A20,
        /// <summary>
        /// CashDrawerNo, CashDisplayNo, CashPrinterNo and CashierTerminalDevicePort take the
        /// consecutive values 0x1A0A to 0x1A0D. They are declared after 0x1A1F and 0x1A20, so
        /// Enum.GetValues, which sorts by value, lists these four before CPS_CashPointOfSaleNo.
        /// </summary>
        CPS_CashDrawerNo = 0x1A0A,
        CPS_CashDisplayNo = 0x1A0B,
        CPS_CashPrinterNo = 0x1A0C,
        CPS_CashierTerminalDevicePort = 0x1A0D,
        CPS_CashAccountNo = 0x1A85,
        CPS_DisableEmployeeChangeYesNo = 0x1AC0,
        CPS_SuggestedCashCustomerNo = 0x1E8E,
        CPS_SuggestedCashWareHouseNo = 0x1E8F,
        CPS_SuggestedDepNo = 0x1E90,
        CPS_GiftCardAccountNo = 0x2092,
        CPS_CreditSlipAccountNo = 0x2093,
        CPS_PrintCashTermReceiptYesNo = 0x20DB,
        CPS_CashAmountWarningMessageLimit = 0x20EF,
        CPS_LastCashNoteNo = 0x213C,
        CPS_PayFromCashVoucherTypeNo = 0x2238,
        CPS_BankTransferAccountNo = 0x22B1,
        CPS_UseOldCashierTerminalIntegration = 0x22DF,
        /// <summary>
        /// This value jumps far above the 0x1A0A–0x22DF range that holds every other member of this
        /// enum.
        /// </summary>
        CPS_CreditNoteAccountNo = 0x121ED38,
    }

    /// <summary>
    /// Eight members take 0x1A54 to 0x1A5B one after another in declaration order, so value order
    /// and declaration order match for this type.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0109
    {
        CAP_UtilityBits = 0x1A54,
        CAP_LastUpdate = 0x1A55,
        CAP_LastUpdatedBy = 0x1A56,
        CAP_Created = 0x1A57,
        CAP_CreatedBy = 0x1A58,
        CAP_CashPrinterNo = 0x1A59,
        CAP_Name = 0x1A5A,
        CAP_CashPrinterPort = 0x1A5B,
    }

    /// <summary>
    /// Members are not declared in value order. Enum.GetValues returns CatalogNo (0x123D), Name,
    /// ParentNo, LastUpdate (0x1240), then CreatedBy (0x14CB), Created and LastUpdatedBy (0x14CD),
    /// which differs from the order written below.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0110
    {
        CAT_ParentNo = 0x123F,
        CAT_Name = 0x123E,
        CAT_CatalogNo = 0x123D,
        CAT_LastUpdate = 0x1240,
        CAT_LastUpdatedBy = 0x14CD,
        CAT_Created = 0x14CC,
        CAT_CreatedBy = 0x14CB,
    }

    /// <summary>
    /// CCTV_AccountingYear through CCTV_TypeOfTable fill every value from 0x2022 to 0x2057, 54
    /// members with no gap. After that the numbers jump to 0x205E, 0x225E, 0x25F6 and 0x121EF25.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0111
    {
        CCTV_AccountingYear = 0x2022,
        CCTV_Amount = 0x2023,
        CCTV_AttestedBy = 0x2024,
        CCTV_AttestedDate = 0x2025,
        CCTV_AttestStatus = 0x2026,
        CCTV_BatchNo = 0x2027,
        CCTV_ContraEntryChainNo = 0x2028,
        CCTV_ContraEntryNo = 0x2029,
        CCTV_CountryType = 0x202A,
        CCTV_CurrencyNo = 0x202B,
        CCTV_DelayDate = 0x202C,
        CCTV_DepNo = 0x202D,
        CCTV_Description = 0x202E,
        CCTV_DisputeYesNo = 0x202F,
        CCTV_DueDate = 0x2030,
        CCTV_EmployeeNo = 0x2031,
        CCTV_ExchangeAmount = 0x2032,
        CCTV_ExchangeRate = 0x2033,
        CCTV_ExtraCostUnitIIINo = 0x2034,
        CCTV_ExtraCostUnitIINo = 0x2035,
        CCTV_ExtraCostUnitINo = 0x2036,
        CCTV_ExtraCostUnitIVNo = 0x2037,
        CCTV_GLAccPay = 0x2038,
        CCTV_Kid = 0x2039,
        CCTV_LastReminderDateAttest = 0x203A,
        CCTV_NumberOfRemindersAttest = 0x203B,
        CCTV_OCRCreditorNo = 0x203C,
        CCTV_OCRPaymentType = 0x203D,
        CCTV_OldSupplierNo = 0x203E,
        CCTV_PaymentCode = 0x203F,
        CCTV_Period = 0x2040,
        CCTV_PLDocNo = 0x2041,
        CCTV_ProductNo = 0x2042,
        CCTV_ProjectNo = 0x2043,
        CCTV_Quantity = 0x2044,
        CCTV_RemitDate = 0x2045,
        CCTV_RemittanceProfileNo = 0x2046,
        CCTV_RestAmount = 0x2047,
        CCTV_SupplierNo = 0x2048,
        CCTV_SuppliersInvoiceNo = 0x2049,
        CCTV_TermsOfPaySupplNo = 0x204A,
        CCTV_UniqueNo = 0x204B,
        CCTV_VoucherDate = 0x204C,
        CCTV_VoucherNo = 0x204D,
        CCTV_VoucherTypeNo = 0x204E,
        CCTV_WeekNo = 0x204F,
        CCTV_EntryDate = 0x2050,
        CCTV_BankReconciliationRef = 0x2051,
        CCTV_VoucherChainNo = 0x2052,
        CCTV_LastUpdate = 0x2053,
        CCTV_LastUpdatedBy = 0x2054,
        CCTV_Created = 0x2055,
        CCTV_CreatedBy = 0x2056,
        CCTV_TypeOfTable = 0x2057,
        /// <summary>
        /// CCTV_SeqNo, CDTV_SeqNo and CGLTV_SeqNo hold 0x205E, 0x205F and 0x2060. Casting one of
        /// them through int into another of these enums therefore never lands on that enum's SeqNo.
        /// </summary>
        CCTV_SeqNo = 0x205E,
        /// <summary>
        /// The VoucherID members of CCTV, CDTV and CGLTV are likewise one apart: 0x225E, 0x225F and
        /// 0x2260.
        /// </summary>
        CCTV_VoucherID = 0x225E,
        CCTV_ExchangeRestAmount = 0x25F6,
        /// <summary>
        /// CCTV_ApprovalToken is 0x121EF25 and CDTV_ApprovalToken is 0x121EF26. Like the
        /// ExchangeRestAmount pair (0x25F6 and 0x25F7), they are adjacent values in two different
        /// types.
        /// </summary>
        CCTV_ApprovalToken = 0x121EF25,
    }

    /// <summary>
    /// CDTV_LastUpdate through CDTV_ContraEntryChainNo fill 0x1FEB to 0x2021 without gaps, 55
    /// members, ending just below the first CCTV value, 0x2022. Casting CCTV_Amount (0x2023) into
    /// this type gives a value this enum does not name, so Enum.IsDefined is false and ToString
    /// prints 8227.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0112
    {
        CDTV_LastUpdate = 0x1FEB,
        CDTV_LastUpdatedBy = 0x1FEC,
        CDTV_Created = 0x1FED,
        CDTV_CreatedBy = 0x1FEE,
        CDTV_AccountingYear = 0x1FEF,
        CDTV_AgreementCode = 0x1FF0,
        CDTV_Amount = 0x1FF1,
        CDTV_BatchNo = 0x1FF2,
        CDTV_CollectionCode = 0x1FF3,
        CDTV_CollectionDate = 0x1FF4,
        CDTV_ContraEntryNo = 0x1FF5,
        CDTV_CountryType = 0x1FF6,
        CDTV_CurrencyNo = 0x1FF7,
        CDTV_CustomerNo = 0x1FF8,
        CDTV_DebtColAgencyCaseNo = 0x1FF9,
        CDTV_DebtColAgencyStatus = 0x1FFA,
        CDTV_DelayDate = 0x1FFB,
        CDTV_DepNo = 0x1FFC,
        CDTV_Description = 0x1FFD,
        CDTV_DueDate = 0x1FFE,
        CDTV_EmployeeNo = 0x1FFF,
        CDTV_ExchangeAmount = 0x2000,
        CDTV_ExchangeRate = 0x2001,
        CDTV_ExtraCostUnitIIINo = 0x2002,
        CDTV_ExtraCostUnitIINo = 0x2003,
        CDTV_ExtraCostUnitINo = 0x2004,
        CDTV_ExtraCostUnitIVNo = 0x2005,
        CDTV_GLAccRec = 0x2006,
        CDTV_InterestCalcYesNo = 0x2007,
        CDTV_Kid = 0x2008,
        CDTV_LastDateInterestCalculation = 0x2009,
        CDTV_LastDateReminder = 0x200A,
        CDTV_NumberOfReminders = 0x200B,
        CDTV_OldCustomerNo = 0x200C,
        CDTV_PaymentCode = 0x200D,
        CDTV_Period = 0x200E,
        CDTV_PLDocNo = 0x200F,
        CDTV_ProductNo = 0x2010,
        CDTV_ProjectNo = 0x2011,
        CDTV_Quantity = 0x2012,
        CDTV_RemitDate = 0x2013,
        CDTV_RemittanceProfileNo = 0x2014,
        CDTV_RestAmount = 0x2015,
        CDTV_SuppliersInvoiceNo = 0x2016,
        CDTV_TermsOfPayCustNo = 0x2017,
        CDTV_UniqueNo = 0x2018,
        CDTV_VoucherDate = 0x2019,
        CDTV_VoucherNo = 0x201A,
        CDTV_VoucherTypeNo = 0x201B,
        CDTV_WeekNo = 0x201C,
        CDTV_EntryDate = 0x201D,
        CDTV_BankReconciliationRef = 0x201E,
        CDTV_VoucherChainNo = 0x201F,
        CDTV_TypeOfTable = 0x2020,
        CDTV_ContraEntryChainNo = 0x2021,
        CDTV_SeqNo = 0x205F,
        CDTV_VoucherID = 0x225F,
        CDTV_ExchangeRestAmount = 0x25F7,
        /// <summary>
        /// These two members, at 0x121ED50 and 0x121ED51, sit far above the main block but still
        /// fit in int.
        /// </summary>
        CDTV_AgencyDebtColWarningDate = 0x121ED50,
        CDTV_AutoCollectLedgerRef = 0x121ED51,
        CDTV_ApprovalToken = 0x121EF26,
    }

    /// <summary>
    /// CGLTV_Amount through CGLTV_TypeOfTable fill 0x1FC1 to 0x1FE9, 41 members in declaration
    /// order. The main runs of CGLTV, CDTV and CCTV therefore lie side by side at 0x1FC1–0x1FE9,
    /// 0x1FEB–0x2021 and 0x2022–0x2057.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0113
    {
        CGLTV_Amount = 0x1FC1,
        CGLTV_AttestStatus = 0x1FC2,
        CGLTV_BatchNo = 0x1FC3,
        CGLTV_CountryType = 0x1FC4,
        CGLTV_CurrencyNo = 0x1FC5,
        CGLTV_DepNo = 0x1FC6,
        CGLTV_Description = 0x1FC7,
        CGLTV_EmployeeNo = 0x1FC8,
        CGLTV_ExchangeAmount = 0x1FC9,
        CGLTV_ExchangeRate = 0x1FCA,
        CGLTV_ExtraCostUnitIIINo = 0x1FCB,
        CGLTV_ExtraCostUnitIINo = 0x1FCC,
        CGLTV_ExtraCostUnitINo = 0x1FCD,
        CGLTV_ExtraCostUnitIVNo = 0x1FCE,
        CGLTV_GLAccountNo = 0x1FCF,
        CGLTV_OldGLAccountNo = 0x1FD0,
        CGLTV_Period = 0x1FD1,
        CGLTV_PLDocNo = 0x1FD2,
        CGLTV_ProductNo = 0x1FD3,
        CGLTV_ProjectNo = 0x1FD4,
        CGLTV_Quantity = 0x1FD5,
        CGLTV_SLAccount = 0x1FD6,
        CGLTV_TaxClassNo = 0x1FD7,
        CGLTV_VATCode = 0x1FD8,
        CGLTV_VoucherDate = 0x1FD9,
        CGLTV_VoucherNo = 0x1FDA,
        CGLTV_VoucherTypeNo = 0x1FDB,
        CGLTV_WeekNo = 0x1FDC,
        CGLTV_VATReportCode = 0x1FDD,
        CGLTV_VatReportID = 0x1FDE,
        CGLTV_EntryDate = 0x1FDF,
        CGLTV_BankReconciliationRef = 0x1FE0,
        CGLTV_BankReconciliationStatus = 0x1FE1,
        CGLTV_VoucherChainNo = 0x1FE2,
        CGLTV_UniqueNo = 0x1FE3,
        CGLTV_AccountingYear = 0x1FE4,
        CGLTV_Created = 0x1FE5,
        CGLTV_CreatedBy = 0x1FE6,
        CGLTV_LastUpdate = 0x1FE7,
        CGLTV_LastUpdatedBy = 0x1FE8,
        CGLTV_TypeOfTable = 0x1FE9,
        CGLTV_SeqNo = 0x2060,
        CGLTV_VoucherID = 0x2260,
    }

    /// <summary>
    /// The first nine members run consecutively from 0x7202 to 0x720A. CHL_RecordName then jumps to
    /// 0x9C56, and the last four run from 0x9C8F to 0x9C92.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0114
    {
        CHL_UniqueNo = 0x7202,
        CHL_LogID = 0x7203,
        CHL_LogType = 0x7204,
        CHL_ObjectID = 0x7205,
        CHL_PrimaryKeys = 0x7206,
        CHL_NewValue = 0x7207,
        CHL_OldValue = 0x7208,
        CHL_Created = 0x7209,
        CHL_UserName = 0x720A,
        /// <summary>
        /// Lies between the two consecutive runs and is not adjacent to either.
        /// </summary>
        CHL_RecordName = 0x9C56,
        CHL_LogNo = 0x9C8F,
        CHL_NewTextValue = 0x9C90,
        CHL_OldTextValue = 0x9C91,
        CHL_CreatedBy = 0x9C92,
    }

    /// <summary>
    /// Members are written in descending runs: 0x119F down to 0x1199, then 0x11AC down to 0x11A0,
    /// then 0x149F down to 0x149C. Enum.GetValues lists each run in reverse of the order shown
    /// here.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0115
    {
        CHA_PostCode = 0x119F,
        CHA_CountryNo = 0x119E,
        CHA_Address3 = 0x119D,
        CHA_Address2 = 0x119C,
        CHA_Address1 = 0x119B,
        CHA_Name = 0x119A,
        CHA_ChartererCompanyNo = 0x1199,
        CHA_InactiveYesNo = 0x11AC,
        CHA_WWWAddress = 0x11AB,
        CHA_EmailAddress = 0x11AA,
        CHA_EANLocationNo = 0x11A9,
        CHA_CompanyNo = 0x11A8,
        CHA_CashOnDeliveryYesNo = 0x11A7,
        CHA_DrivingYesNo = 0x11A6,
        CHA_CargoYesNo = 0x11A5,
        CHA_BringYesNo = 0x11A4,
        CHA_BankAccountNo = 0x11A3,
        CHA_Telephone = 0x11A2,
        CHA_YourRef = 0x11A1,
        CHA_PostOffice = 0x11A0,
        CHA_LastUpdate = 0x149F,
        CHA_LastUpdatedBy = 0x149E,
        CHA_Created = 0x149D,
        CHA_CreatedBy = 0x149C,
        /// <summary>
        /// CHA_VATRegNo (0x1DDB) and CLI_VATRegNo (0x54D) share a name but not a value. Code that
        /// maps between these enums has to go by name, not by number.
        /// </summary>
        CHA_VATRegNo = 0x1DDB,
    }

    /// <summary>
    /// Holds seven members, with the first two written in descending order (0x553, then 0x552).
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0116
    {
        COM_Name = 0x553,
        /// <summary>
        /// COM_CommissionNo is 0x552 but COF_CommissionNo is 0x554, so the shared name does not
        /// imply a shared value.
        /// </summary>
        COM_CommissionNo = 0x552,
        COM_UtilityBits = 0x1064,
        COM_LastUpdate = 0x1298,
        COM_LastUpdatedBy = 0x1297,
        COM_Created = 0x1296,
        COM_CreatedBy = 0x1295,
    }

    /// <summary>
    /// COF_CommissionPer, COF_MainGroupNo and COF_CommissionNo are declared from 0x556 down to
    /// 0x554. The four audit members follow, descending from 0x129C to 0x1299.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0117
    {
        COF_CommissionPer = 0x556,
        COF_MainGroupNo = 0x555,
        COF_CommissionNo = 0x554,
        COF_LastUpdate = 0x129C,
        COF_LastUpdatedBy = 0x129B,
        COF_Created = 0x129A,
        COF_CreatedBy = 0x1299,
    }

    /// <summary>
    /// Only three members. CMP_ArticleNo (0x1535) is unrelated in value to CPL_ArticleNo (0x1526).
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0118
    {
        CMP_Name = 0x1523,
        /// <summary>
        /// CMP_CommissionProfileNo is 0x1522, while CPL_CommissionProfileNo is 0x1524.
        /// </summary>
        CMP_CommissionProfileNo = 0x1522,
        CMP_ArticleNo = 0x1535,
    }

    /// <summary>
    /// All six members are declared in strictly descending order, from 0x1529 to 0x1524, so
    /// Enum.GetValues returns them in reverse.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0119
    {
        CPL_StopDate = 0x1529,
        CPL_StartDate = 0x1528,
        CPL_Amount = 0x1527,
        CPL_ArticleNo = 0x1526,
        CPL_SeqNo = 0x1525,
        CPL_CommissionProfileNo = 0x1524,
    }

    /// <summary>
    /// The type has no [Flags] attribute, and OR-ing members gives no meaningful combination. For
    /// example, CPA_DepRegYesNo | CPA_ProjectRegYesNo is 0x83A | 0x83B = 0x83B, which is just
    /// CPA_ProjectRegYesNo again.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0120
    {
        CPA_CurrencyRegYesNo = 0x83F,
        CPA_VATRegYesNo = 0x83E,
        CPA_EmployeeRegYesNo = 0x83D,
        CPA_ProductRegYesNo = 0x83C,
        CPA_ProjectRegYesNo = 0x83B,
        CPA_DepRegYesNo = 0x83A,
        CPA_DepartmentRequiredYesNo = 0x839,
        CPA_EmployeeRequiredYesNo = 0x838,
        CPA_OCRYesNo = 0x837,
        CPA_ProductRequiredYesNo = 0x836,
        CPA_ProjectRequiredYesNo = 0x835,
        /// <summary>
        /// CPA_RoundingCode (0x840) is declared after values counting down from 0x83F to 0x835, so
        /// its value is above all of them.
        /// </summary>
        CPA_RoundingCode = 0x840,
        CPA_LastUsedSupplierNo = 0xA8F,
        CPA_LastUsedCustomerNo = 0xA8E,
        CPA_UniqueNo = 0xB0B,
        CPA_ExtraCostUnitIRequiredYesNo = 0x113F,
        CPA_ExtraCostUnitIVRegYesNo = 0x113E,
        CPA_ExtraCostUnitIIIRegYesNo = 0x113D,
        CPA_ExtraCostUnitIIRegYesNo = 0x113C,
        CPA_ExtraCostUnitIRegYesNo = 0x113B,
        CPA_ExtraCostUnitIVRequiredYesNo = 0x1142,
        CPA_ExtraCostUnitIIIRequiredYesNo = 0x1141,
        CPA_ExtraCostUnitIIRequiredYesNo = 0x1140,
        CPA_LastUpdate = 0x137E,
        CPA_LastUpdatedBy = 0x137D,
        CPA_Created = 0x137C,
        CPA_CreatedBy = 0x137B,
        CPA_WebServerName = 0x14D8,
        CPA_SetOfRules = 0x15A7,
        CPA_ChangedLogActiveYesNo = 0x181D,
        CPA_KIDDefinition = 0x1B4F,
        /// <summary>
        /// From here some members move to the 0x98C21E–0x98C328 range, and from CPA_YearlyVAT on
        /// they drop back to 0x20B0–0x2317. Sorting by value therefore puts the remaining members
        /// before these.
        /// </summary>
        CPA_SupplierNoAlfa = 0x98C21E,
        CPA_CustomerNoAlfa = 0x98C220,
        CPA_ArticleNoAlfa = 0x98C22A,
        CPA_TableReportFolder = 0x98C22B,
        CPA_UseCustomerAlfa = 0x98C2BC,
        CPA_UseSupplierAlfa = 0x98C2BD,
        CPA_UseDepartmentAlfa = 0x98C2BE,
        CPA_UseProjectAlfa = 0x98C2BF,
        CPA_OCRPath = 0x98C2DC,
        CPA_NoOfDigitsInOcr = 0x98C309,
        CPA_TypeOfOcr = 0x98C30D,
        CPA_LastReportedSEDIVersion = 0x98C328,
        CPA_YearlyVAT = 0x20B0,
        CPA_DefaultVAT = 0x20B1,
        CPA_EnableByggMoms = 0x2114,
        CPA_InvoiceBarcodeYesNo = 0x211A,
        CPA_BarcodeAccountChoice = 0x211B,
        CPA_UpdateInvoiceAfterPrintout = 0x2133,
        CPA_EnableImportVAT = 0x217F,
        CPA_ValidateCompanyNumbersYesNo = 0x2258,
        CPA_CostUnitConnectionUseLevel = 0x2317,
    }

    /// <summary>
    /// CLA_OurReferenceDeliveryAddress down to CLA_CompanyDeliveryAddressNo are declared from 0xD9F
    /// down to 0xD99. The later members climb in separate runs, 0xFEF down to 0xFEE and 0x143E down
    /// to 0x143B.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0121
    {
        CLA_OurReferenceDeliveryAddress = 0xD9F,
        CLA_DeliveryName = 0xD9E,
        CLA_DeliveryPostCode = 0xD9D,
        CLA_DeliveryPostOffice = 0xD9C,
        CLA_DeliveryAddress1 = 0xD9B,
        CLA_DeliveryCountryNo = 0xD9A,
        CLA_CompanyDeliveryAddressNo = 0xD99,
        CLA_DeliveryAddress3 = 0xFEF,
        CLA_DeliveryAddress2 = 0xFEE,
        CLA_UtilityBits = 0x10C7,
        CLA_LastUpdate = 0x143E,
        CLA_LastUpdatedBy = 0x143D,
        CLA_Created = 0x143C,
        CLA_CreatedBy = 0x143B,
        CLA_DeliveryEmailaddress = 0x14FE,
    }

    /// <summary>
    /// The largest enum here. Its members come in several runs: the low 0x542–0x551 block is
    /// written in descending order, and the 0x98BD94–0x98C30F block falls between the 0x1E78 and
    /// 0x237A members.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0122
    {
        CLI_EmailAddress = 0x54F,
        CLI_EANRegNo = 0x54E,
        CLI_VATRegNo = 0x54D,
        CLI_DutyCreditAccount = 0x54C,
        /// <summary>
        /// CLI_CompanyNo is 0x54B, while CHA_CompanyNo is 0x11A8.
        /// </summary>
        CLI_CompanyNo = 0x54B,
        CLI_Telefax = 0x54A,
        CLI_Telephone = 0x549,
        CLI_OurReferenceInvoiceAddress = 0x548,
        CLI_Address1 = 0x547,
        CLI_Name = 0x546,
        CLI_PostOffice = 0x545,
        CLI_PostCode = 0x544,
        CLI_CountryNo = 0x543,
        CLI_BusinessNo = 0x542,
        CLI_PathBackup = 0x551,
        CLI_ClientNo = 0x7FB,
        CLI_DeliveryAddress1 = 0x9F8,
        CLI_OurReferenceDeliveryAddress = 0x9F7,
        CLI_DeliveryPostCode = 0x9F6,
        CLI_DeliveryName = 0x9F5,
        CLI_DeliveryCountryNo = 0x9F4,
        CLI_DeliveryPostOffice = 0x9F3,
        CLI_DeliveryTelefax = 0xA5F,
        CLI_DeliveryTelephone = 0xA5E,
        CLI_DeliveryEmailAddress = 0xA60,
        CLI_BankPostAccountOutgoings = 0xA94,
        CLI_BankPostAccountInComings = 0xA93,
        CLI_PostConNo = 0xA91,
        CLI_BankConNo = 0xA90,
        CLI_UniqueNo = 0xB06,
        CLI_WWWAddress = 0xF99,
        CLI_Address3 = 0xFBD,
        CLI_Address2 = 0xFBC,
        CLI_DeliveryAddress3 = 0xFBB,
        CLI_DeliveryAddress2 = 0xFBA,
        CLI_LastUpdate = 0xFF9,
        CLI_UtilityBits = 0x1063,
        CLI_SalesOfficeDSN = 0x11DA,
        CLI_LastUpdatedBy = 0x1294,
        CLI_Created = 0x1293,
        CLI_CreatedBy = 0x1292,
        CLI_LocalCurrency = 0x18AE,
        CLI_EANLocationNo = 0x18EC,
        CLI_GalbemexClientNo = 0x1AB6,
        CLI_GalbemexDepartment = 0x1AB7,
        CLI_GalbemexProject = 0x1AB8,
        CLI_GalbemexEmployee = 0x1AB9,
        CLI_GalbemexProduct = 0x1ABA,
        CLI_GalbemexExtraCostUnitI = 0x1ABB,
        CLI_GalbemexExtraCostUnitII = 0x1ABC,
        CLI_GalbemexExtraCostUnitIII = 0x1ABD,
        CLI_GalbemexExtraCostUnitIV = 0x1ABE,
        CLI_ZpiderPmtServerName = 0x1E75,
        CLI_ZpiderPmtServerPort = 0x1E76,
        CLI_ZpiderPmtClientName = 0x1E77,
        CLI_ZpiderPmtPassword = 0x1E78,
        /// <summary>
        /// CLI_BankGiro through CLI_StrippedPostGiro take values from 0x98BD94 to 0x98C30F, above
        /// every member that follows them up to CLI_ODPCompanyId.
        /// </summary>
        CLI_BankGiro = 0x98BD94,
        CLI_PostGiro = 0x98BD95,
        CLI_Telephone2 = 0x98C204,
        CLI_RegisteredOffice = 0x98C205,
        CLI_MomsRegNo = 0x98C206,
        CLI_Business = 0x98C207,
        CLI_SWIFTaddress = 0x98C2A4,
        CLI_IBAN = 0x98C2A5,
        CLI_BankAccountNo = 0x98C2A6,
        CLI_BankAddress1 = 0x98C2A7,
        CLI_BankAddress2 = 0x98C2A8,
        CLI_BankPostCode = 0x98C2A9,
        CLI_BankPostOffice = 0x98C2AA,
        CLI_BankName = 0x98C2AB,
        CLI_PostGiroOCR = 0x98C2DB,
        CLI_NoFTaxStatementYesNo = 0x98C2F5,
        CLI_StrippedBankGiro = 0x98C30E,
        CLI_StrippedPostGiro = 0x98C30F,
        CLI_ChainName = 0x237A,
        CLI_ChainSupplierNo = 0x237B,
        CLI_MaventaCompanyUUID = 0x24CB,
        CLI_MaventaUserApiKey = 0x24CC,
        CLI_MaventaTestModeYesNo = 0x24CD,
        CLI_MaventaIntegrationEnabled = 0x24CE,
        CLI_BusinessRegisterName = 0x25FF,
        CLI_ODPClientUUID = 0x2602,
        CLI_AutoPaySigningKey = 0x2608,
        CLI_ODPOrganizationNo = 0x262C,
        CLI_MDMMACDYesNo = 0x26BD,
        CLI_ODPCompanyId = 0x26BE,
        /// <summary>
        /// From CLI_VudId (0x121EB3B) to CLI_AutoImportUpdateScheduledBatchDirectlyIgnoreErr
        /// (0x121F07E), values increase in declaration order.
        /// </summary>
        CLI_VudId = 0x121EB3B,
        CLI_BaseInfoHash = 0x121EBEF,
        CLI_AutoPayDumpPath = 0x121EBF0,
        CLI_MDMCostUnitsYesNo = 0x121EC43,
        CLI_ODPClientUUIDLicenseLegacy = 0x121EC95,
        CLI_VudOdpIntegrationUpdated = 0x121EC98,
        CLI_AutoInvoiceEmbeddableUIUri = 0x121ECC9,
        CLI_AutoInvoiceUserID = 0x121ED41,
        CLI_AutoCollectCreditorID = 0x121ED49,
        CLI_AutoCollectUserName = 0x121ED4A,
        CLI_AutoCollectPassword = 0x121ED4B,
        CLI_AutoCollectDumpPath = 0x121ED80,
        CLI_AutoCollectContactInfo = 0x121ED81,
        CLI_AutoCollectAccountantInfo = 0x121ED82,
        CLI_DataStorageLastUpload = 0x121ED83,
        CLI_DataStorageDumpFilesPath = 0x121EDBA,
        CLI_LastUploadDataStorage = 0x121EDC4,
        CLI_AutoImportUpdateScheduledBatchDirectly = 0x121EDDA,
        CLI_MDMInboxYesNo = 0x121EE20,
        CLI_BankReconStartPeriod = 0x121EE85,
        CLI_MaventaAuthorizationStatus = 0x121EF2B,
        CLI_AutoPayRemittanceUpdateBatchDirectly = 0x121EF3A,
        CLI_AutoPayCopyDateToEntryDate = 0x121EF3E,
        CLI_AutoReportDumpFilesPath = 0x121EFA9,
        CLI_MDMVoucherTypesDisabledYesNo = 0x121F010,
        CLI_ODPTenantId = 0x121F06C,
        CLI_AutoImportUpdateScheduledBatchDirectlyIgnoreErr = 0x121F07E,
    }

    /// <summary>
    /// The opening members descend from 0x55F to 0x557 before later members pick up at 0x565. As
    /// elsewhere, declaration order is not value order.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0123
    {
        CON_InternalTelephone = 0x55F,
        CON_Titel = 0x55E,
        CON_Address1 = 0x55D,
        CON_Name = 0x55C,
        CON_EmployeeNo = 0x55B,
        CON_PostOffice = 0x55A,
        CON_PostCode = 0x559,
        CON_CountryNo = 0x558,
        CON_ContactNo = 0x557,
        CON_EmailAddress = 0x565,
        CON_NextContactDate = 0x563,
        CON_Telefax = 0x562,
        CON_MobileTelephone = 0x561,
        CON_PrivateTelephone = 0x560,
        CON_InActiveYesNo = 0x9F9,
        CON_SupplierNo = 0xA52,
        CON_CustomerNo = 0xA51,
        CON_PrivateEmailAddress = 0xA62,
        CON_Department = 0xA61,
        CON_AccessLevel = 0xAD7,
        CON_Password = 0xAD6,
        CON_Address3 = 0xFBF,
        CON_Address2 = 0xFBE,
        CON_LastUpdate = 0xFFA,
        CON_UtilityBits = 0x1065,
        CON_LastUpdatedBy = 0x129F,
        CON_Created = 0x129E,
        CON_CreatedBy = 0x129D,
        CON_ZpiderImportProfileNo = 0x1DB5,
        CON_DirectTelephone = 0x1ECC,
        CON_SeveraGUID = 0x2468,
        CON_FacebookAccount = 0x2650,
        CON_TwitterAccount = 0x2651,
        CON_LinkedinAccount = 0x2652,
        CON_MDM_PublicId = 0x2674,
        CON_MDM_Deleted = 0x2675,
        CON_MDM_Version = 0x2676,
        CON_MDM_SyncVersion = 0x2677,
        CON_MDM_ExternalId = 0x121EC65,
        CON_EDIContactID = 0x121EDDB,
        /// <summary>
        /// CON_MDM_DeletedHigh, CON_MDM_VersionHigh and CON_MDM_SyncVersionHigh are separate
        /// constants at 0x121F031 to 0x121F033. Their values are not computed from CON_MDM_Deleted,
        /// CON_MDM_Version and CON_MDM_SyncVersion (0x2675 to 0x2677).
        /// </summary>
        CON_MDM_DeletedHigh = 0x121F031,
        CON_MDM_VersionHigh = 0x121F032,
        CON_MDM_SyncVersionHigh = 0x121F033,
    }

    /// <summary>
    /// The first thirteen members are declared in strictly descending order, from 0xF2E to 0xF22.
    /// The utility and audit members follow at 0x10D4 and 0x1476 down to 0x1473.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0124
    {
        CNT_OurRef = 0xF2E,
        CNT_ActiveYesNo = 0xF2D,
        CNT_ContractValue = 0xF2C,
        CNT_Description = 0xF2B,
        CNT_ValidToDate = 0xF2A,
        CNT_ValidFromDate = 0xF29,
        CNT_SupplierNo = 0xF28,
        CNT_ContactNoSupplier = 0xF27,
        CNT_ContactNoCustomer = 0xF26,
        CNT_CustomerNo = 0xF25,
        CNT_DatoSigned = 0xF24,
        CNT_Name = 0xF23,
        CNT_ContractNo = 0xF22,
        CNT_UtilityBits = 0x10D4,
        CNT_LastUpdate = 0x1476,
        CNT_LastUpdatedBy = 0x1475,
        CNT_Created = 0x1474,
        CNT_CreatedBy = 0x1473,
    }

    /// <summary>
    /// Values climb by one from 0x2487 to 0x2490 in declaration order, then skip to 0x2494 and
    /// 0x2495.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0125
    {
        COAH_UtilityBits = 0x2487,
        COAH_LastUpdate = 0x2488,
        COAH_LastUpdatedBy = 0x2489,
        COAH_Created = 0x248A,
        COAH_CreatedBy = 0x248B,
        COAH_CostAdjustmentHistoryID = 0x248C,
        COAH_CostAllocationID = 0x248D,
        COAH_Date = 0x248E,
        COAH_JournalUniqueNo = 0x248F,
        COAH_Cost = 0x2490,
        COAH_CostAccountNo = 0x2494,
        COAH_StockBalanceAccountNo = 0x2495,
    }

    /// <summary>
    /// Shares its six member names (ID, CostPlanID, Quantity, CostEntryID, Date, VoucherID) with
    /// the CAC_ and CAFV_ enums. COAL_ID is 0x2436, while CAC_ID is 0x121EBDD and CAFV_ID is
    /// 0x121EC14, so a value from one of them names nothing in the others.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0126
    {
        COAL_ID = 0x2436,
        COAL_CostPlanID = 0x2440,
        COAL_Quantity = 0x243C,
        COAL_CostEntryID = 0x243E,
        COAL_Date = 0x243B,
        COAL_VoucherID = 0x2569,
    }

    /// <summary>
    /// The six members run consecutively from 0x121EBDD to 0x121EBE2 in declaration order.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0127
    {
        CAC_ID = 0x121EBDD,
        CAC_CostPlanID = 0x121EBDE,
        CAC_Quantity = 0x121EBDF,
        CAC_CostEntryID = 0x121EBE0,
        CAC_Date = 0x121EBE1,
        CAC_VoucherID = 0x121EBE2,
    }

    /// <summary>
    /// The five members take 0x2482 to 0x2486, which ends just below COAH_UtilityBits at 0x2487.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0128
    {
        CACA_CostAllocationID = 0x2482,
        CACA_CostID = 0x2483,
        CACA_CostPlanID = 0x2484,
        CACA_AccountedAmount = 0x2485,
        CACA_UnAccountedAmount = 0x2486,
    }

    /// <summary>
    /// Shares its seven member names with the enum whose members start with a bare underscore and
    /// with the CDFV_ enum. Here the values are scattered (0x24D7 to 0x25D7), while those two enums
    /// use consecutive values.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0129
    {
        COAD_ID = 0x24D7,
        COAD_CostEntryDetailID = 0x24DA,
        COAD_CostAllocationID = 0x24DB,
        COAD_CostTransferredToAccounting = 0x24EF,
        COAD_InventoryAccountNo = 0x2558,
        COAD_Date = 0x2598,
        COAD_VoucherID = 0x25D7,
    }

    /// <summary>
    /// CADAV_ID through CADAV_Date run from 0x2535 to 0x253B, then CADAV_CostValue skips to 0x253D.
    /// The skipped 0x253C is CEDAV_CostValue in a different enum.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0130
    {
        CADAV_ID = 0x2535,
        CADAV_CostAllocationQuantity = 0x2536,
        CADAV_CostEntryDetailQuantity = 0x2537,
        CADAV_CostEntryDetailItemCost = 0x2538,
        CADAV_CostEntryQuantity = 0x2539,
        CADAV_CostType = 0x253A,
        CADAV_Date = 0x253B,
        CADAV_CostValue = 0x253D,
        CADAV_InventoryAccountNo = 0x255B,
        CADAV_CostAllocationID = 0x255C,
        CADAV_AllocationVoucherID = 0x256D,
        CADAV_AllocationDetailVoucherID = 0x25D8,
    }

    /// <summary>
    /// The members use a bare underscore prefix and take consecutive values from 0x121EBE8 to
    /// 0x121EBEE, in the same name order as COAD_ and CDFV_.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0131
    {
        _ID = 0x121EBE8,
        _CostEntryDetailID = 0x121EBE9,
        _CostAllocationID = 0x121EBEA,
        _CostTransferredToAccounting = 0x121EBEB,
        _InventoryAccountNo = 0x121EBEC,
        _Date = 0x121EBED,
        _VoucherID = 0x121EBEE,
    }

    /// <summary>
    /// Consecutive values from 0x121EC1A to 0x121EC20 in declaration order.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0132
    {
        CDFV_ID = 0x121EC1A,
        CDFV_CostEntryDetailID = 0x121EC1B,
        CDFV_CostAllocationID = 0x121EC1C,
        CDFV_CostTransferredToAccounting = 0x121EC1D,
        CDFV_InventoryAccountNo = 0x121EC1E,
        CDFV_Date = 0x121EC1F,
        CDFV_VoucherID = 0x121EC20,
    }

    /// <summary>
    /// Consecutive values from 0x121EC14 to 0x121EC19, a range just below the CDFV_ enum's first
    /// value, 0x121EC1A.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0133
    {
        CAFV_ID = 0x121EC14,
        CAFV_CostPlanID = 0x121EC15,
        CAFV_Quantity = 0x121EC16,
        CAFV_CostEntryID = 0x121EC17,
        CAFV_Date = 0x121EC18,
        CAFV_VoucherID = 0x121EC19,
    }

    /// <summary>
    /// Only three members, with CAPCV_InventoryAccountNo (0x255F) well above the first two (0x2540
    /// and 0x2541).
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0134
    {
        CAPCV_CostType = 0x2540,
        CAPCV_CostValue = 0x2541,
        CAPCV_InventoryAccountNo = 0x255F,
    }

    /// <summary>
    /// COAV_CostAllocationID (0x2547) and COAV_CostEntryDate (0x2542) break the ascending order of
    /// the other members (0x2453 to 0x2459), so sorting by value moves both to the end.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0135
    {
        COAV_CostEntryID = 0x2453,
        COAV_CostAllocationID = 0x2547,
        COAV_Date = 0x2454,
        COAV_ArticleNo = 0x2455,
        COAV_WareHouseNo = 0x2456,
        COAV_LotNo = 0x2457,
        COAV_SerialNo = 0x2458,
        COAV_Quantity = 0x2459,
        COAV_CostEntryDate = 0x2542,
    }

    /// <summary>
    /// Three consecutive values, 0x25D4 to 0x25D6.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0136
    {
        CDIS_CostTypeNo = 0x25D4,
        CDIS_CostDistributionTypeNo = 0x25D5,
        CDIS_CostTrackingProfileNo = 0x25D6,
    }

    /// <summary>
    /// Shares its ten member names with the COEC_ enum, but the values differ: COEN_ID is 0x2446
    /// and COEC_ID is 0x121EB98.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0137
    {
        COEN_ID = 0x2446,
        COEN_ArticleNo = 0x2447,
        COEN_WareHouseNo = 0x2448,
        COEN_LotNo = 0x2449,
        COEN_SerialNo = 0x244A,
        COEN_Date = 0x244B,
        COEN_Quantity = 0x244C,
        COEN_OriginalCostEntryID = 0x2554,
        COEN_CostPlanID = 0x256E,
        COEN_VoucherID = 0x258E,
    }

    /// <summary>
    /// CEAH_Created (0x25A7) comes before CEAH_CostEntryID (0x25A9), and 0x25A8 is not used here.
    /// CEAH_UniqueID sits apart at 0x2604.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0138
    {
        CEAH_Created = 0x25A7,
        CEAH_CostEntryID = 0x25A9,
        CEAH_CostEntryDetailID = 0x25AA,
        CEAH_InventoryAccountNo = 0x25AB,
        CEAH_CostTransferredToAccounting = 0x25AC,
        CEAH_VoucherID = 0x25B7,
        CEAH_UniqueID = 0x2604,
    }

    /// <summary>
    /// The ten members run consecutively from 0x121EB98 to 0x121EBA1, in the same name order as
    /// COEN_.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0139
    {
        COEC_ID = 0x121EB98,
        COEC_ArticleNo = 0x121EB99,
        COEC_WareHouseNo = 0x121EB9A,
        COEC_LotNo = 0x121EB9B,
        COEC_SerialNo = 0x121EB9C,
        COEC_Date = 0x121EB9D,
        COEC_Quantity = 0x121EB9E,
        COEC_OriginalCostEntryID = 0x121EB9F,
        COEC_CostPlanID = 0x121EBA0,
        COEC_VoucherID = 0x121EBA1,
    }

    /// <summary>
    /// Declaration order differs from value order. Enum.GetValues yields ID (0x2422), Date
    /// (0x2427), ItemCost (0x2429), CostEntryID (0x242A), CostType (0x242B), then Quantity,
    /// AccountingEntryDate, ExchangeItemCost and IsVATFree.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0140
    {
        COED_ID = 0x2422,
        COED_CostType = 0x242B,
        COED_ItemCost = 0x2429,
        COED_CostEntryID = 0x242A,
        COED_Date = 0x2427,
        COED_Quantity = 0x252D,
        COED_AccountingEntryDate = 0x2638,
        COED_ExchangeItemCost = 0x121EB46,
        COED_IsVATFree = 0x121ECDB,
    }

    /// <summary>
    /// CEDAV_ID through CEDAV_Date fill 0x252E to 0x2534, just below CADAV_ID at 0x2535.
    /// CEDAV_CostValue then takes 0x253C, the one value skipped inside the CADAV_ run.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0141
    {
        CEDAV_ID = 0x252E,
        CEDAV_CostEntryID = 0x252F,
        CEDAV_Quantity = 0x2530,
        CEDAV_ItemCost = 0x2531,
        CEDAV_CostType = 0x2532,
        CEDAV_CostEntryQuantity = 0x2533,
        CEDAV_Date = 0x2534,
        CEDAV_CostValue = 0x253C,
        CEDAV_InventoryAccountNo = 0x255A,
        CEDAV_EntryVoucherID = 0x256C,
        CEDAV_EntryDetailVoucherID = 0x25D9,
    }

    #endregion Enums
}
