namespace ZenmeLor.Interop
{
    using System;
    
    
    // <summary>
    //PushButton properties
    // </summary>
    public enum PushButton_Properties
    {
        
        // <summary>
        //Om denne egenskapen har verdien 1, vil 
        //trykk p knappekomponenten ha samme effekt som trykk pknappen Ok.
        // </summary>
        IDPB_Ok = 1,
        
        // <summary>
        //Om denne egenskapen har verdien 1, vil trykk pknappekomponenten
        // ha samme effekt som trykk pknappen Avbryt.
        // </summary>
        IDPB_Avbryt = 2,
        
        // <summary>
        //PropertyName: PCNewDataBase
        //DisplayName: Ny Database
        //Starter funksjon for  legge til ny database. (Kun for 
        //serveradministrator).
        // </summary>
        IDPB_NewDataBase = 36000,
        
        // <summary>
        //PropertyName: PCBrowse
        //DisplayName: Sk
        // </summary>
        IDPB_Browse = 36001,
        
        // <summary>
        //PropertyName: PCStart
        //DisplayName: Start
        //Starter sk pgjeldende bilde.
        // </summary>
        IDPB_Start = 36002,
        
        // <summary>
        //PropertyName: PCSearch
        //DisplayName: Finn
        //Starter et smeskjerm med mulighet for  et sk i valg 
        //bilde.
        //S-tasten har  samme funksjon.
        // </summary>
        IDPB_Search = 36003,
        
        // <summary>
        //PropertyName: PCSave
        //DisplayName: Lagre
        //Lagrer  tillegg til kolonner i Logg p.
        // </summary>
        IDPB_Save = 36004,
        
        // <summary>
        //PropertyName: PCFirst
        //DisplayName: Frste post
        //Frste tast. Finner frsteposten i en liste.
        // </summary>
        IDPB_First = 36005,
        
        // <summary>
        //PropertyName: PCLast
        //DisplayName: Sist post
        //Siste tast. Finner sisteposten i en liste.
        // </summary>
        IDPB_Last = 36006,
        
        // <summary>
        //PropertyName: PCNext
        //DisplayName: Neste post
        //Neste tast. Finner neste post i en liste.
        // </summary>
        IDPB_Next = 36007,
        
        // <summary>
        //PropertyName: PCPrev
        //DisplayName: Forrige post
        //Forrige tast. Finner forrige post i en liste
        // </summary>
        IDPB_Prev = 36008,
        
        // <summary>
        //PropertyName: PCChange
        //DisplayName: Endre
        // </summary>
        IDPB_Change = 36009,
        
        // <summary>
        //PropertyName: NyttFletteDok
        //DisplayName: Nytt fletteurdokument
        //Starter  starter fletteursjekk p gjeldende dokument
        // </summary>
        IDPB_NyttFletteDokument = 36010,
        
        // <summary>
        //PropertyName: PCStartFilter
        //DisplayName: Filtrer
        //Starter filtrering av tabellen p innerste nivet.
        // </summary>
        IDPB_StartFilter = 36011,
        
        // <summary>
        //PropertyName: PCNyttDokument
        //Overstyrt,se NyttFletteDok
        // </summary>
        IDPB_NyttDokument = 36012,
        
        // <summary>
        //PropertyName: PCOppdEn
        //DisplayName: Oppdater listen
        //Henter listen p nytt, etter at informasjonen er endret.
        // </summary>
        IDPB_OppdEn = 36013,
        
        // <summary>
        //PropertyName: PCStartPrint
        //DisplayName: Utskriftsdialog
        //Starter en dialog mellom brukeren og programmet,  om at en utskri
        //ft nsker.
        // </summary>
        IDPB_StartPrint = 36014,
        
        // <summary>
        //PropertyName: PCChangeStyles
        //DisplayName: Stilark
        //Starter smeny som melder om feil i feltet.
        // </summary>
        IDPB_ChangeStyles = 36015,
        
        // <summary>
        //PropertyName: PCNewFOButton
        // </summary>
        IDPB_NewFOButton = 36016,
        
        // <summary>
        //PropertyName: PCNewFO
        //DisplayName: Nytt filter
        //Starter smedbetegnelse om at   skal velges eller skrives inn p
         //nytt.
        // </summary>
        IDPB_NewFO = 36017,
        
        // <summary>
        //PropertyName: PCMoveLeft
        // </summary>
        IDPB_MoveLeft = 36018,
        
        // <summary>
        //PropertyName: PCMoveRight
        // </summary>
        IDPB_MoveRight = 36019,
        
        // <summary>
        //PropertyName: PCMoveAllLeft
        // </summary>
        IDPB_MoveAllLeft = 36020,
        
        // <summary>
        //PropertyName: PCMoveAllRight
        // </summary>
        IDPB_MoveAllRight = 36021,
        
        // <summary>
        //PropertyName: PCMoveUp
        // </summary>
        IDPB_MoveUp = 36022,
        
        // <summary>
        //PropertyName: PCMoveDown
        // </summary>
        IDPB_MoveDown = 36023,
        
        // <summary>
        //PropertyName: PCAdvancedFilter
        // </summary>
        IDPB_AdvancedFilter = 36024,
        
        // <summary>
        //PropertyName: PCEditFilter
        //DisplayName: Avansert filter
        // </summary>
        IDPB_EditFilter = 36025,
        
        // <summary>
        //PropertyName: EditSort
        //DisplayName: Endre sorteringen i tabellen.Overstyrt,se NyFiltertekst.
        // </summary>
        IDPB_EditSort = 36026,
        
        // <summary>
        //PropertyName: PCRHFields
        // </summary>
        IDPB_RHFields = 36032,
        
        // <summary>
        //PropertyName: PCPHFields
        // </summary>
        IDPB_PHFields = 36033,
        
        // <summary>
        //PropertyName: PCDFields
        // </summary>
        IDPB_DFields = 36034,
        
