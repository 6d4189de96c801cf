/*
 * Declares thirty int-backed enums and nothing else: no methods, fields or shared state. Each enum
 * gives an explicit fixed number to a set of names that share one prefix per enum. Within most
 * enums the numbers are neither consecutive nor in declaration order, so code should rely on the
 * named values and not on position or arithmetic. The same suffix under two prefixes, such as
 * GLT_Amount and GLTC_Amount, carries different numbers. No enum here defines a member with value
 * 0, so default(T) or an unset field of any of these types matches no name, and its ToString()
 * returns "0".
 */
namespace ZenmeLor.Interop {
	using System;
	using ComTypes = System.Runtime.InteropServices.ComTypes;


	// *********************************************************************//
	// Enum defs
	// *********************************************************************//
  public enum __MIDL___MIDL_itf_melnezo_0000_0000_0267: int {
    /// <summary>
    /// Enum.GetValues orders members by value, not by declaration, so the first value it yields
    /// here is GLT_GLAccountNo (1620), not GLT_AccountingYear (1621). The explicit int base type
    /// means a value of this enum converts to and from a 32-bit integer with a plain cast.
    /// </summary>
    GLT_AccountingYear = 1621,
    GLT_Amount = 1636,
    GLT_AttestStatus = 4642,
    GLT_BatchNo = 1632,
    GLT_CorrectedFromUniqueNo = 4641,
    GLT_CountryType = 7052,
    GLT_Created = 4845,
    GLT_CreatedBy = 4844,
    GLT_CurrencyNo = 1629,
    GLT_DepNo = 1628,
    GLT_Description = 1634,
    GLT_EmployeeNo = 1624,
    GLT_ExchangeAmount = 1637,
    GLT_ExchangeRate = 3639,
    GLT_ExtraCostUnitIIINo = 4400,
    GLT_ExtraCostUnitIINo = 4399,
    GLT_ExtraCostUnitINo = 4398,
    /// <summary>
    /// Any new member needs an explicit initializer. One inserted here without a value would become
    /// 4398 + 1 = 4399, the same value as GLT_ExtraCostUnitIINo. C# accepts duplicate enum values
    /// silently, and ToString on a shared value may then return either name.
    /// </summary>
    GLT_ExtraCostUnitIVNo = 4401,
    GLT_GLAccountNo = 1620,
    GLT_LastUpdate = 4847,
    GLT_LastUpdatedBy = 4846,
    GLT_OldGLAccountNo = 7570,
    GLT_Period = 1622,
    GLT_PLDocNo = 6431,
    GLT_ProductNo = 1626,
    GLT_ProjectNo = 1627,
    GLT_Quantity = 1638,
    GLT_SLAccount = 4397,
    GLT_StatusTransaction = 4640,
    GLT_TaxClassNo = 1625,
    GLT_UniqueNo = 1630,
    GLT_UtilityBits = 4219,
    GLT_VATCode = 1635,
    GLT_VoucherDate = 1623,
    GLT_VoucherNo = 1633,
    GLT_VoucherTypeNo = 1631,
    GLT_WeekNo = 2729,
    GLT_VATReportCode = 7614,
    GLT_VatReportID = 7659,
    GLT_EntryDate = 7810,
    GLT_BankReconciliationRef = 7873,
    GLT_BankReconciliationStatus = 7874,
    GLT_VoucherChainNo = 7886,
    GLT_ChangeDone = 7933,
    /// <summary>
    /// Declaration order and numeric order diverge from here on. GLT_VoucherSerialNo (10011046) is
    /// declared before GLT_CustomerNo (8357), yet it compares greater, so sorting or range checks
    /// on these values do not follow the order of the lines.
    /// </summary>
    GLT_VoucherSerialNo = 10011046,
    GLT_MainVoucherText = 10011048,
    GLT_CustomerNo = 8357,
    GLT_SupplierNo = 8358,
    GLT_VATChainNo = 8529,
    GLT_VATChainStatus = 8540,
    GLT_VoucherID = 8664,
    GLT_ReferenceType = 8850,
    GLT_ReferenceId = 8851,
    GLT_ReferenceRemainderValue = 8852,
    GLT_DalverenGUID = 9322,
    GLT_ContraEntryChainNo = 9504,
    GLT_ContraEntryChainStatus = 9505,
    GLT_ContraEntryChainBalance = 9506,
    GLT_AssetNo = 19000040,
    GLT_AssetTransType = 19000080,
    GLT_SelfEmployedBatchReportNo = 19000158,
    GLT_NetAmountSelfEmployed = 19000392,
    GLT_SAFTStdVatCode = 19000529,
    GLT_LastUploadDataStorage = 19000763,
    GLT_TravelNo = 19000828,
    GLT_TravelCostTransferDate = 19000829,
    GLT_TravelVoucherTypeName = 19000830,
    GLT_ExpenseTransUniqueID = 19000831,
    GLT_BankReconChainNo = 19001078,
    GLT_BankReconType = 19001079,
    GLT_BankReconStatus = 19001080,
    GLT_BankReconDate = 19001081,
    GLT_BankReconBy = 19001082,
    GLT_BankReconAlgorithmNo = 19001083,
    GLT_BankStatementNo = 19001084,
    GLT_BankStatPeriodNo = 19001114,
    GLT_SAFTAdditionCode = 19001162,
    GLT_SAFTVatCodeOrigin = 19001192,
    GLT_AcceptZeroAmountYesNo = 19001450,
  }

