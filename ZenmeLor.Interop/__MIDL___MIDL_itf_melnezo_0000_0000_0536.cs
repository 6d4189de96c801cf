/*
 * Gives fixed integer codes a symbolic name each, through one enumeration with no methods, fields
 * or state of its own. Every member has an explicit value. Moving declarations around therefore
 * never changes a number, and other code can turn any member into a plain int with a cast, or turn
 * an int back. The values sit in four separate bands: 20000 to 22431, 29200 to 31025, 20010002 to
 * 20011287, and 28000012 to 28000369. Within those bands, many members form numbered runs with a
 * fixed stride that can be computed. Declaration order often departs from numeric order, so
 * position in the source says nothing about a member's value.
 */
namespace ZenmeLor.Interop {
    
    
    /// <summary>
    /// No underlying type is declared, so it is int: each member is a four-byte signed value, and
    /// even the largest here, 28000369, is far below the int limit. No member equals 0. A
    /// zero-initialized field or default of this type therefore holds a value with no name, and
    /// ToString on it returns "0" rather than a member name. A cast from any int succeeds without a
    /// check, so Enum.IsDefined is the way to learn whether a number is one of the listed codes.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0536 {
        
        /// <summary>
        /// Declared first, but not the lowest value: IDEF_Klientnr further down holds 20000.
        /// Enum.GetValues and Enum.GetNames sort by value, not by source position, so for this type
        /// they begin with IDEF_Klientnr. These three members take 20610, 20611 and 20612 with no
        /// gap, and they sit inside the first band even though the surrounding declarations belong
        /// to the second.
        /// </summary>
        IDEF_NoAdded = 20610,
        
        IDEF_NoUpdated = 20611,
        
        IDEF_NoSkipped = 20612,
        
        /// <summary>
        /// Opens the run that starts at 29500, the first declared member of the second band. The
        /// run is not gap-free: 29508, 29519, 29520 and 29548 have no member. A cast from any of
        /// those numbers gives an unnamed value, and ToString prints the bare number.
        /// </summary>
        IDEF_Path = 29500,
        
        IDEF_DataSourceName = 29501,
        
        IDEF_Date = 29502,
        
        IDEF_PassWord = 29503,
        
        IDEF_ImportTextFile = 29504,
        
        IDEF_ImportFormatFile = 29505,
        
        IDEF_SoekVerdi = 29506,
        
        IDEF_KeyData = 29507,
        
        /// <summary>
        /// The four members from here to IDEF_EndDataCol1 take 29509 through 29512 in a row. Their
        /// numeric suffixes do not follow the values: StartDataCol1 is 29510 and StartDataCol2 is
        /// 29511, while EndDataCol1 comes after both at 29512.
        /// </summary>
        IDEF_RowSpaceDataCol1 = 29509,
        
        IDEF_StartDataCol1 = 29510,
        
        IDEF_StartDataCol2 = 29511,
        
        IDEF_EndDataCol1 = 29512,
        
        IDEF_Text = 29513,
        
        IDEF_FilterValue = 29514,
        
        IDEF_FilterValue2 = 29515,
        
        IDEF_ReportColumns = 29516,
        
        IDEF_ReportName = 29517,
        
        IDEF_ReportHeader = 29518,
        
        /// <summary>
        /// Sits at 29521, directly after the two missing values 29519 and 29520. The members from
        /// here to IDEF_CSVField then run unbroken from 29521 to 29547.
        /// </summary>
        IDEF_NewSearch = 29521,
        
        IDEF_SchemeName = 29522,
        
        IDEF_SqlServer = 29523,
        
        IDEF_SqlDatabase = 29524,
        
        IDEF_LogonUser = 29525,
        
        IDEF_FaxPrinterDriver = 29526,
        
        IDEF_JoinPath = 29527,
        
        IDEF_PathUsrForms = 29528,
        
        IDEF_PathSysForms = 29529,
        
        IDEF_NewFieldName = 29530,
        
        IDEF_NewFieldLabel = 29531,
        
        IDEF_NewFieldAdbObject = 29532,
        
        IDEF_NewFieldLength = 29533,
        
        IDEF_MaxDataFieldLength = 29534,
        
        IDEF_ServerComputer = 29535,
        
        IDEF_GridInfo = 29536,
        
        IDEF_ArchClientNo = 29537,
        
        IDEF_ServerCountryCode = 29538,
        
        IDEF_TimeToExecuteTask = 29539,
        
        IDEF_TimeForRecurringTask = 29540,
        
        /// <summary>
        /// The five members whose names start with IDEF_ScheduledTask take 29541 through 29545 in
        /// declaration order. They lie apart from the later IDEF_Scheduled members, which begin at
        /// 30854, so the shared prefix does not mean the values are close together.
        /// </summary>
        IDEF_ScheduledTaskClient = 29541,
        
        IDEF_ScheduledTaskName = 29542,
        
        IDEF_ScheduledTaskHow = 29543,
        
        IDEF_ScheduledTaskTime = 29544,
        
        IDEF_ScheduledTaskDate = 29545,
        
        IDEF_NumberOutGoingCall = 29546,
        
        IDEF_CSVField = 29547,
        
        /// <summary>
        /// Takes 29549 and leaves 29548 unnamed. It is the highest value before the jump to 30500
        /// on the next member, a step of 951 with nothing declared in between.
        /// </summary>
        IDEF_CSVChoosenField = 29549,
        
        /// <summary>
        /// Jumps from the 29549 just above to 30500. This starts the part of the second band in the
        /// 30000s, which runs to 31025 and is declared in ascending order up to the MultiJoin and
        /// SelfJoin entries.
        /// </summary>
        IDEF_ImportChoosenTableColumn = 30500,
        
        IDEF_ImportChoosenTable = 30501,
        
        IDEF_IsFieldUnique = 30502,
        
        IDEF_ListSeparator = 30503,
        
        /// <summary>
        /// The four members whose names start with IDEF_PrinterOffset take 30522 to 30525 in the
        /// order Left, Right, Top, Bottom. The IDEF_DocumentOffset members later use the same order
        /// at 30933 to 30936, so each DocumentOffset value is its PrinterOffset counterpart plus
        /// 411. For example, Top is 30524 + 411 = 30935.
        /// </summary>
        IDEF_PrinterOffsetLeft = 30522,
        
        IDEF_PrinterOffsetRight = 30523,
        
        IDEF_PrinterOffsetTop = 30524,
        
        IDEF_PrinterOffsetBottom = 30525,
        
        /// <summary>
        /// Cx and Cy are 30543 and 30544, and IDEF_ImageID follows at 30545. IDEF_ImageName comes
        /// six steps later, at 30551, so the image members do not form one unbroken run.
        /// </summary>
        IDEF_ImageCx = 30543,
        
        IDEF_ImageCy = 30544,
        
        IDEF_ImageID = 30545,
        
        IDEF_ImageName = 30551,
        
        /// <summary>
        /// Despite its name, this member is not next to IDEF_ArchClientNo: that one is 29537 and
        /// this one is 30553, 1016 apart. The trailing 2 in the name has no numeric link to the
        /// value.
        /// </summary>
        IDEF_ArchClientNo2 = 30553,
        
        IDEF_ClientOwnedBy = 30554,
        
        IDEF_ClientDBConnectionInfo = 30555,
        
        IDEF_ClientDBType = 30556,
        
        IDEF_UserConfigurationFolder = 30558,
        
        IDEF_ClientsDefaultServerFolder = 30559,
        
        IDEF_DocumentsFolder = 30560,
        
        IDEF_VerifyPassword = 30573,
        
        /// <summary>
        /// The members whose names start with IDEF_License from here to IDEF_LicenseBAPIKey take
        /// 30583, 30584, then 30586 to 30590; 30585 has no member. Other IDEF_License members are
        /// scattered: IDEF_LicenseCustomerNo is 30755, IDEF_LicenseNoClients is 30881, and a
        /// further set lives in the third band from 20011157.
        /// </summary>
        IDEF_LicenseDate = 30583,
        
        IDEF_LicenseNoUsers = 30584,
        
        IDEF_LicenseNoDays = 30586,
        
        IDEF_LicenseDemoLicense = 30587,
        
        IDEF_LicenseID = 30588,
        
        IDEF_LicenseCustomerName = 30589,
        
        IDEF_LicenseBAPIKey = 30590,
        
        /// <summary>
        /// The lowest value of the second band, 29200, is declared here, after members in the
        /// 30500s. IDEF_MultiJoinField1 to 15 together cover 29200 to 29214 with no gap, so field N
        /// equals 29199 + N. For example, field 10 gives 29199 + 10 = 29209. Fields 1 to 6 are
        /// declared here and 7 to 15 further down, but the numbering is continuous across the
        /// split.
        /// </summary>
        IDEF_MultiJoinField1 = 29200,
        
        IDEF_MultiJoinField2 = 29201,
        
        IDEF_MultiJoinField3 = 29202,
        
        IDEF_MultiJoinField4 = 29203,
        
        IDEF_MultiJoinField5 = 29204,
        
        IDEF_MultiJoinField6 = 29205,
        
        /// <summary>
        /// The five members whose names start with IDEF_SelfJoinField cover 30599 to 30603, so
        /// field N is 30598 + N. For example, field 4 gives 30602. These values do not overlap the
        /// MultiJoinField run, which stays below 29215.
        /// </summary>
        IDEF_SelfJoinField1 = 30599,
        
        IDEF_SelfJoinField2 = 30600,
        
        IDEF_SelfJoinField3 = 30601,
        
        IDEF_SelfJoinField4 = 30602,
        
        IDEF_SelfJoinField5 = 30603,
        
        /// <summary>
        /// Opens a set of 30605, then 30609 through 30614, then 30616 to 30618. There are gaps at
        /// 30606 to 30608 and at 30615, so the member count cannot be derived from the first and
        /// last values.
        /// </summary>
        IDEF_RACServer = 30605,
        
        IDEF_RACUserName = 30609,
        
        IDEF_RACUserDescription = 30610,
        
        IDEF_RACAdminPass = 30611,
        
        IDEF_RACDbName = 30612,
        
        IDEF_RACDBPass = 30613,
        
        IDEF_SAUserName = 30614,
        
        IDEF_RACConvertCurrentCompany = 30616,
        
        IDEF_RAAdminDBLogonUser = 30617,
        
        IDEF_RACAdminDBLogonPass = 30618,
        
        /// <summary>
        /// Takes 30622. The next member in source, IDEF_MultiJoinField7, drops back to 29206, and
        /// the ascending order resumes at IDEF_AdmStartForm with 30623, one above this member.
        /// </summary>
        IDEF_AndOrSpec = 30622,
        
        /// <summary>
        /// Continues the numbering of IDEF_MultiJoinField6 (29205) with 29206, even though several
        /// unrelated members are declared in between. Fields 7 through 15 take 29206 to 29214,
        /// keeping the rule field N = 29199 + N.
        /// </summary>
        IDEF_MultiJoinField7 = 29206,
        
        IDEF_MultiJoinField8 = 29207,
        
        IDEF_MultiJoinField9 = 29208,
        
        IDEF_MultiJoinField10 = 29209,
        
        IDEF_MultiJoinField11 = 29210,
        
        IDEF_MultiJoinField12 = 29211,
        
        IDEF_MultiJoinField13 = 29212,
        
        IDEF_MultiJoinField14 = 29213,
        
        IDEF_MultiJoinField15 = 29214,
        
        IDEF_AdmStartForm = 30623,
        
        IDEF_JobID = 30626,
        
        IDEF_JobDescription = 30627,
        
        IDEF_DefaultColumnValue = 30629,
        
        /// <summary>
        /// The seven members whose names start with IDEF_ExternalTable take 30639 to 30645 with no
        /// gap. The three ColumnID, ColumnName and SubstituteColumn members are the top three of
        /// that run.
        /// </summary>
        IDEF_ExternalTableID = 30639,
        
        IDEF_ExternalTableName = 30640,
        
        IDEF_ExternalTableReadOnly = 30641,
        
        IDEF_ExternalTableSelected = 30642,
        
        IDEF_ExternalTableColumnID = 30643,
        
        IDEF_ExternalTableColumnName = 30644,
        
        IDEF_ExternalTableSubstituteColumn = 30645,
        
        IDEF_DomainName = 30647,
        
        IDEF_ArchErrorCode = 30650,
        
        IDEF_FormattedError = 30651,
        
        IDEF_SearchDesc = 30658,
        
        IDEF_SearchCustDesc = 30659,
        
        /// <summary>
        /// These five take 30663 to 30667. The related members continue at 30671 and 30672 for the
        /// two Grid members, 30678, 30679, 30682 and 30702, so the set has several holes and is not
        /// one run.
        /// </summary>
        IDEF_RacUserAdmUserID = 30663,
        
        IDEF_RacUserAdmUserName = 30664,
        
        IDEF_RacUserAdmDescription = 30665,
        
        IDEF_RacUserAdmCreated = 30666,
        
        IDEF_RacUserAdmCreatedBy = 30667,
        
        IDEF_RacUserAdmGridUserID = 30671,
        
        IDEF_RacUserAdmGridUserName = 30672,
        
        IDEF_ErrorMsgClientName = 30673,
        
        IDEF_ErrorMsgFromStoredProcedures = 30675,
        
        IDEF_RacUserAdmPassword = 30678,
        
        /// <summary>
        /// The name is written Racuser, with a lower-case u, unlike its neighbours. Enum.Parse and
        /// Enum.TryParse compare names case-sensitively unless their ignoreCase overload is used,
        /// so the text must match this spelling exactly.
        /// </summary>
        IDEF_RacuserAdmDomain = 30679,
        
        IDEF_RacUserAdmGroupID = 30682,
        
        IDEF_RacUserAdmGroupNewName = 30702,
        
        /// <summary>
        /// The five members whose names start with IDEF_Mail take 30703 to 30707 in a row, directly
        /// after IDEF_RacUserAdmGroupNewName at 30702.
        /// </summary>
        IDEF_MailRecipientsToParsed = 30703,
        
        IDEF_MailRecipientsCCParsed = 30704,
        
        IDEF_MailNoOfAttachments = 30705,
        
        IDEF_MailAttachments = 30706,
        
        IDEF_MailDeleteOnServer = 30707,
        
        IDEF_DaysToKeepLogFiles = 30717,
        
        /// <summary>
        /// The nine members whose names start with IDEF_GNPK take 30718 to 30726 with no gap. The
        /// first is IDEF_GNPK_TableName and the last is IDEF_GNPK_ErrorCode.
        /// </summary>
        IDEF_GNPK_TableName = 30718,
        
        IDEF_GNPK_PkName = 30719,
        
        IDEF_GNPK_SubstKey = 30720,
        
        IDEF_GNPK_DefaultColumns = 30721,
        
        IDEF_GNPK_DefaultValues = 30722,
        
        IDEF_GNPK_RangeStart = 30723,
        
        IDEF_GNPK_RangeEnd = 30724,
        
        IDEF_GNPK_NewPK = 30725,
        
        IDEF_GNPK_ErrorCode = 30726,
        
        /// <summary>
        /// The left and right parenthesis members are adjacent at 30730 and 30731, so the right one
        /// is always the left one plus one.
        /// </summary>
        IDEF_FilterLeftParenthesis = 30730,
        
        IDEF_FilterRightParenthesis = 30731,
        
        IDEF_TextVerifyMassupdate = 30752,
        
        IDEF_RACDbOwner = 30754,
        
        IDEF_LicenseCustomerNo = 30755,
        
        IDEF_InputFormVariable1 = 30756,
        
        IDEF_InputFormVariable2 = 30757,
        
        IDEF_PrintCopies = 30758,
        
        IDEF_ConnectionString = 30759,
        
        IDEF_DataConnectionNo = 30760,
        
        /// <summary>
        /// 30777 is followed by IDEF_AfterTime at 30779; 30778 has no member.
        /// </summary>
        IDEF_BeforeTime = 30777,
        
        IDEF_AfterTime = 30779,
        
        /// <summary>
        /// The old and new members are adjacent, at 30783 and 30784, with the new one above the
        /// old.
        /// </summary>
        IDEF_OldKeyValue = 30783,
        
        IDEF_NewKeyValue = 30784,
        
        IDEF_ChangeLogUser = 30786,
        