        // <summary>
        //PropertyName: PCPFFields
        // </summary>
        IDPB_PFFields = 36035,
        
        // <summary>
        //PropertyName: PCRFFields
        // </summary>
        IDPB_RFFields = 36036,
        
        // <summary>
        //PropertyName: PCGenerate
        // </summary>
        IDPB_Generate = 36040,
        
        // <summary>
        //PropertyName: PCGenerateLanguage
        // </summary>
        IDPB_GenerateLanguage = 36048,
        
        // <summary>
        //PropertyName: PCUpdateLanguageDB
        // </summary>
        IDPB_UpdateLanguageDB = 36049,
        
        // <summary>
        //PropertyName: PCGenerateStaticID
        // </summary>
        IDPB_GenerateStaticID = 36050,
        
        // <summary>
        //PropertyName: PCStartBrowser
        // </summary>
        IDPB_StartBrowser = 36051,
        
        // <summary>
        //PropertyName: PCStartEmail
        // </summary>
        IDPB_StartEmail = 36052,
        
        // <summary>
        //PropertyName: PCNote
        // </summary>
        IDPB_Note = 36053,
        
        // <summary>
        //PropertyName: PCStop
        // </summary>
        IDPB_Stop = 36057,
        
        // <summary>
        //PropertyName: PCDelete
        // </summary>
        IDPB_Delete = 36061,
        
        // <summary>
        //PropertyName: PCAddPicture
        // </summary>
        IDPB_AddPicture = 36062,
        
        // <summary>
        //PropertyName: PCPastePicture
        // </summary>
        IDPB_PastePicture = 36063,
        
        // <summary>
        //PropertyName: PCGreaterEqual
        // </summary>
        IDPB_GreaterEqual = 36064,
        
        // <summary>
        //PropertyName: PCLessEqual
        // </summary>
        IDPB_LessEqual = 36065,
        
        // <summary>
        //PropertyName: PCNotEqual
        // </summary>
        IDPB_NotEqual = 36066,
        
