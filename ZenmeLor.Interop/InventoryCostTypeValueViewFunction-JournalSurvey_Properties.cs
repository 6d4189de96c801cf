/*
 * Assigns fixed integer IDs to the properties of several view functions, with one enum per view
 * and a short name prefix shared by that view's members. The enums hold no logic or state and
 * reference nothing else, so code turns an ID into a name by casting the integer to the matching
 * enum, and a name into an ID by casting back to int. Every value is explicit, so reordering
 * members keeps every number, but editing one changes what that constant casts to and from.
 */
namespace ZenmeLor.Interop {
/// <summary>Constants for the properties of ViewFunction: InventoryCostTypeValueView</summary>
public enum InventoryCostTypeValueViewFunction_Properties {
/// <summary>
/// These members share suffixes such as CostType and RealizedCostValue with
/// InventoryCostValueView_Properties, but the numbers differ (9540 here, 9512 there) and the enums
/// are separate types, so one view's constant can't stand in for the other's.
/// </summary>
ICTVV_CostType = 9540,
ICTVV_RealizedCostValue = 9541,
ICTVV_PreliminarCostValue = 9542,
ICTVV_InventoryAccountNo = 9566,
}
/// <summary>Constants for the properties of ViewFunction: InventoryCostValueView</summary>
public enum InventoryCostValueView_Properties {
/// <summary>
/// Casting an integer not listed here, such as 9517, still gives a value of this type, but
/// Enum.IsDefined returns false and ToString returns the number instead of a name.
/// </summary>
ICVV_CostEntryID = 9507,
/// <summary>
/// This member's 9544 breaks the run from 9507 to 9516, so nothing here can be assumed from
/// declaration order or adjacent values.
/// </summary>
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
/// <summary>
/// The two sum members take 9575 and 9576, and VoucherID takes 9578, so 9577 belongs to no member
/// of this enum.
/// </summary>
ICVV_SumCostEntryPreliminarCostValue = 9575,
ICVV_SumCostEntryRealizedCostValue = 9576,
ICVV_VoucherID = 9578,

}
/// <summary>Constants for the properties of ViewFunction: InvoiceHeadView</summary>
public enum InvoiceHeadView_Properties {
/// <summary>
/// All ten members form one unbroken run, 9014 to 9023, in declaration order.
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
/// <summary>Constants for the properties of ViewFunction: InvoiceJournalCopy</summary>
public enum InvoiceJournalCopy_Properties {
/// <summary>
/// Each member here has an INV_ counterpart in InvoiceJournal_Properties with the same suffix, but
/// the offset between them varies, so map between the two by name, not arithmetic. VATCode runs
/// from 2719 to 19000244, a gap of 18997525, while TaxClassNo runs from 2718 to 19000245, a gap of
/// 18997527.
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
/// <summary>
/// UtilityBits and the four members from LastUpdate to CreatedBy take 19000239 to 19000243, below
/// the 19000244 that opens the enum.
/// </summary>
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
/// <summary>Constants for the properties of ViewFunction: InvoiceJournal</summary>
public enum InvoiceJournal_Properties {
/// <summary>
/// The first eleven members count down from 2719 to 2709, and the next six count down from 2725 to
/// 2720, so declaration order and numeric order run opposite.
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
/// <summary>
/// This is the only member with no INVC_ counterpart in InvoiceJournalCopy_Properties, so a
/// name-based mapping from this enum to that one finds nothing for it.
/// </summary>
INV_SAFTAdditionCode = 19001250,

}
/// <summary>Constants for the properties of ViewFunction: InvoicePurchasingParameter</summary>
public enum InvoicePurchasingParameter_Properties {
/// <summary>
/// The largest enum here isn't sorted by value. It starts near 1666, jumps to the 10011229 block at
/// IPP_CustomerPaymentJournalFormatID, then drops back to 8280, so a member found by number can be
/// anywhere in the list.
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
/// <summary>
/// The four members from LastUpdate down to CreatedBy take descending consecutive values, 4859 to
/// 4856. InvoiceJournal_Properties (5083 to 5080) and JournalSurvey_Properties (5190 to 5187)
/// follow the same pattern.
/// </summary>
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
/// <summary>
/// These twelve members sit between 10011229 and 10011421, far above the values around them.
/// </summary>
IPP_CustomerPaymentJournalFormatID = 10011229,
IPP_CustomerPaymentJournalPath = 10011230,
IPP_InvoiceJournalEmailAdress = 10011249,
IPP_ExportPathSPCSTid = 10011350,
IPP_ImportPathSPCSTid = 10011351,
IPP_OfferReminderYesNo = 10011352,
IPP_OfferReminderNoDays = 10011353,
IPP_SPCSTidTextRowArticleNo = 10011354,
IPP_UseDifferentStocks = 10011395,
IPP_EdiActive = 10011400,
IPP_SPCSTidDefaultArticleNo = 10011417,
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
/// <summary>
/// From here to the end, values run from 19000119 to 19001471, the same high range that
/// InvoiceJournalCopy_Properties uses.
/// </summary>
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
/// <summary>Constants for the properties of ViewFunction: JobLock</summary>
public enum JobLock_Properties {
/// <summary>
/// UserSession is declared first but has the higher value, 29081, one above JobID.
/// </summary>
JOL_UserSession = 29081,
JOL_JobID = 29080,

}
/// <summary>Constants for the properties of ViewFunction: JobMessage</summary>
public enum JobMessage_Properties {
/// <summary>
/// These six values, 40097 to 40102, fall between the 40096 and 40125 of Jobs_Properties, so the
/// two enums' IDs interleave without overlap.
/// </summary>
JME_JobId = 40097,
JME_Type = 40098,
JME_Message = 40099,
JME_CreatedTime = 40100,
JME_UserNo = 40101,
JME_SeqNo = 40102,

}
/// <summary>Constants for the properties of ViewFunction: Jobs</summary>
public enum Jobs_Properties {
/// <summary>
/// Members from JobId to RunOnComputer run unbroken, 40083 to 40096, in declaration order.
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
/// <summary>
/// The last three members skip values. UserName takes 40125 and StopDate 40127, so 40126 belongs to
/// no member here.
/// </summary>
JOB_UserName = 40125,
JOB_StopDate = 40127,
JOB_Interval = 40128,

}
/// <summary>Constants for the properties of ViewFunction: JournalSurvey</summary>
public enum JournalSurvey_Properties {
/// <summary>
/// The first three members count down from 3573 to 3571 against declaration order.
/// </summary>
JOU_JournalDate = 3573,
JOU_TypeOfJournal = 3572,
JOU_JournalNo = 3571,
JOU_UtilityBits = 4297,
JOU_LastUpdate = 5190,
JOU_LastUpdatedBy = 5189,
JOU_Created = 5188,
JOU_CreatedBy = 5187,
/// <summary>
/// BatchNo takes 6315, the largest value in this enum, though it isn't next to the others
/// numerically.
/// </summary>
JOU_BatchNo = 6315,

}
}