  public enum __MIDL___MIDL_itf_melnezo_0000_0000_0268: int {
    /// <summary>
    /// The members from GLTC_Amount through GLTC_UtilityBits take the 42 consecutive values 7891 to
    /// 7932 in declaration order. Offset arithmetic such as 7891 + 35 = 7926 (GLTC_UniqueNo) holds
    /// only inside that run. GLTC_ChangedSeqNo then jumps to 8283.
    /// </summary>
    GLTC_Amount = 7891,
    GLTC_AttestStatus = 7892,
    GLTC_BatchNo = 7893,
    GLTC_CorrectedFromUniqueNo = 7894,
    GLTC_CountryType = 7895,
    GLTC_CurrencyNo = 7896,
    GLTC_DepNo = 7897,
    GLTC_Description = 7898,
    GLTC_EmployeeNo = 7899,
    GLTC_ExchangeAmount = 7900,
    GLTC_ExchangeRate = 7901,
    GLTC_ExtraCostUnitIIINo = 7902,
    GLTC_ExtraCostUnitIINo = 7903,
    GLTC_ExtraCostUnitINo = 7904,
    GLTC_ExtraCostUnitIVNo = 7905,
    GLTC_GLAccountNo = 7906,
    GLTC_OldGLAccountNo = 7907,
    GLTC_Period = 7908,
    GLTC_PLDocNo = 7909,
    GLTC_ProductNo = 7910,
    GLTC_ProjectNo = 7911,
    GLTC_Quantity = 7912,
    GLTC_SLAccount = 7913,
    GLTC_TaxClassNo = 7914,
    GLTC_VATCode = 7915,
    GLTC_VoucherDate = 7916,
    GLTC_VoucherNo = 7917,
    GLTC_VoucherTypeNo = 7918,
    GLTC_WeekNo = 7919,
    GLTC_VATReportCode = 7920,
    GLTC_VatReportID = 7921,
    GLTC_EntryDate = 7922,
    GLTC_BankReconciliationRef = 7923,
    GLTC_BankReconciliationStatus = 7924,
    GLTC_VoucherChainNo = 7925,
    /// <summary>
    /// GLTC_UniqueNo is 7926, while GLT_UniqueNo is 1630. Converting between the two enums with a
    /// cast therefore does not map matching names: (…_0267)7926 is not a defined GLT value, and
    /// Enum.IsDefined returns false for it. Map between them by name instead.
    /// </summary>
    GLTC_UniqueNo = 7926,
    GLTC_AccountingYear = 7927,
    GLTC_Created = 7928,
    GLTC_CreatedBy = 7929,
    GLTC_LastUpdate = 7930,
    GLTC_LastUpdatedBy = 7931,
    GLTC_UtilityBits = 7932,
    GLTC_ChangedSeqNo = 8283,
    GLTC_CustomerNo = 8359,
    GLTC_SupplierNo = 8360,
    GLTC_VoucherID = 8665,
    GLTC_ReferenceType = 8853,
    GLTC_ReferenceId = 8854,
    GLTC_ReferenceRemainderValue = 8855,
    GLTC_AssetNo = 19000041,
    GLTC_AssetTransType = 19000081,
    GLTC_SelfEmployedBatchReportNo = 19000382,
    GLTC_NetAmountSelfEmployed = 19000393,
    GLTC_SAFTStdVatCode = 19000530,
    GLTC_TravelNo = 19000832,
    GLTC_TravelCostTransferDate = 19000833,
    GLTC_TravelVoucherTypeName = 19000834,
    /// <summary>
    /// This name ends in "UniqueId", while the GLT counterpart ends in "UniqueID". Enum.Parse is
    /// case-sensitive unless ignoreCase is true, so a lookup that swaps the prefix and keeps the
    /// suffix fails for this pair.
    /// </summary>
    GLTC_ExpenseTransUniqueId = 19000835,
    GLTC_SAFTAdditionCode = 19001163,
    GLTC_SAFTVatCodeOrigin = 19001193,
    GLTC_AcceptZeroAmountYesNo = 19001451,
  }

  public enum __MIDL___MIDL_itf_melnezo_0000_0000_0269: int {
    /// <summary>
    /// The first ten members take 19001115 to 19001124 in declaration order. GLTV_CurrencyNo then
    /// jumps to 19001263, and the last two members sit at 19001291 and 19001292.
    /// </summary>
    GLTV_UniqueNo = 19001115,
    GLTV_GLAccountNo = 19001116,
    GLTV_Amount = 19001117,
    GLTV_AbsAmount = 19001118,
    GLTV_VoucherDate = 19001119,
    GLTV_VoucherNo = 19001120,
    GLTV_BatchNo = 19001121,
    GLTV_AccountingYear = 19001122,
    GLTV_Period = 19001123,
    GLTV_BankReconStatus = 19001124,
    GLTV_CurrencyNo = 19001263,
    GLTV_CurrencyCode = 19001264,
    GLTV_ExchangeAmount = 19001291,
    GLTV_AbsExchangeAmount = 19001292,
  }