        IDEF_ThreadId = 30787,
        
        IDEF_PrimaryKeyID = 30789,
        
        IDEF_OldPassword = 30798,
        
        IDEF_ExternalMasterCompany = 30803,
        
        IDEF_ExternalCompany = 30804,
        
        IDEF_SearchInputDelay = 30818,
        
        IDEF_SearchMaxRecords = 30819,
        
        IDEF_NameValue = 30835,
        
        IDEF_TextValue = 30836,
        
        IDEF_SqlServerBackupDirectory = 30839,
        
        /// <summary>
        /// The five members whose names start with IDEF_Windows take 30843 to 30847 in a row.
        /// </summary>
        IDEF_WindowsPrinterName = 30843,
        
        IDEF_WindowsPrinterServer = 30844,
        
        IDEF_WindowsUserName = 30845,
        
        IDEF_WindowsPrinterType = 30846,
        
        IDEF_WindowsPrinterAddName = 30847,
        
        IDEF_ScheduledStartTime = 30854,
        
        IDEF_RecurringType = 30855,
        
        IDEF_ComponentName = 30857,
        
        IDEF_ScheduledTimeParam = 30858,
        
        IDEF_PrintJobReportDescription = 30859,
        
        IDEF_PrintJobEmailAddress = 30860,
        
        IDEF_PrintJobEmailAddressSelectionList = 30861,
        
        /// <summary>
        /// The eight members from here to IDEF_ScheduledPrintNumberOfCopies take 30862 to 30869.
        /// 30870 is skipped, and IDEF_ScheduledPrintExtraFilter is 30871. So a loop from the first
        /// ScheduledPrint value to the last would pass over one unnamed number.
        /// </summary>
        IDEF_ScheduledPrintFormID = 30862,
        
        IDEF_ScheduledPrintFilter = 30863,
        
        IDEF_ScheduledPrintOrder = 30864,
        
        IDEF_ScheduledPrintPrinterName = 30865,
        
        IDEF_ScheduledPrintComponentID = 30866,
        
        IDEF_ScheduledPrintJoinPaths = 30867,
        
        IDEF_ScheduledPrintReportLanguage = 30868,
        
        IDEF_ScheduledPrintNumberOfCopies = 30869,
        
        IDEF_ScheduledPrintExtraFilter = 30871,
        
        IDEF_PrintJobHtmlBody = 30872,
        
        IDEF_PrintJobEmailSubject = 30873,
        
        IDEF_ScheduledStopDate = 30878,
        
        IDEF_ScheduledInterval = 30879,
        
        IDEF_LicenseNoClients = 30881,
        
        IDEF_ArchLicenseKey = 30885,
        
        IDEF_PrintJobEmailMessageType = 30886,
        
        IDEF_PrintJobEmailMessageRef = 30887,
        
        IDEF_VudAdminName = 30891,
        
        IDEF_VudAdminPassword = 30892,
        
        IDEF_VudSetupResult = 30895,
        
        /// <summary>
        /// The SMTP members are not contiguous. IDEF_SMTPServer and IDEF_SMTPFromAddress are 30901
        /// and 30902. Port, UseSSL, User and Password come later at 30913 to 30916, with other
        /// members such as IDEF_VafServerInstanceName at 30903 in between.
        /// </summary>
        IDEF_SMTPServer = 30901,
        
        IDEF_SMTPFromAddress = 30902,
        
        IDEF_VafServerInstanceName = 30903,
        
        IDEF_VudBatchJobID = 30904,
        
        IDEF_VudBatchJobStatus = 30905,
        
        IDEF_IsCustomizedFilter = 30912,
        
        IDEF_SMTPServerPort = 30913,
        
        IDEF_SMTPServerUseSSL = 30914,
        
        IDEF_SMTPServerUser = 30915,
        
        IDEF_SMTPServerPassword = 30916,
        
        IDEF_PrintJobEmailFromAddress = 30923,
        
        IDEF_PrintJobEmailBodyContent = 30924,
        
        /// <summary>
        /// Takes 30925, far from IDEF_Path at 29500; the trailing 2 does not give an adjacent
        /// value.
        /// </summary>
        IDEF_Path2 = 30925,
        
        IDEF_PassWordConfirmation = 30931,
        
        IDEF_PingInterval = 30932,
        
        /// <summary>
        /// Each DocumentOffset value equals the PrinterOffset value with the same side plus 411.
        /// For example, Left is 30522 + 411 = 30933, and Bottom is 30525 + 411 = 30936.
        /// </summary>
        IDEF_DocumentOffsetLeft = 30933,
        
        IDEF_DocumentOffsetRight = 30934,
        
        IDEF_DocumentOffsetTop = 30935,
        
        IDEF_DocumentOffsetBottom = 30936,
        
        IDEF_OPGIP = 30940,
        
        IDEF_OPGURL = 30941,
        
        IDEF_SyncEngineServiceName = 30942,
        
        IDEF_ODPCustomerAdmin = 30989,
        
        IDEF_SelectedUserName = 30999,
        
        /// <summary>
        /// Takes 31022. IDEF_FileName_20674, with a capital N and a numeric suffix, is a separate
        /// member at 20674; the two names differ beyond letter case.
        /// </summary>
        IDEF_Filename = 31022,
        
        /// <summary>
        /// 31025 is the highest value of the second band and the last member declared before the
        /// list drops back to 20000.
        /// </summary>
        IDEF_LogonType = 31025,
        
        /// <summary>
        /// 20000 is the lowest value in the whole type, even though it is declared after the entire
        /// second band. It opens the first band, which runs to 22431 at IDEF_ReportHeadNo. This
        /// member is what Enum.GetValues returns first.
        /// </summary>
        IDEF_Klientnr = 20000,
        
        IDEF_Versjon = 20003,
        
        IDEF_SumOrdreNetto = 20010,
        
        IDEF_SumRabatt = 20011,
        
        IDEF_VatAmount = 20012,
        
        IDEF_SumOrdreBrutto = 20013,
        
        IDEF_SumFortj = 20014,
        
        IDEF_LinjeSum = 20030,
        
        IDEF_LinjeRabatt = 20031,
        
        IDEF_PaaLager = 20032,
        
        IDEF_Disponibelt = 20033,
        
        IDEF_LinjeFortj = 20034,
        
        IDEF_SumDebitValue = 20044,
        
        IDEF_SumCreditValue = 20045,
        
        IDEF_DifferanceAmount = 20046,
        
        /// <summary>
        /// The twelve members whose names start with IDEF_Saldo take 20048 to 20059, but the value
        /// order is Mars, Jan, Feb, April, Mai, then Juni through Des. This member, the one ending
        /// in Mars, takes the lowest value, 20048, below the Jan member at 20049. Code that walks
        /// these members by value therefore meets them in that order.
        /// </summary>
        IDEF_SaldoMars = 20048,
        
        IDEF_SaldoJan = 20049,
        
        IDEF_SaldoFeb = 20050,
        
        IDEF_SaldoApril = 20051,
        
        IDEF_SaldoMai = 20052,
        
        IDEF_SaldoJuni = 20053,
        
        IDEF_SaldoJuli = 20054,
        
        IDEF_SaldoAug = 20055,
        
        IDEF_SaldoSep = 20056,
        
        IDEF_SaldoOkt = 20057,
        
        IDEF_SaldoNov = 20058,
        
        IDEF_SaldoDes = 20059,
        
        IDEF_AccountText = 20062,
        
        IDEF_SelekteringHbok = 20064,
        
        IDEF_SelekteringResk = 20066,
        
        IDEF_KundeReskontroNr = 20067,
        
        IDEF_LevReskontroNr = 20068,
        
        IDEF_HbokKontoKunde = 20069,
        
        IDEF_HbokKontoLev = 20070,
        
        IDEF_RestBelop = 20079,
        
        IDEF_MadeReady = 20083,
        
        /// <summary>
        /// The Target and Diff members for these three sums follow fixed offsets. Each IDEF_Target
        /// member is the base value plus 20751, and each IDEF_Diff member is its Target value plus
        /// 6. For example, this member's 20085 gives TargetSumAapnePoster 20836 and
        /// DiffSumAapnePoster 20842.
        /// </summary>
        IDEF_SumAapnePoster = 20085,
        
        IDEF_SumIkkeForfalt = 20086,
        
        IDEF_Sum90 = 20087,
        
        IDEF_AldersRestBelop = 20095,
        
        IDEF_SumKjede = 20099,
        
        IDEF_KjedeText = 20101,
        
        IDEF_NyttDokumentNavn = 20109,
        
        IDEF_NyttDokumentBeskrivelse = 20110,
        
        IDEF_FilterVerdi = 20114,
        
        IDEF_SQLSyntaks = 20116,
        
        IDEF_DebetBelop = 20118,
        
        IDEF_KreditBelop = 20119,
        
        IDEF_DatoTilPeriode = 20120,
        
        IDEF_TotaltSalg = 20122,
        
        IDEF_DutyFreeSale = 20123,
        
        IDEF_DutiableSale = 20124,
        
        IDEF_PostertUtgMva = 20126,
        
        IDEF_UtgMvaAvr = 20127,
        
        IDEF_SumUtgAvg = 20128,
        
        IDEF_IncomingVAT = 20129,
        
        IDEF_CalculateIncomingVAT = 20130,
        
        IDEF_PostertInvAvg = 20131,
        
        IDEF_InvAvgAvr = 20132,
        
        IDEF_TotalAvg = 20133,
        
        IDEF_BasisOfInvTax = 20134,
        
        IDEF_CalcInvTax = 20135,
        
        IDEF_ReskontroNavn = 20136,
        
        IDEF_SumPeriode = 20143,
        
        IDEF_Nummer = 20148,
        
        IDEF_Amount = 20160,
        
        IDEF_AccountNo = 20161,
        
        IDEF_AgregerNivaa = 20163,
        
        IDEF_RapportNavn = 20168,
        
        IDEF_DiscCustomerName = 20264,
        
        IDEF_DiscArticleName = 20265,
        
        IDEF_DiscCustGroupName = 20266,
        
        IDEF_DiscArtGroupName = 20267,
        
        IDEF_AvailableStock = 20285,
        
        /// <summary>
        /// This is the unsuffixed IDEF_VoucherNo at 20293. IDEF_VoucherNo_20552 further down is a
        /// separate member whose suffix equals its own value, 20552. The two names refer to
        /// different codes, so they cannot be swapped for each other.
        /// </summary>
        IDEF_VoucherNo = 20293,
        
        IDEF_PeriodBalance = 20295,
        
        /// <summary>
        /// Start and end are adjacent, at 20296 and 20297.
        /// </summary>
        IDEF_StartPeriod = 20296,
        
        IDEF_EndPeriod = 20297,
        
        IDEF_PeriodYear = 20300,
        
        IDEF_PeriodFullYear = 20301,
        
        IDEF_DeliveryWeekNo = 20302,
        
        IDEF_JournalNo = 20304,
        
        /// <summary>
        /// From here to IDEF_EmployeeTo, the members form From/To pairs in which To is From plus
        /// one. The pairs run 20306/20307, then IDEF_Kb1From at 20308 through IDEF_Kb10To at 20327,
        /// and then 20328/20329. Every member here has an explicit value. A new member inserted
        /// without one would get the previous value plus one and silently reuse a code: after
        /// IDEF_Kb1From it would become 20309, the same as IDEF_Kb1To. In that case ToString for
        /// 20309 is no longer tied to a single name.
        /// </summary>
        IDEF_AccountFrom = 20306,
        
        IDEF_AccountTo = 20307,
        
        /// <summary>
        /// For IDEF_Kb1 to IDEF_Kb10, the From value is 20306 + 2N and the To value is one higher.
        /// For example, N = 7 gives 20320 and 20321. IDEF_Kb11 and later use other bases, so this
        /// formula holds only up to 10.
        /// </summary>
        IDEF_Kb1From = 20308,
        
        IDEF_Kb1To = 20309,
        
        IDEF_Kb2From = 20310,
        
        IDEF_Kb2To = 20311,
        
        IDEF_Kb3From = 20312,
        
        IDEF_Kb3To = 20313,
        
        IDEF_Kb4From = 20314,
        
        IDEF_Kb4To = 20315,
        
        IDEF_Kb5From = 20316,
        
        IDEF_Kb5To = 20317,
        
        IDEF_Kb6From = 20318,
        
        IDEF_Kb6To = 20319,
        
        IDEF_Kb7From = 20320,
        
        IDEF_Kb7To = 20321,
        
        IDEF_Kb8From = 20322,
        
        IDEF_Kb8To = 20323,
        
        IDEF_Kb9From = 20324,
        
        IDEF_Kb9To = 20325,
        
        IDEF_Kb10From = 20326,
        
        IDEF_Kb10To = 20327,
        
        IDEF_EmployeeFrom = 20328,
        
        IDEF_EmployeeTo = 20329,
        
        IDEF_AltArtText = 20336,
        
        IDEF_ReportToName = 20337,
        
        IDEF_StockValue = 20339,
        
        IDEF_TotalStockValue = 20340,
        
        IDEF_OrderTypeName = 20341,
        
        IDEF_TypeOfStockMovementName = 20342,
        
        IDEF_CreditLimit = 20343,
        
        IDEF_Balance = 20344,
        
        IDEF_NumberOfCreditNote = 20346,
        
        IDEF_TotalSumCreditNote = 20347,
        
        /// <summary>
        /// IDEF_DynReportCol1 to 20 take 20348 to 20367, so column N is 20347 + N. The matching
        /// IDEF_DynReportHead members are exactly 20 higher: head N is 20367 + N. For example,
        /// column 5 is 20352 and head 5 is 20372.
        /// </summary>
        IDEF_DynReportCol1 = 20348,
        
        IDEF_DynReportCol2 = 20349,
        
        IDEF_DynReportCol3 = 20350,
        
        IDEF_DynReportCol4 = 20351,
        
        IDEF_DynReportCol5 = 20352,
        
        IDEF_DynReportCol6 = 20353,
        
        IDEF_DynReportCol7 = 20354,
        
        IDEF_DynReportCol8 = 20355,
        
        IDEF_DynReportCol9 = 20356,
        
        IDEF_DynReportCol10 = 20357,
        
        IDEF_DynReportCol11 = 20358,
        
        IDEF_DynReportCol12 = 20359,
        
        IDEF_DynReportCol13 = 20360,
        
        IDEF_DynReportCol14 = 20361,
        
        IDEF_DynReportCol15 = 20362,
        
        IDEF_DynReportCol16 = 20363,
        
        IDEF_DynReportCol17 = 20364,
        
        IDEF_DynReportCol18 = 20365,
        
        IDEF_DynReportCol19 = 20366,
        
        IDEF_DynReportCol20 = 20367,
        
        /// <summary>
        /// Head values continue directly after column 20 (20367), from 20368 up to 20387.
        /// IDEF_DynReportLineHeading takes the next number, 20388.
        /// </summary>
        IDEF_DynReportHead1 = 20368,
        
        IDEF_DynReportHead2 = 20369,
        
        IDEF_DynReportHead3 = 20370,
        
        IDEF_DynReportHead4 = 20371,
        
        IDEF_DynReportHead5 = 20372,
        
        IDEF_DynReportHead6 = 20373,
        
        IDEF_DynReportHead7 = 20374,
        
        IDEF_DynReportHead8 = 20375,
        
        IDEF_DynReportHead9 = 20376,
        
        IDEF_DynReportHead10 = 20377,
        
        IDEF_DynReportHead11 = 20378,
        
        IDEF_DynReportHead12 = 20379,
        
        IDEF_DynReportHead13 = 20380,
        
        IDEF_DynReportHead14 = 20381,
        
        IDEF_DynReportHead15 = 20382,
        
        IDEF_DynReportHead16 = 20383,
        
        IDEF_DynReportHead17 = 20384,
        
        IDEF_DynReportHead18 = 20385,
        
        IDEF_DynReportHead19 = 20386,
        
        IDEF_DynReportHead20 = 20387,
        
        /// <summary>
        /// 20388 sits between the last DynReportHead value, 20387, and IDEF_ContributionPercent at
        /// 20392; 20389 to 20391 have no member.
        /// </summary>
        IDEF_DynReportLineHeading = 20388,
        
