namespace ZenmeLor.Interop {
    
    /// <summary>
    /// Each number is what any caller sees after a cast to int, so editing a number changes that
    /// identifier at every use. Renaming a member keeps its number but changes what ToString and
    /// Enum.Parse produce. Declaration order does not follow value: DAS_BonusPercent (5361) comes
    /// before DAS_Created (5011), and DAS_UniqueID (9002) is last. Code needing numeric order has
    /// to sort, keeping in mind that Enum.GetValues returns members ordered by value, not by
    /// declaration.
    /// </summary>
    public enum DiscountAgreementCustomer_Properties : int {
        DAS_AgreedPrice = 2362,
        DAS_ArticleNo = 2804,
        DAS_BonusPercent = 5361,
        DAS_Created = 5011,
        DAS_CreatedBy = 5010,
        DAS_CurrencyNo = 4159,
        DAS_CustomerNo = 2802,
        DAS_DiscountGrpArtNo = 2805,
        DAS_DiscountGrpCustNo = 2803,
        DAS_DiscountI = 2363,
        DAS_DiscountII = 2364,
        DAS_DiscountIII = 2365,
        DAS_DiscountType = 2359,
        DAS_FromQuantity = 2998,
        DAS_GrossPrice = 4160,
        DAS_IntermediateGroupNo = 7554,
        DAS_LastUpdate = 5013,
        DAS_LastUpdatedBy = 5012,
        DAS_LoanPrice = 4161,
        DAS_MainGroupNo = 7553,
        DAS_Markup1 = 6122,
        DAS_PriceListNo = 4177,
        DAS_SeqNo = 2859,
        DAS_StartDate = 2366,
        DAS_StopDate = 2367,
        DAS_SubGroupNo = 7555,
        DAS_ToQuantity = 2999,
        DAS_UnitTypeNo = 4162,
        DAS_UtilityBits = 4254,
        DAS_ProjectNo = 7573,
        DAS_Priority = 7574,
        DAS_PriceLabeled = 8343,
        DAS_UniqueID = 9002,
    }
    
    /// <summary>
    /// Mirrors the customer agreement enum suffix for suffix, but the numbers differ in ways a
    /// simple offset cannot capture. DAA_DiscountI is 2373 where DAS_DiscountI is 2363 (+10), yet
    /// DAA_ArticleNo is 2808 where DAS_ArticleNo is 2804 (+4). Converting a member of one enum to
    /// the other must therefore match on the name suffix, not on arithmetic. This enum also has
    /// fewer members: it has no BonusPercent, ProjectNo, Priority or group-number members like
    /// those of the customer enum.
    /// </summary>
    public enum DiscountAgreementSupplier_Properties : int {
        DAA_StopDate = 2377,
        DAA_StartDate = 2376,
        DAA_DiscountIII = 2375,
        DAA_DiscountII = 2374,
        DAA_DiscountI = 2373,
        DAA_AgreedPrice = 2372,
        DAA_DiscountType = 2369,
        DAA_DiscountGrpArtNo = 2809,
        DAA_ArticleNo = 2808,
        DAA_DiscountGrpSupplNo = 2807,
        DAA_SupplierNo = 2806,
        DAA_SeqNo = 2860,
        DAA_ToQuantity = 3001,
        DAA_FromQuantity = 3000,
        DAA_UnitTypeNo = 4164,
        DAA_CurrencyNo = 4163,
        DAA_UtilityBits = 4255,
        DAA_LastUpdate = 5017,
        DAA_LastUpdatedBy = 5016,
        DAA_Created = 5015,
        DAA_CreatedBy = 5014,
        DAA_UniqueID = 9003,
    }
    
    /// <summary>
    /// The three discount group enums share the same eight suffixes. Their key and Name values sit
    /// in consecutive pairs across the enums: 2379/2380 here, 2381/2382 for customer groups and
    /// 2383/2384 for supplier groups. InActiveYesNo runs 2683, 2684, 2685 and UtilityBits 4256,
    /// 4257, 4258 in the same order. Nothing computes one value from another, so each must stay
    /// written out explicitly.
    /// </summary>
    public enum DiscountGroupArticle_Properties : int {
        DGA_Name = 2380,
        DGA_DiscountGrpArtNo = 2379,
        DGA_InActiveYesNo = 2683,
        DGA_UtilityBits = 4256,
        DGA_LastUpdate = 5021,
        DGA_LastUpdatedBy = 5020,
        DGA_Created = 5019,
        DGA_CreatedBy = 5018,
    }
    