  public enum __MIDL___MIDL_itf_melnezo_0000_0000_0270: int {
    /// <summary>
    /// All 26 members take the values 19001293 to 19001318, one apart and in declaration order.
    /// GLTB_VatReportCode differs in case from GLT_VATReportCode, which matters for case-sensitive
    /// name lookups.
    /// </summary>
    GLTB_SAFTVatCode = 19001293,
    GLTB_SAFTAdditionCode = 19001294,
    GLTB_SAFTVatCodeOrigin = 19001295,
    GLTB_GLAccountNo = 19001296,
    GLTB_VatReportCode = 19001297,
    GLTB_VatRateOutg = 19001298,
    GLTB_VatRateInc = 19001299,
    GLTB_VatRateDeductInc = 19001300,
    GLTB_Amount = 19001301,
    GLTB_VoucherNo = 19001302,
    GLTB_BatchNo = 19001303,
    GLTB_DepNo = 19001304,
    GLTB_ProjectNo = 19001305,
    GLTB_ProductNo = 19001306,
    GLTB_ExtraCostUnitINo = 19001307,
    GLTB_ExtraCostUnitIINo = 19001308,
    GLTB_ExtraCostUnitIIINo = 19001309,
    GLTB_ExtraCostUnitIVNo = 19001310,
    GLTB_EmployeeNo = 19001311,
    GLTB_VoucherTypeNo = 19001312,
    GLTB_TaxClassNo = 19001313,
    GLTB_VATCode = 19001314,
    GLTB_UniqueNo = 19001315,
    GLTB_VATChainNo = 19001316,
    GLTB_Period = 19001317,
    GLTB_AccountingYear = 19001318,
  }

  public enum __MIDL___MIDL_itf_melnezo_0000_0000_0271: int {
    /// <summary>
    /// HOL_KeyValue (29071) is declared before HOL_TblID (29070), so value order here is TblID,
    /// KeyValue, UserSession.
    /// </summary>
    HOL_KeyValue = 29071,
    HOL_TblID = 29070,
    HOL_UserSession = 29072,
  }

  public enum __MIDL___MIDL_itf_melnezo_0000_0000_0272: int {
    /// <summary>
    /// Two consecutive runs, 10011067 to 10011075 and 10011128 to 10011131. Nothing in this enum
    /// uses the values between them.
    /// </summary>
    HTS_UniqueID = 10011067,
    HTS_Active = 10011068,
    HTS_ObjectID = 10011069,
    HTS_MessageText = 10011070,
    HTS_AtDate = 10011071,
    HTS_Period = 10011072,
    HTS_DayInPeriod = 10011073,
    HTS_LastPerformed = 10011074,
    HTS_Description = 10011075,
    HTS_Comparrison = 10011128,
    HTS_CompareValue = 10011129,
    HTS_ObjectIDValue = 10011130,
    HTS_FormID = 10011131,
  }

  public enum __MIDL___MIDL_itf_melnezo_0000_0000_0273: int {
    /// <summary>
    /// The members are declared in descending order, from 29015 down to 29010. A member appended
    /// after INI_TblID without an initializer would get 29011, the same value as INI_InitalValue.
    /// </summary>
    INI_CreatedBy = 29015,
    INI_Created = 29014,
    INI_LastUpdatedBy = 29013,
    INI_LastUpdate = 29012,
    INI_InitalValue = 29011,
    INI_TblID = 29010,
  }

  public enum __MIDL___MIDL_itf_melnezo_0000_0000_0274: int {
    /// <summary>
    /// The values are scattered and not in declaration order. IPFR_UtilityBits (19000849) is the
    /// lowest, and IPFR_EmailAddress and IPFR_ValidId (19000924, 19000925) are the highest.
    /// </summary>
    IPFR_SupplierNo = 19000859,
    IPFR_CompanyNo = 19000923,
    IPFR_Name = 19000922,
    IPFR_YearReporting = 19000857,
    IPFR_TotalAmount = 19000856,
    IPFR_VatFreeAmount = 19000855,
    IPFR_IntPropOwn = 19000860,
    IPFR_IntPropCapital = 19000861,
    IPFR_EmailAddress = 19000924,
    IPFR_ValidId = 19000925,
    IPFR_UtilityBits = 19000849,
    IPFR_LastUpdate = 19000850,
    IPFR_LastUpdatedBy = 19000851,
    IPFR_Created = 19000852,
    IPFR_CreatedBy = 19000853,
  }

  public enum __MIDL___MIDL_itf_melnezo_0000_0000_0275: int {
    /// <summary>
    /// Ten members, 19000836 to 19000845. The five ending in UtilityBits through CreatedBy hold the
    /// lowest five values, although they are declared last.
    /// </summary>
    IPR_SupplierNo = 19000841,
    IPR_AmountVAT = 19000842,
    IPR_AmountVATFree = 19000843,
    IPR_AmountIPOwn = 19000844,
    IPR_AmountIPCapital = 19000845,
    IPR_UtilityBits = 19000836,
    IPR_LastUpdate = 19000837,
    IPR_LastUpdatedBy = 19000838,
    IPR_Created = 19000839,
    IPR_CreatedBy = 19000840,
  }