        IDEF_ContributionPercent = 20392,
        
        /// <summary>
        /// IDEF_BudgetPer1 to 12 take 20393 to 20404, so period N is 20392 + N. IDEF_DiffPer N is
        /// that value plus 12 (20404 + N), and IDEF_PercentPer N is the budget value plus 35 (20427
        /// + N). For example, period 12 gives 20404, 20416 and 20439.
        /// </summary>
        IDEF_BudgetPer1 = 20393,
        
        IDEF_BudgetPer2 = 20394,
        
        IDEF_BudgetPer3 = 20395,
        
        IDEF_BudgetPer4 = 20396,
        
        IDEF_BudgetPer5 = 20397,
        
        IDEF_BudgetPer6 = 20398,
        
        IDEF_BudgetPer7 = 20399,
        
        IDEF_BudgetPer8 = 20400,
        
        IDEF_BudgetPer9 = 20401,
        
        IDEF_BudgetPer10 = 20402,
        
        IDEF_BudgetPer11 = 20403,
        
        IDEF_BudgetPer12 = 20404,
        
        IDEF_DiffPer1 = 20405,
        
        IDEF_DiffPer2 = 20406,
        
        IDEF_DiffPer3 = 20407,
        
        IDEF_DiffPer4 = 20408,
        
        IDEF_DiffPer5 = 20409,
        
        IDEF_DiffPer6 = 20410,
        
        IDEF_DiffPer7 = 20411,
        
        IDEF_DiffPer8 = 20412,
        
        IDEF_DiffPer9 = 20413,
        
        IDEF_DiffPer10 = 20414,
        
        IDEF_DiffPer11 = 20415,
        
        IDEF_DiffPer12 = 20416,
        
        /// <summary>
        /// The four members from here to IDEF_CalculatedTotalContribution take 20424 to 20427. The
        /// last of them sits right before IDEF_PercentPer1 at 20428.
        /// </summary>
        IDEF_AccumulatedTotalSalesAmount = 20424,
        
        IDEF_AccumulatedTotalDiscount = 20425,
        
        IDEF_AccumulatedTotalPurchasePrice = 20426,
        
        IDEF_CalculatedTotalContribution = 20427,
        
        /// <summary>
        /// The PercentPer values are 20427 + N for period N, which places them 35 above the
        /// matching BudgetPer values. For example, IDEF_PercentPer1 is 20393 + 35 = 20428.
        /// </summary>
        IDEF_PercentPer1 = 20428,
        
        IDEF_PercentPer2 = 20429,
        
        IDEF_PercentPer3 = 20430,
        
        IDEF_PercentPer4 = 20431,
        
        IDEF_PercentPer5 = 20432,
        
        IDEF_PercentPer6 = 20433,
        
        IDEF_PercentPer7 = 20434,
        
        IDEF_PercentPer8 = 20435,
        
        IDEF_PercentPer9 = 20436,
        
        IDEF_PercentPer10 = 20437,
        
        IDEF_PercentPer11 = 20438,
        
        IDEF_PercentPer12 = 20439,
        
        IDEF_SumPercent = 20440,
        
        IDEF_TotalAmount = 20442,
        
        IDEF_CalculatePercent = 20444,
        
        IDEF_DifferencePercent = 20446,
        
        IDEF_TableLineNo = 20447,
        
        IDEF_LineContributionPer = 20448,
        
        /// <summary>
        /// The four members that begin IDEF_UnitOn take 20449 to 20452. Most of the later members
        /// with Lot in their names do not keep a fixed distance from their base:
        /// IDEF_UnitOnOrderLot is 21749, not next to this 20449.
        /// </summary>
        IDEF_UnitOnOrder = 20449,
        
        IDEF_UnitOnRemainder = 20450,
        
        IDEF_UnitOnPurchase = 20451,
        
        IDEF_UnitOnLoan = 20452,
        
        IDEF_CalculatedTotalContrPerc = 20453,
        
        IDEF_FullCost = 20454,
        
        /// <summary>
        /// IDEF_SalesPrice1 to 5 take 20455 to 20459, so price N is 20454 + N, directly after
        /// IDEF_FullCost at 20454.
        /// </summary>
        IDEF_SalesPrice1 = 20455,
        
        IDEF_SalesPrice2 = 20456,
        
        IDEF_SalesPrice3 = 20457,
        
        IDEF_SalesPrice4 = 20458,
        
        IDEF_SalesPrice5 = 20459,
        
        IDEF_SumPurchaseValue = 20460,
        
        IDEF_SumQuantity = 20461,
        
        IDEF_TempTransportPrice = 20462,
        
        IDEF_TempPackingPrice = 20463,
        
        IDEF_TempDutyPrice = 20464,
        
        IDEF_TempTaxPrice = 20465,
        
        /// <summary>
        /// IDEF_TempGrossProfit1Price to 5Price take 20466 to 20470, so level N is 20465 + N.
        /// </summary>
        IDEF_TempGrossProfit1Price = 20466,
        
        IDEF_TempGrossProfit2Price = 20467,
        
        IDEF_TempGrossProfit3Price = 20468,
        
        IDEF_TempGrossProfit4Price = 20469,
        
        IDEF_TempGrossProfit5Price = 20470,
        
        IDEF_ArticleNo = 20472,
        
        IDEF_ArticleName = 20473,
        
        IDEF_InPrice = 20474,
        
        IDEF_MainSupplierName = 20475,
        
        IDEF_TempHandlingChargePrice = 20476,
        
        IDEF_TempIndirectCostPrice = 20477,
        
        IDEF_TempOtherDirectCostPrice = 20478,
        
        IDEF_CalcDutyFrom = 20479,
        
        IDEF_SupplierName = 20480,
        
        IDEF_SupplGrpName = 20481,
        
        IDEF_AccuOutTax = 20482,
        
        IDEF_AccuInTax = 20483,
        
        IDEF_AccuInvAvg = 20484,
        
        IDEF_AccuGLRec = 20485,
        
        IDEF_AccuGLPay = 20486,
        
        IDEF_Kid = 20489,
        
        IDEF_DateFromPeriod = 20490,
        
        IDEF_FixedFormText = 20494,
        
        IDEF_PrintFormHeading = 20495,
        
        IDEF_AmountWithOutDecimals = 20499,
        
        IDEF_DecimalAmount = 20500,
        
        IDEF_SumPurchaseVAT = 20504,
        
        IDEF_SumPurchaseDuty = 20505,
        
        IDEF_SumPurchaseDiscount = 20506,
        
        IDEF_SumVATOfInvoice = 20507,
        
        IDEF_SumPurchaseOfInvoice = 20508,
        
        IDEF_SumDiscOfInvoice = 20509,
        
        IDEF_SumPurchaseDutyInvoice = 20510,
        
        IDEF_SumPurchaseTaxFreeInvoice = 20511,
        
        IDEF_SumLinePurchase = 20512,
        
        IDEF_SumLineOfInvoice = 20513,
        
        IDEF_SumLineDiscOfInvoice = 20514,
        
        IDEF_SumPurchaseOfReceived = 20515,
        
        IDEF_SumDiscOfReceived = 20516,
        
        IDEF_SumLineOfReceived = 20517,
        
        IDEF_SumLineDiscOfReceived = 20518,
        
        IDEF_SumLineDiscPurchase = 20519,
        
        IDEF_SumPurchase = 20520,
        
        IDEF_PrimaryKeyValue = 20522,
        
        IDEF_OrigTextValue = 20523,
        
        IDEF_SumPostage = 20524,
        
        IDEF_SumFee = 20525,
        
        IDEF_SumExchangePostage = 20526,
        
        IDEF_SumExchangeFee = 20527,
        
        /// <summary>
        /// The From/To pair is adjacent, at 20529 and 20530.
        /// </summary>
        IDEF_ArticleNoFrom = 20529,
        
        IDEF_ArticleNoTo = 20530,
        
        /// <summary>
        /// IDEF_LinkedText1 to 9 take 20534 to 20542, so text N is 20533 + N only for N up to 9.
        /// Text 10 is 21004, text 11 is 21077, texts 12 to 15 are 21137 to 21140, and text 16 is
        /// 21549. No single formula gives the code for every index.
        /// </summary>
        IDEF_LinkedText1 = 20534,
        
        IDEF_LinkedText2 = 20535,
        
        IDEF_LinkedText3 = 20536,
        
        IDEF_LinkedText4 = 20537,
        
        IDEF_LinkedText5 = 20538,
        
        IDEF_LinkedText6 = 20539,
        
        IDEF_LinkedText7 = 20540,
        
        IDEF_LinkedText8 = 20541,
        
        IDEF_LinkedText9 = 20542,
        
        IDEF_NoOfDays = 20543,
        
        IDEF_SelectText = 20544,
        
        IDEF_AmountInclStartingBalance = 20545,
        
        IDEF_NoOfArticles = 20546,
        
        IDEF_SumOrder = 20547,
        
        IDEF_OrderLineStatus = 20549,
        
        IDEF_VoucherAmount = 20550,
        
        IDEF_VoucherDate = 20551,
        
        /// <summary>
        /// The suffix matches this member's own value, 20552. The unsuffixed IDEF_VoucherNo is
        /// 20293. Renaming either member would change what ToString and Enum.Parse produce for it,
        /// but its number would stay the same.
        /// </summary>
        IDEF_VoucherNo_20552 = 20552,
        
        IDEF_VoucherTypeNo = 20553,
        
        IDEF_ContraEntryNo = 20554,
        
        IDEF_AccountingRuleNo = 20555,
        
        IDEF_ContraAccountNo = 20556,
        
        /// <summary>
        /// The five CalcContribution members take 20557 to 20561. After them, each group of six is
        /// led by an InPrice member, with SalesPrice 1 to 5 following at offsets 1 to 5.
        /// IDEF_CalcInPrice is 20562, IDEF_DiffInPrice 20568 and IDEF_DiffInPricePer 20574, so for
        /// example CalcSalesPrice3 = 20562 + 3 = 20565. The Contribution1Per to 5Per members then
        /// take 20580 to 20584.
        /// </summary>
        IDEF_CalcContribution1Per = 20557,
        
        IDEF_CalcContribution2Per = 20558,
        
        IDEF_CalcContribution3Per = 20559,
        
        IDEF_CalcContribution4Per = 20560,
        
        IDEF_CalcContribution5Per = 20561,
        
        IDEF_CalcInPrice = 20562,
        
        IDEF_CalcSalesPrice1 = 20563,
        
        IDEF_CalcSalesPrice2 = 20564,
        
        IDEF_CalcSalesPrice3 = 20565,
        
        IDEF_CalcSalesPrice4 = 20566,
        
        IDEF_CalcSalesPrice5 = 20567,
        
        /// <summary>
        /// 20568 is the slot-zero value for the Diff prices. DiffSalesPrice N is 20568 + N, and
        /// DiffSalesPrice NPer is 20574 + N, so each Per member is six above its counterpart. For
        /// example, price 2 gives 20570 and 20576.
        /// </summary>
        IDEF_DiffInPrice = 20568,
        
        IDEF_DiffSalesPrice1 = 20569,
        
        IDEF_DiffSalesPrice2 = 20570,
        
        IDEF_DiffSalesPrice3 = 20571,
        
        IDEF_DiffSalesPrice4 = 20572,
        
        IDEF_DiffSalesPrice5 = 20573,
        
        IDEF_DiffInPricePer = 20574,
        
        IDEF_DiffSalesPrice1Per = 20575,
        
        IDEF_DiffSalesPrice2Per = 20576,
        
        IDEF_DiffSalesPrice3Per = 20577,
        
        IDEF_DiffSalesPrice4Per = 20578,
        
        IDEF_DiffSalesPrice5Per = 20579,
        
        IDEF_Contribution1Per = 20580,
        
        IDEF_Contribution2Per = 20581,
        
        IDEF_Contribution3Per = 20582,
        
        IDEF_Contribution4Per = 20583,
        
        IDEF_Contribution5Per = 20584,
        
        IDEF_CustomerNo = 20592,
        
        IDEF_SupplierNo = 20593,
        
        IDEF_SupplierOrderNo = 20594,
        
        IDEF_OrderNo = 20595,
        
        IDEF_DebtCollectionText = 20600,
        
        IDEF_AccruedInterest = 20601,
        
        IDEF_ChargedInterest = 20602,
        
        IDEF_NoOfReminders = 20603,
        
        IDEF_NoOfInterestNotes = 20604,
        
        IDEF_NoOfDebtCollections = 20605,
        
        IDEF_Fee = 20606,
        
        /// <summary>
        /// 20615 follows IDEF_Fee at 20606 with a gap. 20610 to 20612 in that gap belong to the
        /// three members declared at the very top of the type.
        /// </summary>
        IDEF_BatchNo = 20615,
        
        IDEF_DebtCollectionFormText = 20616,
        
        IDEF_TotalAmountDebtCollection = 20618,
        
        IDEF_PathPrgIndex = 20619,
        
        IDEF_TransType = 20623,
        
        IDEF_ClientNo = 20624,
        
        IDEF_TransCode = 20625,
        
        IDEF_Currency = 20627,
        
        IDEF_SumInvoice = 20628,
        
        IDEF_SumCreditNote = 20629,
        
        IDEF_DebitorNo = 20630,
        
        IDEF_InvoiceNo = 20632,
        
        IDEF_InvoiceAmount = 20633,
        
        IDEF_PayCondition = 20634,
        
        IDEF_RefCode = 20635,
        
        IDEF_RefNo = 20636,
        
        IDEF_Ref = 20637,
        
        IDEF_EmployeeNo = 20638,
        
        IDEF_Filler1 = 20639,
        
        IDEF_Filler2 = 20640,
        
        IDEF_ContractType = 20642,
        
        IDEF_TotalTransReminder = 20644,
        
        IDEF_TotalTransInterest = 20645,
        
        IDEF_TotalTransDebtCollection = 20646,
        
        IDEF_TotalTransNotDue = 20647,
        
        IDEF_DiscCondition = 20650,
        
        IDEF_ProjectNo = 20651,
        
        IDEF_DebitorsFCINo = 20652,
        
        IDEF_NTRNo = 20653,
        
        IDEF_BatchCurrency = 20654,
        
        IDEF_MaxPaymentAmount = 20657,
        
        IDEF_TotalAmountPaid = 20658,
        
        IDEF_TotalAmountNotPaid = 20659,
        
        IDEF_SendDate = 20672,
        
        IDEF_ModControlKey = 20673,
        
        /// <summary>
        /// The suffix repeats this member's value, 20674. IDEF_Filename, spelled with a lower-case
        /// n and no suffix, is the separate code 31022.
        /// </summary>
        IDEF_FileName_20674 = 20674,
        
        IDEF_RoutineType = 20675,
        
        /// <summary>
        /// The three Balance members here take 20679 to 20681. Their IDEF_Closing counterparts are
        /// each three higher, at 20682 to 20684. IDEF_ClosingCurrencyCode then skips 20685 and
        /// takes 20686.
        /// </summary>
        IDEF_BalanceCurrency = 20679,
        
        IDEF_BalanceCurrencyNOK = 20680,
        
        IDEF_BalanceNOKAgio = 20681,
        
        IDEF_ClosingBalanceCurrency = 20682,
        
        IDEF_ClosingBalanceCurrencyNOK = 20683,
        
        IDEF_ClosingBalanceNOKAgio = 20684,
        
        IDEF_ClosingCurrencyCode = 20686,
        
        /// <summary>
        /// The three AccBalance budget members take 20687 to 20689 in the order Standard, Alt, Rev.
        /// The three PeriodBalance members repeat that order three higher, at 20690 to 20692.
        /// </summary>
        IDEF_AccBalanceStandardBudget = 20687,
        
        IDEF_AccBalanceAltBudget = 20688,
        
        IDEF_AccBalanceRevBudget = 20689,
        
        IDEF_PeriodBalanceStandardBudget = 20690,
        
        IDEF_PeriodBalanceAltBudget = 20691,
        
        IDEF_PeriodBalanceRevBudget = 20692,
        
        IDEF_TextIDLabel = 20695,
        
        IDEF_TextIdDescription = 20696,
        
        IDEF_VoyRepResultBasis = 20698,
        
        IDEF_VoyRepDifference = 20699,
        
