/*
 * Declares five integer enums that give names to fixed numeric identifiers, one enum per name
 * prefix: IDCB_, IDCG_, ID_, IDDDC_ and IDDTC_. Every member has an explicit value, so the values
 * matter and the order of declaration does not. Members are listed out of numeric order, and the
 * values fall in several separate bands, from 20047 up to 28000365, with gaps between them. The
 * enums have no methods and do not refer to one another. Casting a number that no member uses to
 * one of these types still succeeds and gives an unnamed value, so code that reads such numbers
 * from outside should check them with Enum.IsDefined.
 */
using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.Threading.Tasks;
namespace ZenmeLor.Interop {
/// <summary>
/// Values jump around rather than rising with the order of declaration. For example,
/// IDCB_RealPeriod (20011253) comes before IDCB_RealYear (20011252), and IDCB_AccountBaseType
/// (20010059) sits among much larger values. The gaps also mean that levels cannot be computed from
/// a base. IDCB_CostUnitConnectionLevel1 is 22119 and Level7 is 22125, but Level1 + 7 gives 22126,
/// which no member uses, because Level8 is 22127. Casting 29615, a number inside a gap, gives a
/// value whose ToString is just "29615". The second enum on this line has only two members, and
/// both are in the 20011xxx band.
/// </summary>
public enum __MIDL___MIDL_itf_melnezo_0000_0000_0531 { IDCB_User = 29600, IDCB_Connections = 29601, IDCB_Filter = 29602, IDCB_Sort = 29603, IDCB_PossibleKeys = 29604, IDCB_Tables = 29605, IDCB_ControlTypes = 29606, IDCB_DataDataBase = 29607, IDCB_SystemDataBase = 29608, IDCB_FilterFields = 29609, IDCB_FilterFunctions = 29610, IDCB_SortFields = 29611, IDCB_SortOrders = 29612, IDCB_ReportGroups = 29613, IDCB_ReportStyle = 29614, IDCB_BackgroundImage = 29617, IDCB_SmallImage = 29618, IDCB_MediumImage = 29619, IDCB_LargeImage = 29620, IDCB_BackDropDefault = 29621, IDCB_SchemeName = 29622, IDCB_FontButton = 29623, IDCB_FontInfoText = 29624, IDCB_FontMainKey = 29625, IDCB_FontSum = 29626, IDCB_FontDefault = 29627, IDCB_FontGroupBox = 29628, IDCB_ColorButton = 29629, IDCB_ColorInfoText = 29630, IDCB_ColorMainKey = 29631, IDCB_ColorSum = 29632, IDCB_ColorDefault = 29633, IDCB_ColorGroupBox = 29634, IDCB_EtmRoutines = 29635, IDCB_Sort1 = 29636, IDCB_Sort2 = 29637, IDCB_Sort3 = 29638, IDCB_PictureChoice = 29639, IDCB_FieldType = 29640, IDCB_NetUsers = 29641, IDCB_LogonAccessGroups = 29642, IDCB_DataControlType = 29643, IDCB_Client = 29644, IDCB_Task = 29645, IDCB_OutboundTAPILine = 29646, IDCB_Available = 29648, IDCB_LangSubProject = 30505, IDCB_SubProject = 30506, IDCB_PrinterOffsetChoice = 30521, IDCB_DomainGroups = 30536, IDCB_SelectClient = 30552, IDCB_GroupsAllowedByClient = 30557, IDCB_SelectedUser = 30569, IDCB_DBSortLanguage = 30594, IDCB_EnterpriseName = 30595, IDCB_OldClients = 30598, IDCB_RACDBType = 30606, IDCB_SelectFilterGrp = 30619, IDCB_JobType = 30624, IDCB_ImportMode = 30628, IDCB_AutoUpdateJobStatus = 30630, IDCB_LogLevel = 30634, IDCB_ExternalProgramType = 30635, IDCB_ExternalSystemID = 30636, IDCB_RacUserAdmGroupName = 30683, IDCB_RacUserAdmGroups = 30689, IDCB_RacUserAdmGroupUsers = 30690, IDCB_MailServerType = 30698, IDCB_TranslationLanguage = 30742, IDCB_OriginalLanguage = 30743, IDCB_ArchReportLanguage = 30745, IDCB_BaseReportType = 30767, IDCB_BaseReport = 30768, IDCB_Table = 30780, IDCB_ToolbarGroup = 30801, IDCB_SelectIntegrationSystem = 30822, IDCB_HotBarPosition = 30880, IDCB_VudManagementService = 30889, IDCB_VudSSOService = 30890, IDCB_CAService = 30898, IDCB_DocumentType = 30937, IDCB_SyncEngineLogLevel = 30943, IDCB_ExistingAppInstances = 30992, IDCB_FileAttachmentsList = 30998, IDCB_DPIScaling = 31021, IDCB_BilRegStyring = 20047, IDCB_RegnAaar = 20060, IDCB_Perioder = 20065, IDCB_FormsCbo = 20091, IDCB_Typer = 20147, IDCB_Customers = 20172, IDCB_Supplier = 20173, IDCB_SortOrder = 20225, IDCB_Templates = 20268, IDCB_MomsPerioder = 20278, IDCB_BudgetType = 20330, IDCB_CopyFromType = 20331, IDCB_SelectReport = 20345, IDCB_ColumnBasedReports = 20420, IDCB_RowBasedReports = 20421, IDCB_CompleteReports = 20422, IDCB_ReportingPeriods = 20423, IDCB_BudgetGroup = 20441, IDCB_CompareTo = 20443, IDCB_AvailableSuppliers = 20471, IDCB_ReportType = 20548, IDCB_InvoiceType = 20596, IDCB_ChoiceOfInvoice = 20648, IDCB_ReceivePurchaseOrder = 20649, IDCB_SelectCurrency = 20660, IDCB_TypeOfTextID = 20694, IDCB_SelectLanguage = 20697, IDCB_OrderStatus = 20791, IDCB_MarkTrans = 20831, IDCB_Month = 20832, IDCB_PreviewChoices = 20835, IDCB_Printer = 20848, IDCB_OrderForms = 20852, IDCB_PrinterSelection = 20874, IDCB_SearchPeriod = 20877, IDCB_FilterSelection = 20896, IDCB_DrillDown = 20922, IDCB_NoOfGrids = 20923, IDCB_ActiveGrid = 20924, IDCB_Select = 20925, IDCB_UserSelection = 20928, IDCB_FileNo = 20937, IDCB_TypeOfRemittance = 20994, IDCB_CostUnitFrom = 21051, IDCB_CostUnitTo = 21052, IDCB_UpdatePriceFrom = 21072, IDCB_BasisOfPriceUpdating = 21073, IDCB_RoundingCode = 21074, IDCB_TaxClassSelect = 21078, IDCB_CurrencyNo = 21100, IDCB_TypeOfAvailable = 21109, IDCB_ShowLevel = 21110, IDCB_ReportingPeriodFrom = 21119, IDCB_ReportingPeriodTo = 21120, IDCB_ReportingYearFrom = 21121, IDCB_ReportingYearTo = 21122, IDCB_ReminderRoutine = 21135, IDCB_ExFkeyExtraCostUnitI = 21157, IDCB_CostUnitReplacementType = 21332, IDCB_AccountingRuleNo = 21333, IDCB_Format = 21340, IDCB_Vouchers = 21359, IDCB_VoucherSerialNo = 21360, IDCB_TaxClassSelectLowRate = 21362, IDCB_FkeyDepartment = 21424, IDCB_FkeyProduct = 21425, IDCB_FkeyExtraCostUnit2 = 21426, IDCB_FkeyExtraCostUnit3 = 21427, IDCB_OrderLabels = 21504, IDCB_OrderLineLabels = 21505, IDCB_GenerationRules = 21524, IDCB_CashPointOfSale = 21550, IDCB_TypeOfTrans = 21564, IDCB_CashDisplayCashPrinterNo = 21574, IDCB_CashDisplayCashDrawerNo = 21575, IDCB_KIDType1 = 21648, IDCB_KIDType2 = 21649, IDCB_KIDType3 = 21650, IDCB_TypeOfMod = 21655, IDCB_ParamAutoPaymentNo = 21662, IDCB_EDIProvider = 21751, IDCB_SelectAutopaymentNo = 20010044, IDCB_SIE4_DefaultVoucherNoSerial = 20011040, IDCB_CostUnit = 20011046, IDCB_Devide = 20011047, IDCB_SeletedTable = 20011052, IDCB_SieVerSerie = 20011064, IDCB_MonthFrom = 20011133, IDCB_MonthTo = 20011134, IDCB_AvaliblePrinters = 20011146, IDCB_CSVFieldSeparator = 20011148, IDCB_AvailableExportTables = 20011149, IDCB_ProjectAttendeeType = 20011183, IDCB_OrderTypePrint = 20011220, IDCB_EDI_Select = 20011237, IDCB_RealPeriod = 20011253, IDCB_RealYear = 20011252, IDCB_AccountBaseType = 20010059, IDCB_AvailableCurrencies = 21892, IDCB_SinglePaymentAccountNo = 21921, IDCB_ThermoWatch1 = 21922, IDCB_ThermoWatch2 = 21923, IDCB_ThermoWatch3 = 21924, IDCB_KIDLengthDigit = 21927, IDCB_AddressUpdateMode = 21936, IDCB_AuditorAccountingYear = 21985, IDCB_DefaultOrderTypeSuggestion = 21988, IDCB_CostUnitConnectionLevel1 = 22119, IDCB_CostUnitConnectionLevel2 = 22120, IDCB_CostUnitConnectionLevel3 = 22121, IDCB_CostUnitConnectionLevel4 = 22122, IDCB_CostUnitConnectionLevel5 = 22123, IDCB_CostUnitConnectionLevel6 = 22124, IDCB_CostUnitConnectionLevel7 = 22125, IDCB_CostUnitConnectionLevel8 = 22127, IDCB_CostUnitConnectionLevel9 = 22128, IDCB_CostUnitConnectionLevel10 = 22129, IDCB_EdiProfileNo = 22201, IDCB_VDCTypeOfTransfer = 22269, IDCB_DepreciationType = 22286, IDCB_MomsPerioder2017 = 22314, IDCB_AutoReportContacts = 22349, IDCB_VersionNumbers = 28000007, IDCB_MyTimesheetsStatus = 28000025, IDCB_SelectedEmployee = 28000032, IDCB_SelectedDepartment = 28000033, IDCB_SelectedProject = 28000034, IDCB_SelectedActivity = 28000126, IDCB_NewProject = 28000129, IDCB_InvoicingActivityNo = 28000156, IDCB_InvoicingEmloyeeNo = 28000157, IDCB_InvoicingTransTypeNo = 28000158, IDCB_SelectedProjectManager = 28000164, IDCB_WeekDates = 28000189, IDCB_StdInvoiceGrouping = 28000228, IDCB_SysParamTravelSystemType = 28000334, IDCB_SysParamTravelIntegrationType = 28000348, IDCB_SysParamExpenseCostBatchType = 28000365 }; public enum __MIDL___MIDL_itf_melnezo_0000_0000_0532 { IDCG_ProjectAttendeeKey = 20011184, IDCG_SelectOnReasonNo = 20011263 };
/// <summary>
/// The `: int` here matches the default underlying type of the other enums, and every value fits in
/// an int. Casting a member to a narrower type loses data. For example, ID_TimeAccountingYear
/// (28000329) does not fit in short or ushort, so an unchecked cast keeps only its low 16 bits and
/// a checked cast throws an OverflowException.
/// </summary>
public enum __MIDL___MIDL_itf_melnezo_0000_0000_0534 : int {
    ID_StartLabelCol2= 29553, ID_WizardPages= 29950, ID_Changed= 30507, 
    ID_RestoreRac= 30728, ID_ServerManagerHelpID= 30746, ID_TableID= 30766, 
    ID_ObjectID= 30769, ID_PSDataInsertServerGit= 30773, ID_PSDataInsertFilePath= 30774, 
    ID_PSDataInsertNoRecords= 30775, ID_PSDataInsertSessionID= 30781, 
    /// <summary>
    /// ID_UtilityBits through ID_CreatedBy take the consecutive values 40073 to 40077. The next
    /// member drops back to 30906, which shows again that the order of declaration says nothing
    /// about the numbers.
    /// </summary>
    ID_ChangeLogFilter= 30785, ID_UtilityBits= 40073, ID_LastUpdate= 40074, 
    ID_LastUpdatedBy= 40075, ID_Created= 40076, ID_CreatedBy= 40077, ID_RacUserAdmExistingUserID= 30906,
     ID_RacUserAdmExistingUserName= 30907, ID_VudMigrationData= 30963, 
    ID_CurrentLine= 30964, ID_ReadOnlyFields= 30979, ID_ODPClientUUID= 30990, 
    ID_AuthorizationAssertion= 31000, ID_VUDCompanyKeyCodeUpdate= 31019, 
    /// <summary>
    /// From this member onward, most values move from the 29xxx–31xxx band to the 20xxx–22xxx band.
    /// Code that checks a value against a numeric range would therefore miss members from other
    /// bands of the same enum.
    /// </summary>
    ID_TotalSaldo= 20063, ID_NoOfTrans= 20076, ID_NetPrice= 20230, ID_SumOrderRequired= 20232, 
    ID_SumDiscount= 20237, ID_SumOrder= 20238, ID_SumVAT= 20240, ID_SumPurchasePrice= 20241, 
    ID_SumGross= 20242, ID_Available= 20245, ID_SumOrdreLinje= 20246, ID_ContributionPerLine= 20247, 
    ID_OrderContribution= 20248, ID_DiscountOfLine= 20249, ID_SumLevert= 20256, ID_SumLevertPliktig= 20257, 
    ID_SumLevertFritt= 20258, ID_SumMva= 20259, ID_SumLevertInn= 20260, ID_SumLevertRabatt= 20261, 
    ID_InvoiceNo= 20263, ID_EventTypeText= 20269, ID_NameCustIndex= 20270, ID_NameArtIndex= 20271, 
    ID_InvoiceDate= 20272, ID_InvoiceLineAmount= 20273, ID_PosteringerForetatt= 20274, ID_SokMotposter= 20276, 
    ID_SelectedMotposter= 20277, ID_ContributionCurrentPeriod= 20279, ID_ContributionYear= 20280, 
    ID_VATPeriodText= 20281, ID_DiffUtgMva= 20284, ID_TotalSumDelivery= 20332, ID_TotalSumOrderDiscount= 20333, 
    ID_TotalSumCashDiscount= 20334, ID_IncomingCallPages= 20998, ID_BasisOfZeroInvTax= 21158, 
    /// <summary>
    /// Accounts and amounts are not a fixed distance apart across the whole set. ID_GetGLAccount1
    /// (21284) + 3 = ID_GetAmount1 (21287), but ID_GetGLAccount4 (21363) + 7 = ID_GetAmount4
    /// (21370). Map account n to amount n by name, not by adding an offset.
    /// </summary>
    ID_GetGLAccount1= 21284, ID_GetGLAccount2= 21285, ID_GetGLAccount3= 21286, ID_GetAmount1= 21287, 
    ID_GetAmount2= 21288, ID_GetAmount3= 21289, ID_GetGLAccount4= 21363, ID_GetGLAccount5= 21364, 
    ID_GetGLAccount6= 21365, ID_GetGLAccount7= 21366, ID_GetGLAccount8= 21367, ID_GetGLAccount9= 21368, 
    ID_GetGLAccount10= 21369, ID_GetAmount4= 21370, ID_GetAmount5= 21371, ID_GetAmount6= 21372, 
    ID_GetAmount7= 21373, ID_GetAmount8= 21374, ID_GetAmount9= 21375, ID_GetAmount10= 21376, 
    /// <summary>
    /// ID_VatReport11 jumps to 20010000, the start of the eight-digit band that most later members
    /// of this enum use.
    /// </summary>
    ID_FkeyExtraCostUnit4= 21428, ID_OptionalTeltelinUserMessage1= 21694, ID_VatReport11= 20010000, 
    ID_VatReport12= 20010001, ID_CreditNoteCode= 20010019, ID_Sign= 20010020, ID_Counter= 20010021, 
    ID_PaymentForm= 20010022, ID_CurrencyFlag= 20010023, ID_BankAccNameAndSwift= 20010024, 
    ID_FakturaNo= 20010025, ID_FreeSpace1= 20010026, ID_FreeSpace2= 20010027, ID_PaymentCode= 20010028, 
    ID_FreeSpace3= 20010029, ID_SEKAmount= 20010030, ID_ExchangeAmount= 20010031, ID_LengthIndicator= 20010032,
     ID_SendersGiroNoAndName= 20010033, ID_BankAccAmountAndDate= 20010034, ID_TotalExchangeAmount= 20010035,
     ID_OmrakningsKodText= 20010052, ID_SuggestionMade= 20011011, ID_AccountNumber= 20011016, 
    ID_AccountName= 20011017, ID_IB= 20011018, ID_ProfilID= 20011031, ID_PaymentType= 20011035, 
    ID_ReportGrid= 20011051, ID_BudgetPeriod= 20011055, ID_BudgetPeriodSum= 20011056, ID_NoPeriods= 20011059, 
    ID_UndevSum= 20011060, ID_ErrorType= 20011061, ID_RebuildDB= 20011068, ID_SynonymousType= 20011077, 
    ID_BudgetPeriodPercentage= 20011080, ID_FromAccountNo= 20011099, ID_ToAccountNo= 20011100, ID_Flag= 20011102, 
    ID_SupplierNoAlfaFrom= 20011104, ID_SupplierNoAlfaTo= 20011105, ID_PostCodeFrom= 20011106, ID_PostCodeTo= 20011107, 
    ID_DisplayVoucherNo= 20011111, ID_CustomerAlfaFrom= 20011115, ID_CustomerAlfaTo= 20011116, ID_PeriodSalesFigures= 20011117, 
    ID_YearSalesFigures= 20011118, ID_FromArticleNo= 20011121, ID_ToArticleNo= 20011122, ID_FromPriceListNo= 20011123, 
    ID_ToPriceListNo= 20011124, ID_SearchFor= 20011125, ID_EntryTypeStr= 20011126, ID_DebitCreditStr= 20011127, 
    ID_LineTypeStr= 20011128, ID_DistributionFormulaName= 20011130, ID_MainGrpFrom= 20011131, ID_MainGrpTo= 20011132, 
    /// <summary>
    /// ID_ColSaldoPeriod (20011151) and the five ID_Col members after it run up to 20011156.
    /// ID_GLSaldo on a later line then falls back to 20011141, so sorting by value gives a
    /// different order from the one written here.
    /// </summary>
    ID_DefaultTables= 20011135, ID_Tables_Heading= 20011137, ID_AvendoFlavour= 20011140, ID_ColSaldoPeriod= 20011151,
     ID_ColBudgetPeriod= 20011152, ID_ColDifferencePeriod= 20011153, ID_ColSaldoAccumulated= 20011154, 
    ID_ColBudgetAccumulated= 20011155, ID_ColDifferenceAccumulated= 20011156, ID_GLSaldo= 20011141, 
    ID_GLBalance= 20011142, ID_GLCredit= 20011143, ID_GLDebit= 20011144, ID_FromProjectNo= 20011174, 
    ID_ToProjectNo= 20011175, ID_DontShowIn10= 20011179, ID_FromCurrBal= 20011180, ID_AccountingYearID= 20011181,
     ID_Amount= 20011207, ID_CurrencyBuy= 20011210, ID_CurrencySale= 20011211, ID_EditDebitAccountNo= 20011221,
     ID_EditCreditAccountNo= 20011222, ID_TypeOfDebit= 20011233, ID_TypeOfCredit= 20011234, ID_NetAmount= 20011236,
     ID_TaskID= 20011240, ID_FromWarehouseNo= 20011250, ID_ToWarehouseNo= 20011251, ID_TotalAmount= 20011264,
     /// <summary>
     /// ID_NetPrice_20011288 needs a distinct name because ID_NetPrice already holds 20230 in this
     /// enum, and C# does not allow two members with the same name. The suffix repeats the member's
     /// own value.
     /// </summary>
     ID_ActivatedProductVariant= 20011270, ID_NoOfVouchers= 20011274, ID_NetPrice_20011288= 20011288, ID_GrossPrice= 20011289,
     ID_OfferNetPrice= 20011290, ID_OfferGrossPrice= 20011291, ID_RecommendNetPrice= 20011292, ID_RecommendGrossPrice= 20011293,
     ID_TemporaryDouble= 20011294, ID_TemporaryInteger= 20011297, ID_WebshopNumberCustomers= 20011301, ID_CusExtSearchSearchName= 20011327,
     ID_CusExtSearchSearchAddress= 20011328, ID_CusExtSearchSearchPostCode= 20011329, ID_CusExtSearchSearchPostOffice= 20011330,
     ID_CusExtSearchSearchPhone= 20011331, ID_CusExtSearchSearchOrgNo= 20011332, ID_TargetCustomerName= 20011333, ID_TargetCustomerAddress= 20011334,
     ID_TargetCustomerPostCode= 20011335, ID_TargetCustomerPostOffice= 20011337, ID_TargetCustomerPhone= 20011338, ID_TargetCustomerOrgNo= 20011339,
     /// <summary>
     /// ID_CreditControlLabel1 (21826) and, two lines down, ID_CreditControlPhone (21829) are in
     /// the five-digit band. The other ID_CreditControl members here are in the 20011xxx band, so
     /// members with a shared name prefix are not kept in one numeric band.
     /// </summary>
     ID_TargetCustomerNoAlfa= 20011346, ID_CreditControlLabel1= 21826, ID_PredictPaymentSettings= 20011349, ID_CreditControlOrgNo= 20011350,
     ID_CreditControlName= 20011351, ID_CreditControlAddress= 20011352, ID_CreditControlPostCode= 20011353, ID_CreditControlPostOffice= 20011354,
     ID_CreditControlResult1= 20011355, ID_CreditControlImageIndex= 20011356, ID_CreditControlPhone= 21829, ID_TotalSumCreditValue= 21850,
     ID_TotalSumDebitValue= 21851, ID_CusExtSearchSearchFirstNamePriv= 21852, ID_CusExtSearchSearchLastNamePriv= 21853,
     ID_CreditControlType= 21868, ID_CreditControlPriceAndInfoDiff= 21883, ID_VATReportCodePrint= 21935, ID_InvoiceBarcode= 21938,
     ID_RateDate= 21939, ID_AccountUsed= 21950, ID_KidOrMessage= 21975, ID_ContributionInCurrency= 22001, ID_CalcCapacityTableName= 22012,
     ID_CalcCapacityNumberOfRecords= 22013, ID_LastDaftBatchNo= 22268, ID_LineCopyStatus= 22280, ID_StartOcrUpdateBatchAutomatically= 22281,
     ID_BookingBasis= 22293, ID_RoundingAmountDelivered= 22294, ID_RemittanceApprovalTokenFilter= 22419, ID_IncludeCurrentOrder= 22430,
     /// <summary>
     /// ID_SPInteger1 to ID_SPInteger4 are consecutive (28000111 to 28000114). This is the first
     /// use of the 28000xxx band in this enum.
     /// </summary>
     ID_SPInteger1= 28000111, ID_SPInteger2= 28000112, ID_SPInteger3= 28000113, ID_SPInteger4= 28000114, ID_GetWorkingDays= 28000161,
     /// <summary>
     /// The seven day-of-week PMStatus members are consecutive from Monday (28000205) to Sunday
     /// (28000211), so ID_MondayPMStatus + 6 equals ID_SundayPMStatus. The HaveComment members
     /// (28000220 to 28000226) and the SalaryStatus members (28000261 to 28000267) follow the same
     /// one-step pattern.
     /// </summary>
     ID_StatusText= 28000165, ID_MondayPMStatus= 28000205, ID_TuesdayPMStatus= 28000206, ID_WednesdayPMStatus= 28000207, ID_ThursdayPMStatus= 28000208,
     ID_FridayPMStatus= 28000209, ID_SaturdayPMStatus= 28000210, ID_SundayPMStatus= 28000211, ID_StatusCode= 28000218, ID_MonHaveComment= 28000220,
     ID_TueHaveComment= 28000221, ID_WedHaveComment= 28000222, ID_ThuHaveComment= 28000223, ID_FriHaveComment= 28000224, ID_SatHaveComment= 28000225,
     ID_SunHaveComment= 28000226, ID_MonSalaryStatus= 28000261, ID_TueSalaryStatus= 28000262, ID_WedSalaryStatus= 28000263, ID_ThuSalaryStatus= 28000264,
     /// <summary>
     /// Unlike the day groups above, the SeqNo members go up in steps of two, from Monday at
     /// 28000272 to Sunday at 28000284. For example, ID_MonSeqNo + 1 is 28000273, which no member
     /// uses, not ID_TueSeqNo (28000274). The day offset here must be doubled.
     /// </summary>
     ID_FriSalaryStatus= 28000265, ID_SatSalaryStatus= 28000266, ID_SunSalaryStatus= 28000267, ID_MonSeqNo= 28000272, ID_TueSeqNo= 28000274,
     ID_WedSeqNo= 28000276, ID_ThuSeqNo= 28000278, ID_FriSeqNo= 28000280, ID_SatSeqNo= 28000282, ID_SunSeqNo= 28000284,
     /// <summary>
     /// The trailing comma after the last member is allowed in C# and adds no member. The IDDDC_
     /// enum that starts after it opens with IDDDC_DateToExecuteTask at 38001. That value lies
     /// outside the bands used by its other members, which run from 20093 to 28000149 and are not
     /// sorted.
     /// </summary>
     ID_TimePerEnded= 28000324, ID_TimeAccountingYear= 28000329, }; public enum __MIDL___MIDL_itf_melnezo_0000_0000_0535 { IDDDC_DateToExecuteTask = 38001, IDDDC_BeforeDate = 30776, IDDDC_AfterDate = 30778, IDDDC_PrDato = 20093, IDDDC_BatchDate = 20626,
 IDDDC_InvoiceDate = 20631, IDDDC_InvoiceDueDate = 20641, IDDDC_PaymentDay = 20655, IDDDC_NextPaymentDay = 20656, IDDDC_ExpireDate = 20908, 
IDDDC_Price1FromDate = 21150, IDDDC_SupplPriceFromDate = 21151, IDDDC_KeyValuesFromDate = 21154, IDDDC_FullCostFromDate = 21156, 
/// <summary>
/// IDDDC_FromDate (21501) and IDDDC_ToDate (21502) are adjacent. IDDDC_LatestShownDate and the two
/// batch-invoicing dates move to the 28000xxx band, and the two batch dates (28000148 and 28000149)
/// are also consecutive.
/// </summary>
IDDDC_PriceCalcDate = 21175, IDDDC_FromDate = 21501, IDDDC_ToDate = 21502, IDDDC_LatestShownDate = 28000027, 
IDDDC_BatchInvoicingStartDate = 28000148, IDDDC_BatchInvoicingEndDate = 28000149, };
/// <summary>
/// This enum is declared after the one with the higher number in its name. Declaration order
/// between enums has no effect on their values.
/// </summary>
public enum __MIDL___MIDL_itf_melnezo_0000_0000_0533 : int {
    /// <summary>
    /// IDDTC_FirstPayDate and IDDTC_LastPayDate are consecutive (20010056 and 20010057), while
    /// IDDTC_DueDate is 20011129, so the three cannot be walked as a run of values.
    /// </summary>
    IDDTC_FirstPayDate= 20010056, IDDTC_LastPayDate= 20010057, IDDTC_DueDate= 20011129
}
}