  public enum __MIDL___MIDL_itf_melnezo_0000_0000_0276: int {
    /// <summary>
    /// The ICA values (6998–7005, 7007, 7017) interleave with the ICR values (7008–7016), so a
    /// simple numeric range test cannot tell which of the two enums a raw number belongs to.
    /// </summary>
    ICA_InterestCalcNo = 7004,
    ICA_Name = 7017,
    ICA_UseOfInterestRates = 7003,
    ICA_InterestDaysPerYear = 7005,
    ICA_CompoundInterestPeriod = 7007,
    ICA_UtilityBits = 6998,
    ICA_LastUpdate = 6999,
    ICA_LastUpdatedBy = 7000,
    ICA_Created = 7001,
    ICA_CreatedBy = 7002,
  }

  public enum __MIDL___MIDL_itf_melnezo_0000_0000_0277: int {
    /// <summary>
    /// Nine consecutive values, 7008 to 7016. They are declared with the five lowest (UtilityBits
    /// through CreatedBy, 7008–7012) after the four highest.
    /// </summary>
    ICR_InterestCalcNo = 7013,
    ICR_UniqeNo = 7014,
    ICR_StartDate = 7015,
    ICR_InterestRate = 7016,
    ICR_UtilityBits = 7008,
    ICR_LastUpdate = 7009,
    ICR_LastUpdatedBy = 7010,
    ICR_Created = 7011,
    ICR_CreatedBy = 7012,
  }

  public enum __MIDL___MIDL_itf_melnezo_0000_0000_0278: int {
    /// <summary>
    /// The ITR values interleave with the ITS values. For example, ITS_Amount (10011196) lies
    /// between ITR_Amount (10011192) and ITR_StartDate (10011198), and ITS_Status (10011430) sits
    /// just below ITR_VoucherSerialNo (10011431).
    /// </summary>
    ITR_InterimTransactionNo = 10011189,
    ITR_Name = 10011190,
    ITR_AccountTo = 10011191,
    ITR_Amount = 10011192,
    ITR_StartDate = 10011198,
    ITR_NoOfPeriods = 10011199,
    ITR_GLAccountTransactionUniqueNo = 10011208,
    ITR_DepNo = 10011220,
    ITR_EmployeeNo = 10011221,
    ITR_ProjectNo = 10011222,
    ITR_VoucherSerialNo = 10011431,
  }

  public enum __MIDL___MIDL_itf_melnezo_0000_0000_0279: int {
    /// <summary>
    /// The values are not consecutive: 10011195 is skipped between ITS_SeqNo and ITS_Amount, and
    /// nothing else in this enum lies between ITS_TransactionDate and ITS_Status.
    /// </summary>
    ITS_InterimTransactionNo = 10011193,
    ITS_SeqNo = 10011194,
    ITS_Amount = 10011196,
    ITS_GLAccountTransactionUniqueNo = 10011197,
    ITS_TransactionDate = 10011223,
    ITS_Status = 10011430,
  }

  public enum __MIDL___MIDL_itf_melnezo_0000_0000_0280: int {
    /// <summary>
    /// Declared in descending order from 5643 down to 5635, then ING_SortName at 6034.
    /// Enum.GetValues therefore yields ING_IntermediateGroupNo first and ING_SortName last.
    /// </summary>
    ING_MainGroupNo = 5643,
    ING_LastUpdate = 5642,
    ING_LastUpdatedBy = 5641,
    ING_Created = 5640,
    ING_CreatedBy = 5639,
    ING_UtilityBits = 5638,
    ING_InActiveYesNo = 5637,
    ING_Name = 5636,
    ING_IntermediateGroupNo = 5635,
    ING_SortName = 6034,
  }

  public enum __MIDL___MIDL_itf_melnezo_0000_0000_0281: int {
    /// <summary>
    /// The first 19 members take 29273 to 29291 in declaration order. The last two jump to 40180
    /// and 40181.
    /// </summary>
    IAC_InternetAccountNo = 29273,
    IAC_Name = 29274,
    IAC_UserRealName = 29275,
    IAC_Organization = 29276,
    IAC_EMailAddress = 29277,
    IAC_ReplyAddress = 29278,
    IAC_IncludeInFetchYesNo = 29279,
    IAC_AccountType = 29280,
    IAC_IncomingMailServer = 29281,
    IAC_OutgoingMailServer = 29282,
    IAC_IncomingUserName = 29283,
    IAC_IncomingPassword = 29284,
    IAC_OutgoingUserName = 29285,
    IAC_OutgoingPassword = 29286,
    IAC_IncomingPort = 29287,
    IAC_OutgoingPort = 29288,
    IAC_ServerTimeout = 29289,
    IAC_DeleteOnRetrieveYesNo = 29290,
    IAC_LogonUserNo = 29291,
    IAC_OutgoingUseSSL = 40180,
    IAC_TestEmailAddress = 40181,
  }