        IDEF_VoyRepPhysCompleted = 20700,
        
        IDEF_VoyRepAccCompleted = 20701,
        
        IDEF_VoyRepTotVoyageDays = 20702,
        
        IDEF_VoyRepTCBalancePrDay = 20703,
        
        IDEF_VoyRepTCRate = 20704,
        
        IDEF_VirtBreakValue = 20705,
        
        /// <summary>
        /// The eight members from here to IDEF_DeviateSalesThisPeriod take 20706 to 20713 as a
        /// purchase/sales pair in each group of two. The matching percent members later take 20736
        /// to 20739. Those cover only the four Deviate values, in the same order.
        /// </summary>
        IDEF_BudgetPurchaseSoFarThisYear = 20706,
        
        IDEF_BudgetSalesSoFarThisYear = 20707,
        
        IDEF_DeviatePurchaseSoFarThisYear = 20708,
        
        IDEF_DeviateSalesSoFarThisYear = 20709,
        
        IDEF_BudgetPurchaseThisPeriod = 20710,
        
        IDEF_BudgetSalesThisPeriod = 20711,
        
        IDEF_DeviatePurchaseThisPeriod = 20712,
        
        IDEF_DeviateSalesThisPeriod = 20713,
        
        IDEF_BalanceAfterSelect = 20724,
        
        IDEF_TotalBalance = 20725,
        
        IDEF_StartingBalanceCurrency = 20726,
        
        IDEF_BalanceAfterSelectCurrency = 20727,
        
        IDEF_TotalBalanceCurrency = 20728,
        
        IDEF_AccStartingBalance = 20729,
        
        IDEF_RalrenorString = 20732,
        
        IDEF_MaestroString = 20733,
        
        IDEF_SumVoucherNo = 20734,
        
        IDEF_PeriodBalanceLastYear = 20735,
        
        /// <summary>
        /// These four percent members, 20736 to 20739, follow the order of the Deviate members at
        /// 20708, 20709, 20712 and 20713. Because those sources are not evenly spaced, no fixed
        /// offset links them.
        /// </summary>
        IDEF_DevPurchSoFarThisYearPercent = 20736,
        
        IDEF_DevSalesSoFarThisYearPercent = 20737,
        
        IDEF_DevPurchThisPeriodPercent = 20738,
        
        IDEF_DevSalesThisPeriodPercent = 20739,
        
        /// <summary>
        /// The thirteen members whose names start with IDEF_AccVoyRep take 20740 to 20752 in a row.
        /// </summary>
        IDEF_AccVoyRepFrakt = 20740,
        
        IDEF_AccVoyRepDemm = 20741,
        
        IDEF_AccVoyRepKomm = 20742,
        
        IDEF_AccVoyRepHavn = 20743,
        
        IDEF_AccVoyRepLast = 20744,
        
        IDEF_AccVoyRepDiv = 20745,
        
        IDEF_AccVoyRepBunkers = 20746,
        
        IDEF_AccVoyRepRefusjon = 20747,
        
        IDEF_AccVoyRepLeie = 20748,
        
        IDEF_AccVoyRepSjofrakt = 20749,
        
        IDEF_AccVoyRepNetto = 20750,
        
        IDEF_AccVoyRepOppgjort = 20751,
        
        IDEF_AccVoyRepDatoSjekk = 20752,
        
        /// <summary>
        /// The four budget quantity members take 20753 to 20756. The four IDEF_Dev quantity members
        /// follow at +4 (20757 to 20760), and the four Per members at +8 (20761 to 20764), all in
        /// the same purchase/sales, year/period order. For example, SalesQtyPeriod is 20756, its
        /// Dev is 20760 and its Per is 20764.
        /// </summary>
        IDEF_BudgetPurchQtyYear = 20753,
        
        IDEF_BudgetSalesQtyYear = 20754,
        
        IDEF_BudgetPurchQtyPeriod = 20755,
        
        IDEF_BudgetSalesQtyPeriod = 20756,
        
        IDEF_DevPurchQtyYear = 20757,
        
        IDEF_DevSalesQtyYear = 20758,
        
        IDEF_DevPurchQtyPeriod = 20759,
        
        IDEF_DevSalesQtyPeriod = 20760,
        
        IDEF_DevPurchQtyYearPer = 20761,
        
        IDEF_DevSalesQtyYearPer = 20762,
        
        IDEF_DevPurchQtyPeriodPer = 20763,
        
        IDEF_DevSalesQtyPeriodPer = 20764,
        
        /// <summary>
        /// IDEF_Filter1 to 6 take 20767 to 20772, so filter N is 20766 + N. These are separate from
        /// IDEF_FilterValue at 29514 and IDEF_FilterVerdi at 20114.
        /// </summary>
        IDEF_Filter1 = 20767,
        
        IDEF_Filter2 = 20768,
        
        IDEF_Filter3 = 20769,
        
        IDEF_Filter4 = 20770,
        
        IDEF_Filter5 = 20771,
        
        IDEF_Filter6 = 20772,
        
        IDEF_TotalAverageDays = 20773,
        
        /// <summary>
        /// The twelve members from here take 20775 to 20786, but a LastYear member is not always
        /// one above its base. Amount 20775 pairs with AmountLastYear 20777, and Discount 20779
        /// with DiscountLastYear 20781. The exchange members, however, pair at +1: 20783 with
        /// 20784, and 20785 with 20786.
        /// </summary>
        IDEF_TotalSalesAmount = 20775,
        
        IDEF_TotalSalesQuantity = 20776,
        
        IDEF_TotalSalesAmountLastYear = 20777,
        
        IDEF_TotalSalesQuantityLastYear = 20778,
        
        IDEF_TotalSalesDiscount = 20779,
        
        IDEF_TotalSalesPurchasePrice = 20780,
        
        IDEF_TotalSalesDiscountLastYear = 20781,
        
        IDEF_TotalSalesPurcPriceLastYear = 20782,
        
        IDEF_TotalExchangeAmount = 20783,
        
        IDEF_TotalExchangeAmountLastYear = 20784,
        
        IDEF_TotalExchangeDiscount = 20785,
        
        IDEF_TotalExchangeDiscountLastYear = 20786,
        
        IDEF_CheapestPrice = 20787,
        
        IDEF_CheapestPriceSupplier = 20788,
        
        IDEF_FastestDelivery = 20789,
        
        IDEF_FastestDeliverySupplier = 20790,
        
        IDEF_AgreedPrice = 20792,
        
        /// <summary>
        /// The six budget total members take 20793 to 20798. Each IDEF_DiffTotal counterpart is six
        /// higher: for example, purchase amount 20793 gives 20799, and discount 20798 gives 20804.
        /// </summary>
        IDEF_BudgetTotalPurchAmount = 20793,
        
        IDEF_BudgetTotalPurchQty = 20794,
        
        IDEF_BudgetTotalSalesAmount = 20795,
        
        IDEF_BudgetTotalSalesQty = 20796,
        
        IDEF_BudgetTotalPurchasePrice = 20797,
        
        IDEF_BudgetTotalDiscount = 20798,
        
        IDEF_DiffTotalPurchAmount = 20799,
        
        IDEF_DiffTotalPurchQty = 20800,
        
        IDEF_DiffTotalSalesAmount = 20801,
        
        IDEF_DiffTotalSalesQty = 20802,
        
        IDEF_DiffTotalPurchasePrice = 20803,
        
        IDEF_DiffTotalDiscount = 20804,
        
        /// <summary>
        /// The nine members from here to IDEF_BalanceBudgetUB form three groups of IB, Move and UB
        /// with stride 3: current at 20805 to 20807, last at 20808 to 20810, and budget at 20811 to
        /// 20813.
        /// </summary>
        IDEF_BalanceCurrentIB = 20805,
        
        IDEF_BalanceCurrentMove = 20806,
        
        IDEF_BalanceCurrentUB = 20807,
        
        IDEF_BalanceLastIB = 20808,
        
        IDEF_BalanceLastMove = 20809,
        
        IDEF_BalanceLastUB = 20810,
        
        IDEF_BalanceBudgetIB = 20811,
        
        IDEF_BalanceBudgetMove = 20812,
        
        IDEF_BalanceBudgetUB = 20813,
        
        /// <summary>
        /// The purchase totals run from 20814 to 20819, skip 20820, and end with
        /// IDEF_TotalPurchQuantityLastYear at 20821.
        /// </summary>
        IDEF_TotalPurchAmount = 20814,
        
        IDEF_TotalPurchDiscount = 20815,
        
        IDEF_TotalPurchAmountLastYear = 20816,
        
        IDEF_TotalPurchDiscountLastYear = 20817,
        
        IDEF_TotalPurchExchAmount = 20818,
        
        IDEF_TotalPurchExchAmountLastYear = 20819,
        
        IDEF_TotalPurchQuantityLastYear = 20821,
        
        IDEF_AccumulatedTotalPurchAmount = 20822,
        
        IDEF_EstimatedOfferValue = 20823,
        
        IDEF_TotalEstimatedOfferValue = 20824,
        
        /// <summary>
        /// The six members from IDEF_QtyInOrder to IDEF_QtyAvailable take 20825 to 20830 in a row.
        /// </summary>
        IDEF_QtyInOrder = 20825,
        
        IDEF_QtyInOffer = 20826,
        
        IDEF_QtyInPurchase = 20827,
        
        IDEF_QtyInLoan = 20828,
        
        IDEF_QtyInStock = 20829,
        
        IDEF_QtyAvailable = 20830,
        
        IDEF_WeekNo = 20833,
        
        /// <summary>
        /// The six Target members take 20836 to 20841. Only the first three have Diff counterparts,
        /// at 20842 to 20844, each six above its Target.
        /// </summary>
        IDEF_TargetSumAapnePoster = 20836,
        
        IDEF_TargetSumIkkeForfalt = 20837,
        
        IDEF_TargetSum90 = 20838,
        
        IDEF_TargetSum6090 = 20839,
        
        IDEF_TargetSum3060 = 20840,
        
        IDEF_TargetSum030 = 20841,
        
        IDEF_DiffSumAapnePoster = 20842,
        
        IDEF_DiffSumIkkeForfalt = 20843,
        
        IDEF_DiffSum90 = 20844,
        
        IDEF_PrinterName = 20849,
        
        IDEF_DueExchangeAmount = 20853,
        
        IDEF_AutoPaymentText = 20855,
        
        IDEF_BankAccountNo = 20856,
        
        IDEF_CalcFullCost = 20857,
        
        IDEF_DiffFullCost = 20858,
        
        IDEF_DiffFullCostPer = 20859,
        
        IDEF_ContMarg = 20860,
        
        IDEF_CalcContMarg = 20861,
        
        IDEF_DiffContMarg = 20862,
        
        IDEF_DiffContMargPer = 20863,
        
        IDEF_DispTransPeriodYear = 20866,
        
        IDEF_DispTransName = 20867,
        
        IDEF_BudgetTotalAmount = 20868,
        
        IDEF_BudgetTotalAmountLastYear = 20869,
        
        IDEF_ActualFiguresTotalAmount = 20870,
        
        IDEF_ActualFiguresTotalDiscount = 20871,
        
        IDEF_ActualFiguresTotalQuantity = 20872,
        
        IDEF_ActualFiguresTotalPurchPrice = 20873,
        
        IDEF_TotalExchangeSale = 20878,
        
        IDEF_TotalExchangeDeliveredDuty = 20879,
        
        IDEF_TotalExchangeVAT = 20880,
        
        IDEF_ExchangeInvoiceLineAmount = 20881,
        
        IDEF_EnglishPrintFormHeading = 20882,
        
        IDEF_EnglishRemainderOrderText = 20883,
        
        IDEF_SumExchangeDiscountOfInvoice = 20884,
        
        IDEF_TotalSalesInEuro = 20885,
        
        IDEF_TotalDeliveredDutyInEuro = 20886,
        
        IDEF_TotalVATInEuro = 20887,
        
        IDEF_InvoiceLineAmountEuro = 20888,
        
        IDEF_SumDiscountOfInvoiceEuro = 20889,
        
        IDEF_SumPostageEuro = 20890,
        
        IDEF_SumFeeEuro = 20891,
        
        IDEF_ExchangeCashDiscount = 20892,
        
        IDEF_ExchangeInvoiceDiscount = 20893,
        
        IDEF_ArticleStructureToRemove = 20894,
        
        IDEF_ArticleStructureToInsert = 20895,
        
        /// <summary>
        /// The three GiroTo members take 20897 to 20899. The GiroFrom members repeat the Name,
        /// Adress and PostOffice order three higher, at 20900 to 20902.
        /// </summary>
        IDEF_GiroToName = 20897,
        
        IDEF_GiroToAdress = 20898,
        
        IDEF_GiroToPostOffice = 20899,
        
        IDEF_GiroFromName = 20900,
        
        IDEF_GiroFromAdress = 20901,
        
        IDEF_GiroFromPostOffice = 20902,
        
        IDEF_EntryDate = 20903,
        
        IDEF_Discount = 20907,
        
        IDEF_DiffInPercent = 20910,
        
        /// <summary>
        /// The four members whose names end in Col take 20917 to 20920 in a row.
        /// </summary>
        IDEF_TitleCol = 20917,
        
        IDEF_TypeCol = 20918,
        
        IDEF_DateCol = 20919,
        
        IDEF_UniqueNoCol = 20920,
        
        IDEF_EndOfTermType = 20921,
        
        IDEF_JournalType = 20932,
        
        IDEF_PrinterID = 20933,
        
        IDEF_RemainderValue = 20934,
        
        IDEF_AveragePrice = 20935,
        
        IDEF_BatchTypeText = 20936,
        
        IDEF_Currentselected = 20938,
        
        IDEF_DocumentName = 20942,
        
        IDEF_AttestedBy = 20943,
        
        IDEF_AttestedDate = 20944,
        
        IDEF_TextBatchNo = 20945,
        
        IDEF_TextBatchDate = 20946,
        
        IDEF_TextBatchSign = 20947,
        
        IDEF_TextBatchCreatedBy = 20949,
        
        IDEF_MatchString = 20950,
        
        IDEF_ReceiverID = 20951,
        
        IDEF_DeliveryNo = 20952,
        
        IDEF_NoOfRecords = 20953,
        
        IDEF_FirstDate = 20954,
        
        IDEF_LastDate = 20955,
        
        IDEF_CustomerIdentifier = 20956,
        
        IDEF_AgreementIdentifier = 20957,
        
        IDEF_PaymentAccount = 20958,
        
        /// <summary>
        /// The suffix repeats this member's value. The unsuffixed IDEF_NoOfRecords is 20953, six
        /// lower. Both names exist at once, so code must pick the one whose value it needs.
        /// </summary>
        IDEF_NoOfRecords_20959 = 20959,
        
        /// <summary>
        /// The suffix repeats the value 20960. The unsuffixed IDEF_TransType is the unrelated code
        /// 20623.
        /// </summary>
        IDEF_TransType_20960 = 20960,
        
        IDEF_KIDString = 20962,
        
        /// <summary>
        /// These five take 20963 to 20967. For the exchange amount, the order is Move, IB, UB,
        /// unlike the IB, Move, UB order of the IDEF_BalanceCurrent members, so positions cannot be
        /// carried over from one group to the other.
        /// </summary>
        IDEF_BalanceAltBudgetMove = 20963,
        
        IDEF_BalanceRevBudgetMove = 20964,
        
        IDEF_BalanceExchangeAmountMove = 20965,
        
        IDEF_BalanceExchangeAmountIB = 20966,
        
        IDEF_BalanceExchangeAmountUB = 20967,
        
        IDEF_FirstPaymentDate = 20968,
        
        IDEF_LastPaymentDate = 20969,
        
        IDEF_PaidAmount = 20971,
        
        IDEF_LineWeight = 20972,
        
        IDEF_TotalLineWeight = 20973,
        
        IDEF_TotalNoOfPackages = 20974,
        
        IDEF_Bonus = 20975,
        
        IDEF_BonusPercent = 20976,
        
        IDEF_ShareChainTurnover = 20977,
        
        IDEF_BonusAndVAT = 20978,
        
        IDEF_LineQuantity = 20980,
        
        IDEF_QtyPerUnitTextSale = 20992,
        