        // <summary>
        //PropertyName: PCBetween
        // </summary>
        IDPB_Between = 36067,
        /// <summary>
        /// From here on members carry no summaries. Each value is an explicit literal, so
        /// reordering or inserting members never changes an existing code. 36068 is skipped between
        /// IDPB_Between and this member. Do not fill such gaps without checking that the code is
        /// free on the other side of the interop boundary.
        /// </summary>
        IDPB_PrintDlgNewReport = 36069,
        IDPB_PrintDlgEditReport = 36070,
        IDPB_Backup = 36071,
        IDPB_SharedDataConfig = 36072,
        IDPB_SystemLog = 36073,
        IDPB_FaxConfig = 36074,
        IDPB_AccessControl = 36075,
        IDPB_PrintUserConnect = 36076,
        /// <summary>
        /// The run jumps from 36076 to 36090. Codes in this enum are sparse, so a numeric range
        /// check over neighbouring members can match values that have no member.
        /// </summary>
        IDPB_ChangeTaskInterval = 36090,
        IDPB_NewScheduledTask = 36091,
        IDPB_DeleteScheduledTask = 36092,
        IDPB_ChangeScheduledTask = 36093,
        IDPB_HangUp = 36094,
        IDPB_TAPIConfig = 36095,
        IDPB_SaveCSVInfo = 36096,
        IDPB_ArchSendSMS = 36097,
        /// <summary>
        /// Values drop back to the 305xx range here. Declaration order is not numeric order, so
        /// never derive a range, minimum or sort from member position.
        /// </summary>
        IDPB_TAPITransfer = 30509,
        IDPB_TAPIAnswer = 30510,
        IDPB_StartIDLObjectsBuild = 30511,
        IDPB_BuildIDLComponents = 30512,
        IDPB_TAPITransferCall = 30514,
        IDPB_RefreshDataModel = 30517,
        IDPB_ADLogonUser = 30518,
        IDPB_PrintPreview = 30520,
        IDPB_PrintTestPage = 30528,
        IDPB_RestoreDefaults = 30529,
        IDPB_TAPICalls = 30532,
        IDPB_ConvertFile = 30533,
        IDPB_NewImage = 30540,
        IDPB_DeleteImage = 30541,
        IDPB_ChangeImage = 30542,
        IDPB_ExportImage = 30546,
        IDPB_PasteImage = 30547,
        IDPB_CreateActiveDirectorySupport = 30549,
        IDPB_AddUnregistredAOs = 30550,
        IDPB_TableSelect = 30562,
        IDPB_GetUserConfigurationFolder = 30563,
        IDPB_GetClientsDefaultServerFolder = 30564,
        IDPB_GetDocumentsFolder = 30565,
        /// <summary>
        /// These two members return to the 360xx block between 305xx entries. Whoever keeps the
        /// list ordered by value must move them, not the numbers.
        /// </summary>
        IDPB_NewFormPrinterGroup = 36099,
        IDPB_DeleteFormPrinterGroup = 36100,
        IDPB_CreateNewRecord = 30571,
        IDPB_CopyAndCreateNewRecord = 30572,
        IDPB_Drilldown = 30574,
        IDPB_StartImport = 30575,
        IDPB_StartExport = 30576,
        /// <summary>
        /// IDPB_RenumerateCtrlIDs takes 36101, so 36099 to 36101 are consecutive even though they
        /// are declared apart.
        /// </summary>
        IDPB_RenumerateCtrlIDs = 36101,
        IDPB_Advanced = 30577,
        IDPB_StartHelp = 30578,
        IDPB_StartRacDbConvert = 30597,
        IDPB_Print = 30604,
        /// <summary>
        /// IDPB_ContextMapStart and IDPB_ContextMapEnd bound a block of 36202 - 36102 + 1 = 101
        /// codes. No other member in this enum falls inside 36103 to 36201. A value v lies in the
        /// block when 36102 &lt;= v &amp;&amp; v &lt;= 36202, and its offset is v - 36102, for
        /// example 36150 gives offset 48.
        /// </summary>
        IDPB_ContextMapStart = 36102,
        /// <summary>
        /// This is the inclusive upper bound of the context block above. Raising it would overlap
        /// IDPB_ExcelDocument at 36204 only past 36203.
        /// </summary>
        IDPB_ContextMapEnd = 36202,
        IDPB_Override = 30620,
        /// <summary>
        /// 36226 sits above the context block and the document buttons. It is declared between
        /// 306xx members, so search by value, not by position, when checking for collisions.
        /// </summary>
        IDPB_BaseRefresh = 36226,
        IDPB_SetTopBatchjobPriority = 30631,
        IDPB_UpdateExternalTableDefinitions = 30646,
        IDPB_StartRacAdmin = 30648,
        IDPB_StartRacDbConvertion = 30649,
        IDPB_DynamicButtons = 30652,
        IDPB_ResetToStandard = 30656,
        IDPB_RacUserAdmFindUser = 30669,
        IDPB_RacUserAdmFindDomain = 30670,
        IDPB_DeleteNotInUseColumns = 30677,
        IDPB_MailNew = 30693,
        IDPB_MailReply = 30694,
        IDPB_MailReplyToAll = 30695,
        IDPB_MailForward = 30696,
        IDPB_MailSendAndReceive = 30697,
        IDPB_SaveParam = 30711,
        IDPB_RegenEDMFile = 30729,
        IDPB_AddParenthesis = 30732,
        IDPB_DeleteParenthesis = 30733,
        IDPB_AddBranchPackage = 30739,
        IDPB_UpdateBranchPackage = 30740,
        IDPB_RemoveBranchPackage = 30741,
        IDPB_DoSelectAll = 30770,
        IDPB_SelectNone = 30771,
        IDPB_DoRefresh = 30788,
        IDPB_AddToMacroFile = 30791,
        IDPB_ResetDirectIntegrationSettings = 30792,
        IDPB_NewBaseReport = 30793,
        IDPB_RefreshCompanyCategory = 30794,
        /// <summary>
        /// IDPB_ExcelDocument through IDPB_TaskList are consecutive from 36204 to 36215, one code
        /// per document or activity kind, directly after the context block.
        /// </summary>
        IDPB_ExcelDocument = 36204,
        IDPB_WordDocument = 36205,
        IDPB_PowerpointDocument = 36206,
        IDPB_GeneralDocument = 36207,
        IDPB_IncommingEMail = 36208,
        IDPB_OutgoingEMail = 36209,
        IDPB_PhoneActivity = 36210,
        IDPB_TimeManagerEntry = 36211,
        IDPB_SmsMessage = 36212,
        IDPB_DocumentMerge = 36213,
        IDPB_MailMerge = 36214,
        IDPB_TaskList = 36215,
        /// <summary>
        /// IDPB_NewRecord_1 to IDPB_NewRecord_4 are consecutive. The code for slot n (1 to 4) is
        /// IDPB_NewRecord_1 + (n - 1), for example n = 3 gives 36218. A fifth slot would have to
        /// take 36220 or another free code, because nothing here reserves it.
        /// </summary>
        IDPB_NewRecord_1 = 36216,
        IDPB_NewRecord_2 = 36217,
        IDPB_NewRecord_3 = 36218,
        IDPB_NewRecord_4 = 36219,
        /// <summary>
        /// The 308xx system buttons resume after the 362xx block. The same number space is
        /// interleaved again.
        /// </summary>
        IDPB_SysMinimize = 30806,
        IDPB_SysRestore = 30807,
        IDPB_SysClose = 30808,
        IDPB_ActivateInfoline = 30809,
        IDPB_BaseReportEdit = 30810,
        IDPB_AdministrativeUnlock = 30815,
        IDPB_EditSearchConfig = 30817,
        IDPB_FileAttachment = 30838,
        IDPB_GrantWindowsLoginBackupRights = 30840,
        IDPB_StartPlatformValidator = 30841,
        IDPB_AddWindowsPrinter = 30848,
        IDPB_BaseReportGroupEdit = 30851,
        IDPB_ActivateVud = 30874,
        IDPB_GetVudUserGroups = 30875,
        IDPB_SetVudAdminPwd = 30876,
        IDPB_SetVafAdminPwd = 30877,
        IDPB_ActivateLicense = 30884,
        /// <summary>
        /// 36267 is declared among 308xx members. It is still a distinct code, but it breaks the
        /// otherwise rising order of this run.
        /// </summary>
        IDPB_OpenReportingForm = 36267,
        IDPB_SaveVudConfig = 30893,
        IDPB_DeActivateVud = 30896,
        IDPB_SetupVud = 30897,
        IDPB_AutoDetectServices = 30899,
        IDPB_LoadVudConfig = 30900,
        IDPB_DeleteAll = 30908,
        IDPB_StartVUDMMC = 30909,
        IDPB_SaveAttachment = 30917,
        IDPB_OpenAttachment = 30918,
        IDPB_SyncVUDUsersButton = 30920,
        IDPB_DoUnselectAll = 30922,
        /// <summary>
        /// IDPB_Browse, IDPB_Browse2, IDPB_Browse3 and IDPB_Browse4 are 36001, 35095, 35172 and
        /// 30928. The numeric suffix says nothing about the value and cannot be computed from it.
        /// </summary>
        IDPB_Browse4 = 30928,
        IDPB_EditFileAttachmentTags = 30929,
        IDPB_SyncEngineSetup = 30944,
        IDPB_SyncEngineTest = 30946,
        IDPB_AcrobatDocument = 30949,
        IDPB_EnableVud = 30951,
        IDPB_VudSystemUsersPasswordReset = 30953,
        IDPB_Clear = 30954,
        IDPB_ActivateODIntegration = 30955,
        IDPB_CheckOPGInstallation = 30956,
        IDPB_CheckODInstallation = 30957,
        IDPB_StartChangeLog = 30959,
        IDPB_TestExternalODService = 30961,
        IDPB_AttachFiles = 30978,
        IDPB_ActivateODIntegrationAll = 30980,
        IDPB_ViewLicense = 30982,
        IDPB_RestartODService = 30983,
        IDPB_CheckVudMigration = 30984,
        IDPB_ActivateVUDODPIntegration = 30985,
        IDPB_EndJob = 30987,
        IDPB_RelocateLicense = 30991,
        IDPB_RetrieveExistingAppInstances = 30995,
        IDPB_NotificationSend = 31005,
        IDPB_NotificationClear = 31006,
        IDPB_NotificationSave = 31007,
        IDPB_NotificationDiscard = 31008,
        IDPB_NotificationOpen = 31009,
        IDPB_NotificationDismiss = 31010,
        IDPB_NotificationRun = 31011,
        IDPB_NotificationCenterAvailable = 31012,
        IDPB_NotificationGet = 31013,
        IDPB_NotificationRefresh = 31014,
        IDPB_NotificationFilter = 31015,
        IDPB_NotificationCreate = 31016,
        IDPB_NewSysFile = 31023,
        IDPB_DeleteSysFile = 31024,
        IDPB_ClearVUDCache = 31026,
        IDPB_CopyToClipboard = 31028,
        /// <summary>
        /// 20939 and 20940 are the lowest codes in the enum. Code that assumes every button code is
        /// at least 30000 would miss these two.
        /// </summary>
        IDPB_TemplateType = 20939,
        IDPB_MergeOptions = 20940,
        /// <summary>
        /// The 35xxx block starts here, with several Norwegian member names. These names are part
        /// of the public surface and must stay as they stand for callers that refer to them.
        /// </summary>
        IDPB_Hode = 35008,
        IDPB_AutomatPost = 35009,
        IDPB_VisKjede = 35014,
        IDPB_LagKjede = 35015,
        IDPB_OpphevKjede = 35016,
        IDPB_OppdAlle = 35019,
        IDPB_NewClient = 35020,
        IDPB_Fletting = 35024,
        IDPB_VisDokument = 35025,
        IDPB_VisHele = 35026,
        IDPB_VisNormal = 35027,
        IDPB_Klargjoer = 35028,
        IDPB_NyttFirmaDokument = 35032,
        IDPB_NyttPrivatDokument = 35033,
        IDPB_Reset = 35034,
        IDPB_OpenDokument = 35035,
        IDPB_NyKalkyle = 35036,
        IDPB_NewCustomer = 35037,
        IDPB_NewSupplier = 35038,
        IDPB_AApnePoster = 35040,
        IDPB_LagBunt = 35041,
        IDPB_ShowDiff = 35042,
        IDPB_TestPrint = 35043,
        IDPB_ShowInvoiceJournal = 35044,
        IDPB_PrintOrderConfirmation = 35045,
        IDPB_PrintPackList = 35046,
        IDPB_PrintInvoice = 35047,
        IDPB_DoInvoiceBasic = 35048,
        IDPB_FakturaArkiv = 35049,
        IDPB_CopyLine = 35050,
        IDPB_CopyOrder = 35051,
        IDPB_MakeCreditNote = 35052,
        IDPB_EditInfo = 35053,
        IDPB_Groups = 35054,
        IDPB_TreatmentProfiles = 35055,
        IDPB_Calculate = 35056,
        IDPB_NewOrder = 35057,
        IDPB_MakeCreditNoteLine = 35058,
        IDPB_PriceCalculation = 35059,
        IDPB_UpdatePrices = 35060,
        IDPB_ShowBuntTransaction = 35061,
        IDPB_ShowGLTransaction = 35062,
        IDPB_ShowSLTransaction = 35063,
        IDPB_ShowAllGLTransaction = 35064,
        IDPB_ShowAllSLTransaction = 35065,
        IDPB_ShowSystemTransaction = 35066,
        IDPB_CostUnits = 35067,
        IDPB_Receive = 35068,
        IDPB_ReceiveNotTransfer = 35069,
        IDPB_TransferIncomingInvoice = 35070,
        IDPB_DeliveryAddress = 35071,
        IDPB_MoveHigher = 35072,
        IDPB_MoveLower = 35073,
        IDPB_UpdateCurrentProposals = 35074,
        IDPB_UpdateAllProposals = 35075,
        IDPB_EditPaymentTrans = 35076,
        IDPB_EditPaymentReceiver = 35077,
        IDPB_ShowSerialNo = 35078,
        IDPB_OfferPrintConfirmation = 35079,
        IDPB_LoanPrintConfirmation = 35080,
        IDPB_LoanPrintPackingList = 35081,
        IDPB_LoanPrintInvoice = 35082,
        IDPB_ShowArticleStructure = 35083,
        IDPB_Execute = 35084,
        /// <summary>
        /// The _35085 suffix keeps this name apart from IDPB_Drilldown (30574). C# names are
        /// case-sensitive, so both exist with different codes, and choosing the wrong one sends a
        /// different button code.
        /// </summary>
        IDPB_DrillDown_35085 = 35085,
        IDPB_OrderPrintSendingForm = 35086,
        IDPB_ShowStructuresUsedIn = 35087,
        IDPB_ToggleOpenAll = 35088,
        IDPB_Preview = 35089,
        IDPB_Statistics = 35090,
        IDPB_AddTodebtCollection = 35091,
        IDPB_Parameters = 35092,
        IDPB_ReadAutoPayment = 35093,
        IDPB_ToggleTransStatus = 35094,
        IDPB_Browse2 = 35095,
        IDPB_NyMal = 35096,
        IDPB_VisMal = 35097,
        IDPB_ImportTemplate = 35098,
        IDPB_Rediger = 35099,
        IDPB_UpdateDebtCollection = 35100,
        IDPB_TickerWith5Panes = 35101,
        IDPB_TickerWith3Panes = 35102,
        IDPB_TickerWith4Panes = 35103,
        IDPB_CopyToPayment = 35104,
        IDPB_ToggleCustSuppl = 35105,
        IDPB_StartBatchSurvey = 35106,
        IDPB_ToggleStartStop = 35107,
        IDPB_ArticleStructureGlobalUpdate = 35108,
        IDPB_ArticleStructureUpdateForm = 35109,
        IDPB_ToggleFormTable = 35110,
        IDPB_EndPeriod = 35111,
        IDPB_EndYear = 35112,
        IDPB_EndYearResk = 35113,
        IDPB_PrintConfirmation = 35114,
        IDPB_FinishOrder = 35115,
        IDPB_OrderHeadInfo = 35116,
        IDPB_OrderLineInfo = 35117,
        IDPB_DiscountAgreements = 35118,
        IDPB_Refresh = 35120,
        IDPB_SupplierOrderReg = 35121,
        IDPB_DefineColumn = 35122,
        IDPB_ShowInvoiceCopy = 35123,
        IDPB_UpdateCurrent = 35124,
        IDPB_UpdateAll = 35125,
        IDPB_MoveUpFields = 35126,
        IDPB_MoveDownFields = 35127,
        IDPB_DeliveryStatus = 35128,
        IDPB_ActiveSuppToPurchase = 35129,
        IDPB_AllSuppToPurchase = 35130,
        IDPB_PurchaseFromSupplier = 35131,
        IDPB_ChangeTrans = 35132,
        IDPB_Reprint = 35133,
        IDPB_ChangeStatus = 35134,
        IDPB_ShowTemplate = 35135,
        IDPB_ShowAll = 35136,
        IDPB_OpenDocument = 35137,
        IDPB_ShowNormal = 35138,
        IDPB_EditTemplate = 35139,
        IDPB_NewTemplate = 35140,
        IDPB_NewDocument = 35141,
        IDPB_NewCatalog = 35142,
        IDPB_DeleteCatalog = 35143,
        IDPB_UpdateDelivery = 35144,
        IDPB_ReverseBatch = 35145,
        IDPB_MakeFile = 35146,
        IDPB_ReminderAttest = 35147,
        IDPB_RegenBalance = 35148,
        IDPB_RegenDebLBalance = 35149,
        IDPB_RegenCredLBalance = 35150,
        IDPB_AdditionalInfo = 35151,
        IDPB_ForwardPhone = 35152,
        /// <summary>
        /// IDPB_TAPIBtn1 to IDPB_TAPIBtn5 are consecutive from 35153. Button k has code 35152 + k,
        /// for example k = 4 gives 35156.
        /// </summary>
        IDPB_TAPIBtn1 = 35153,
        IDPB_TAPIBtn2 = 35154,
        IDPB_TAPIBtn3 = 35155,
        IDPB_TAPIBtn4 = 35156,
        IDPB_TAPIBtn5 = 35157,
        IDPB_ShowCustomer = 35158,
        IDPB_ShowSupplier = 35159,
        IDPB_ShowEmployee = 35160,
        IDPB_ShowOrder = 35161,
        IDPB_ShowAgreement = 35162,
        IDPB_Answer = 35163,
        IDPB_Forward = 35164,
        IDPB_ShowInvoiceSurvey = 35165,
        IDPB_ShowFigures = 35166,
        IDPB_TapiSettings = 35167,
        IDPB_SendEmail = 35168,
        /// <summary>
        /// IDPB_NewRecord, IDPB_EditRecord and IDPB_DeleteRecord (35169 to 35171) are separate from
        /// IDPB_NewRecord_1 to _4 in the 362xx block.
        /// </summary>
        IDPB_NewRecord = 35169,
        IDPB_EditRecord = 35170,
        IDPB_DeleteRecord = 35171,
        IDPB_Browse3 = 35172,
        IDPB_LoadFromFile = 35173,
        IDPB_SaveToFile = 35174,
        IDPB_ResetStart = 35175,
        IDPB_RemindEmployee = 35176,
        IDPB_SendReminder = 35177,
        IDPB_ShowCurrencyRate = 35178,
        /// <summary>
        /// Values fall to the 21xxx range after 35178. Declaration order is not numeric order here
        /// either.
        /// </summary>
        IDPB_TestSLChain = 21111,
        IDPB_ReplacementArticles = 21118,
        IDPB_ArticleEAN = 21136,
        IDPB_ShowPriceCalculationHistory = 21145,
        IDPB_ShowPriceHistory = 21149,
        IDPB_PurchaseStatistics = 21155,
        IDPB_SaveToJob = 21159,
        IDPB_StartTimer = 21160,
        IDPB_SendELink = 21180,
        IDPB_ReverseTrans = 21192,
        IDPB_Orders = 21196,
        IDPB_OrdersWithRemainder = 21202,
        IDPB_MoveFromSales = 21292,
        IDPB_PrintList = 21298,
        IDPB_ShowMaxMinStock = 21305,
        IDPB_ShowAlternativeSuppliers = 21306,
        IDPB_PrintSimpleInvoice = 21322,
        IDPB_ReadFile = 21334,
        IDPB_Select1 = 21357,
        IDPB_Select2 = 21358,
        IDPB_StrikeOut = 21361,
        IDPB_AutoCorrectChains = 21398,
        IDPB_WriteFactoringFile = 21413,
        IDPB_CancelAgreementGiroLine = 21417,
        IDPB_CancelAgreementGiroSelected = 21418,
        IDPB_CustomerArticle = 21422,
        IDPB_StandardOrder = 21423,
        IDPB_ResetOrderCounters = 21444,
        IDPB_WriteEDIFile = 21466,
        IDPB_DeleteDocument = 21468,
        IDPB_ScanPaperLessDoc = 21472,
        IDPB_ShowPaperLessDoc = 21473,
        IDPB_ShowInfoPaperLessDoc = 21474,
        IDPB_ApprovePaperLessDoc = 21475,
        IDPB_DeletePaperLessDoc = 21476,
        IDPB_StartDocumentCenter = 21477,
        IDPB_CloseInfoPaperLessDoc = 21478,
        IDPB_AddPreScannedDocument = 21479,
        IDPB_ReSend = 21503,
        IDPB_WriteFactoringFileAktivKapital = 21506,
        IDPB_InsertArticleStructure = 21512,
        IDPB_ChangeSupplier = 21514,
        IDPB_CopyCostPrice = 21516,
        IDPB_CopySalesPrice = 21517,
        IDPB_Produce = 21519,
        IDPB_UndoManualReservation = 21521,
        IDPB_MakeManualReservation = 21522,
        IDPB_WriteJournalFile = 21530,
        IDPB_StockParameters = 21566,
        IDPB_IntegrationSetup = 21567,
        IDPB_ResetPartDeliveredOnLines = 21569,
        IDPB_ResetRemainderOnLines = 21570,
        IDPB_MoveRemainderToPartDeliveredOnLines = 21571,
        IDPB_StartCashOrderJournal = 21582,
        IDPB_TransferToSalesOrder = 21583,
        IDPB_CreateAwaitingOrder = 21601,
        IDPB_ChangeUser = 21609,
        IDPB_EditExtraFilter = 21612,
        IDPB_ReplaceNullValues = 21618,
        IDPB_ChangeCustomer = 21623,
        IDPB_CopyToTemplate = 21625,
        IDPB_CopyFromTemplate = 21626,
        IDPB_InvoiceJournalParamVBus = 21628,
        IDPB_TestAltInnContact = 21638,
        IDPB_ShowAltinnTransactions = 21640,
        IDPB_GetAltInnStatus = 21645,
        IDPB_KIDDefinition = 21656,
        IDPB_MakeCreditInvoice = 21658,
        IDPB_ArtNote = 21669,
        IDPB_ArtPicture = 21670,
        IDPB_StartTest = 21686,
        IDPB_PayCashNote = 21687,
        IDPB_KIDDefault = 21700,
        IDPB_ArticleUnits = 21702,
        IDPB_PriceSettings = 21736,
        IDPB_UpdateDelivered = 21755,
        IDPB_ProposeNewDelivered = 21756,
        IDPB_TestZpiderConnection = 21765,
        IDPB_SaveOnly = 21794,
        IDPB_EditFactoringText = 21822,
        /// <summary>
        /// The eight-digit codes still fit in the enum's default int type, whose maximum is
        /// 2147483647. Callers that hold these codes in 16-bit fields would truncate them.
        /// </summary>
        IDPB_SelectAll = 20010045,
        IDPB_UpdateSelected = 20010046,
        IDPB_BrowsePGSendPath = 20010048,
        IDPB_BrowsePGReadPath = 20010049,
        /// <summary>
        /// IDPB_Button1 to IDPB_Button5 are consecutive. Button k has code 20011000 + k, for
        /// example k = 2 gives 20011002.
        /// </summary>
        IDPB_Button1 = 20011001,
        IDPB_Button2 = 20011002,
        IDPB_Button3 = 20011003,
        IDPB_Button4 = 20011004,
        IDPB_Button5 = 20011005,
        IDPB_SaveFilter = 20011049,
        IDPB_SaveScheme = 20011057,
        IDPB_LoadScheme = 20011058,
        IDPB_E_Manual = 20011098,
        IDPB_LicenseGetKey = 20011171,
        /// <summary>
        /// IDPB_SendEmail2 is 20011172, unrelated to IDPB_SendEmail at 35168.
        /// </summary>
        IDPB_SendEmail2 = 20011172,
        IDPB_CurrencyUpdate = 20011173,
        IDPB_Continue = 20011212,
        IDPB_CreateOrder = 20011215,
        IDPB_NoOrder = 20011216,
        IDPB_ShowEDIErrorText = 20011226,
        IDPB_Doc_AddDoc = 20011227,
        IDPB_Doc_ReadDoc = 20011228,
        IDPB_Doc_EditDoc = 20011229,
        IDPB_Doc_SaveAs = 20011230,
        IDPB_GetWebshopData = 20011283,
        IDPB_TransferWebshopData = 20011284,
        IDPB_ShowGraphLiqPlan = 20011316,
        IDPB_ShowGraphCompTherm = 20011317,
        /// <summary>
        /// 20011299 and 20011300 are declared after 20011316 and 20011317, so this run is not
        /// sorted.
        /// </summary>
        IDPB_AddImage = 20011299,
        IDPB_RemoveImage = 20011300,
        /// <summary>
        /// The list drops back to 21844 after the 2001xxxx codes, so any value-ordered search must
        /// scan the whole enum.
        /// </summary>
        IDPB_ChangeChainHead = 21844,
        IDPB_ChangeDueDate = 21849,
        IDPB_CreditControlMoreInfo = 21855,
        IDPB_UpdateExchangeRates = 21894,
        IDPB_RejectDocument = 21895,
        IDPB_ShowLog = 21896,
        IDPB_ReceiveOnly = 21898,
        IDPB_ShowXml = 21901,
        IDPB_Find = 21902,
        IDPB_TestConnection = 21929,
        IDPB_PrintInvoiceSelection = 21956,
        IDPB_PaymentFromCashOrder = 21978,
        IDPB_Pay = 21979,
        IDPB_ShowVATChain = 21997,
        IDPB_AppendToDocument = 22006,
        IDPB_ImportNewDocument = 22007,
        IDPB_AuditorGlobalDocSysTrans = 22015,
        IDPB_ApproveDocument = 22023,
        IDPB_EditDeviationRules = 22068,
        IDPB_AcceptAllLines = 22079,
        IDPB_CashierTerminalReconciliation = 22080,
        IDPB_AddGiftCard = 22084,
        IDPB_UseSelectedGiftCards = 22086,
        IDPB_DoPeriodization = 22089,
        IDPB_CashierTerminalReports = 22113,
        IDPB_FetchFromBizWeb = 22148,
        IDPB_ShowBizWebCompanyInfo = 22162,
        IDPB_UpdateSelectedLedgerFromBizweb = 22163,
        IDPB_UpdateAllSelectedLedgersFromBizweb = 22164,
        IDPB_ResendDebtCollectionFile = 22185,
        IDPB_EditVDCIntegrationSettings = 22186,
        IDPB_OpenLinkedOrder = 22187,
        IDPB_MaventaRegisterCompany = 22193,
        IDPB_MaventaUpdateCustomers = 22194,
        IDPB_CostParameters = 22195,
        IDPB_CostAdditionUpdate = 22200,
        IDPB_SwitchPostageStatus = 22225,
        IDPB_SwitchHandChargeStatus = 22226,
        IDPB_SwitchInvoiceFeeStatus = 22232,
        IDPB_MarginControl = 22239,
        IDPB_ShowWhitePaper = 22251,
        IDPB_AutoPaySetSigningKey = 22254,
        IDPB_SendInvoiceToVDCForArchiveOnly = 22270,
        IDPB_SendInvoiceToVDCForApproval = 22271,
        IDPB_SendInvoiceToVDCForApprovalAndEntry = 22272,
        IDPB_CreateAdditionalCost = 22279,
        IDPB_SyncMDMData = 22282,
        IDPB_RegisterODP = 22284,
        IDPB_ConnectAssetToTrans = 22292,
        IDPB_MaventaUpdateCustomersB2C = 22295,
        IDPB_SyncMDMBusinesses = 22311,
        IDPB_SyncMDMCosts = 22312,
        IDPB_SendToAutoReport = 22335,
        IDPB_DeleteFromAutoReport = 22336,
        IDPB_ViewAutoReportArchive = 22342,
        IDPB_ViewRequest = 22343,
        IDPB_ViewResponse = 22344,
        IDPB_DownloadAnswerFromAltInn = 22348,
        IDPB_SyncMDMGLAs = 22365,
        IDPB_TestSyncingReady = 22366,
        IDPB_LinkAttachments = 22367,
        IDPB_ToggleTransStatusToSent = 22374,
        IDPB_AddCreditor = 22398,
        IDPB_Add = 22400,
        IDPB_SyncMDMTaxCodes = 22415,
        IDPB_OpenEmbeddedUI = 22421,
        IDPB_NewOffer = 22423,
        IDPB_ShowOffer = 22424,
        IDPB_SendToAutoInvoice = 22425,
        IDPB_BatchRoutinesSettings = 22427,
        IDPB_ViewAnswerFromAltInn = 22432,
        IDPB_OpenAutoReport = 22433,
        IDPB_SyncVDCDocumentsViewer = 22437,
        /// <summary>
        /// The 28000xxx block begins here and holds the largest codes in the enum, up to 28000333.
        /// </summary>
        IDPB_cmdApproveTransactions = 28000006,
        IDPB_cmdTransactionLineDescription = 28000011,
        IDPB_cmdLineDescription = 28000026,
        IDPB_Fetch = 28000031,
        IDPB_NewBudgetVersion = 28000035,
        IDPB_NewPeriodicalBudgetVersion = 28000041,
        IDPB_CopyActivities = 28000042,
        IDPB_CopyProjectMembers = 28000043,
        IDPB_Copy = 28000075,
        IDPB_ApproveWeek = 28000083,
        IDPB_DeleteBudget = 28000103,
        IDPB_FetchAllMembersToBudPer = 28000116,
        IDPB_FetchAllActivitiesToBudPer = 28000117,
        IDPB_FetchAllMembersToBudCal = 28000118,
        IDPB_FetchAllActivitiesToBudCal = 28000119,
        IDPB_OpenRelatedForm = 28000120,
        IDPB_FetchAllCrossToBudCal = 28000122,
        IDPB_FetchAllCrossToBudPer = 28000123,
        IDPB_TransferToInvoicing = 28000124,
        IDPB_GenerateTransactions = 28000128,
        IDPB_SaveSysParams = 28000139,
        IDPB_StartBatchInvoicing = 28000147,
        IDPB_SettleOnAccount = 28000154,
        IDPB_UndoSettleOnAccount = 28000155,
        IDPB_SetActive = 28000172,
        IDPB_NextWeek = 28000173,
        IDPB_PrevWeek = 28000174,
        /// <summary>
        /// IDPB_CancelOrder (28000190) is declared before IDPB_OpenMaterialForm (28000187), so this
        /// block is not strictly rising.
        /// </summary>
        IDPB_CancelOrder = 28000190,
        IDPB_OpenMaterialForm = 28000187,
        IDPB_Correct = 28000202,
        IDPB_OpenExtPurchases = 28000214,
        IDPB_OpenInvoiceHandling = 28000215,
        IDPB_GenCreditInvoice = 28000229,
        IDPB_ApproveTransaction = 28000230,
        IDPB_CorrectTransaction = 28000231,
        IDPB_EditTransComments = 28000232,
        IDPB_SaveTimesheet = 28000234,
        IDPB_FinalizeTimesheet = 28000236,
        IDPB_GenerateOfficeExpenceLine = 28000241,
        IDPB_NewTransaction = 28000259,
        IDPB_EditTransaction = 28000260,
        IDPB_TransferAndInvoice = 28000301,
        IDPB_ChooseAllLines = 28000302,
        IDPB_TimeEndPeriod = 28000325,
        IDPB_TimeUndoEndPeriod = 28000327,
        /// <summary>
        /// This member holds the largest value declared, but it is not an end marker, and nothing
        /// treats it as a bound.
        /// </summary>
        IDPB_FetchFromGalbemexTravel = 28000333,
    }
    
