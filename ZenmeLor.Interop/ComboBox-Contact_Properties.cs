/*
 * Declares integer-backed enums that bind symbolic member names to fixed numbers, one enum per
 * name prefix (IDCB_, IDCG_, COF_, CPL_, CMP_, COM_, CPA_, CLA_, CLI_, CON_). There are no
 * methods, fields or shared state. Callers turn a member into its number with an int cast, and
 * turn a number back into a member with the reverse cast. Every value is written out, so
 * declaration order carries no meaning and reordering members changes nothing. Editing a number
 * changes what every cast produces and what every comparison against a raw int matches.
 */
namespace ZenmeLor.Interop
{
    /// <summary>
    /// No underlying type is given, so the default int is used. The largest value here, 28000365,
    /// is far below int.MaxValue (2147483647). The numbers come in separate bands: about
    /// 29600–31021, 20047–22349, 20010044–20011253 and 28000007–28000365. Declaration moves between
    /// these bands instead of following numeric order. No two members share a value, so casting a
    /// number back gives one unambiguous name. For example, (int)IDCB_Filter is 29602, and
    /// (ComboBox_Properties)29602 prints as "IDCB_Filter".
    /// </summary>
    public enum ComboBox_Properties
    {
        /// <summary>
        /// 29600 opens a run that climbs by one per member, so each value is the previous value
        /// plus one up to 29614.
        /// </summary>
        IDCB_User = 29600,
        IDCB_Connections = 29601,
        IDCB_Filter = 29602,
        IDCB_Sort = 29603,
        IDCB_PossibleKeys = 29604,
        IDCB_Tables = 29605,
        IDCB_ControlTypes = 29606,
        IDCB_DataDataBase = 29607,
        IDCB_SystemDataBase = 29608,
        IDCB_FilterFields = 29609,
        IDCB_FilterFunctions = 29610,
        IDCB_SortFields = 29611,
        IDCB_SortOrders = 29612,
        IDCB_ReportGroups = 29613,
        IDCB_ReportStyle = 29614,
        /// <summary>
        /// 29615 and 29616 belong to no member. Casting either number to this enum compiles but
        /// gives an undefined value: Enum.IsDefined returns false and ToString prints the bare
        /// number, for example "29615".
        /// </summary>
        IDCB_BackgroundImage = 29617,
        IDCB_SmallImage = 29618,
        IDCB_MediumImage = 29619,
        IDCB_LargeImage = 29620,
        IDCB_BackDropDefault = 29621,
        IDCB_SchemeName = 29622,
        IDCB_FontButton = 29623,
        IDCB_FontInfoText = 29624,
        IDCB_FontMainKey = 29625,
        IDCB_FontSum = 29626,
        IDCB_FontDefault = 29627,
        IDCB_FontGroupBox = 29628,
        IDCB_ColorButton = 29629,
        IDCB_ColorInfoText = 29630,
        IDCB_ColorMainKey = 29631,
        IDCB_ColorSum = 29632,
        IDCB_ColorDefault = 29633,
        IDCB_ColorGroupBox = 29634,
        IDCB_EtmRoutines = 29635,
        /// <summary>
        /// The three numbered sort members take 29636, 29637 and 29638. Sort1 + 2 is therefore
        /// Sort3, but arithmetic on members must stay within a run with no gaps.
        /// </summary>
        IDCB_Sort1 = 29636,
        IDCB_Sort2 = 29637,
        IDCB_Sort3 = 29638,
        IDCB_PictureChoice = 29639,
        IDCB_FieldType = 29640,
        IDCB_NetUsers = 29641,
        IDCB_LogonAccessGroups = 29642,
        IDCB_DataControlType = 29643,
        IDCB_Client = 29644,
        IDCB_Task = 29645,
        IDCB_OutboundTAPILine = 29646,
        /// <summary>
        /// 29647 belongs to no member, so IDCB_Available is OutboundTAPILine + 2, not + 1.
        /// </summary>
        IDCB_Available = 29648,
        /// <summary>
        /// The values jump here from 29648 to 30505 and from then on climb irregularly, so
        /// neighbouring declarations are no longer neighbouring numbers.
        /// </summary>
        IDCB_LangSubProject = 30505,
        IDCB_SubProject = 30506,
        IDCB_PrinterOffsetChoice = 30521,
        IDCB_DomainGroups = 30536,
        IDCB_SelectClient = 30552,
        IDCB_GroupsAllowedByClient = 30557,
        IDCB_SelectedUser = 30569,
        IDCB_DBSortLanguage = 30594,
        IDCB_EnterpriseName = 30595,
        IDCB_OldClients = 30598,
        IDCB_RACDBType = 30606,
        IDCB_SelectFilterGrp = 30619,
        IDCB_JobType = 30624,
        IDCB_ImportMode = 30628,
        IDCB_AutoUpdateJobStatus = 30630,
        IDCB_LogLevel = 30634,
        IDCB_ExternalProgramType = 30635,
        IDCB_ExternalSystemID = 30636,
        IDCB_RacUserAdmGroupName = 30683,
        IDCB_RacUserAdmGroups = 30689,
        IDCB_RacUserAdmGroupUsers = 30690,
        IDCB_MailServerType = 30698,
        IDCB_TranslationLanguage = 30742,
        IDCB_OriginalLanguage = 30743,
        IDCB_ArchReportLanguage = 30745,
        IDCB_BaseReportType = 30767,
        IDCB_BaseReport = 30768,
        IDCB_Table = 30780,
        IDCB_ToolbarGroup = 30801,
        IDCB_SelectIntegrationSystem = 30822,
        IDCB_HotBarPosition = 30880,
        IDCB_VudManagementService = 30889,
        IDCB_VudSSOService = 30890,
        IDCB_CAService = 30898,
        IDCB_DocumentType = 30937,
        IDCB_SyncEngineLogLevel = 30943,
        IDCB_ExistingAppInstances = 30992,
        IDCB_FileAttachmentsList = 30998,
        IDCB_DPIScaling = 31021,
        /// <summary>
        /// 20047 is lower than every member declared above. Enum.GetValues sorts by value, not by
        /// declaration, so this member and those after it come before IDCB_User (29600) in that
        /// list.
        /// </summary>
        IDCB_BilRegStyring = 20047,
        IDCB_RegnAaar = 20060,
        IDCB_Perioder = 20065,
        IDCB_FormsCbo = 20091,
        IDCB_Typer = 20147,
        IDCB_Customers = 20172,
        IDCB_Supplier = 20173,
        IDCB_SortOrder = 20225,
        IDCB_Templates = 20268,
        IDCB_MomsPerioder = 20278,
        IDCB_BudgetType = 20330,
        IDCB_CopyFromType = 20331,
        IDCB_SelectReport = 20345,
        IDCB_ColumnBasedReports = 20420,
        IDCB_RowBasedReports = 20421,
        IDCB_CompleteReports = 20422,
        IDCB_ReportingPeriods = 20423,
        IDCB_BudgetGroup = 20441,
        IDCB_CompareTo = 20443,
        IDCB_AvailableSuppliers = 20471,
        IDCB_ReportType = 20548,
        IDCB_InvoiceType = 20596,
        IDCB_ChoiceOfInvoice = 20648,
        IDCB_ReceivePurchaseOrder = 20649,
        IDCB_SelectCurrency = 20660,
        IDCB_TypeOfTextID = 20694,
        IDCB_SelectLanguage = 20697,
        IDCB_OrderStatus = 20791,
        IDCB_MarkTrans = 20831,
        IDCB_Month = 20832,
        IDCB_PreviewChoices = 20835,
        IDCB_Printer = 20848,
        IDCB_OrderForms = 20852,
        IDCB_PrinterSelection = 20874,
        IDCB_SearchPeriod = 20877,
        IDCB_FilterSelection = 20896,
        IDCB_DrillDown = 20922,
        IDCB_NoOfGrids = 20923,
        IDCB_ActiveGrid = 20924,
        IDCB_Select = 20925,
        IDCB_UserSelection = 20928,
        IDCB_FileNo = 20937,
        IDCB_TypeOfRemittance = 20994,
        IDCB_CostUnitFrom = 21051,
        IDCB_CostUnitTo = 21052,
        IDCB_UpdatePriceFrom = 21072,
        IDCB_BasisOfPriceUpdating = 21073,
        IDCB_RoundingCode = 21074,
        IDCB_TaxClassSelect = 21078,
        IDCB_CurrencyNo = 21100,
        IDCB_TypeOfAvailable = 21109,
        IDCB_ShowLevel = 21110,
        IDCB_ReportingPeriodFrom = 21119,
        IDCB_ReportingPeriodTo = 21120,
        IDCB_ReportingYearFrom = 21121,
        IDCB_ReportingYearTo = 21122,
        IDCB_ReminderRoutine = 21135,
        IDCB_ExFkeyExtraCostUnitI = 21157,
        IDCB_CostUnitReplacementType = 21332,
        IDCB_AccountingRuleNo = 21333,
        IDCB_Format = 21340,
        IDCB_Vouchers = 21359,
        IDCB_VoucherSerialNo = 21360,
        IDCB_TaxClassSelectLowRate = 21362,
        IDCB_FkeyDepartment = 21424,
        IDCB_FkeyProduct = 21425,
        IDCB_FkeyExtraCostUnit2 = 21426,
        IDCB_FkeyExtraCostUnit3 = 21427,
        IDCB_OrderLabels = 21504,
        IDCB_OrderLineLabels = 21505,
        IDCB_GenerationRules = 21524,
        IDCB_CashPointOfSale = 21550,
        IDCB_TypeOfTrans = 21564,
        IDCB_CashDisplayCashPrinterNo = 21574,
        IDCB_CashDisplayCashDrawerNo = 21575,
        IDCB_KIDType1 = 21648,
        IDCB_KIDType2 = 21649,
        IDCB_KIDType3 = 21650,
        IDCB_TypeOfMod = 21655,
        IDCB_ParamAutoPaymentNo = 21662,
        IDCB_EDIProvider = 21751,
        /// <summary>
        /// This starts the eight-digit band. These numbers fit in int, but any narrower storage
        /// would lose them, for example a short (maximum 32767).
        /// </summary>
        IDCB_SelectAutopaymentNo = 20010044,
        IDCB_SIE4_DefaultVoucherNoSerial = 20011040,
        IDCB_CostUnit = 20011046,
        IDCB_Devide = 20011047,
        IDCB_SeletedTable = 20011052,
        IDCB_SieVerSerie = 20011064,
        IDCB_MonthFrom = 20011133,
        IDCB_MonthTo = 20011134,
        IDCB_AvaliblePrinters = 20011146,
        IDCB_CSVFieldSeparator = 20011148,
        IDCB_AvailableExportTables = 20011149,
        IDCB_ProjectAttendeeType = 20011183,
        IDCB_OrderTypePrint = 20011220,
        IDCB_EDI_Select = 20011237,
        /// <summary>
        /// RealPeriod (20011253) is declared before RealYear (20011252) even though its number is
        /// higher. Enum.GetValues therefore returns RealYear first, the reverse of the source
        /// order.
        /// </summary>
        IDCB_RealPeriod = 20011253,
        IDCB_RealYear = 20011252,
        /// <summary>
        /// 20010059 falls numerically between IDCB_SelectAutopaymentNo (20010044) and
        /// IDCB_SIE4_DefaultVoucherNoSerial (20011040), although it is declared after the whole
        /// eight-digit group.
        /// </summary>
        IDCB_AccountBaseType = 20010059,
        /// <summary>
        /// Declaration returns here to the five-digit band, continuing upward from 21751
        /// (IDCB_EDIProvider) to 22349.
        /// </summary>
        IDCB_AvailableCurrencies = 21892,
        IDCB_SinglePaymentAccountNo = 21921,
        IDCB_ThermoWatch1 = 21922,
        IDCB_ThermoWatch2 = 21923,
        IDCB_ThermoWatch3 = 21924,
        IDCB_KIDLengthDigit = 21927,
        IDCB_AddressUpdateMode = 21936,
        IDCB_AuditorAccountingYear = 21985,
        IDCB_DefaultOrderTypeSuggestion = 21988,
        /// <summary>
        /// Levels 1 to 7 run from 22119 to 22125, but Level8 is 22127. Computing a level as Level1
        /// + (n - 1) works for n up to 7. For n = 8 it gives 22126, which is no member, and Level9
        /// and Level10 are each one higher than that formula gives.
        /// </summary>
        IDCB_CostUnitConnectionLevel1 = 22119,
        IDCB_CostUnitConnectionLevel2 = 22120,
        IDCB_CostUnitConnectionLevel3 = 22121,
        IDCB_CostUnitConnectionLevel4 = 22122,
        IDCB_CostUnitConnectionLevel5 = 22123,
        IDCB_CostUnitConnectionLevel6 = 22124,
        IDCB_CostUnitConnectionLevel7 = 22125,
        IDCB_CostUnitConnectionLevel8 = 22127,
        IDCB_CostUnitConnectionLevel9 = 22128,
        IDCB_CostUnitConnectionLevel10 = 22129,
        IDCB_EdiProfileNo = 22201,
        IDCB_VDCTypeOfTransfer = 22269,
        IDCB_DepreciationType = 22286,
        IDCB_MomsPerioder2017 = 22314,
        IDCB_AutoReportContacts = 22349,
        /// <summary>
        /// 28000007 opens the highest band, which runs to 28000365 at the end of this enum and has
        /// gaps throughout.
        /// </summary>
        IDCB_VersionNumbers = 28000007,
        IDCB_MyTimesheetsStatus = 28000025,
        IDCB_SelectedEmployee = 28000032,
        IDCB_SelectedDepartment = 28000033,
        IDCB_SelectedProject = 28000034,
        IDCB_SelectedActivity = 28000126,
        IDCB_NewProject = 28000129,
        IDCB_InvoicingActivityNo = 28000156,
        IDCB_InvoicingEmloyeeNo = 28000157,
        IDCB_InvoicingTransTypeNo = 28000158,
        IDCB_SelectedProjectManager = 28000164,
        IDCB_WeekDates = 28000189,
        IDCB_StdInvoiceGrouping = 28000228,
        IDCB_SysParamTravelSystemType = 28000334,
        IDCB_SysParamTravelIntegrationType = 28000348,
        IDCB_SysParamExpenseCostBatchType = 28000365,
    }