    /// <summary>
    /// Lists the Created and LastUpdate members in a different order than the article group enum
    /// does. This has no effect, because each member has an explicit value.
    /// </summary>
    public enum DiscountGroupCustomer_Properties : int {
        DGC_Name = 2382,
        DGC_DiscountGrpCustNo = 2381,
        DGC_InActiveYesNo = 2684,
        DGC_UtilityBits = 4257,
        DGC_Created = 5023,
        DGC_CreatedBy = 5022,
        DGC_LastUpdate = 5025,
        DGC_LastUpdatedBy = 5024,
    }
    
    public enum DiscountGroupSupplier_Properties : int {
        DGS_DiscountGrpSupplNo = 2383,
        DGS_Name = 2384,
        DGS_InActiveYesNo = 2685,
        DGS_UtilityBits = 4258,
        DGS_LastUpdate = 5029,
        DGS_LastUpdatedBy = 5028,
        DGS_Created = 5027,
        DGS_CreatedBy = 5026,
    }
    
    /// <summary>
    /// Values fall into two separate ranges: 5430 to 5487 (plus DIS_CountryType at 7076) and
    /// 10010097 to 10011210. Both ranges fit easily in int, whose maximum is 2,147,483,647. Members
    /// are listed mostly in descending value order within the low block. The rule from the enum
    /// comments still holds: order carries no meaning.
    /// </summary>
    public enum DistrFormulaSpec_Properties : int {
        DIS_VATCode = 5439,
        DIS_Percentage = 5438,
        DIS_DepNo = 5437,
        DIS_ProjectNo = 5436,
        DIS_ProductNo = 5435,
        DIS_TaxClassNo = 5434,
        DIS_EmployeeNo = 5433,
        DIS_DebitAccountNo = 5432,
        DIS_SeqNo = 5431,
        DIS_DistributionFormulaNo = 5430,
        DIS_VoucherText = 5452,
        DIS_ExtraCostUnitIVNo = 5451,
        DIS_ExtraCostUnitIIINo = 5450,
        DIS_ExtraCostUnitIINo = 5449,
        DIS_ExtraCostUnitINo = 5448,
        DIS_AccountingRuleNo = 5447,
        DIS_LastUpdate = 5446,
        DIS_LastUpdatedBy = 5445,
        DIS_Created = 5444,
        DIS_CreatedBy = 5443,
        DIS_UtilityBits = 5442,
        DIS_CreditAccountNo = 5441,
        DIS_PlusPeriod = 5440,
        DIS_LineType = 5487,
        DIS_CountryType = 7076,
        /// <summary>
        /// These higher members use a different numeric range from the members above them in the
        /// same enum. Code that tests membership by range, such as value &lt; 6000, would miss
        /// them, whereas Enum.IsDefined checks each declared value.
        /// </summary>
        DIS_DebitCredit = 10010097,
        DIS_EntryType = 10010098,
        DIS_FixedAccount = 10010099,
        DIS_CalcText = 10010100,
        DIS_CalcFromRowNo = 10010101,
        DIS_Synonymous = 10011045,
        DIS_Condition = 10011201,
        DIS_VatReportCode = 10011210,
    }
    
    /// <summary>
    /// DIF_DistributionFormulaNo is 1541, while DIS_DistributionFormulaNo in the spec enum is 5430.
    /// Matching a formula row to its spec rows by identifier therefore has to pick the member of
    /// each enum by name.
    /// </summary>
    public enum DistributionFormula_Properties : int {
        DIF_Name = 1542,
        DIF_DistributionFormulaNo = 1541,
        DIF_UtilityBits = 4209,
        DIF_LastUpdate = 4810,
        DIF_LastUpdatedBy = 4809,
        DIF_Created = 4808,
        DIF_CreatedBy = 4807,
    }
    
    /// <summary>
    /// DIT_LastUpdate (4096) lies well outside the 4815 to 4817 block holding the other audit
    /// members, and the CreatedBy, LastUpdatedBy and Created members are not declared in value
    /// order.
    /// </summary>
    public enum District_Properties : int {
        DIT_FreightCostPer = 1558,
        DIT_Name = 1557,
        DIT_DistrictNo = 1556,
        DIT_LastUpdate = 4096,
        DIT_UtilityBits = 4211,
        DIT_CreatedBy = 4815,
        DIT_LastUpdatedBy = 4817,
        DIT_Created = 4816,
    }
    