    // <summary>
    //QuantityDiscountCustomer properties
    // </summary>
    public enum QuantityDiscountCustomer_Properties
    {
        
        // <summary>
        //Property: QDCDiscount
        //Type: decimal
        // </summary>
        QDC_Discount = 2423,
        
        // <summary>
        //Property: QDCAgreedPrice
        //Type: decimal
        // </summary>
        QDC_AgreedPrice = 2422,
        
        // <summary>
        //Property: QDCToQuantity
        //Type: decimal
        // </summary>
        QDC_ToQuantity = 2421,
        
        // <summary>
        //Property: QDCFromQuantity
        //Type: decimal
        // </summary>
        QDC_FromQuantity = 2420,
        
        // <summary>
        //Property: QDCDiscountType
        //Type: char
        // </summary>
        QDC_DiscountType = 2417,
        
        // <summary>
        //Property: QDCStopDate
        //Type: date
        // </summary>
        QDC_StopDate = 2989,
        
        // <summary>
        //Property: QDCStartDate
        //Type: date
        // </summary>
        QDC_StartDate = 2988,
        
        // <summary>
        //Property: QDCArticleNo
        //Type: integer
        // </summary>
        QDC_ArticleNo = 2987,
        
        // <summary>
        //Property: QDCDiscountGrpArtNo
        //Type: integer
        // </summary>
        QDC_DiscountGrpArtNo = 2986,
        