    /// <summary>
    /// A separate enum type with only two members. IDCG_ProjectAttendeeKey (20011184) is
    /// numerically next to IDCB_ProjectAttendeeType (20011183), but members of different enum types
    /// can only be compared after casting both to int.
    /// </summary>
    public enum ComboGrid_Properties
    {
        IDCG_ProjectAttendeeKey = 20011184,
        IDCG_SelectOnReasonNo = 20011263,
    }

    /// <summary>
    /// Declared in descending order (1366 down to 1364, then 4764 down to 4761). Enum.GetValues and
    /// ordered comparisons go by number, so they see CommissionNo first and LastUpdate last.
    /// </summary>
    public enum CommissionFee_Properties
    {
        COF_CommissionPer = 1366,
        COF_MainGroupNo = 1365,
        COF_CommissionNo = 1364,
        /// <summary>
        /// LastUpdate, LastUpdatedBy, Created and CreatedBy occupy four consecutive numbers,
        /// highest first. The same four names recur in Commission (4760–4757), CommonParameter
        /// (4990–4987) and CompanyDeliveryAddresses (5182–5179), each time with a different number.
        /// A name therefore does not imply a value across enums.
        /// </summary>
        COF_LastUpdate = 4764,
        COF_LastUpdatedBy = 4763,
        COF_Created = 4762,
        COF_CreatedBy = 4761,
    }