  public enum __MIDL___MIDL_itf_melnezo_0000_0000_0282: int {
    /// <summary>
    /// The first 12 members take 29257 to 29268. The IMF values 29269 to 29272 fill the gap between
    /// this run and the IAC run that starts at 29273. The remaining IMG members sit at 29293 to
    /// 29295 and at 29313.
    /// </summary>
    IMG_InternetMessageNo = 29257,
    IMG_MessageID = 29258,
    IMG_MsgReferences = 29259,
    IMG_Subject = 29260,
    IMG_MsgSize = 29261,
    IMG_RecipientTo = 29262,
    IMG_RecipientCC = 29263,
    IMG_CompleteHeader = 29264,
    IMG_CompleteMessage = 29265,
    IMG_MessageFlags = 29266,
    IMG_MessageType = 29267,
    IMG_InternetMessageFolderNo = 29268,
    IMG_POP3UUID = 29293,
    IMG_Sender = 29294,
    IMG_ReplyTo = 29295,
    IMG_NumberOfAttachments = 29313,
  }

  public enum __MIDL___MIDL_itf_melnezo_0000_0000_0283: int {
    IMF_InternetMessageFolderNo = 29269,
    IMF_Name = 29270,
    IMF_FolderType = 29271,
    IMF_InternetAccountNo = 29272,
  }

  public enum __MIDL___MIDL_itf_melnezo_0000_0000_0284: int {
    /// <summary>
    /// These four values sit among the ICVV values. For example, 9540 to 9542 fall between
    /// ICVV_Date (9539) and ICVV_CostAllocationID (9544).
    /// </summary>
    ICTVV_CostType = 9540,
    ICTVV_RealizedCostValue = 9541,
    ICTVV_PreliminarCostValue = 9542,
    ICTVV_InventoryAccountNo = 9566,
  }

  public enum __MIDL___MIDL_itf_melnezo_0000_0000_0285: int {
    /// <summary>
    /// ICVV_CostAllocationID (9544) is declared second, yet it is larger than every value from
    /// ICVV_ArticleNo through ICVV_Date.
    /// </summary>
    ICVV_CostEntryID = 9507,
    ICVV_CostAllocationID = 9544,
    ICVV_ArticleNo = 9508,
    ICVV_WareHouseNo = 9509,
    ICVV_LotNo = 9510,
    ICVV_SerialNo = 9511,
    ICVV_CostType = 9512,
    ICVV_Quantity = 9513,
    ICVV_ItemCost = 9514,
    ICVV_RealizedCostValue = 9515,
    ICVV_PreliminarCostValue = 9516,
    ICVV_Date = 9539,
    ICVV_InventoryAccountNo = 9565,
    ICVV_SumCostEntryPreliminarCostValue = 9575,
    ICVV_SumCostEntryRealizedCostValue = 9576,
    ICVV_VoucherID = 9578,
  }

  public enum __MIDL___MIDL_itf_melnezo_0000_0000_0286: int {
    /// <summary>
    /// Ten members take the consecutive values 9014 to 9023 in declaration order.
    /// </summary>
    IHV_UniqueID = 9014,
    IHV_InvoiceNo = 9015,
    IHV_CommonInvoiceID = 9016,
    IHV_InvoiceDate = 9017,
    IHV_DueDate = 9018,
    IHV_CustomerNo = 9019,
    IHV_ChainNo = 9020,
    IHV_TotalGross = 9021,
    IHV_JournalNo = 9022,
    IHV_EdiProfileNo = 9023,
  }

  public enum __MIDL___MIDL_itf_melnezo_0000_0000_0287: int {
    /// <summary>
    /// Every INV name except INV_SAFTAdditionCode has an INVC counterpart with the same suffix. The
    /// numbers differ, so the two enums cannot be converted by casting.
    /// </summary>
    INV_VATCode = 2719,
    INV_TaxClassNo = 2718,
    INV_EmployeeNo = 2717,
    INV_ProductNo = 2716,
    INV_ProjectNo = 2715,
    INV_DepNo = 2714,
    INV_VoucherTypeNo = 2713,
    INV_AccountNo = 2712,
    INV_InvoiceNo = 2711,
    INV_Year = 2710,
    INV_Period = 2709,
    INV_Amount = 2725,
    INV_JournalNo = 2724,
    INV_VATPer = 2723,
    INV_Quantity = 2722,
    INV_ExchangeAmount = 2721,
    INV_CurrencyNo = 2720,
    INV_WeekNo = 2777,
    INV_TypeOfInvoiceJournal = 3002,
    INV_UniqueNo = 3505,
    INV_UtilityBits = 4271,
    INV_ExtraCostUnitIVNo = 4460,
    INV_ExtraCostUnitIIINo = 4459,
    INV_ExtraCostUnitIINo = 4458,
    INV_ExtraCostUnitINo = 4457,
    INV_SLAccount = 4608,
    INV_LastUpdate = 5083,
    INV_LastUpdatedBy = 5082,
    INV_Created = 5081,
    INV_CreatedBy = 5080,
    INV_DistributionFormulaNo = 6189,
    INV_TypeOfTransaction = 6434,
    INV_CashPointOfSaleNo = 6790,
    INV_CountryType = 7056,
    INV_VoucherDate = 7158,
    INV_EntryDateBatch = 8478,
    INV_ReferenceType = 8841,
    INV_ReferenceId = 8842,
    INV_VoucherID = 9616,
    INV_VoucherText = 9787,
    INV_SAFTAdditionCode = 19001250,
  }