        // <summary>
        //Property: QDCSeqNo
        //Type: integer
        // </summary>
        QDC_SeqNo = 2985,
        
        // <summary>
        //Property: QDCCustomerNo
        //Type: integer
        // </summary>
        QDC_CustomerNo = 2984,
        
        // <summary>
        //Property: QDCDiscountGrpCustNo
        //Type: integer
        // </summary>
        QDC_DiscountGrpCustNo = 2983,
        
        // <summary>
        //Property: QDCUtilityBits
        //Type: integer
        // </summary>
        QDC_UtilityBits = 4261,
        
        // <summary>
        //Property: QDCLastUpdate
        //Type: pdbtimestamptype
        // </summary>
        QDC_LastUpdate = 5045,
        
        // <summary>
        //Property: QDCLastUpdatedBy
        //Type: pdbuseridtype
        // </summary>
        QDC_LastUpdatedBy = 5044,
        
        // <summary>
        //Property: QDCCreated
        //Type: pdbtimestamptype
        // </summary>
        QDC_Created = 5043,
        
        // <summary>
        //Property: QDCCreatedBy
        //Type: pdbuseridtype
        // </summary>
        QDC_CreatedBy = 5042,
    }
    
    // <summary>
    //QuantityDiscountSupplier properties
    // </summary>
    public enum QuantityDiscountSupplier_Properties
    {
        