    /// <summary>
    /// Six consecutive values, 5417 down to 5412, declared highest first. CPL_SeqNo + 1 is
    /// CPL_CommissionProfileNo + 2, both 5414.
    /// </summary>
    public enum CommissionProfileLine_Properties
    {
        CPL_StopDate = 5417,
        CPL_StartDate = 5416,
        CPL_Amount = 5415,
        CPL_ArticleNo = 5414,
        CPL_SeqNo = 5413,
        CPL_CommissionProfileNo = 5412,
    }

    /// <summary>
    /// CMP_ArticleNo is 5429, outside the 5410–5411 pair and above every CommissionProfileLine
    /// value. The two profile enums do not share one unbroken range.
    /// </summary>
    public enum CommissionProfile_Properties
    {
        CMP_Name = 5411,
        CMP_CommissionProfileNo = 5410,
        /// <summary>
        /// CMP_ArticleNo (5429) and CPL_ArticleNo (5414) share a name but not a number, so code
        /// matching on the raw int must know which enum it holds.
        /// </summary>
        CMP_ArticleNo = 5429,
    }

    /// <summary>
    /// COM_UtilityBits (4196) sits between COM_CommissionNo (1362) and the four-member group at
    /// 4760–4757. The ordinal gap between neighbouring declarations tells nothing about the
    /// numbers.
    /// </summary>
    public enum Commission_Properties
    {
        COM_Name = 1363,
        COM_CommissionNo = 1362,
        COM_UtilityBits = 4196,
        COM_LastUpdate = 4760,
        COM_LastUpdatedBy = 4759,
        COM_Created = 4758,
        COM_CreatedBy = 4757,
    }