    /// <summary>
    /// The largest enum here, covering the ID_ prefix with values from several ranges declared in
    /// no numeric order. Those ranges include 20063 to 22430, 29553 to 31019, 40073 to 40077,
    /// 20010000 and up, and 28000111 and up. With this many members, keep every value distinct. Two
    /// members with one value would become aliases, and ToString on that value would return only
    /// one of the two names.
    /// </summary>
    public enum Diverse_Properties : int {
        ID_StartLabelCol2 = 29553,
        ID_WizardPages = 29950,
        ID_Changed = 30507,
        ID_RestoreRac = 30728,
        ID_ServerManagerHelpID = 30746,
        ID_TableID = 30766,
        ID_ObjectID = 30769,
        ID_PSDataInsertServerGit = 30773,
        ID_PSDataInsertFilePath = 30774,
        ID_PSDataInsertNoRecords = 30775,
        ID_PSDataInsertSessionID = 30781,
        ID_ChangeLogFilter = 30785,
        /// <summary>
        /// These five audit members use the same suffixes as the other enums, with their own
        /// numbers here: UtilityBits is 40073 in this enum but 4254 for DAS_UtilityBits.
        /// </summary>
        ID_UtilityBits = 40073,
        ID_LastUpdate = 40074,
        ID_LastUpdatedBy = 40075,
        ID_Created = 40076,
        ID_CreatedBy = 40077,
        ID_RacUserAdmExistingUserID = 30906,
        ID_RacUserAdmExistingUserName = 30907,
        ID_VudMigrationData = 30963,
        ID_CurrentLine = 30964,
        ID_ReadOnlyFields = 30979,
        ID_ODPClientUUID = 30990,
        ID_AuthorizationAssertion = 31000,
        ID_VUDCompanyKeyCodeUpdate = 31019,
        ID_TotalSaldo = 20063,
        ID_NoOfTrans = 20076,
        ID_NetPrice = 20230,
        ID_SumOrderRequired = 20232,
        ID_SumDiscount = 20237,
        ID_SumOrder = 20238,
        ID_SumVAT = 20240,
        ID_SumPurchasePrice = 20241,
        ID_SumGross = 20242,
        ID_Available = 20245,
        ID_SumOrdreLinje = 20246,
        ID_ContributionPerLine = 20247,
        ID_OrderContribution = 20248,
        ID_DiscountOfLine = 20249,
        ID_SumLevert = 20256,
        ID_SumLevertPliktig = 20257,
        ID_SumLevertFritt = 20258,
        ID_SumMva = 20259,
        ID_SumLevertInn = 20260,
        ID_SumLevertRabatt = 20261,
        ID_InvoiceNo = 20263,
        ID_EventTypeText = 20269,
        ID_NameCustIndex = 20270,
        ID_NameArtIndex = 20271,
        ID_InvoiceDate = 20272,
        ID_InvoiceLineAmount = 20273,
        ID_PosteringerForetatt = 20274,
        ID_SokMotposter = 20276,
        ID_SelectedMotposter = 20277,
        ID_ContributionCurrentPeriod = 20279,
        ID_ContributionYear = 20280,
        ID_VATPeriodText = 20281,
        ID_DiffUtgMva = 20284,
        ID_TotalSumDelivery = 20332,
        ID_TotalSumOrderDiscount = 20333,
        ID_TotalSumCashDiscount = 20334,
        ID_IncomingCallPages = 20998,
        ID_BasisOfZeroInvTax = 21158,
        ID_GetGLAccount1 = 21284,
        ID_GetGLAccount2 = 21285,
        ID_GetGLAccount3 = 21286,
        ID_GetAmount1 = 21287,
        ID_GetAmount2 = 21288,
        ID_GetAmount3 = 21289,
        ID_GetGLAccount4 = 21363,
        ID_GetGLAccount5 = 21364,
        ID_GetGLAccount6 = 21365,
        ID_GetGLAccount7 = 21366,
        ID_GetGLAccount8 = 21367,
        ID_GetGLAccount9 = 21368,
        ID_GetGLAccount10 = 21369,
        ID_GetAmount4 = 21370,
        ID_GetAmount5 = 21371,
        ID_GetAmount6 = 21372,
        ID_GetAmount7 = 21373,
        ID_GetAmount8 = 21374,
        ID_GetAmount9 = 21375,
        ID_GetAmount10 = 21376,
        ID_FkeyExtraCostUnit4 = 21428,
        ID_OptionalTeltelinUserMessage1 = 21694,
        /// <summary>
        /// Members from here onward use eight-digit values. They interleave with five-digit ones
        /// further down, for example ID_CreditControlLabel1 at 21826 sitting between values in the
        /// 20011346 area.
        /// </summary>
        ID_VatReport11 = 20010000,
        ID_VatReport12 = 20010001,
        ID_CreditNoteCode = 20010019,
        ID_Sign = 20010020,
        ID_Counter = 20010021,
        ID_PaymentForm = 20010022,
        ID_CurrencyFlag = 20010023,
        ID_BankAccNameAndSwift = 20010024,
        ID_FakturaNo = 20010025,
        ID_FreeSpace1 = 20010026,
        ID_FreeSpace2 = 20010027,
        ID_PaymentCode = 20010028,
        ID_FreeSpace3 = 20010029,
        ID_SEKAmount = 20010030,
        ID_ExchangeAmount = 20010031,
        ID_LengthIndicator = 20010032,
        ID_SendersGiroNoAndName = 20010033,
        ID_BankAccAmountAndDate = 20010034,
        ID_TotalExchangeAmount = 20010035,
        ID_OmrakningsKodText = 20010052,
        ID_SuggestionMade = 20011011,
        ID_AccountNumber = 20011016,
        ID_AccountName = 20011017,
        ID_IB = 20011018,
        ID_ProfilID = 20011031,
        ID_PaymentType = 20011035,
        ID_ReportGrid = 20011051,
        ID_BudgetPeriod = 20011055,
        ID_BudgetPeriodSum = 20011056,
        ID_NoPeriods = 20011059,
        ID_UndevSum = 20011060,
        ID_ErrorType = 20011061,
        ID_RebuildDB = 20011068,
        ID_SynonymousType = 20011077,
        ID_BudgetPeriodPercentage = 20011080,
        ID_FromAccountNo = 20011099,
        ID_ToAccountNo = 20011100,
        ID_Flag = 20011102,
        ID_SupplierNoAlfaFrom = 20011104,
        ID_SupplierNoAlfaTo = 20011105,
        ID_PostCodeFrom = 20011106,
        ID_PostCodeTo = 20011107,
        ID_DisplayVoucherNo = 20011111,
        ID_CustomerAlfaFrom = 20011115,
        ID_CustomerAlfaTo = 20011116,
        ID_PeriodSalesFigures = 20011117,
        ID_YearSalesFigures = 20011118,
        ID_FromArticleNo = 20011121,
        ID_ToArticleNo = 20011122,
        ID_FromPriceListNo = 20011123,
        ID_ToPriceListNo = 20011124,
        ID_SearchFor = 20011125,
        ID_EntryTypeStr = 20011126,
        ID_DebitCreditStr = 20011127,
        ID_LineTypeStr = 20011128,
        ID_DistributionFormulaName = 20011130,
        ID_MainGrpFrom = 20011131,
        ID_MainGrpTo = 20011132,
        ID_DefaultTables = 20011135,
        ID_Tables_Heading = 20011137,
        ID_AvendoFlavour = 20011140,
        ID_ColSaldoPeriod = 20011151,
        ID_ColBudgetPeriod = 20011152,
        ID_ColDifferencePeriod = 20011153,
        ID_ColSaldoAccumulated = 20011154,
        ID_ColBudgetAccumulated = 20011155,
        ID_ColDifferenceAccumulated = 20011156,
        ID_GLSaldo = 20011141,
        ID_GLBalance = 20011142,
        ID_GLCredit = 20011143,
        ID_GLDebit = 20011144,
        ID_FromProjectNo = 20011174,
        ID_ToProjectNo = 20011175,
        ID_DontShowIn10 = 20011179,
        ID_FromCurrBal = 20011180,
        ID_AccountingYearID = 20011181,
        ID_Amount = 20011207,
        ID_CurrencyBuy = 20011210,
        ID_CurrencySale = 20011211,
        ID_EditDebitAccountNo = 20011221,
        ID_EditCreditAccountNo = 20011222,
        ID_TypeOfDebit = 20011233,
        ID_TypeOfCredit = 20011234,
        ID_NetAmount = 20011236,
        ID_TaskID = 20011240,
        ID_FromWarehouseNo = 20011250,
        ID_ToWarehouseNo = 20011251,
        ID_TotalAmount = 20011264,
        ID_ActivatedProductVariant = 20011270,
        ID_NoOfVouchers = 20011274,
        /// <summary>
        /// The name includes its own value because ID_NetPrice (20230) already exists and an enum
        /// cannot declare the same name twice. Enum.Parse with "ID_NetPrice" yields 20230, not
        /// 20011288.
        /// </summary>
        ID_NetPrice_20011288 = 20011288,
        ID_GrossPrice = 20011289,
        ID_OfferNetPrice = 20011290,
        ID_OfferGrossPrice = 20011291,
        ID_RecommendNetPrice = 20011292,
        ID_RecommendGrossPrice = 20011293,
        ID_TemporaryDouble = 20011294,
        ID_TemporaryInteger = 20011297,
        ID_WebshopNumberCustomers = 20011301,
        ID_CusExtSearchSearchName = 20011327,
        ID_CusExtSearchSearchAddress = 20011328,
        ID_CusExtSearchSearchPostCode = 20011329,
        ID_CusExtSearchSearchPostOffice = 20011330,
        ID_CusExtSearchSearchPhone = 20011331,
        ID_CusExtSearchSearchOrgNo = 20011332,
        ID_TargetCustomerName = 20011333,
        ID_TargetCustomerAddress = 20011334,
        ID_TargetCustomerPostCode = 20011335,
        ID_TargetCustomerPostOffice = 20011337,
        ID_TargetCustomerPhone = 20011338,
        ID_TargetCustomerOrgNo = 20011339,
        ID_TargetCustomerNoAlfa = 20011346,
        ID_CreditControlLabel1 = 21826,
        ID_PredictPaymentSettings = 20011349,
        ID_CreditControlOrgNo = 20011350,
        ID_CreditControlName = 20011351,
        ID_CreditControlAddress = 20011352,
        ID_CreditControlPostCode = 20011353,
        ID_CreditControlPostOffice = 20011354,
        ID_CreditControlResult1 = 20011355,
        ID_CreditControlImageIndex = 20011356,
        ID_CreditControlPhone = 21829,
        ID_TotalSumCreditValue = 21850,
        ID_TotalSumDebitValue = 21851,
        ID_CusExtSearchSearchFirstNamePriv = 21852,
        ID_CusExtSearchSearchLastNamePriv = 21853,
        ID_CreditControlType = 21868,
        ID_CreditControlPriceAndInfoDiff = 21883,
        ID_VATReportCodePrint = 21935,
        ID_InvoiceBarcode = 21938,
        ID_RateDate = 21939,
        ID_AccountUsed = 21950,
        ID_KidOrMessage = 21975,
        ID_ContributionInCurrency = 22001,
        ID_CalcCapacityTableName = 22012,
        ID_CalcCapacityNumberOfRecords = 22013,
        ID_LastDaftBatchNo = 22268,
        ID_LineCopyStatus = 22280,
        ID_StartOcrUpdateBatchAutomatically = 22281,
        ID_BookingBasis = 22293,
        ID_RoundingAmountDelivered = 22294,
        ID_RemittanceApprovalTokenFilter = 22419,
        ID_IncludeCurrentOrder = 22430,
        /// <summary>
        /// The four SPInteger members take consecutive values 28000111 to 28000114, so the suffix
        /// digit matches the last digit of the value. Adding a fifth member does not extend this
        /// pattern automatically; its number must be written out.
        /// </summary>
        ID_SPInteger1 = 28000111,
        ID_SPInteger2 = 28000112,
        ID_SPInteger3 = 28000113,
        ID_SPInteger4 = 28000114,
        ID_GetWorkingDays = 28000161,
        ID_StatusText = 28000165,
        /// <summary>
        /// Each day-of-week group here runs Monday to Sunday in ascending consecutive values, for
        /// example 28000205 to 28000211. This lets a day offset be added to the Monday member, but
        /// only within one group.
        /// </summary>
        ID_MondayPMStatus = 28000205,
        ID_TuesdayPMStatus = 28000206,
        ID_WednesdayPMStatus = 28000207,
        ID_ThursdayPMStatus = 28000208,
        ID_FridayPMStatus = 28000209,
        ID_SaturdayPMStatus = 28000210,
        ID_SundayPMStatus = 28000211,
        ID_StatusCode = 28000218,
        ID_MonHaveComment = 28000220,
        ID_TueHaveComment = 28000221,
        ID_WedHaveComment = 28000222,
        ID_ThuHaveComment = 28000223,
        ID_FriHaveComment = 28000224,
        ID_SatHaveComment = 28000225,
        ID_SunHaveComment = 28000226,
        ID_MonSalaryStatus = 28000261,
        ID_TueSalaryStatus = 28000262,
        ID_WedSalaryStatus = 28000263,
        ID_ThuSalaryStatus = 28000264,
        ID_FriSalaryStatus = 28000265,
        ID_SatSalaryStatus = 28000266,
        ID_SunSalaryStatus = 28000267,
        /// <summary>
        /// Unlike the groups above, the SeqNo members step by two (28000272, 28000274 … 28000284).
        /// Adding a day offset of 1 to ID_MonSeqNo gives 28000273, which is not ID_TueSeqNo. The
        /// cast still succeeds, but Enum.IsDefined returns false for it.
        /// </summary>
        ID_MonSeqNo = 28000272,
        ID_TueSeqNo = 28000274,
        ID_WedSeqNo = 28000276,
        ID_ThuSeqNo = 28000278,
        ID_FriSeqNo = 28000280,
        ID_SatSeqNo = 28000282,
        ID_SunSeqNo = 28000284,
        ID_TimePerEnded = 28000324,
        ID_TimeAccountingYear = 28000329,
    }
    