        // <summary>
        //Property: QDSDiscount
        //Type: percentage
        // </summary>
        QDS_Discount = 2430,
        
        // <summary>
        //Property: QDSAgreedPrice
        //Type: amount0
        // </summary>
        QDS_AgreedPrice = 2429,
        
        // <summary>
        //Property: QDSToQuantity
        //Type: decimal
        // </summary>
        QDS_ToQuantity = 2428,
        
        // <summary>
        //Property: QDSFromQuantity
        //Type: decimal
        // </summary>
        QDS_FromQuantity = 2427,
        
        // <summary>
        //Property: QDSDiscountType
        //Type: char
        // </summary>
        QDS_DiscountType = 2424,
        
        // <summary>
        //Property: QDSSupplierNo
        //Type: integer
        // </summary>
        QDS_SupplierNo = 2991,
        
        // <summary>
        //Property: QDSDiscountGrpSupplNo
        //Type: integer
        // </summary>
        QDS_DiscountGrpSupplNo = 2990,
        
        // <summary>
        //Property: QDSStopDate
        //Type: date
        // </summary>
        QDS_StopDate = 2996,
        
        // <summary>
        //Property: QDSStartDate
        //Type: date
        // </summary>
        QDS_StartDate = 2995,
        
        // <summary>
        //Property: QDSArticleNo
        //Type: integer
        // </summary>
        QDS_ArticleNo = 2994,
        