    /// <summary>
    /// Values come from several bands: 2101–2112, 2702–2827, 4411–4418, 4987–4990, 5336–8983 and
    /// 10011166–10011432. Declaration follows none of them strictly, so GetValues order differs
    /// from source order.
    /// </summary>
    public enum CommonParameter_Properties
    {
        CPA_CurrencyRegYesNo = 2111,
        CPA_VATRegYesNo = 2110,
        CPA_EmployeeRegYesNo = 2109,
        CPA_ProductRegYesNo = 2108,
        CPA_ProjectRegYesNo = 2107,
        CPA_DepRegYesNo = 2106,
        CPA_DepartmentRequiredYesNo = 2105,
        CPA_EmployeeRequiredYesNo = 2104,
        CPA_OCRYesNo = 2103,
        CPA_ProductRequiredYesNo = 2102,
        CPA_ProjectRequiredYesNo = 2101,
        /// <summary>
        /// CPA_RoundingCode is 2112, one above CPA_CurrencyRegYesNo (2111), although it is declared
        /// after the descending run that ends at 2101.
        /// </summary>
        CPA_RoundingCode = 2112,
        CPA_LastUsedSupplierNo = 2703,
        CPA_LastUsedCustomerNo = 2702,
        CPA_UniqueNo = 2827,
        CPA_ExtraCostUnitIRequiredYesNo = 4415,
        CPA_ExtraCostUnitIVRegYesNo = 4414,
        CPA_ExtraCostUnitIIIRegYesNo = 4413,
        CPA_ExtraCostUnitIIRegYesNo = 4412,
        CPA_ExtraCostUnitIRegYesNo = 4411,
        CPA_ExtraCostUnitIVRequiredYesNo = 4418,
        CPA_ExtraCostUnitIIIRequiredYesNo = 4417,
        CPA_ExtraCostUnitIIRequiredYesNo = 4416,
        CPA_LastUpdate = 4990,
        CPA_LastUpdatedBy = 4989,
        CPA_Created = 4988,
        CPA_CreatedBy = 4987,
        CPA_WebServerName = 5336,
        CPA_SetOfRules = 5543,
        CPA_ChangedLogActiveYesNo = 6173,
        CPA_KIDDefinition = 6991,
        CPA_SupplierNoAlfa = 10011166,
        CPA_CustomerNoAlfa = 10011168,
        CPA_ArticleNoAlfa = 10011178,
        CPA_TableReportFolder = 10011179,
        CPA_UseCustomerAlfa = 10011324,
        CPA_UseSupplierAlfa = 10011325,
        CPA_UseDepartmentAlfa = 10011326,
        CPA_UseProjectAlfa = 10011327,
        CPA_OCRPath = 10011356,
        CPA_NoOfDigitsInOcr = 10011401,
        CPA_TypeOfOcr = 10011405,
        CPA_LastReportedSEDIVersion = 10011432,
        /// <summary>
        /// Declaration returns here from the eight-digit band to four-digit values (8368 up to
        /// 8983). Numeric sorting places these before CPA_SupplierNoAlfa (10011166).
        /// </summary>
        CPA_YearlyVAT = 8368,
        CPA_DefaultVAT = 8369,
        CPA_EnableByggMoms = 8468,
        CPA_InvoiceBarcodeYesNo = 8474,
        CPA_BarcodeAccountChoice = 8475,
        CPA_UpdateInvoiceAfterPrintout = 8499,
        CPA_EnableImportVAT = 8575,
        CPA_ValidateCompanyNumbersYesNo = 8792,
        CPA_CostUnitConnectionUseLevel = 8983,
    }

