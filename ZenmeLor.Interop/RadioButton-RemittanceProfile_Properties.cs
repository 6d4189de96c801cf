/*
 * Five enums give names to fixed integer identifiers, one enum per group of related names. There
 * are no methods or state, only constants. Every value is written out, so moving members around
 * changes no number. Changing a number, though, means any integer already stored or passed around
 * will map back to a different name or to none.
 */
namespace ZenmeLor.Interop
{
	/// <summary>
	/// Values run from 20084 up to 20011348, out of declared order, and all fit the default int
	/// underlying type.
	/// </summary>
	public enum RadioButton_Properties
	{
		/// <summary>
		/// 29700 to 29716 form one unbroken run of seventeen members, so subtracting 29700 gives a
		/// member's place in it. For example, IDRB_UseFormatFile at 29706 gives 6.
		/// </summary>
		IDRB_RadioButton2 = 29700,
		IDRB_RadioButton3 = 29701,
		IDRB_RadioButton4 = 29702,
		IDRB_RadioButton5 = 29703,
		IDRB_RadioButton6 = 29704,
		IDRB_AppendUpdateDelete = 29705,
		IDRB_UseFormatFile = 29706,
		IDRB_ExecuteBackup = 29707,
		IDRB_CreateDatabase = 29708,
		IDRB_DefaultDBMS = 29709,
		IDRB_FaxType = 29710,
		IDRB_SortDirection1 = 29711,
		IDRB_SortDirection2 = 29712,
		IDRB_SortDirection3 = 29713,
		IDRB_Indexed = 29714,
		IDRB_GridPrintType = 29715,
		IDRB_ExecuteTaskNow = 29716,
		IDRB_Server = 30526,
		IDRB_Local = 30527,
		IDRB_RACReg_Create = 30608,
		IDRB_RacUserAdmDomainUser = 30668,
		IDRB_ClientDataOnly = 30727,
		IDRB_CompanyExclusive = 30811,
		IDRB_GlobalExclusive = 30812,
		IDRB_ActionActivateLicense = 30993,
		IDRB_ActionRelocateLicense = 30994,
		IDRB_PosterDifferanse = 20084,
		IDRB_DisplayPrec = 20103,
		IDRB_Kolonne = 20145,
		IDRB_Linje = 20146,
		IDRB_TolvMnd = 20150,
		IDRB_Kvartal = 20151,
		IDRB_Fritt = 20152,
		IDRB_UtenDesimal = 20153,
		IDRB_MedDesimal = 20154,
		IDRB_HeleTusen = 20155,
		IDRB_Periodisering = 20156,
		IDRB_Saldoer = 20157,
		IDRB_Spesielle = 20158,
		IDRB_Agrigert = 20162,
		IDRB_Alfa = 20164,
		IDRB_Numerisk = 20165,
		IDRB_EndInvoicePeriod = 20502,
		IDRB_EndInvoiceYear = 20503,
		IDRB_MakeBasisOfInvoice = 20586,
		IDRB_PrintInvoice = 20587,
		IDRB_PrintCashInvoice = 20588,
		IDRB_PrintSummaryInvoice = 20589,
		IDRB_OCRType = 20617,
		IDRB_RemType = 20676,
		IDRB_TypeOfRead = 20693,
		IDRB_Week = 20834,
		IDRB_TypeOfTrans = 20850,
		IDRB_TypeMal = 20851,
		IDRB_ShowDebtCollection = 20854,
		IDRB_SaveAsClientReport = 21178,
		IDRB_AccumulatedOnDateAndSupplierNo = 21188,
		IDRB_AccumulationMethod = 21281,
		IDRB_SingleEvent = 21811,
		IDRB_ReoccuringEvent = 21812,
		IDRB_Inbet = 21813,
		IDRB_Utbet = 21814,
		IDRB_WeekEvent = 21816,
		IDRB_MonthEvent = 21817,
		IDRB_Enddate = 21818,
		IDRB_Repeats = 21819,
		IDRB_NoEnd = 21820,
		/// <summary>
		/// These eight-digit values still sit far below int's maximum of 2147483647, so no wider
		/// underlying type is needed.
		/// </summary>
		IDRB_DatabaseChoice = 20011019,
		IDRB_CreateSendFile = 20011020,
		IDRB_ImportType = 20011029,
		IDRB_SieType = 20011063,
		IDRB_EDIProxySetting = 20011217,
		IDRB_Priority = 20011238,
		IDRB_OrderOrInvoice = 20011239,
		IDRB_DemoVariant = 20011268,
		IDRB_SelectGraph = 20011281,
		IDRB_SelectTable = 20011282,
		IDRB_DisplayPaymentsAll = 20011347,
		IDRB_DisplayPaymentsFilter = 20011348,
		IDRB_CreditControlSearchCompPriv = 21828,
		IDRB_UseLastYearsAccounts = 20010058,
		IDRB_AllCurrencies = 21890,
		IDRB_SpecificCurrency = 21891,
		IDRB_RBGrossPrice = 22021,
		IDRB_RBNetPrice = 22022,
		IDRB_ShowZeroLinesNone = 22360,
		IDRB_ShowZeroLinesAll = 22361,
		IDRB_ShowZeroLinesMovement = 22362
	}