  public enum __MIDL___MIDL_itf_melnezo_0000_0000_0288: int {
    /// <summary>
    /// The 40 members use each value from 19000239 to 19000278 exactly once, but not in declaration
    /// order. INVC_UtilityBits (19000239) is the lowest value although it is declared twenty-first,
    /// and INVC_LastUpdate through INVC_CreatedBy fill 19000240 to 19000243.
    /// </summary>
    INVC_VATCode = 19000244,
    INVC_TaxClassNo = 19000245,
    INVC_EmployeeNo = 19000246,
    INVC_ProductNo = 19000247,
    INVC_ProjectNo = 19000248,
    INVC_DepNo = 19000249,
    INVC_VoucherTypeNo = 19000250,
    INVC_AccountNo = 19000251,
    INVC_InvoiceNo = 19000252,
    INVC_Year = 19000253,
    INVC_Period = 19000254,
    INVC_Amount = 19000255,
    INVC_JournalNo = 19000256,
    INVC_VATPer = 19000257,
    INVC_Quantity = 19000258,
    INVC_ExchangeAmount = 19000259,
    INVC_CurrencyNo = 19000260,
    INVC_WeekNo = 19000261,
    INVC_TypeOfInvoiceJournal = 19000262,
    INVC_UniqueNo = 19000263,
    INVC_UtilityBits = 19000239,
    INVC_ExtraCostUnitIVNo = 19000264,
    INVC_ExtraCostUnitIIINo = 19000265,
    INVC_ExtraCostUnitIINo = 19000266,
    INVC_ExtraCostUnitINo = 19000267,
    INVC_SLAccount = 19000268,
    INVC_LastUpdate = 19000240,
    INVC_LastUpdatedBy = 19000241,
    INVC_Created = 19000242,
    INVC_CreatedBy = 19000243,
    INVC_DistributionFormulaNo = 19000269,
    INVC_TypeOfTransaction = 19000270,
    INVC_CashPointOfSaleNo = 19000271,
    INVC_CountryType = 19000272,
    INVC_VoucherDate = 19000273,
    INVC_EntryDateBatch = 19000274,
    INVC_ReferenceType = 19000275,
    INVC_ReferenceId = 19000276,
    INVC_VoucherID = 19000277,
    INVC_VoucherText = 19000278,
  }