    /// <summary>
    /// CLA_DeliveryAddress2 and CLA_DeliveryAddress3 are 4078 and 4079, far from
    /// CLA_DeliveryAddress1 (3483). An address line index cannot be turned into a member by adding
    /// to DeliveryAddress1.
    /// </summary>
    public enum CompanyDeliveryAddresses_Properties
    {
        CLA_OurReferenceDeliveryAddress = 3487,
        CLA_DeliveryName = 3486,
        CLA_DeliveryPostCode = 3485,
        CLA_DeliveryPostOffice = 3484,
        CLA_DeliveryAddress1 = 3483,
        CLA_DeliveryCountryNo = 3482,
        CLA_CompanyDeliveryAddressNo = 3481,
        CLA_DeliveryAddress3 = 4079,
        CLA_DeliveryAddress2 = 4078,
        CLA_UtilityBits = 4295,
        CLA_LastUpdate = 5182,
        CLA_LastUpdatedBy = 5181,
        CLA_Created = 5180,
        CLA_CreatedBy = 5179,
        /// <summary>
        /// CLA_DeliveryEmailaddress (5374) is the highest value here, although it is declared after
        /// the four-member group that ends at 5179.
        /// </summary>
        CLA_DeliveryEmailaddress = 5374,
    }

    /// <summary>
    /// Values span from 1346 to 19001470 across several bands, and the declarations do not sort
    /// them. The highest value, 19001470, still fits in int.
    /// </summary>
    public enum CompanyInformation_Properties
    {
        CLI_EmailAddress = 1359,
        CLI_EANRegNo = 1358,
        CLI_VATRegNo = 1357,
        CLI_DutyCreditAccount = 1356,
        CLI_CompanyNo = 1355,
        CLI_Telefax = 1354,
        CLI_Telephone = 1353,
        CLI_OurReferenceInvoiceAddress = 1352,
        CLI_Address1 = 1351,
        CLI_Name = 1350,
        CLI_PostOffice = 1349,
        CLI_PostCode = 1348,
        CLI_CountryNo = 1347,
        CLI_BusinessNo = 1346,
        CLI_PathBackup = 1361,
        CLI_ClientNo = 2043,
        CLI_DeliveryAddress1 = 2552,
        CLI_OurReferenceDeliveryAddress = 2551,
        CLI_DeliveryPostCode = 2550,
        CLI_DeliveryName = 2549,
        CLI_DeliveryCountryNo = 2548,
        CLI_DeliveryPostOffice = 2547,
        CLI_DeliveryTelefax = 2655,
        CLI_DeliveryTelephone = 2654,
        CLI_DeliveryEmailAddress = 2656,
        CLI_BankPostAccountOutgoings = 2708,
        CLI_BankPostAccountInComings = 2707,
        CLI_PostConNo = 2705,
        CLI_BankConNo = 2704,
        CLI_UniqueNo = 2822,
        CLI_WWWAddress = 3993,
        CLI_Address3 = 4029,
        CLI_Address2 = 4028,
        CLI_DeliveryAddress3 = 4027,
        CLI_DeliveryAddress2 = 4026,
        CLI_LastUpdate = 4089,
        CLI_UtilityBits = 4195,
        CLI_SalesOfficeDSN = 4570,
        CLI_LastUpdatedBy = 4756,
        CLI_Created = 4755,
        CLI_CreatedBy = 4754,
        CLI_LocalCurrency = 6318,
        CLI_EANLocationNo = 6380,
        /// <summary>
        /// The nine members with this prefix take the consecutive values 6838 to 6846 in
        /// declaration order. Here adding an offset to CLI_GalbemexClientNo does reach each later
        /// member.
        /// </summary>
        CLI_GalbemexClientNo = 6838,
        CLI_GalbemexDepartment = 6839,
        CLI_GalbemexProject = 6840,
        CLI_GalbemexEmployee = 6841,
        CLI_GalbemexProduct = 6842,
        CLI_GalbemexExtraCostUnitI = 6843,
        CLI_GalbemexExtraCostUnitII = 6844,
        CLI_GalbemexExtraCostUnitIII = 6845,
        CLI_GalbemexExtraCostUnitIV = 6846,
        CLI_ZpiderPmtServerName = 7797,
        CLI_ZpiderPmtServerPort = 7798,
        CLI_ZpiderPmtClientName = 7799,
        CLI_ZpiderPmtPassword = 7800,
        /// <summary>
        /// The eight-digit values start here. The members that follow switch between the
        /// 10010004–10011407 band, the 9082–9918 band and the 19000123–19001470 band.
        /// </summary>
        CLI_BankGiro = 10010004,
        CLI_PostGiro = 10010005,
        CLI_Telephone2 = 10011140,
        CLI_RegisteredOffice = 10011141,
        CLI_MomsRegNo = 10011142,
        CLI_Business = 10011143,
        CLI_SWIFTaddress = 10011300,
        CLI_IBAN = 10011301,
        CLI_BankAccountNo = 10011302,
        CLI_BankAddress1 = 10011303,
        CLI_BankAddress2 = 10011304,
        CLI_BankPostCode = 10011305,
        CLI_BankPostOffice = 10011306,
        CLI_BankName = 10011307,
        CLI_PostGiroOCR = 10011355,
        CLI_NoFTaxStatementYesNo = 10011381,
        CLI_StrippedBankGiro = 10011406,
        CLI_StrippedPostGiro = 10011407,
        /// <summary>
        /// 9082 is lower than every member declared just above it, so a numeric sort places it
        /// between CLI_ZpiderPmtPassword (7800) and CLI_BankGiro (10010004).
        /// </summary>
        CLI_ChainName = 9082,
        CLI_ChainSupplierNo = 9083,
        CLI_MaventaCompanyUUID = 9419,
        CLI_MaventaUserApiKey = 9420,
        CLI_MaventaTestModeYesNo = 9421,
        CLI_MaventaIntegrationEnabled = 9422,
        CLI_BusinessRegisterName = 9727,
        CLI_ODPClientUUID = 9730,
        CLI_AutoPaySigningKey = 9736,
        CLI_ODPOrganizationNo = 9772,
        CLI_MDMMACDYesNo = 9917,
        CLI_ODPCompanyId = 9918,
        CLI_VudId = 19000123,
        CLI_BaseInfoHash = 19000303,
        CLI_AutoPayDumpPath = 19000304,
        CLI_MDMCostUnitsYesNo = 19000387,
        CLI_ODPClientUUIDLicenseLegacy = 19000469,
        CLI_VudOdpIntegrationUpdated = 19000472,
        CLI_AutoInvoiceEmbeddableUIUri = 19000521,
        CLI_AutoInvoiceUserID = 19000641,
        CLI_AutoCollectCreditorID = 19000649,
        CLI_AutoCollectUserName = 19000650,
        CLI_AutoCollectPassword = 19000651,
        CLI_AutoCollectDumpPath = 19000704,
        CLI_AutoCollectContactInfo = 19000705,
        CLI_AutoCollectAccountantInfo = 19000706,
        CLI_DataStorageLastUpload = 19000707,
        CLI_DataStorageDumpFilesPath = 19000762,
        CLI_LastUploadDataStorage = 19000772,
        CLI_AutoImportUpdateScheduledBatchDirectly = 19000794,
        CLI_MDMInboxYesNo = 19000864,
        CLI_BankReconStartPeriod = 19000965,
        CLI_MaventaAuthorizationStatus = 19001131,
        CLI_AutoPayRemittanceUpdateBatchDirectly = 19001146,
        CLI_AutoPayCopyDateToEntryDate = 19001150,
        CLI_AutoReportDumpFilesPath = 19001257,
        CLI_MDMVoucherTypesDisabledYesNo = 19001360,
        CLI_ODPTenantId = 19001452,
        CLI_AutoImportUpdateScheduledBatchDirectlyIgnoreErr = 19001470,
    }