        IDEF_CreditLimitExceeded = 20993,
        
        IDEF_IncomingCallName = 20995,
        
        IDEF_ForwardNumber = 20996,
        
        IDEF_ValueDate = 20999,
        
        IDEF_CommissionAmount = 21000,
        
        IDEF_SumDeliveredSpecialDuty = 21001,
        
        IDEF_SumDeliveredEnvironmentDuty = 21002,
        
        IDEF_SumDeliveredDuty = 21003,
        
        IDEF_LinkedText10 = 21004,
        
        /// <summary>
        /// IDEF_Kb11 to Kb14 take 21007 to 21014 as From/To pairs with To = From + 1. Kb15 and Kb16
        /// then use 21114 to 21117, Kb17 and Kb18 use 21125 to 21128, and Kb19 and Kb20 use 22274
        /// to 22277. The one-step rule holds for every Kb pair, but the base changes between these
        /// blocks.
        /// </summary>
        IDEF_Kb11From = 21007,
        
        IDEF_Kb11To = 21008,
        
        IDEF_Kb12From = 21009,
        
        IDEF_Kb12To = 21010,
        
        IDEF_Kb13From = 21011,
        
        IDEF_Kb13To = 21012,
        
        IDEF_Kb14From = 21013,
        
        IDEF_Kb14To = 21014,
        
        IDEF_ContributionPercentBreak = 21017,
        
        IDEF_ContributionPercentTotal = 21018,
        
        IDEF_AttestStatusText = 21019,
        
        IDEF_HasChildren = 21020,
        
        IDEF_ArticlePrice = 21021,
        
        IDEF_NameContactInvoice = 21022,
        
        IDEF_ResetStatus = 21050,
        
        IDEF_CostUnitFromNo = 21053,
        
        IDEF_CostUnitRangeToNo = 21054,
        
        IDEF_TransferCostUnitStatus = 21055,
        
        IDEF_ExchangeOrdLineAmount = 21056,
        
        IDEF_ExchangeOrdTotal = 21057,
        
        IDEF_ExchangeOrdInvDiscount = 21058,
        
        IDEF_ExchangeOrdCashDiscount = 21059,
        
        IDEF_YourRef = 21060,
        
        IDEF_TotalExchAmountDebtCollection = 21062,
        
        IDEF_OutstandingAmount = 21067,
        
        IDEF_ChangeValueInPercent = 21071,
        
        IDEF_ChangeValue = 21076,
        
        IDEF_LinkedText11 = 21077,
        
        IDEF_DebtCollectionReminderNoText = 21079,
        
        IDEF_DeliveredEnvironmentDuty = 21080,
        
        IDEF_DeliveredSpecialDuty = 21081,
        
        IDEF_SumEnvironmentDuty = 21082,
        
        IDEF_SumSpecialDuty = 21083,
        
        IDEF_SumDuty = 21084,
        
        IDEF_DynReportType = 21085,
        
        IDEF_DynReportPeriod = 21086,
        
        IDEF_DynReportYear = 21087,
        
        IDEF_DynReportCalcSpec = 21088,
        
        IDEF_DynReportFilter = 21089,
        
        IDEF_DynReportChangeValue = 21090,
        
        IDEF_DynReportHide = 21091,
        
        IDEF_ShipmentTypeNo = 21092,
        
        IDEF_DeliveryCountryName = 21093,
        
        IDEF_ClientCountryName = 21094,
        
        IDEF_LineVolume = 21095,
        
        IDEF_TotalLineVolume = 21096,
        
        IDEF_SupplierPrice = 21099,
        
        IDEF_DiscountI = 21101,
        
        IDEF_DiscountII = 21102,
        
        IDEF_DiscountIII = 21103,
        
        IDEF_DiscountIPer = 21104,
        
        IDEF_DiscountIIPer = 21105,
        
        IDEF_DiscountIIIPer = 21106,
        
        IDEF_MainArticleName = 21113,
        
        IDEF_Kb15From = 21114,
        
        IDEF_Kb15To = 21115,
        
        IDEF_Kb16From = 21116,
        
        IDEF_Kb16To = 21117,
        
        IDEF_BudgetStartPeriod = 21123,
        
        IDEF_Kb17From = 21125,
        
        IDEF_Kb17To = 21126,
        
        IDEF_Kb18From = 21127,
        
        IDEF_Kb18To = 21128,
        
        IDEF_WasteBasis = 21129,
        
        IDEF_OrderTypeLineName = 21130,
        
        IDEF_LimitDiff = 21131,
        
        IDEF_AccountNoDiff = 21132,
        
        IDEF_LinkedText12 = 21137,
        
        IDEF_LinkedText13 = 21138,
        
        IDEF_LinkedText14 = 21139,
        
        IDEF_LinkedText15 = 21140,
        
        IDEF_SumCostOfReceived = 21141,
        
        IDEF_PrintFrmGrpNo = 21143,
        
        IDEF_PrintProfileNo = 21144,
        
        IDEF_MaxStock = 21147,
        
        IDEF_MinStock = 21148,
        
        IDEF_SupplPriceInclDiscount = 21164,
        
        IDEF_SupplPriceExchInclDisc = 21165,
        
        IDEF_ExchangeRate = 21166,
        
        IDEF_TotalExpences = 21167,
        
        IDEF_TotalSundryExpences = 21169,
        
        IDEF_TotalWaste = 21170,
        
        IDEF_TotalDuty = 21171,
        
        IDEF_TotalMarkup = 21173,
        
        IDEF_BasisOfCalculation = 21174,
        
        IDEF_Description = 21176,
        
        IDEF_SumExchangePurchaseAmount = 21181,
        
        IDEF_SumOutgoingTaxRounded = 21182,
        
        IDEF_DiffOutgoingVATRounded = 21183,
        
        IDEF_SuppliersInvoiceNo = 21184,
        
        IDEF_LimitAutoTrans = 21185,
        
        IDEF_ContraAccountDiff = 21186,
        
        IDEF_CalcOutgoingVATRounded = 21187,
        
        IDEF_BasisSundryExpences = 21190,
        
        IDEF_FullName = 21191,
        
        IDEF_PurchaseStockBalance = 21193,
        
        IDEF_FullCostStockBalance = 21194,
        
        IDEF_AlternativeQuantity = 21197,
        
        IDEF_GrossLineValue = 21200,
        
        IDEF_PayBackValue = 21201,
        
        IDEF_PackListNoPosten = 21203,
        
        IDEF_InvoiceIncrease = 21204,
        
        IDEF_ExchangeInvoiceIncrease = 21205,
        
        IDEF_EditCustomer = 21215,
        
        IDEF_EditSupplier = 21216,
        
        IDEF_EditGLAccount = 21217,
        
        IDEF_InActiveStatus = 21219,
        
        IDEF_RoundingAmount = 21220,
        
        /// <summary>
        /// IDEF_Priority1 to 5 take 21225 to 21229. IDEF_ChainNo takes 21230, and IDEF_Priority6
        /// comes after it at 21231, so priority N is 21224 + N only for N up to 5.
        /// </summary>
        IDEF_Priority1 = 21225,
        
        IDEF_Priority2 = 21226,
        
        IDEF_Priority3 = 21227,
        
        IDEF_Priority4 = 21228,
        
        IDEF_Priority5 = 21229,
        
        IDEF_ChainNo = 21230,
        
        IDEF_Priority6 = 21231,
        
        IDEF_PriceTimesPurchUnit = 21232,
        
        IDEF_ErrorCode = 21234,
        
        IDEF_CusGrpNo = 21235,
        
        IDEF_AgentNo = 21236,
        
        IDEF_CountryNo = 21237,
        
        IDEF_DistrictNo = 21238,
        
        IDEF_DiscGrpCus = 21239,
        
        IDEF_BuContactNo = 21240,
        
        IDEF_AffectYesNo = 21241,
        
        IDEF_TotalMarketingSupport = 21242,
        
        IDEF_TotalOriginalValue = 21243,
        
        IDEF_UpdateStock = 21244,
        
        IDEF_LineDeliverySumGross = 21245,
        
        IDEF_LineDeliverySum = 21246,
        
        IDEF_VATAccountNo = 21247,
        
        IDEF_SalesVoucherTypeNo = 21248,
        
        IDEF_ExchangeGrossLine = 21249,
        
        IDEF_SalesAccountNo = 21250,
        
        IDEF_BonusVoucherTypeNo = 21251,
        
        IDEF_BonusAccountNo = 21252,
        
        IDEF_SumBonus = 21253,
        
        IDEF_SpecialDutyVAT = 21254,
        
        IDEF_SpecialAccountNo = 21255,
        
        IDEF_SpecialDutyVchTypeNo = 21256,
        
        IDEF_EnvironmentDutyVAT = 21257,
        
        IDEF_EnvironmentAccountNo = 21258,
        
        IDEF_EnvironmentDutyVchTypeNo = 21259,
        
        IDEF_PurchaseAccountNo = 21260,
        
        IDEF_ConsumptionAccountNo = 21261,
        
        /// <summary>
        /// In the invoice discount group, the order is plain, exchange, gross, exchange gross
        /// (21265 to 21268). The cash discount group below uses plain, exchange, exchange gross,
        /// gross (21272 to 21275), so the two groups do not line up member for member.
        /// </summary>
        IDEF_InvDiscountVAT = 21262,
        
        IDEF_InvDiscountAccountNo = 21263,
        
        IDEF_InvDiscountVchTypeNo = 21264,
        
        IDEF_InvoiceDiscount = 21265,
        
        IDEF_ExchInvoiceDiscount = 21266,
        
        IDEF_InvoiceDiscountGross = 21267,
        
        IDEF_ExchInvDiscountGross = 21268,
        
        IDEF_CashDiscountVAT = 21269,
        
        IDEF_CashDiscountAccountNo = 21270,
        
        IDEF_CashDiscountVchTypeNo = 21271,
        
        IDEF_CashDiscount = 21272,
        
        IDEF_ExchCashDiscount = 21273,
        
        IDEF_ExchCashDiscountGross = 21274,
        
        IDEF_CashDiscountGross = 21275,
        
        IDEF_VATCode = 21276,
        
        IDEF_SalesVATAmount = 21277,
        
        IDEF_ConsumptionVchTypeNo = 21278,
        
        /// <summary>
        /// IDEF_WareHouseNo is 21279. IDEF_WearhouseNo, declared much later, is a separate code at
        /// 21983. The two names are different identifiers with different values.
        /// </summary>
        IDEF_WareHouseNo = 21279,
        
        IDEF_LotNo = 21280,
        
        IDEF_DebitAmount = 21282,
        
        IDEF_CreditAmount = 21283,
        
        IDEF_NextPeriodClose = 21290,
        
        IDEF_SupplierInvoiceAmount = 21300,
        
        IDEF_SupplierInvoiceVatAmount = 21301,
        
        IDEF_CalcUtgVATRounded = 21303,
        
        IDEF_CalcTotAvg = 21304,
        
        IDEF_LastMovementDate = 21307,
        
        IDEF_LinePosition = 21308,
        
        IDEF_ColumnPosition = 21309,
        
        IDEF_MessageSpecification = 21310,
        
        IDEF_DistriFormulaNo = 21311,
        
        IDEF_AmountInLocalCurrency = 21312,
        
        IDEF_EmployeeName = 21314,
        
        IDEF_BasisOfVATAmount = 21315,
        
        IDEF_BasisOfVATExchAmount = 21316,
        
        IDEF_LastBatchPrintNo = 21323,
        
        /// <summary>
        /// IDEF_BalancePeriod01 to 12 take 21341 to 21352, so period N is 21340 + N. For example,
        /// period 07 gives 21347.
        /// </summary>
        IDEF_BalancePeriod01 = 21341,
        
        IDEF_BalancePeriod02 = 21342,
        
        IDEF_BalancePeriod03 = 21343,
        
        IDEF_BalancePeriod04 = 21344,
        
        IDEF_BalancePeriod05 = 21345,
        
        IDEF_BalancePeriod06 = 21346,
        
        IDEF_BalancePeriod07 = 21347,
        
        IDEF_BalancePeriod08 = 21348,
        
        IDEF_BalancePeriod09 = 21349,
        
        IDEF_BalancePeriod10 = 21350,
        
        IDEF_BalancePeriod11 = 21351,
        
        IDEF_BalancePeriod12 = 21352,
        
        IDEF_AutoConsumptionYesNo = 21399,
        
        IDEF_WeightedPurchasePriceYesNo = 21400,
        
        IDEF_ExchangePrice = 21419,
        
        IDEF_From = 21420,
        
        IDEF_To = 21421,
        
        IDEF_NewStartDate = 21430,
        
        IDEF_NewStopDate = 21431,
        
        /// <summary>
        /// Six of these members take 21433 to 21438, and IDEF_DirectUpdateYesNo follows at 21440;
        /// 21439 has no member.
        /// </summary>
        IDEF_DeliveryOrderYesNo = 21433,
        
        IDEF_RemainderOrderYesNo = 21434,
        
        IDEF_PrintConfirmationYesNo = 21435,
        
        IDEF_PrintPickingListYesNo = 21436,
        
        IDEF_PrintPackingListYesNo = 21437,
        
        IDEF_MakeBasisOfInvoiceYesNo = 21438,
        
        IDEF_DirectUpdateYesNo = 21440,
        
        IDEF_QtyPackedPerUnit = 21445,
        
        IDEF_QtyPickedPerUnit = 21446,
        
        IDEF_QtyConfirmedPerUnit = 21447,
        
        IDEF_PurchaseStockBalanceFromArt = 21449,
        
        IDEF_FullCostStockBalanceFromArt = 21450,
        
        IDEF_QtyBasisOfInvoice = 21451,
        
        IDEF_AttestStatus = 21457,
        
        IDEF_SLAccountNo = 21459,
        
        /// <summary>
        /// The six members from here take 21460 to 21465 as three From/To pairs, each To being its
        /// From plus one.
        /// </summary>
        IDEF_MainGrpNoFrom = 21460,
        
        IDEF_MainGrpNoTo = 21461,
        
        IDEF_SubGroupNoFrom = 21462,
        
        IDEF_SubGroupNoTo = 21463,
        
        IDEF_ArticleTypeNoFrom = 21464,
        
        IDEF_ArticleTypeNoTo = 21465,
        
        IDEF_TypeOfTrans = 21469,
        
        IDEF_FactoringCustNo = 21470,
        
        IDEF_FactoringName = 21471,
        
        IDEF_SenderID = 21480,
        
        IDEF_SpecificationType = 21481,
        
        IDEF_AddressType = 21483,
        
        IDEF_Name = 21484,
        
        IDEF_CountryCode = 21485,
        
        IDEF_EmailAddress = 21486,
        
        IDEF_InvoiceHeader = 21487,
        
        IDEF_EinvoiceRef = 21488,
        
        IDEF_SumType = 21489,
        
        IDEF_TemplateID = 21490,
        
        IDEF_InvoiceNoText = 21491,
        
        IDEF_RecordCopy = 21492,
        
        IDEF_DeliveryDate = 21493,
        
        IDEF_Mode = 21494,
        
        IDEF_TotalAmountTransferred = 21495,
        
        IDEF_ProductionMode = 21496,
        
        IDEF_TransactionNo = 21497,
        
        IDEF_EinvoiceStatus = 21498,
        
        IDEF_NoOfTransAccepted = 21499,
        
        IDEF_NoOfTransRejected = 21500,
        
        /// <summary>
        /// The reserved quantities and their Lot variants do not share a fixed offset.
        /// IDEF_QtyReserved at 21507 pairs with IDEF_QtyReservedLot at 21745, 238 apart.
        /// IDEF_UnitOnOrderNotReserved at 21738 pairs with its Lot at 21748, only 10 apart.
        /// </summary>
        IDEF_QtyReserved = 21507,
        
        IDEF_QtyManuellReserved = 21508,
        
        IDEF_IsStockReservationActive = 21523,
        
        IDEF_FromJournalNo = 21525,
        
        IDEF_ToJournalNo = 21526,
        
        IDEF_RubiconVATCode = 21527,
        
        IDEF_VBVATCode = 21528,
        
        IDEF_RubiconVoucherType = 21529,
        
        IDEF_PickedBy = 21532,
        