  public enum __MIDL___MIDL_itf_melnezo_0000_0000_0289: int {
    /// <summary>
    /// The largest enum in this set. Its values mix several ranges without ordering:
    /// IPP_AutoConsumptionYesNo (10011421) is declared directly before
    /// IPP_UsePlainCashOrderClosingYesNo (8280). New members need explicit values to avoid silent
    /// duplicates.
    /// </summary>
    IPP_CreditNoteOnSummaryInvYesNo = 1673,
    IPP_AutoPurchasingOrderNoYesNo = 1672,
    IPP_AutoOrderNoYesNo = 1671,
    IPP_LastCashNoteNo = 1670,
    IPP_LastInternalMaterialTransferNo = 1669,
    IPP_LastPurchasingOrderNo = 1668,
    IPP_LastInvoiceNo = 1667,
    IPP_LastSalesOrderNo = 1666,
    IPP_TypeOfDisp = 2072,
    IPP_OnlyGrossInvoicingYesNo = 2071,
    IPP_LastEANCounting = 2070,
    IPP_DiscountRegYesNo = 2069,
    IPP_LastCreditNoteNo = 2533,
    IPP_WareHouseRequiredYesNo = 2773,
    IPP_PriorityOfCostUnit = 2814,
    IPP_PriorityOfPrice = 2813,
    IPP_UniqueNo = 2825,
    IPP_LastOfferNo = 2897,
    IPP_LastLoanNo = 2896,
    IPP_UseLowestPriceYesNo = 2997,
    IPP_LastYearEnded = 3401,
    IPP_LastPeriodEnded = 3400,
    IPP_UseSeparateCreditNoteNoSeries = 3492,
    IPP_LastVoucherNoPurchaseOrder = 3491,
    IPP_PriorityOfWarehouse = 3489,
    IPP_LastCashInvoiceNo = 3525,
    IPP_AltArtSearchObjectID = 3969,
    IPP_QuantityDiscountYesNo = 4666,
    IPP_LastUpdate = 4859,
    IPP_LastUpdatedBy = 4858,
    IPP_Created = 4857,
    IPP_CreatedBy = 4856,
    IPP_PrintRemainderLinesYesNo = 5545,
    IPP_NoOfDaysForDeliveryOrder = 5628,
    IPP_NoOfDaysForAvailableFromDate = 5746,
    IPP_ExchangeRateOnPurchase = 5778,
    IPP_ExchangeRateOnSales = 5777,
    IPP_LastPriceHistoryNo = 5972,
    IPP_UseCurrentDateWhenReceivingYesNo = 6038,
    IPP_SuggestedCashCustomerNo = 6116,
    IPP_LastCashOrderNo = 6115,
    IPP_LastTransferedInvoiceNo = 6312,
    IPP_UseReplacementArticleYesNo = 6316,
    IPP_UseCustomerArticleYesNo = 6320,
    IPP_CustomerRemainderYesNo = 6321,
    IPP_ArticleNoSubSum = 6324,
    IPP_ArticleNoTotalSum = 6325,
    IPP_UseCampaignPriceYesNo = 6342,
    IPP_ConvertStatus = 6357,
    IPP_PartDeliveringDialogInActive = 6358,
    IPP_StopInQuantityYesNo = 6543,
    IPP_PathForPostInvoiceFile = 6549,
    IPP_LinkedArticleStructuresYesNo = 6581,
    IPP_UseStockReservationYesNo = 6582,
    IPP_NoOfPickingDay = 6583,
    IPP_InvoiceJournalFileName = 6650,
    IPP_PurchaseJournalFileName = 6651,
    IPP_StockTransferJournalFileName = 6652,
    IPP_InvoiceJournalFormatID = 6653,
    IPP_PurchaseJournalFormatID = 6654,
    IPP_StockTransferJournalFormatID = 6655,
    IPP_AddTimeStampToJournalFileNameYesNo = 6662,
    IPP_PLUKey = 6749,
    IPP_TypeOfPaymentKey = 6750,
    IPP_PercentageKey = 6751,
    IPP_StockCountingPerLotNo = 6768,
    IPP_PriceListBasisForOtherDiscAgreementsYesNo = 6795,
    IPP_NoOfDaysOfferOrderValid = 6919,
    IPP_PrintPickingListWithoutDelivery = 6920,
    IPP_SetFocusToQuantityFieldKey = 6996,
    IPP_LoggedEmpAlwaysOurRefYesNo = 7018,
    IPP_EmpEqualLoggedUserIfNotEmpOnCustSuppYesNo = 7019,
    IPP_EDITextRowArticleNo = 7100,
    IPP_DoNotUseLowDispWarningYesNo = 7174,
    IPP_CashDefaultPaymentMethod = 7192,
    IPP_PricePriCusArt = 7575,
    IPP_PricePriCusArtDiscGrp = 7576,
    IPP_PricePriCusDiscGrpArticle = 7577,
    IPP_PricePriCusDiscGrpArtDiscGrp = 7578,
    IPP_PricePriCusMainGrp = 7579,
    IPP_PricePriCusIntGrp = 7580,
    IPP_PricePriCusSubGrp = 7581,
    IPP_PricePriCusDiscGrpMainGrp = 7582,
    IPP_PricePriCusDiscGrpIntGrp = 7583,
    IPP_PricePriCusDiscGrpSubGrp = 7584,
    IPP_PricePriPriceList = 7585,
    IPP_PricePriArtOfferPrice = 7586,
    IPP_UpdateReceiveInventoryYesNo = 7710,
    IPP_TypeOfUpdateReceiveInventory = 7711,
    IPP_IsSerialNoControlActiveYesNo = 7743,
    IPP_FirstDateOfPurchasePriceUpdate = 7839,
    IPP_FetchFromMultipleDiscountsAgreementsYesNo = 7843,
    IPP_DeliveryDateBasedPriceAgreementsYesNo = 7848,
    IPP_CustomerPaymentJournalFormatID = 10011229,
    IPP_CustomerPaymentJournalPath = 10011230,
    IPP_InvoiceJournalEmailAdress = 10011249,
    IPP_ExportPathBRANELIATid = 10011350,
    IPP_ImportPathBRANELIATid = 10011351,
    IPP_OfferReminderYesNo = 10011352,
    IPP_OfferReminderNoDays = 10011353,
    IPP_BRANELIATidTextRowArticleNo = 10011354,
    IPP_UseDifferentStocks = 10011395,
    IPP_EdiActive = 10011400,
    IPP_BRANELIATidDefaultArticleNo = 10011417,
    IPP_AutoConsumptionYesNo = 10011421,
    IPP_UsePlainCashOrderClosingYesNo = 8280,
    IPP_PriceLinePriOverridesTypePriYesNo = 8370,
    IPP_ClosingKey = 8402,
    IPP_GiftCardKey = 8403,
    IPP_CreditSlipKey = 8404,
    IPP_ConvertInProgressYesNo = 8414,
    IPP_PricePriArtPrice = 8421,
    IPP_UseEUExportAccountsYesNo = 8430,
    IPP_AllowSaleFromNonExistingLotYesNo = 8471,
    IPP_EdiOrderLineNumbersUpdatedYesNo = 8856,
    IPP_UseIndividualOrderLineStatus = 8920,
    IPP_NoPriceLookupWhenManualPrice = 9208,
    IPP_UseCustomersCreditLimitIfLowestYesNo = 9220,
    IPP_UseFIFOCostHandlingYesNo = 9332,
    IPP_CostDimension = 9760,
    IPP_EdiInvoiceSumsDeviationMax = 19000119,
    IPP_CostTrackingArchivedUpToDate = 19000369,
    IPP_DisplayArticleColor = 19000394,
    IPP_UpdateLotPricesForStockChangesYesNo = 19000463,
    IPP_UnusedCreditLimitParamNotUsed = 19000585,
    IPP_CreditLimitNormalHeldSkipped = 19000586,
    IPP_ValidateQuantityPickedYesNo = 19000917,
    IPP_ReuseArticleGTINYesNo = 19001130,
    IPP_SkipNewOrderNoValidation = 19001156,
    IPP_AttachPrintedPackingLists = 19001242,
    IPP_PostZeroInvoiceYesNo = 19001361,
    IPP_DisableHSCodeValidationYesNo = 19001471,
  }