    /// <summary>
    /// Five members with consecutive values 9699 to 9703, declared in ascending order. Unlike most
    /// enums here, this one has no UtilityBits or audit members.
    /// </summary>
    public enum DocumentLinkURL_Properties : int {
        DLU_ID = 9699,
        DLU_KeyValue = 9700,
        DLU_LinkType = 9701,
        DLU_URL = 9702,
        DLU_TableID = 9703,
    }
    
    /// <summary>
    /// Values run consecutively from 10011231 to 10011239, with the audit members declared first
    /// and in ascending order.
    /// </summary>
    public enum DocumentsIndex_Properties : int {
        DOI_UtilityBits = 10011231,
        DOI_LastUpdate = 10011232,
        DOI_LastUpdatedBy = 10011233,
        DOI_Created = 10011234,
        DOI_CreatedBy = 10011235,
        DOI_DocumentID = 10011236,
        DOI_Description = 10011237,
        DOI_AdbObjectID = 10011238,
        DOI_AdbObjectKey = 10011239,
    }
    
    /// <summary>
    /// Uses the IDDDC prefix rather than ID_. Names repeated from the ID_ enum carry different
    /// numbers: IDDDC_InvoiceDate is 20631 while ID_InvoiceDate is 20272. Values from the two enums
    /// cannot be interchanged.
    /// </summary>
    public enum DropDownCal_Properties : int {
        IDDDC_DateToExecuteTask = 38001,
        IDDDC_BeforeDate = 30776,
        IDDDC_AfterDate = 30778,
        IDDDC_PrDato = 20093,
        IDDDC_BatchDate = 20626,
        IDDDC_InvoiceDate = 20631,
        IDDDC_InvoiceDueDate = 20641,
        IDDDC_PaymentDay = 20655,
        IDDDC_NextPaymentDay = 20656,
        IDDDC_ExpireDate = 20908,
        IDDDC_Price1FromDate = 21150,
        IDDDC_SupplPriceFromDate = 21151,
        IDDDC_KeyValuesFromDate = 21154,
        IDDDC_FullCostFromDate = 21156,
        IDDDC_PriceCalcDate = 21175,
        IDDDC_FromDate = 21501,
        IDDDC_ToDate = 21502,
        /// <summary>
        /// The last three members use the eight-digit 28000xxx range while the rest stay at five
        /// digits, with IDDDC_DateToExecuteTask (38001) declared first despite the highest
        /// five-digit value.
        /// </summary>
        IDDDC_LatestShownDate = 28000027,
        IDDDC_BatchInvoicingStartDate = 28000148,
        IDDDC_BatchInvoicingEndDate = 28000149,
    }
}