        IDEF_EnterSerialNoYesNo = 21539,
        
        IDEF_QtyReservedToUndo = 21540,
        
        IDEF_DeleteLine = 21541,
        
        /// <summary>
        /// The six members whose names start with IDEF_CashDisplay take 21542 to 21547, and
        /// IDEF_CashierTerminalComPort follows at 21548. The Init members of the same display
        /// prefix sit later, at 21576 to 21578.
        /// </summary>
        IDEF_CashDisplayComPort = 21542,
        
        IDEF_CashDisplayWelcomeMsg = 21543,
        
        IDEF_CashDisplayEscClsDisp = 21544,
        
        IDEF_CashDisplayEscLineChange = 21545,
        
        IDEF_CashDisplayNoOfLines = 21546,
        
        IDEF_CashDisplayNoCharsPrLine = 21547,
        
        IDEF_CashierTerminalComPort = 21548,
        
        IDEF_LinkedText16 = 21549,
        
        IDEF_CopyOrderYesNo = 21551,
        
        IDEF_QtyReservedCreditLines = 21552,
        
        IDEF_AvailablePerDelDate = 21561,
        
        IDEF_CashPrinterComPort = 21562,
        
        IDEF_AvailableToReserve = 21563,
        
        IDEF_ReprintForms = 21565,
        
        IDEF_RubiconGLAccountGroup = 21568,
        
        IDEF_CashDisplayDisplayInit = 21576,
        
        IDEF_CashDisplayDrawerInit = 21577,
        
        IDEF_CashDisplayPrinterInit = 21578,
        
        IDEF_PLUKey = 21579,
        
        IDEF_PercentageKey = 21580,
        
        IDEF_TypeOfPaymentKey = 21581,
        
        /// <summary>
        /// The cash totals from here run 21587 to 21600, with 21596 unnamed between
        /// IDEF_CashNetSales at 21595 and IDEF_CashTotalSalesSum at 21597.
        /// </summary>
        IDEF_CashAmountNotes = 21587,
        
        IDEF_CashAmountCoins = 21588,
        
        IDEF_CardSalesSum = 21589,
        
        IDEF_CashSalesSum = 21590,
        
        IDEF_CashAccountIB = 21591,
        
        IDEF_CashDiff = 21592,
        
        IDEF_CashSumInCashBox = 21593,
        
        IDEF_CashCardWithdrawal = 21594,
        
        IDEF_CashNetSales = 21595,
        
        IDEF_CashTotalSalesSum = 21597,
        
        IDEF_CashDiffAccountNo = 21598,
        
        IDEF_CashTotalCashSum = 21599,
        
        IDEF_PaidFromCash = 21600,
        
        IDEF_CurrencyNo = 21602,
        
        IDEF_LastPriority = 21603,
        
        IDEF_InsertedMainComponentLineNo = 21604,
        
        IDEF_ReturnedLineSum = 21607,
        
        IDEF_UnitNetPrice = 21611,
        
        IDEF_UnitGrossPrice = 21613,
        
        IDEF_UnitExchSalesPrice = 21614,
        
        IDEF_DecAmount = 21615,
        
        IDEF_VBVATCodeDebit = 21619,
        
        IDEF_VBVATCodeCredit = 21620,
        
        IDEF_PaymentMethod = 21624,
        
        IDEF_SplitLinesYesNo = 21636,
        
        IDEF_NoOfVATLines = 21637,
        
        IDEF_AltInnBatchID = 21641,
        
        IDEF_AltInnSendersRef = 21642,
        
        IDEF_AltInnSchema = 21643,
        
        IDEF_AltInnReference = 21644,
        
        IDEF_Month = 21646,
        
        IDEF_FixedText1 = 21647,
        
        IDEF_Length1 = 21651,
        
        IDEF_Length2 = 21652,
        
        IDEF_Length3 = 21653,
        
        IDEF_FixedText2 = 21654,
        
        IDEF_SetFocusToQuantityFieldKey = 21659,
        
        IDEF_NoteStatus = 21660,
        
        IDEF_CountryType = 21663,
        
        IDEF_TotalHandlingCharge = 21664,
        
        IDEF_TotalExchHandlingCharge = 21665,
        
        IDEF_TotalVolume = 21666,
        
        IDEF_TotalWeigth = 21667,
        
        IDEF_SumFreightCost = 21671,
        
        IDEF_SumExchangeFreightCost = 21672,
        
        IDEF_SumPostageGross = 21673,
        
        IDEF_SumHandlingChargeGross = 21674,
        
        IDEF_PostageGross = 21675,
        
        IDEF_HandlingChargeGross = 21676,
        
        IDEF_ChangedVATAmount = 21677,
        
        /// <summary>
        /// Postage, HandlingCharge and IDEF_Discount_21680 take 21678 to 21680. Their exchange
        /// counterparts are each ten higher, at 21688 to 21690. The suffixed discount name keeps
        /// this code apart from IDEF_Discount at 20907.
        /// </summary>
        IDEF_Postage = 21678,
        
        IDEF_HandlingCharge = 21679,
        
        IDEF_Discount_21680 = 21680,
        
        IDEF_RoundingAccount = 21681,
        
        /// <summary>
        /// The three tax class rates take 21682 to 21684 in the order High, Medium, Low. Their
        /// exchange counterparts are each nine higher, at 21691 to 21693. They are distinct from
        /// IDEF_TaxClass1 to 4 in the third band.
        /// </summary>
        IDEF_TaxClassHighRate = 21682,
        
        IDEF_TaxClassMediumRate = 21683,
        
        IDEF_TaxClassLowRate = 21684,
        
        IDEF_PostageExchange = 21688,
        
        IDEF_HandlingChargeExchange = 21689,
        
        IDEF_DiscountExchange = 21690,
        
        IDEF_TaxClassHighRateExchange = 21691,
        
        IDEF_TaxClassMediumRateExchange = 21692,
        
        IDEF_TaxClassLowRateExchange = 21693,
        
        IDEF_TimeTotInvForProj = 21696,
        
        IDEF_TimeTotInvForProjIncThis = 21697,
        
        IDEF_TimeTotHoursInvOnProj = 21698,
        
        IDEF_TimeTotInvForProjThis = 21699,
        
        IDEF_StockValueFullCost = 21701,
        
        IDEF_ArticleUnitExplanation = 21703,
        
        /// <summary>
        /// IDEF_Priority7 to 11 take 21704 to 21708. Priority 12 is 21900 and Priority 13 is 21918,
        /// so the priority codes keep no common stride.
        /// </summary>
        IDEF_Priority7 = 21704,
        
        IDEF_Priority8 = 21705,
        
        IDEF_Priority9 = 21706,
        
        IDEF_Priority10 = 21707,
        
        IDEF_Priority11 = 21708,
        
        /// <summary>
        /// IDEF_PriceType1Pri to 12Pri take 21712 to 21723, so type N is 21711 + N up to 12.
        /// IDEF_PriceType13Pri is 21919 instead of 21724.
        /// </summary>
        IDEF_PriceType1Pri = 21712,
        
        IDEF_PriceType2Pri = 21713,
        
        IDEF_PriceType3Pri = 21714,
        
        IDEF_PriceType4Pri = 21715,
        
        IDEF_PriceType5Pri = 21716,
        
        IDEF_PriceType6Pri = 21717,
        
        IDEF_PriceType7Pri = 21718,
        
        IDEF_PriceType8Pri = 21719,
        
        IDEF_PriceType9Pri = 21720,
        
        IDEF_PriceType10Pri = 21721,
        
        IDEF_PriceType11Pri = 21722,
        
        IDEF_PriceType12Pri = 21723,
        
        IDEF_UnitOnOrderNotReserved = 21738,
        
        IDEF_DateArtFirstDelivery = 21739,
        
        IDEF_QtyArtFirstDelivery = 21740,
        
        IDEF_QtyReservedTotal = 21741,
        
        IDEF_UnitInStockLot = 21742,
        
        IDEF_AvailableLot = 21743,
        
        IDEF_AvailableToReserveLot = 21744,
        
        IDEF_QtyReservedLot = 21745,
        
        IDEF_QtyManuellReservedLot = 21746,
        
        IDEF_QtyReservedTotalLot = 21747,
        
        IDEF_UnitOnOrderNotReservedLot = 21748,
        
        IDEF_UnitOnOrderLot = 21749,
        
        IDEF_Quantity = 21752,
        
        IDEF_SummarySupplierNo = 21754,
        
        IDEF_ProposedDelivered = 21757,
        
        IDEF_ProposedNetLineSum = 21758,
        
        IDEF_DeliveredNetLineSum = 21759,
        
        IDEF_TotalDelivered = 21760,
        
        IDEF_TotalProposed = 21761,
        
        IDEF_TotalDeliveredPlusProposed = 21762,
        
        IDEF_ChainDiscGrpNo = 21763,
        
        IDEF_ChainPriceListNo = 21764,
        
        IDEF_ComparableUnitPrice = 21766,
        
        IDEF_ComparableUnitType = 21767,
        
        /// <summary>
        /// Each of these four base/Lot pairs is adjacent, with the Lot member at the odd value one
        /// above: 21770/21771, 21772/21773, 21774/21775 and 21776/21777.
        /// </summary>
        IDEF_QtyManResPurchase = 21770,
        
        IDEF_QtyManResPurchaseLot = 21771,
        
        IDEF_QtyManResStock = 21772,
        
        IDEF_QtyManResStockLot = 21773,
        
        IDEF_QtyAvailPicking = 21774,
        
        IDEF_QtyAvailPickingLot = 21775,
        
        IDEF_QtyAvailInPurchase = 21776,
        
        IDEF_QtyAvailInPurchaseLot = 21777,
        
        IDEF_UnitPartDelivered = 21778,
        
        IDEF_LoanStockValue = 21779,
        
        IDEF_PlainGrossLineValue = 21780,
        
        IDEF_ContributionBasis = 21781,
        
        IDEF_UnitOnOrderDeliveryOrder = 21782,
        
        IDEF_UnitOnOrderDeliveryOrderLot = 21783,
        
        IDEF_DebetAccountNoAlfa = 21786,
        
        IDEF_CreditAccountNoAlfa = 21787,
        
        IDEF_SLAccountNoAlfa = 21788,
        
        IDEF_DepNoAlfa = 21789,
        
        IDEF_ProjectNoAlfa = 21790,
        
        IDEF_GlobalDepNo = 21801,
        
        IDEF_DocNo = 21802,
        
        IDEF_DocStatus = 21803,
        
        /// <summary>
        /// Opens the third band at 20010002. The numbers in the VatReport names do not follow the
        /// values: VatReport13 is 20010002, while VatReport21 is 20010005, only three higher. The
        /// seventeen VatReport members cover 20010002 to 20010018 with no gap.
        /// </summary>
        IDEF_VatReport13 = 20010002,
        
        IDEF_VatReport14 = 20010003,
        
        IDEF_VatReport15 = 20010004,
        
        IDEF_VatReport21 = 20010005,
        
        IDEF_VatReport22 = 20010006,
        
        IDEF_VatReport23 = 20010007,
        
        IDEF_VatReport24 = 20010008,
        
        IDEF_VatReport25 = 20010009,
        
        IDEF_VatReport26 = 20010010,
        
        IDEF_VatReport30 = 20010011,
        
        IDEF_VatReport31 = 20010012,
        
        IDEF_VatReport32 = 20010013,
        
        IDEF_VatReport33 = 20010014,
        
        IDEF_VatReport34 = 20010015,
        
        IDEF_VatReport35 = 20010016,
        
        IDEF_VatReport36 = 20010017,
        
        IDEF_VatReport37 = 20010018,
        
        IDEF_ProductionDate = 20010037,
        
        IDEF_MottagarID = 20010038,
        
        IDEF_PGKontorUtland = 20010039,
        
        IDEF_Namn1 = 20010041,
        
        IDEF_Namn2 = 20010042,
        
        IDEF_Namn3 = 20010043,
        
        IDEF_ForeignAmountSign = 20010047,
        
        IDEF_ClientBankGiro10 = 20010050,
        
        IDEF_SupplierBankGiro10 = 20010051,
        
        IDEF_SamSorteringYesNoText = 20010053,
        
        IDEF_InvoiceSupplierInvoice = 20010055,
        
        /// <summary>
        /// 20011006 starts the higher part of the third band. IDEF_InfoText, declared much later,
        /// takes 20010063, so this part is not declared in strict value order either.
        /// </summary>
        IDEF_AccountPlanName = 20011006,
        
        IDEF_PayWizText = 20011023,
        
        IDEF_ProfileFilename = 20011030,
        
        IDEF_UpcomingPayments = 20011070,
        
        IDEF_Debt = 20011071,
        
        IDEF_CurrentYearPurchase = 20011072,
        
        IDEF_PreviousYearPurchase = 20011073,
        
        IDEF_CurrentAccountBalance = 20011075,
        
        IDEF_AccountBalanceAfterTrans = 20011076,
        
        /// <summary>
        /// IDEF_TaxClass1 to 4 take 20011081 to 20011084, so class N is 20011080 + N. These are
        /// separate from the High, Medium and Low tax class members in the first band.
        /// </summary>
        IDEF_TaxClass1 = 20011081,
        
        IDEF_TaxClass2 = 20011082,
        
        IDEF_TaxClass3 = 20011083,
        
        IDEF_TaxClass4 = 20011084,
        
        IDEF_BRANELIACustomerNo = 20011097,
        
        IDEF_SWIFTID = 20011103,
        
        IDEF_AccountType = 20011109,
        
        IDEF_UserLicense = 20011119,
        
        IDEF_NoOfUsers = 20011139,
        
        IDEF_LicenseName = 20011158,
        
        IDEF_LicenseNumber = 20011159,
        
        IDEF_LicenseZipCode = 20011160,
        
        /// <summary>
        /// IDEF_LicenseAddress2 is 20011157, below IDEF_LicenseAddress1 at 20011161, and it is
        /// declared after IDEF_LicenseName at 20011158. The members from IDEF_LicenseName through
        /// IDEF_LicenseKey cover 20011157 to 20011169 with no gap, but in this mixed order.
        /// </summary>
        IDEF_LicenseAddress2 = 20011157,
        
        IDEF_LicenseAddress1 = 20011161,
        
        IDEF_LicenseCity = 20011162,
        
        IDEF_LicenseOrgNumber = 20011163,
        
        IDEF_LicenseDepartment = 20011164,
        
        IDEF_LicenseContact = 20011165,
        
        IDEF_LicenseTelephone = 20011166,
        
        IDEF_LicenseFax = 20011167,
        
        IDEF_LicenseEMail = 20011168,
        
        IDEF_LicenseKey = 20011169,
        
        IDEF_SelectedName = 20011182,
        
        IDEF_DepNo = 20011203,
        
        IDEF_Text1 = 20011204,
        
        IDEF_Text2 = 20011205,
        
        IDEF_Text3 = 20011206,
        
        IDEF_EDIUserName = 20011208,
        
        IDEF_EDIPassword = 20011209,
        
        IDEF_EDIProxy = 20011218,
        
        IDEF_EDIPort = 20011219,
        
        IDEF_SupportPassword = 20011246,
        
        IDEF_SupportEmail = 20011247,
        
        IDEF_OfferNoFrom = 20011257,
        
        IDEF_OfferNoTo = 20011258,
        
        IDEF_OfferProbabalityFrom = 20011259,
        
        IDEF_OfferProbabalityTo = 20011260,
        
        IDEF_LicensedApplication = 20011265,
        
        IDEF_LicensedVersion = 20011266,
        
        IDEF_LicensedValidTo = 20011267,
        
        IDEF_LicenseActivationCode = 20011272,
        
        /// <summary>
        /// IDEF_AccountNo1 to 3 take 20011275 to 20011277. The unsuffixed IDEF_AccountNo is the
        /// first-band code 20161.
        /// </summary>
        IDEF_AccountNo1 = 20011275,
        
        IDEF_AccountNo2 = 20011276,
        
        IDEF_AccountNo3 = 20011277,
        
        IDEF_WebshopDataStatus1 = 20011285,
        
        IDEF_WebshopDataStatus2 = 20011286,
        
        /// <summary>
        /// 20011287 is the highest value in the third band.
        /// </summary>
        IDEF_WebshopDataStatus3 = 20011287,
        