  public enum __MIDL___MIDL_itf_melnezo_0000_0000_0290: int {
    /// <summary>
    /// JOL_UserSession (29081) is declared before JOL_JobID (29080). The same suffix under HOL has
    /// a different value (29072).
    /// </summary>
    JOL_UserSession = 29081,
    JOL_JobID = 29080,
  }

  public enum __MIDL___MIDL_itf_melnezo_0000_0000_0291: int {
    /// <summary>
    /// Six consecutive values, 40097 to 40102. They begin one above JOB_RunOnComputer (40096).
    /// </summary>
    JME_JobId = 40097,
    JME_Type = 40098,
    JME_Message = 40099,
    JME_CreatedTime = 40100,
    JME_UserNo = 40101,
    JME_SeqNo = 40102,
  }

  public enum __MIDL___MIDL_itf_melnezo_0000_0000_0292: int {
    /// <summary>
    /// The first 14 members take 40083 to 40096 in declaration order. The last three are 40125,
    /// 40127 and 40128, and 40126 is not used in this enum.
    /// </summary>
    JOB_JobId = 40083,
    JOB_JobName = 40084,
    JOB_UserNo = 40085,
    JOB_Status = 40086,
    JOB_CreatedTime = 40087,
    JOB_ExecutedTime = 40088,
    JOB_JobData = 40089,
    JOB_ParentJobId = 40090,
    JOB_JobType = 40091,
    JOB_Queued = 40092,
    JOB_DependentOfJobId = 40093,
    JOB_RequestedStartTime = 40094,
    JOB_RecurringType = 40095,
    JOB_RunOnComputer = 40096,
    JOB_UserName = 40125,
    JOB_StopDate = 40127,
    JOB_Interval = 40128,
  }

  public enum __MIDL___MIDL_itf_melnezo_0000_0000_0293: int {
    /// <summary>
    /// The values fall into three descending runs (3573–3571, then 4297, then 5190–5187) followed
    /// by JOU_BatchNo at 6315.
    /// </summary>
    JOU_JournalDate = 3573,
    JOU_TypeOfJournal = 3572,
    JOU_JournalNo = 3571,
    JOU_UtilityBits = 4297,
    JOU_LastUpdate = 5190,
    JOU_LastUpdatedBy = 5189,
    JOU_Created = 5188,
    JOU_CreatedBy = 5187,
    JOU_BatchNo = 6315,
  }

  public enum __MIDL___MIDL_itf_melnezo_0000_0000_0294: int {
    /// <summary>
    /// LAN_Name (1678) is declared before LAN_LanguageNo (1677). LAN_LanguageCode (6311) is the
    /// highest value although it is declared last.
    /// </summary>
    LAN_Name = 1678,
    LAN_LanguageNo = 1677,
    LAN_UtilityBits = 4221,
    LAN_LastUpdate = 4863,
    LAN_LastUpdatedBy = 4862,
    LAN_Created = 4861,
    LAN_CreatedBy = 4860,
    LAN_LanguageCode = 6311,
  }

  public enum __MIDL___MIDL_itf_melnezo_0000_0000_0295: int {
    /// <summary>
    /// The eight members use each value from 29040 to 29047 once. The first seven are declared in
    /// descending order, and LANG_Changed takes the top value, 29047.
    /// </summary>
    LANG_TableID = 29046,
    LANG_Description = 29045,
    LANG_Label = 29044,
    LANG_Name = 29043,
    LANG_TblName = 29042,
    LANG_TextID = 29041,
    LANG_TextType = 29040,
    LANG_Changed = 29047,
  }

  public enum __MIDL___MIDL_itf_melnezo_0000_0000_0296: int {
    /// <summary>
    /// The first four members are declared from 2407 down to 2404. LTX_UnitTextPurchase follows at
    /// 2595, then a descending run from 5037 to 5034.
    /// </summary>
    LTX_UnitTextSale = 2407,
    LTX_ArticleText = 2406,
    LTX_LanguageNo = 2405,
    LTX_ArticleNo = 2404,
    LTX_UnitTextPurchase = 2595,
    LTX_LastUpdate = 5037,
    LTX_LastUpdatedBy = 5036,
    LTX_Created = 5035,
    LTX_CreatedBy = 5034,
  }
}