    /// <summary>
    /// Declared mostly in descending runs (1375 down to 1367, then 1381 down to 1376).
    /// Enum.GetValues lists them ascending from CON_ContactNo (1367).
    /// </summary>
    public enum Contact_Properties
    {
        CON_InternalTelephone = 1375,
        CON_Titel = 1374,
        CON_Address1 = 1373,
        CON_Name = 1372,
        CON_EmployeeNo = 1371,
        CON_PostOffice = 1370,
        CON_PostCode = 1369,
        CON_CountryNo = 1368,
        CON_ContactNo = 1367,
        CON_EmailAddress = 1381,
        CON_NextContactDate = 1379,
        CON_Telefax = 1378,
        CON_MobileTelephone = 1377,
        CON_PrivateTelephone = 1376,
        CON_InActiveYesNo = 2553,
        CON_SupplierNo = 2642,
        CON_CustomerNo = 2641,
        CON_PrivateEmailAddress = 2658,
        CON_Department = 2657,
        CON_AccessLevel = 2775,
        CON_Password = 2774,
        CON_Address3 = 4031,
        CON_Address2 = 4030,
        CON_LastUpdate = 4090,
        CON_UtilityBits = 4197,
        CON_LastUpdatedBy = 4767,
        CON_Created = 4766,
        CON_CreatedBy = 4765,
        CON_ZpiderImportProfileNo = 7605,
        CON_DirectTelephone = 7884,
        CON_SeveraGUID = 9320,
        CON_FacebookAccount = 9808,
        CON_TwitterAccount = 9809,
        CON_LinkedinAccount = 9810,
        /// <summary>
        /// The members CON_MDM_PublicId, CON_MDM_Deleted, CON_MDM_Version and CON_MDM_SyncVersion
        /// take 9844–9847 in order. CON_MDM_ExternalId jumps to 19000421.
        /// </summary>
        CON_MDM_PublicId = 9844,
        CON_MDM_Deleted = 9845,
        CON_MDM_Version = 9846,
        CON_MDM_SyncVersion = 9847,
        CON_MDM_ExternalId = 19000421,
        CON_EDIContactID = 19000795,
        /// <summary>
        /// The three High members take 19001393–19001395 in the same order as Deleted, Version and
        /// SyncVersion at 9845–9847. Adding 18991548 to each lower value gives its High partner,
        /// for example 9845 + 18991548 = 19001393.
        /// </summary>
        CON_MDM_DeletedHigh = 19001393,
        CON_MDM_VersionHigh = 19001394,
        CON_MDM_SyncVersionHigh = 19001395,
    }
}