        /// <summary>
        /// Drops back to the first band at 21825. The next member, IDEF_InfoText, returns to the
        /// third band at 20010063, so neighbouring declarations here can be bands apart.
        /// </summary>
        IDEF_SeqNo = 21825,
        
        IDEF_InfoText = 20010063,
        
        /// <summary>
        /// IDEF_PaymentMethod1 to 5 take 21830 to 21834, and their amount members are five higher,
        /// at 21835 to 21839. From method 6 on, the layout changes to adjacent pairs with the
        /// amount one above its method, so the same offset cannot be used for every method.
        /// </summary>
        IDEF_PaymentMethod1 = 21830,
        
        IDEF_PaymentMethod2 = 21831,
        
        IDEF_PaymentMethod3 = 21832,
        
        IDEF_PaymentMethod4 = 21833,
        
        IDEF_PaymentMethod5 = 21834,
        
        IDEF_PaymentMethodAmount1 = 21835,
        
        IDEF_PaymentMethodAmount2 = 21836,
        
        IDEF_PaymentMethodAmount3 = 21837,
        
        IDEF_PaymentMethodAmount4 = 21838,
        
        IDEF_PaymentMethodAmount5 = 21839,
        
        IDEF_GiftCardPrefix = 21840,
        
        IDEF_GiftCardFromNo = 21841,
        
        IDEF_GiftCardToNo = 21842,
        
        IDEF_GiftCardPostfix = 21843,
        
        IDEF_PriceAgreeKeyNo = 21845,
        
        IDEF_ForeignKeyNo = 21846,
        
        IDEF_GiftCardNo = 21847,
        
        IDEF_GiftCardAmount = 21862,
        
        IDEF_CreditSlipAmount = 21863,
        
        IDEF_CashTotalTurnover = 21864,
        
        IDEF_CashInflow = 21870,
        
        /// <summary>
        /// Methods 6 to 10 pair with amounts at +1: 21872/21873, then 21875/21876 up to
        /// 21881/21882. IDEF_Signature takes 21874 between methods 6 and 7, so method N from 7 to
        /// 10 is 21861 + 2N. For example, method 9 gives 21879.
        /// </summary>
        IDEF_PaymentMethod6 = 21872,
        
        IDEF_PaymentMethodAmount6 = 21873,
        
        IDEF_Signature = 21874,
        
        IDEF_PaymentMethod7 = 21875,
        
        IDEF_PaymentMethodAmount7 = 21876,
        
        IDEF_PaymentMethod8 = 21877,
        
        IDEF_PaymentMethodAmount8 = 21878,
        
        IDEF_PaymentMethod9 = 21879,
        
        IDEF_PaymentMethodAmount9 = 21880,
        
        IDEF_PaymentMethod10 = 21881,
        
        IDEF_PaymentMethodAmount10 = 21882,
        
        IDEF_OutgoingCreditSlipAmount = 21884,
        
        IDEF_OutgoingGiftCardAmount = 21885,
        
        IDEF_PriceLinePriOverridesTypePriYesNo = 21899,
        
        IDEF_Priority12 = 21900,
        
        /// <summary>
        /// The eleven members whose names start with IDEF_LicenseDeliver take 21903 to 21913 in a
        /// row.
        /// </summary>
        IDEF_LicenseDeliverType = 21903,
        
        IDEF_LicenseDeliverEMail = 21904,
        
        IDEF_LicenseDeliverFax = 21905,
        
        IDEF_LicenseDeliverName = 21906,
        
        IDEF_LicenseDeliverAddress = 21907,
        
        IDEF_LicenseDeliverPostCode = 21908,
        
        IDEF_LicenseDeliverPostOffice = 21909,
        
        IDEF_LicenseDeliverContact = 21910,
        
        IDEF_LicenseDeliverTypeEmail = 21911,
        
        IDEF_LicenseDeliverTypeFax = 21912,
        
        IDEF_LicenseDeliverTypeAdr = 21913,
        
        /// <summary>
        /// The three Key members take 21914 to 21916. IDEF_CashOpenDrawerEsc follows at 21917.
        /// </summary>
        IDEF_ClosingKey = 21914,
        
        IDEF_GiftCardKey = 21915,
        
        IDEF_CreditSlipKey = 21916,
        
        IDEF_CashOpenDrawerEsc = 21917,
        
        IDEF_Priority13 = 21918,
        
        IDEF_PriceType13Pri = 21919,
        
        IDEF_IBAN = 21930,
        
        IDEF_RestQuantity = 21931,
        
        IDEF_SwiftAddress = 21933,
        
        IDEF_BankCode = 21934,
        
        IDEF_SumMismatch = 21954,
        
        IDEF_DecryptedPassword = 21957,
        
        IDEF_StaticExchangeAmount = 21969,
        
        IDEF_SecondLanguagePrintFormHeading = 21976,
        
        IDEF_ChargeCard = 21977,
        
        IDEF_CardIssuerNo = 21980,
        
        IDEF_WearhouseNo = 21983,
        
        IDEF_AuditorNoOfPrintCopies = 21986,
        
        IDEF_AuditorReportFormID = 21987,
        
        IDEF_AuditorOpenEntriesCustomers = 21990,
        
        IDEF_AuditorBalanceDebitorsLedger = 21991,
        
        IDEF_AuditorOpenEntriesSuppliers = 21992,
        
        IDEF_AuditorBalanceCreditorsLedger = 21993,
        
        IDEF_AuditorSumGeneralLedger = 21994,
        
        IDEF_OriginalTotalAmount = 22000,
        
        IDEF_RemainderOrderHandling = 22002,
        
        IDEF_AuditorCustomerNo = 22008,
        
        IDEF_AuditorSupplierNo = 22009,
        
        IDEF_AuditorGLAccountNo = 22010,
        
        IDEF_AuditorLastChosenReportLine = 22011,
        
        IDEF_CreditSlipNo = 22016,
        
        IDEF_CreditSlipDescription = 22017,
        
        IDEF_CreditSlipExpireDate = 22018,
        
        /// <summary>
        /// The Confirmed members and the later Invoice members cover similar fields but keep no
        /// fixed offset. IDEF_ConfirmedTotalGrossAmount at 22025 pairs with
        /// IDEF_InvoiceTotalGrossAmount at 22090, a step of 65. IDEF_ConfirmedTotalGoods at 22030
        /// pairs with IDEF_InvoiceTotalGoods at 22092, only 62 apart.
        /// </summary>
        IDEF_ConfirmedTotalGrossAmount = 22025,
        
        IDEF_ConfirmedTotalAmount = 22026,
        
        IDEF_ConfirmedDeliveryDate = 22027,
        
        IDEF_ConfirmedDeliveryTerms = 22028,
        
        IDEF_ConfirmedDeliveryMethod = 22029,
        
        IDEF_ConfirmedTotalGoods = 22030,
        
        IDEF_ConfirmedTotalDuty = 22031,
        
        IDEF_ConfirmedTotalDiscount = 22032,
        
        IDEF_ConfirmedTotalFee = 22033,
        
        IDEF_ConfirmedTotalVAT = 22034,
        
        IDEF_HeadResponseCode = 22035,
        
        IDEF_HeadResponseText = 22036,
        
        IDEF_HeadResponseAction = 22037,
        
        IDEF_LineResponseCode = 22038,
        
        IDEF_LineResponseText = 22039,
        
        IDEF_BuyersLineNo = 22040,
        
        IDEF_SuppliersLineNo = 22041,
        
        IDEF_ConfirmedLineDeliveryDate = 22042,
        
        IDEF_BuyersArticleNo = 22043,
        
        IDEF_BuyersDescription = 22044,
        
        IDEF_SuppliersArticleNo = 22045,
        
        IDEF_SuppliersDerscription = 22046,
        
        IDEF_EANArticleNo = 22047,
        
        IDEF_ConfirmedUnitText = 22049,
        
        IDEF_ConfirmedQuantity = 22050,
        
        IDEF_ConfirmedGrossPrice = 22052,
        
        IDEF_ConfirmedNetPrice = 22053,
        
        IDEF_ConfirmedLineGrossAmount = 22054,
        
        IDEF_ConfirmedLineNetAmount = 22055,
        
        IDEF_ConfirmedLineDiscountAmount = 22056,
        
        IDEF_ConfirmedLineDutyAmount = 22057,
        
        IDEF_ConfirmedLineVATAmount = 22058,
        
        IDEF_ConfirmedLineVATPercentage = 22059,
        
        IDEF_TotalGoods = 22060,
        
        IDEF_ConfirmedUnitCode = 22061,
        
        IDEF_UnitTypeText = 22062,
        
        IDEF_UnitTypeCode = 22063,
        
        IDEF_TotalAdditionalCosts = 22064,
        
        IDEF_ChartererCompanyName = 22065,
        
        IDEF_DeliveryAddressGLN = 22066,
        
        IDEF_ChartererCompanyGLN = 22067,
        
        IDEF_ConfirmedTotalFreight = 22069,
        
        IDEF_TotalFreight = 22070,
        
        IDEF_TotalFee = 22071,
        
        IDEF_ConfirmedCurrency = 22072,
        
        IDEF_TotalGrossAmount = 22073,
        
        IDEF_TotalVAT = 22074,
        
        IDEF_ConfirmedDeliveryTermsCode = 22075,
        
        IDEF_ConfirmedDeliveryMethodCode = 22076,
        
        IDEF_LineNetAmount = 22077,
        
        IDEF_LineGrossAmount = 22078,
        
        IDEF_ConfirmedLineDiscount1 = 22081,
        
        IDEF_ConfirmedLineDiscount2 = 22082,
        
        IDEF_ConfirmedLineDiscount3 = 22083,
        
        IDEF_GiftCards = 22085,
        
        IDEF_CashierTerminalReportId = 22087,
        
        /// <summary>
        /// The twenty-three members whose names start with IDEF_Invoice here take 22090 to 22112
        /// with no gap. The three line discounts take 22106 to 22108, so line discount N is 22105 +
        /// N.
        /// </summary>
        IDEF_InvoiceTotalGrossAmount = 22090,
        
        IDEF_InvoiceTotalAmount = 22091,
        
        IDEF_InvoiceTotalGoods = 22092,
        
        IDEF_InvoiceTotalDuty = 22093,
        
        IDEF_InvoiceTotalDiscount = 22094,
        
        IDEF_InvoiceTotalFee = 22095,
        
        IDEF_InvoiceTotalFreight = 22096,
        
        IDEF_InvoiceTotalVAT = 22097,
        
        IDEF_InvoiceCurrency = 22098,
        
        IDEF_InvoiceUnitText = 22099,
        
        IDEF_InvoiceUnitCode = 22100,
        
        IDEF_InvoiceQuantity = 22101,
        
        IDEF_InvoiceGrossPrice = 22102,
        
        IDEF_InvoiceNetPrice = 22103,
        
        IDEF_InvoiceLineGrossAmount = 22104,
        
        IDEF_InvoiceLineNetAmount = 22105,
        
        IDEF_InvoiceLineDiscount1 = 22106,
        
        IDEF_InvoiceLineDiscount2 = 22107,
        
        IDEF_InvoiceLineDiscount3 = 22108,
        
        IDEF_InvoiceLineDiscountAmount = 22109,
        
        IDEF_InvoiceLineDutyAmount = 22110,
        
        IDEF_InvoiceLineVATAmount = 22111,
        
        IDEF_InvoiceLineVATPercentage = 22112,
        
        IDEF_BuyerName = 22114,
        
        IDEF_PaymentTermsText = 22115,
        
        IDEF_PaymentTermsCode = 22116,
        
        IDEF_DocumentLink = 22117,
        
        IDEF_RemainderQuantity = 22118,
        
        /// <summary>
        /// IDEF_CostUnitConnectionUnit1 to 8 step by two, from 22130 to 22144, so unit N is 22128 +
        /// 2N. For example, unit 5 gives 22138. The odd values between them have no member.
        /// </summary>
        IDEF_CostUnitConnectionUnit1 = 22130,
        
        IDEF_CostUnitConnectionUnit2 = 22132,
        
        IDEF_CostUnitConnectionUnit3 = 22134,
        
        IDEF_CostUnitConnectionUnit4 = 22136,
        
        IDEF_CostUnitConnectionUnit5 = 22138,
        
        IDEF_CostUnitConnectionUnit6 = 22140,
        
        IDEF_CostUnitConnectionUnit7 = 22142,
        
        IDEF_CostUnitConnectionUnit8 = 22144,
        
        IDEF_BankConCountryName = 22150,
        
        IDEF_QtyToConfirmationPerUnit = 22151,
        
        IDEF_QtyToPackingPerUnit = 22152,
        
        IDEF_QtyToPickingPerUnit = 22153,
        
        IDEF_ExchangeOrdVATBasis = 22154,
        
        IDEF_ExchangeOrdVATAmount = 22155,
        
        IDEF_ExchangeOrdTotalGross = 22156,
        
        IDEF_ExchangeOrdTaxFree = 22157,
        
        IDEF_SumChainExchAmount = 22159,
        
        IDEF_ChainMembersCreditLimitUsed = 22167,
        
        /// <summary>
        /// These members cover 22169 to 22184 apart from 22175. The two members on either side of
        /// that gap, at 22174 and 22176, are the realized and preliminary cost allocations.
        /// </summary>
        IDEF_LogSumRealizedInventoryValue = 22169,
        
        IDEF_LogSumPreliminarInventoryValue = 22170,
        
        IDEF_LogSumRealizedCostEntries = 22171,
        
        IDEF_LogSumPrelimCostEntries = 22172,
        
        IDEF_LogSumCostEntries = 22173,
        
        IDEF_LogSumRealizedCostAllocations = 22174,
        
        IDEF_LogSumPrelimCostAllocations = 22176,
        
        IDEF_LogInventoryValue = 22177,
        
        IDEF_FinInventoryValue = 22178,
        
        IDEF_FinInventoryValueFromLogistic = 22179,
        
        IDEF_FinManualInventoryValue = 22180,
        
        IDEF_LogSumCostAllocations = 22181,
        
        IDEF_FinSumInventoryRealizedValue = 22182,
        
        IDEF_FinSumInventoryPrelimValue = 22183,
        
        IDEF_FinAutomaticEntries = 22184,
        
        IDEF_CostAdditionAmount = 22199,
        
        IDEF_SumOrderLines = 22205,
        
        IDEF_SumOrderLinesDelivered = 22206,
        
        IDEF_TotalGrossDelivered = 22208,
        
        IDEF_TotalVATDelivered = 22209,
        
        IDEF_TotalAmountDelivered = 22210,
        
        IDEF_SumOrdreLinjeDelivered = 22211,
        
        IDEF_DiscountOfLineDelivered = 22212,
        
        IDEF_ContributionPerLineDelivered = 22213,
        
        IDEF_LineContributionPerDelivered = 22214,
        
        IDEF_SumDiscountDelivered = 22215,
        
        IDEF_OrderContributionDelivered = 22216,
        
        IDEF_ContributionPercentDelivered = 22217,
        
        IDEF_PurchaseValueDelivered = 22218,
        
        IDEF_AmountDelivered = 22219,
        
        IDEF_AmountToAccounting = 22227,
        
        IDEF_ExchangeAmountToAccounting = 22228,
        
        IDEF_CalculatedCostTotalContribution = 22229,
        
        IDEF_CalculatedCostTotalContributionPerc = 22230,
        
        IDEF_GLAccAmount = 22233,
        
        IDEF_ID = 22234,
        
        IDEF_VoucherID = 22236,
        
        IDEF_PurchaseValueOfLineDelivered = 22240,
        
        IDEF_SumPlainOrderLines = 22241,
        
        IDEF_SumPlainOrderLinesDelivered = 22242,
        
        IDEF_SumOrderLinesNetAmount = 22243,
        
        IDEF_SumOrderLinesNetAmountDelivered = 22244,
        
        IDEF_AutoPaySigningURL = 22253,
        
        IDEF_AutoPaySigningKeyInput = 22255,
        
        IDEF_VersionInfo = 22256,
        
        IDEF_ChargesDeducted = 22263,
        
        IDEF_ChargesCurrencyCode = 22264,
        
        IDEF_SumPlainOrderLinesIncVAT = 22265,
        