        // <summary>
        //Property: QDSDiscountGrpArtNo
        //Type: integer
        // </summary>
        QDS_DiscountGrpArtNo = 2993,
        
        // <summary>
        //Property: QDSSeqNo
        //Type: integer
        // </summary>
        QDS_SeqNo = 2992,
        
        // <summary>
        //Property: QDSUtilityBits
        //Type: integer
        // </summary>
        QDS_UtilityBits = 4262,
        
        // <summary>
        //Property: QDSLastUpdate
        //Type: pdbtimestamptype
        // </summary>
        QDS_LastUpdate = 5049,
        
        // <summary>
        //Property: QDSLastUpdatedBy
        //Type: pdbuseridtype
        // </summary>
        QDS_LastUpdatedBy = 5048,
        
        // <summary>
        //Property: QDSCreated
        //Type: pdbtimestamptype
        // </summary>
        QDS_Created = 5047,
        
        // <summary>
        //Property: QDSCreatedBy
        //Type: pdbuseridtype
        // </summary>
        QDS_CreatedBy = 5046,
    }
    
    // <summary>
    //RACRegistrationKey properties
    // </summary>
    public enum RACRegistrationKey_Properties
    {
        
        // <summary>
        //Property: RACRACKey
        //Type: string
        // </summary>
        RAC_RACKey = 29221,
    }
}