	/// <summary>
	/// Members are declared out of numeric order. Enum.GetValues sorts by value, so it yields
	/// REA_ReasonNo (4146) first, not REA_LastUpdate.
	/// </summary>
	public enum Reason_Properties
	{
		REA_LastUpdate = 4148,
		REA_ReasonDescription = 4147,
		REA_ReasonNo = 4146,
		REA_Name = 4317,
		REA_UtilityBits = 4312,
		REA_LastUpdatedBy = 5257,
		REA_Created = 5256,
		REA_CreatedBy = 5255
	}

	public enum RecordFile_Properties
	{
		/// <summary>
		/// 1105 to 1110 are contiguous but declared in descending order. The audit fields form a
		/// separate run from 4693 to 4696.
		/// </summary>
		ARM_RegisterFormID = 1110,
		ARM_TableFormID = 1109,
		ARM_ParentID = 1108,
		ARM_Type = 1107,
		ARM_Name = 1106,
		ARM_MappeID = 1105,
		ARM_LastUpdate = 4696,
		ARM_LastUpdatedBy = 4695,
		ARM_Created = 4694,
		ARM_CreatedBy = 4693
	}

	public enum ReminderProfile_Properties
	{
		/// <summary>
		/// The numbers skip 5783, 5786, 5789 and 5792. Casting one of those integers to this enum
		/// compiles and gives an unnamed value whose ToString returns just the digits.
		/// </summary>
		RPR_NoDaysReminderLateDeliveryInterval = 5791,
		RPR_NoDaysReminderLateDelivery = 5790,
		RPR_NoDaysReminderNotificationInterval = 5788,
		RPR_NoDaysReminderNotification = 5787,
		RPR_NoDaysReminderDeliveryInterval = 5785,
		RPR_NoDaysReminderDelivery = 5784,
		RPR_NoDaysReminderConfirmationInterval = 5782,
		RPR_NoDaysReminderConfirmation = 5781,
		RPR_Name = 5780,
		RPR_ReminderProfileNo = 5779,
		RPR_LastUpdate = 5797,
		RPR_LastUpdatedBy = 5796,
		RPR_Created = 5795,
		RPR_CreatedBy = 5794,
		RPR_UtilityBits = 5793,
		RPR_ReminderLateDeliveryYesNo = 5823,
		RPR_ReminderNotificationYesNo = 5822,
		RPR_ReminderDeliveryYesNo = 5821,
		RPR_ReminderConfirmationYesNo = 5820
	}

	public enum RemittanceProfile_Properties
	{
		/// <summary>
		/// 4587 is declared first but numerically follows the 4578 to 4582 run, so declared order
		/// and sorted order differ.
		/// </summary>
		REM_FixedCashDiscount = 4587,
		REM_BankConnectionNo = 4582,
		REM_MessageTypeNo = 4581,
		REM_RemittanceYesNo = 4580,
		REM_Name = 4579,
		REM_RemittanceProfileNo = 4578,
		REM_LastUpdate = 5305,
		REM_LastUpdatedBy = 5304,
		REM_Created = 5303,
		REM_CreatedBy = 5302,
		REM_PaymentExpences = 5603,
		REM_GLAccountNo = 5600,
		REM_OnlyWithDebitBalance = 7083,
		REM_SendMessageToRecipientYesNo = 8425
	}
}