        IDEF_SumPlainOrderLinesDeliveredIncVAT = 22266,
        
        IDEF_Kb19From = 22274,
        
        IDEF_Kb19To = 22275,
        
        IDEF_Kb20From = 22276,
        
        IDEF_Kb20To = 22277,
        
        IDEF_CustomerTypeNo = 22278,
        
        IDEF_GeneralText = 22283,
        
        /// <summary>
        /// Unlike the other From/To pairs, this pair is two apart: IDEF_AssetNoFrom is 22285 and
        /// IDEF_AssetNoTo is 22287, with 22286 unnamed. The balance code and asset group pairs that
        /// follow return to the one-step rule (22288/22289, 22290/22291).
        /// </summary>
        IDEF_AssetNoFrom = 22285,
        
        IDEF_AssetNoTo = 22287,
        
        IDEF_BalanceCodeFrom = 22288,
        
        IDEF_BalanceCodeTo = 22289,
        
        IDEF_AssetGroupNoFrom = 22290,
        
        IDEF_AssetGroupNoTo = 22291,
        
        IDEF_SyncMDMTypes = 22313,
        
        IDEF_AutoReportContactName = 22337,
        
        IDEF_AutoReportContactEmail = 22338,
        
        IDEF_AutoReportContactPhone = 22339,
        
        IDEF_AutoReportContactMobile = 22340,
        
        IDEF_AutoReportContactFirstName = 22350,
        
        IDEF_AutoReportContactFamilyName = 22351,
        
        IDEF_DebtCollAgencyIDNumber = 22368,
        
        IDEF_AutoCollectContactName = 22392,
        
        IDEF_AutoCollectContactTelephone = 22393,
        
        IDEF_AutoCollectContactEmailAddress = 22394,
        
        IDEF_AutoCollectAccountantName = 22395,
        
        IDEF_AutoCollectAccountantTelephone = 22396,
        
        IDEF_AutoCollectAccountantEmailAddress = 22397,
        
        IDEF_RepeatPassword = 22399,
        
        IDEF_AutoCollectParentId = 22401,
        
        IDEF_AutoCollectOtherInfo = 22403,
        
        /// <summary>
        /// The ten Asset amount members take 22405 to 22414 in a row, from IngoingBalance to
        /// LossAmount.
        /// </summary>
        IDEF_AssetIngoingBalance = 22405,
        
        IDEF_AssetOutgoingBalance = 22406,
        
        IDEF_AssetPurchaseAmount = 22407,
        
        IDEF_AssetAdditionAmount = 22408,
        
        IDEF_AssetDeprAmount = 22409,
        
        IDEF_AssetWriteDownAmount = 22410,
        
        IDEF_AssetReversalAmount = 22411,
        
        IDEF_AssetDisposalAmount = 22412,
        
        IDEF_AssetGainAmount = 22413,
        
        IDEF_AssetLossAmount = 22414,
        
        /// <summary>
        /// 22431 is the highest value of the first band.
        /// </summary>
        IDEF_ReportHeadNo = 22431,
        
        /// <summary>
        /// Opens the fourth band at 28000012, the last band declared. It runs to 28000369 at the
        /// end of the type.
        /// </summary>
        IDEF_LineDescription = 28000012,
        
        IDEF_TransactionLineTotal = 28000014,
        
        IDEF_MyTimesheetsWeek = 28000021,
        
        IDEF_MyTimesheetsSumHours = 28000022,
        
        IDEF_MyTimesheetsSumInvHours = 28000023,
        
        IDEF_MyTimesheetsSumDeviation = 28000024,
        
        IDEF_SelectedYear = 28000028,
        
        IDEF_SelectedWeek = 28000029,
        
        IDEF_BudgetVersion = 28000036,
        
        IDEF_UsedHours = 28000037,
        
        IDEF_InvoiceableHours = 28000038,
        
        IDEF_CopyFromProject = 28000044,
        
        IDEF_WeekSum = 28000045,
        
        /// <summary>
        /// 28000046 is followed by a gap. The other six Week day members resume at 28000055
        /// (Tuesday) and run to 28000060 (Sunday), so this member is not one below
        /// IDEF_WeekTuesday.
        /// </summary>
        IDEF_WeekMonday = 28000046,
        
        IDEF_WeekTuesday = 28000055,
        
        IDEF_WeekWednesday = 28000056,
        
        IDEF_WeekThursday = 28000057,
        
        IDEF_WeekFriday = 28000058,
        
        IDEF_WeekSaturday = 28000059,
        
        IDEF_WeekSunday = 28000060,
        
        /// <summary>
        /// The seven plain day members take 28000061 to 28000067, Monday first. The matching Date
        /// members are seven higher, at 28000068 to 28000074. For example, Friday is 28000065 and
        /// FridayDate is 28000072.
        /// </summary>
        IDEF_Monday = 28000061,
        
        IDEF_Tuesday = 28000062,
        
        IDEF_Wednesday = 28000063,
        
        IDEF_Thursday = 28000064,
        
        IDEF_Friday = 28000065,
        
        IDEF_Saturday = 28000066,
        
        IDEF_Sunday = 28000067,
        
        IDEF_MondayDate = 28000068,
        
        IDEF_TuesdayDate = 28000069,
        
        IDEF_WednesdayDate = 28000070,
        
        IDEF_ThursdayDate = 28000071,
        
        IDEF_FridayDate = 28000072,
        
        IDEF_SaturdayDate = 28000073,
        
        IDEF_SundayDate = 28000074,
        
        IDEF_VTName = 28000080,
        
        IDEF_StartDate = 28000081,
        
        IDEF_EndDate = 28000082,
        
        IDEF_RowSum = 28000084,
        
        IDEF_TotalHours = 28000085,
        
        IDEF_AllocatedHours = 28000086,
        
        IDEF_MissingHours = 28000087,
        
        IDEF_ReadOnly = 28000088,
        
        IDEF_CurrentColumn = 28000089,
        
        IDEF_BudgetHours = 28000090,
        
        IDEF_BudgetAmount = 28000091,
        
        IDEF_UsedAmount = 28000092,
        
        IDEF_InvoicedHours = 28000093,
        
        IDEF_InvoicedAmount = 28000094,
        
        IDEF_ReserveHours = 28000095,
        
        IDEF_ReserveAmount = 28000096,
        
        IDEF_HoursTotal = 28000099,
        
        IDEF_WagesortTotal = 28000100,
        
        IDEF_BudgetCostQuantity = 28000105,
        
        IDEF_BudgetCostAmount = 28000106,
        
        IDEF_UsedCostQuantity = 28000107,
        
        IDEF_UsedCostAmount = 28000108,
        
        IDEF_ProjectEconomyGrid = 28000115,
        
        IDEF_TimesheetMode = 28000121,
        
        IDEF_RowReadOnly = 28000125,
        
        IDEF_GridSum1 = 28000130,
        
        IDEF_GridSum2 = 28000131,
        
        IDEF_InvHandLineSum = 28000132,
        
        IDEF_SysParam3 = 28000135,
        
        IDEF_SysParam4 = 28000136,
        
        /// <summary>
        /// IDEF_SysParam3 and 4 are 28000135 and 28000136. This member is 28000138, and 28000137
        /// has no member.
        /// </summary>
        IDEF_SysParam6 = 28000138,
        
        IDEF_DeviationControl = 28000144,
        
        IDEF_WeekDates = 28000145,
        
        IDEF_TmpProjectNo = 28000151,
        
        IDEF_TmpActivityNo = 28000152,
        
        IDEF_TmpWgSrtNo = 28000153,
        
        IDEF_InvoicingDescription = 28000159,
        
        IDEF_InvoicingSettleDescription = 28000160,
        
        IDEF_TimesheetUsingLevel = 28000162,
        
        IDEF_WgsrtTotalWithoutVariance = 28000163,
        
        IDEF_RowKey = 28000171,
        
        IDEF_MarkupArticle = 28000175,
        
        IDEF_MarkupPercent = 28000176,
        
        IDEF_HourEstimateDiff = 28000178,
        
        /// <summary>
        /// The seven Status members take 28000179 to 28000185, Monday first, so day d (Monday = 0)
        /// is 28000179 + d.
        /// </summary>
        IDEF_MondayStatus = 28000179,
        
        IDEF_TuesdayStatus = 28000180,
        
        IDEF_WednesdayStatus = 28000181,
        
        IDEF_ThursdayStatus = 28000182,
        
        IDEF_FridayStatus = 28000183,
        
        IDEF_SaturdayStatus = 28000184,
        
        IDEF_SundayStatus = 28000185,
        
        IDEF_MarkupInvoiceText = 28000186,
        
        IDEF_MaterialTransLineSum = 28000188,
        
        /// <summary>
        /// The seven Sum members take 28000195 to 28000201 in the same Monday-first order, each 16
        /// above the matching Status member.
        /// </summary>
        IDEF_MondaySum = 28000195,
        
        IDEF_TuesdaySum = 28000196,
        
        IDEF_WednesdaySum = 28000197,
        
        IDEF_ThursdaySum = 28000198,
        
        IDEF_FridaySum = 28000199,
        
        IDEF_SaturdaySum = 28000200,
        
        IDEF_SundaySum = 28000201,
        
        IDEF_WagesortAmount = 28000216,
        
        IDEF_BudgetRemainingHours = 28000227,
        
        IDEF_TotAmountInvForProj = 28000237,
        
        IDEF_TotAmountCurrentInv = 28000238,
        
        IDEF_TotAmountInvForProjAndCurr = 28000239,
        
        IDEF_TotHoursInvoicedForProj = 28000240,
        
        IDEF_OfficeExpencesInvoiceText = 28000242,
        
        IDEF_WageSortIBInfoName = 28000243,
        
        IDEF_WageSortIBInfoValue = 28000244,
        
        IDEF_WagesortIB = 28000246,
        
        IDEF_WagesortChange = 28000247,
        
        IDEF_WagesortOB = 28000248,
        
        IDEF_InvoicedOnAccount = 28000249,
        
        IDEF_InvoicedOther = 28000250,
        
        IDEF_InvoicedHour = 28000251,
        
        IDEF_CostHour = 28000252,
        
        IDEF_CostOther = 28000253,
        
        IDEF_CostAmount = 28000254,
        
        IDEF_CoverageDegree = 28000255,
        
        IDEF_NoInvoicedHours = 28000256,
        
        IDEF_CalculatedFee = 28000257,
        
        IDEF_DefOfficeExpRate = 28000258,
        
        IDEF_TmpProjectName = 28000268,
        
        IDEF_InvoicedQuantity = 28000269,
        
        IDEF_InvoicedQuantityAmount = 28000270,
        
        IDEF_DefaultActivityArticle = 28000285,
        
        /// <summary>
        /// Price and Cost alternate from 28000287 to 28000300. For day d (Monday = 0), Price is
        /// 28000287 + 2d and Cost is that value plus one. For example, Thursday with d = 3 gives
        /// 28000293 and 28000294.
        /// </summary>
        IDEF_MondayPrice = 28000287,
        
        IDEF_MondayCost = 28000288,
        
        IDEF_TuesdayPrice = 28000289,
        
        IDEF_TuesdayCost = 28000290,
        
        IDEF_WednesdayPrice = 28000291,
        
        IDEF_WednesdayCost = 28000292,
        
        IDEF_ThursdayPrice = 28000293,
        
        IDEF_ThursdayCost = 28000294,
        
        IDEF_FridayPrice = 28000295,
        
        IDEF_FridayCost = 28000296,
        
        IDEF_SaturdayPrice = 28000297,
        
        IDEF_SaturdayCost = 28000298,
        
        IDEF_SundayPrice = 28000299,
        
        IDEF_SundayCost = 28000300,
        
        /// <summary>
        /// The amount and quantity members here keep varying gaps. Total, Settled and Now take
        /// 28000304 to 28000306, with quantities three higher. The two InvoicePlan approval members
        /// at 28000310 and 28000311 have quantities two higher. The Budget, Total and Remaining
        /// members from 28000316 pair with their quantities at +1.
        /// </summary>
        IDEF_OnAccountTotal = 28000304,
        
        IDEF_OnAccountSettled = 28000305,
        
        IDEF_OnAccountNow = 28000306,
        
        IDEF_OnAccountTotalQuantity = 28000307,
        
        IDEF_OnAccountSettledQuantity = 28000308,
        
        IDEF_OnAccountNowQuantity = 28000309,
        
        IDEF_InvoicePlanApprovedByEmployee = 28000310,
        
        IDEF_InvoicePlanTransferedToInvoicing = 28000311,
        
        IDEF_InvoicePlanApprovedByEmployeeQuantity = 28000312,
        
        IDEF_InvoicePlanTransferedToInvoicingQuantity = 28000313,
        
        IDEF_OnAccountBudget = 28000316,
        
        IDEF_OnAccountBudgetQuantity = 28000317,
        
        IDEF_InvoicePlanBudget = 28000318,
        
        IDEF_InvoicePlanBudgetQuantity = 28000319,
        
        IDEF_InvoicePlanTotal = 28000320,
        
        IDEF_InvoicePlanTotalQuantity = 28000321,
        
        IDEF_InvoicePlanRemaining = 28000322,
        
        IDEF_InvoicePlanRemainingQuantity = 28000323,
        
        IDEF_TimeLastEndedPeriod = 28000326,
        
        IDEF_TimeNextEndPeriod = 28000328,
        
        IDEF_TimeWeekStatus = 28000330,
        
        /// <summary>
        /// The thirteen members whose names start with IDEF_SysParamTravel take 28000335 to
        /// 28000347 in a row. IDEF_SysParamTravelSystemUser is not part of that run; it sits at
        /// 28000361.
        /// </summary>
        IDEF_SysParamTravelSystemPassword = 28000335,
        
        IDEF_SysParamTravelActivityExpense = 28000336,
        
        IDEF_SysParamTravelArticleExpense = 28000337,
        
        IDEF_SysParamTravelActivityDriving = 28000338,
        
        IDEF_SysParamTravelArticleDriving = 28000339,
        
        IDEF_SysParamTravelActivityDiet = 28000340,
        
        IDEF_SysParamTravelArticleDiet = 28000341,
        
        IDEF_SysParamTravelActivityExpenseName = 28000342,
        
        IDEF_SysParamTravelActivityDrivingName = 28000343,
        
        IDEF_SysParamTravelActivityDietName = 28000344,
        
        IDEF_SysParamTravelOrderArticleExpense = 28000345,
        
        IDEF_SysParamTravelOrderArticleDriving = 28000346,
        
        IDEF_SysParamTravelOrderArticleDiet = 28000347,
        
        /// <summary>
        /// The four IDEF_DivBud members take 28000349 to 28000352. The two ReserveUsedInv members
        /// follow at 28000353 and 28000354, and the four IDEF_DivInvApprovedNotInv members at
        /// 28000356 to 28000359.
        /// </summary>
        IDEF_DivBudUsedHours = 28000349,
        
        IDEF_DivBudUsedAmount = 28000350,
        
        IDEF_DivBudUsedCostQty = 28000351,
        
        IDEF_DivBudUsedCostAmount = 28000352,
        
        IDEF_ReserveUsedInvCostQty = 28000353,
        
        IDEF_ReserveUsedInvCostAmount = 28000354,
        
        IDEF_TimeLastBlockedDate = 28000355,
        
        IDEF_DivInvApprovedNotInvHours = 28000356,
        
        IDEF_DivInvApprovedNotInvAmount = 28000357,
        
        IDEF_DivInvApprovedNotInvCostQty = 28000358,
        
        IDEF_DivInvApprovedNotInvCostAm = 28000359,
        
        IDEF_SysParamTravelSystemUser = 28000361,
        
        IDEF_SysParamExpenseCostPayAccNo = 28000362,
        
        IDEF_SysParamExpenseCostAccNo = 28000363,
        
        IDEF_SysParamExpenseCostVoucherTypeNo = 28000364,
        
        IDEF_SysParamExpenseDumpPath = 28000367,
        
        /// <summary>
        /// 28000369 is the highest value in the type. The trailing comma after this member is valid
        /// C#. A member added after it without an explicit value would become 28000370.
        /// </summary>
        IDEF_SysParamExpenseCostFromPeriod = 28000369,
    }
}
