/*
 * Declares the managed view of a dual COM interface so .NET code can call an external object that
 * implements it, found through the IID in the Guid attribute and reachable by vtable or by
 * IDispatch with the DispIds below. The members fall into groups: integer queries and flags,
 * filter-translation calls that take a BSTR filter in and hand a BSTR back through an out
 * parameter, calls that return VARIANT-wrapped data, and a few setters. No managed state exists
 * here. Any effect a setter has on later getters lives entirely inside the COM object.
 */
using System;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("3224B206-CA12-4733-96FD-71252B08807A")]
	public partial interface IBisComEidsData1100 : IBisComEidsData
	{
		/// <summary>
		/// Each DispId is the number late-bound IDispatch callers use to reach the member, so it
		/// must equal the server's own ID. The values below are not contiguous, so a new member
		/// needs its exact server ID, not the next integer. For early-bound calls, vtable slots
		/// follow declaration order, so reordering or removing members shifts every later slot.
		/// Without PreserveSig, a failing HRESULT is raised as a COMException and the declared
		/// return type is the method's retval.
		/// </summary>
		[DispId(1049088)]
		int bcIsDataInitialized();
		/// <summary>
		/// The BSTR result is converted to a managed string and freed by the marshaller, so the
		/// caller releases nothing.
		/// </summary>
		[DispId(1049089)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetConnectionDataString([In] int iObjectID);
		/// <summary>
		/// A plain int return is the COM retval rather than a status code. Zero or a negative value
		/// is therefore data from the server, and errors arrive only as exceptions.
		/// </summary>
		[DispId(3148544)]
		int bcGetCurrentAccountingYear();
		[DispId(3148545)]
		int bcGetInvestmentTaxAccountPercent([In] int iTaxClassNo);
		[DispId(3148546)]
		int bcGetInvestmentTaxAccount0Percent([In] int iTaxClassNo);
		[DispId(3148547)]
		int bcGetLastInvoiceNo();
		[DispId(3148548)]
		int bcGetLastCreditNoteNo();
		[DispId(3148549)]
		int bcGetLastUsedPurchaseVoucherNo();
		[DispId(3148550)]
		int bcIsAutoOrderNoYesNo();
		/// <summary>
		/// Validity checks return int, not bool, and the marshaller applies no conversion, so
		/// callers compare the integer themselves.
		/// </summary>
		[DispId(3148551)]
		int bcIsGLAccountValid([In] int iAccountNo);
		[DispId(3148552)]
		int bcIsSLAccountValid([In] int iAccountNo);
		[DispId(3148553)]
		int bcIsCustomerNoValid([In] int iAccountNo);
		[DispId(3148554)]
		int bcIsSupplierNoValid([In] int iAccountNo);
		/// <summary>
		/// UnmanagedType.Struct on an object maps to a COM VARIANT. Each out object receives
		/// whatever the server stored, so callers cast at runtime and must allow for null when the
		/// VARIANT comes back empty. fDisplay is sent as a plain int.
		/// </summary>
		[DispId(3148555)]
		int bcGetPricePriority([In] int fDisplay, [MarshalAs(UnmanagedType.Struct)] out object varrTableIDs, [MarshalAs(UnmanagedType.Struct)] out object varrText);
		[DispId(3148556)]
		int bcGetCostUnitPriority([In] int fDisplay, [MarshalAs(UnmanagedType.Struct)] out object varrTableIDs, [MarshalAs(UnmanagedType.Struct)] out object varrText);
		[DispId(3148557)]
		int bcGetWareHousePriority([In] int fDisplay, [MarshalAs(UnmanagedType.Struct)] out object varrTableIDs, [MarshalAs(UnmanagedType.Struct)] out object varrText);
		[DispId(3148558)]
		int bcIsProjectDisabled();
		[DispId(3148559)]
		int bcIsDepartmentDisabled();
		[DispId(3148560)]
		int bcIsProductDisabled();
		[DispId(3148561)]
		int bcIsEmployeeDisabled();
		[DispId(3148562)]
		int bcIsExtraCostUnit1Disabled();
		[DispId(3148563)]
		int bcIsExtraCostUnit2Disabled();
		[DispId(3148564)]
		int bcIsExtraCostUnit3Disabled();
		[DispId(3148565)]
		int bcIsExtraCostUnit4Disabled();
		[DispId(3148566)]
		int bcGetDefaultGLPay();
		[DispId(3148567)]
		int bcGetDefaultGLRec();
		[DispId(3148568)]
		int bcGetTaxType([In] int iNo);
		[DispId(3148569)]
		int bcTranslateToSql([In][MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut, int iTableID);
		[DispId(3148570)]
		int bcTranslateFilterGLTransactionsToBalance([In][MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut, [In][MarshalAs(UnmanagedType.Struct)] ref object varrExcluding);
		[DispId(3148571)]
		int bcTranslateFilterBalanceToGLTransactions([In][MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut, [In][MarshalAs(UnmanagedType.Struct)] ref object varrExcluding);
		[DispId(3148572)]
		int bcTranslateFilterBalanceToDebLTransactions([In][MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);
		[DispId(3148573)]
		int bcTranslateFilterDebLTransactionsToBalance([In][MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);
		[DispId(3148574)]
		int bcTranslateFilterBalanceToCredLTransactions([In][MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);
		[DispId(3148575)]
		int bcTranslateFilterCredLTransactionsToBalance([In][MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);
		[DispId(3148576)]
		int bcTranslateBatchInformationCopyToBatchLineCopy([In][MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);
		[DispId(3148577)]
		int bcTranslateBatchLineCopyToBatchInformationCopy([In][MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);
		[DispId(3148578)]
		int bcTranslateBalanceToGlAccount([In][MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);
		[DispId(3148579)]
		int bcTranslateGlAccountToBalance([In][MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);
		[DispId(3148580)]
		int bcTranslateGlTransactionToGlAccount([In][MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);
		[DispId(3148581)]
		int bcTranslateGlAccountToGlTransaction([In][MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);
		[DispId(3148582)]
		int bcTranslateFilterSalesFiguresToCustomerOrderLine([In][MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);
		[DispId(3148583)]
		int bcTranslateFilterSalesFiguresToCustomerOrderLineCopy([In][MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut, [In] int iYear);
		[DispId(3148584)]
		int bcTranslateFilterPurchaseFiguresToSupplierOrderLine([In][MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);
		[DispId(3148585)]
		int bcTranslateFilterPurchaseFiguresToSupplierOrderLineCopy([In][MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut, [In] int iYear);
		[DispId(3148586)]
		int bcTranslateFilterStockSurveyToStockHistory([In][MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);
		[DispId(3148587)]
		int bcTranslateFilterStockSurveyToCustomerOrderLine([In][MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);
		[DispId(3148588)]
		int bcTranslateFilterStockSurveyToSupplierOrderLine([In][MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);
		/// <summary>
		/// Both sides of this ID translation are VARIANTs: varrFrom is sent by reference but is
		/// input only, and varrTo is created by the server, so its runtime type is known only after
		/// the call.
		/// </summary>
		[DispId(3148589)]
		int bcsrvTranslateObjectIDFromTo([In] int iTableFrom, [In] int iTableTo, [In][MarshalAs(UnmanagedType.Struct)] ref object varrFrom, [MarshalAs(UnmanagedType.Struct)] out object varrTo);
		/// <summary>
		/// DateTime crosses COM as an OLE Automation DATE, a double counting days. Values are
		/// therefore converted on each crossing, and precision finer than a DATE holds can be lost.
		/// </summary>
		[DispId(3148590)]
		int bcGetWorkingDate(out DateTime pdate);
		/// <summary>
		/// The date is passed as a DATE pointer, but [In] limits copying to the inbound direction.
		/// Any change the server makes to it is not visible to the caller.
		/// </summary>
		[DispId(3148591)]
		int bcSetWorkingDate([In] ref DateTime pdate);
		[DispId(3148592)]
		int bcDoesGLTransactionExistInSystem();
		[DispId(3148593)]
		int bcGetCurrentPeriod();
		[DispId(3148594)]
		int bcGetPeriodeFrom([In] int iIdx);
		[DispId(3148595)]
		int bcGetPeriodeTo([In] int iIdx);
		[DispId(3148596)]
		int bcGetLastCashNoteNo();
		[DispId(3148597)]
		int bcSaveAccountingParameter([In] int iObjectID, [In] int iValue);
		[DispId(3148598)]
		int bcGetLastVATPeriod();
		[DispId(3148599)]
		int bcIsAutoPurchaseOrderNoYesNo();
		/// <summary>
		/// The two bounds come back only through the out parameters. The int return is a separate
		/// value, so a caller wanting the range must read piFrom and piTo.
		/// </summary>
		[DispId(3148600)]
		int bcGetCustomerRange(out int piFrom, out int piTo);
		[DispId(3148601)]
		int bcGetSupplierRange(out int piFrom, out int piTo);
		[DispId(3148602)]
		int bcGetGLAccountRange(out int piFrom, out int piTo);
		[DispId(3148603)]
		int bcGetWebAccountingServerName([MarshalAs(UnmanagedType.BStr)] out string pstrServerName);
		[DispId(3148604)]
		int bcTranslatePeriodToMonthNo([In] int iPeriodNo);
		[DispId(3148605)]
		int bcGetActiveTaxRules();
		[DispId(3148606)]
		int bcGetSystemReportForm([In] int iReportGroupNo);
		/// <summary>
		/// With a void signature the only outcome is the HRESULT check: failure surfaces as an
		/// exception, and success yields nothing to inspect.
		/// </summary>
		[DispId(3148607)]
		void bcSetValueFromStr([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrValue);
		/// <summary>
		/// Three inputs, with fSupplier as a plain int, and three int outputs. The outputs are
		/// bound by position, so this order must match the server's.
		/// </summary>
		[DispId(3148608)]
		int bcGetTypeOfPrintDevice([In] int iPrintProfileNo, [In] int iPrintFormGrpNo, [In] int fSupplier, out int piCollectFrm, out int piRemainderType, out int piNoOfCopies);
		[DispId(3148609)]
		int bcGetSuggestedCashCustomerNo();
		[DispId(3148610)]
		int bcGetLastCashInvoiceNo();
		/// <summary>
		/// Returns a double directly as the retval. The date is sent by reference as an input-only
		/// DATE.
		/// </summary>
		[DispId(3148611)]
		double bcGetOutgVATPercentage([In] int iTaxClassNo, [In] ref DateTime pdate);
		/// <summary>
		/// Mixes both VARIANT conventions: pvarrExcluding is a by-reference input whose changes are
		/// not copied back, while the select text returns as an out BSTR alongside the int result.
		/// </summary>
		[DispId(3148612)]
		int bcMakeSelectTextFromFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, [MarshalAs(UnmanagedType.BStr)] out string pstrSelectOut, [In] int iPeriodID, [In] int iYearID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrExcluding);
		[DispId(3148613)]
		int bcGetDifferentAccountingPeriods([MarshalAs(UnmanagedType.Struct)] out object varrPeriods, [MarshalAs(UnmanagedType.Struct)] out object varrText);
		[DispId(3148614)]
		int bcTranslateFilterBalanceToBudget([In][MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);
		[DispId(3148615)]
		int bcTranslateFilterBalanceToBudgetTrans([In][MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);
		[DispId(3148616)]
		int bcTranslateFilterBudgetTransToBudget([In][MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);
		[DispId(3148617)]
		int bcTranslateFilterBudgetToBudgetTrans([In][MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);
		[DispId(3148618)]
		int bcTranslateFilterGLTransToBudgetTrans([In][MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);
		[DispId(3148619)]
		int bcTranslateFilterBudgetTransToGLTrans([In][MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);
		/// <summary>
		/// Unlike the out-only translators, pstrFilter is an in/out BSTR. The caller's string is
		/// sent, then the variable is overwritten with the server's version, so keep a copy if the
		/// original filter is still needed.
		/// </summary>
		[DispId(3148620)]
		int bcAddExcludeFilterGrnInvAvg([In] int iTableID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pstrFilter);
		[DispId(3148621)]
		int bcIsReplacementArticleDisabled();
		[DispId(3148622)]
		int bcIsArticleCustomerDisabled();
		[DispId(3148623)]
		int bcIsCustomerRemainderActive();
		[DispId(3148624)]
		int bcIsRemainderActive();
		[DispId(3148625)]
		int bcIsArticleNoSubSum([In][MarshalAs(UnmanagedType.BStr)] string bstrArtNoIn);
		[DispId(3148626)]
		int bcIsArticleNoTotalSum([In][MarshalAs(UnmanagedType.BStr)] string bstrArtNoIn);
		[DispId(3148627)]
		int bcIsCampaignPriceActive();
		/// <summary>
		/// Takes both a numeric currency number and a BSTR code in one call. Both are inputs and
		/// the int result is the answer.
		/// </summary>
		[DispId(3148629)]
		int bcIsCurrencyLocalCurrency([In] int iCurrencyNo, [In][MarshalAs(UnmanagedType.BStr)] string bstrCurrencyCode);
		[DispId(3148630)]
		int bcPartDeliveringDialogInActive();
		[DispId(3148631)]
		int bcIsStopInQuantityDisabled();
		[DispId(3148633)]
		int bcTranslateFilterTimeToTimeBudget([In][MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);
		[DispId(3148634)]
		int bcTranslateFilterTimeToTimeBudgetCalc([In][MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);
		[DispId(3148640)]
		int bcIsStockReservationActive();
		[DispId(3148641)]
		int bcIsJournalExportActive([In] int iJournalType);
		[DispId(3148642)]
		int bcGetCashPrinterComPort([In] int iCashPointOfSale, [MarshalAs(UnmanagedType.BStr)] out string pstrCashPrinterComPort);
		[DispId(3148643)]
		int bcGetAccountingRuleFromCardIssuer([In] int iCardIssuerNo);
		[DispId(3148644)]
		int bcGetTypeOfPaymentKeyNo();
		[DispId(3148645)]
		int bcGetPLUKeyNo();
		[DispId(3148646)]
		int bcGetPercentageKeyNo();
		/// <summary>
		/// Fourteen outputs come back from one call: nine BSTRs followed by five ints. Both
		/// dispatch and vtable calls bind arguments by position, so any change to the order or
		/// count here must match the server exactly.
		/// </summary>
		[DispId(3148647)]
		int bcGetCashDisplayValues([In] int iCashPointOfSale, [MarshalAs(UnmanagedType.BStr)] out string pbstrDevicePort, [MarshalAs(UnmanagedType.BStr)] out string pbstrDisplayName, [MarshalAs(UnmanagedType.BStr)] out string pbstrWelcomeMessage, [MarshalAs(UnmanagedType.BStr)] out string pbstrLineChange, [MarshalAs(UnmanagedType.BStr)] out string pbstrClearDisplay, [MarshalAs(UnmanagedType.BStr)] out string pbstrCashDisplayInit, [MarshalAs(UnmanagedType.BStr)] out string pbstrCashDrawerInit, [MarshalAs(UnmanagedType.BStr)] out string pbstrCashPrinterInit, [MarshalAs(UnmanagedType.BStr)] out string pbstrCashDrawerOpen, out int piNoOfLines, out int piNoOfCharsPerLine, out int piCashDisplayNo, out int piCashPrinterNo, out int piCashDrawerNo);
		/// <summary>
		/// A void setter, so nothing confirms the new year except a later read through the matching
		/// getter on the same object.
		/// </summary>
		[DispId(3148649)]
		void bcSetCurrentAccountingYear([In] int iYear);
		/// <summary>
		/// Returns a BSTR as the retval rather than through an out parameter, so a server failure
		/// arrives as an exception instead of an int status.
		/// </summary>
		[DispId(3148650)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcTranslateJoinPathFromTo([In][MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [In] int iTableFrom, [In] int iTableTo);
		[DispId(3148651)]
		int bcGetSetFocusToQuantityKeyNo();
		[DispId(3148652)]
		int bcHasArticleAlternativeSuppliers([In][MarshalAs(UnmanagedType.BStr)] string bstrArtNoIn);
		/// <summary>
		/// Both outputs are VARIANTs created by the server. Callers must inspect their runtime
		/// types before indexing into them.
		/// </summary>
		[DispId(3148653)]
		int bcGetMoreJoinColumnsFromFilter([In] int iTableID, [In][MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrJoinObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
		[DispId(3148654)]
		int bcUseLowDispWarning();
		[DispId(3148655)]
		int bcGetCashDefaultPaymentMethod();
		[DispId(3148656)]
		int bcIsSerialNoControlActive();
		/// <summary>
		/// Four VARIANT outputs extend the shape of the three-output priority calls above. Each is
		/// cast separately after the call.
		/// </summary>
		[DispId(3148657)]
		int bcGetPriceTypeAndPriority([In] int fDisplay, [MarshalAs(UnmanagedType.Struct)] out object varrTableIDs, [MarshalAs(UnmanagedType.Struct)] out object varrText, [MarshalAs(UnmanagedType.Struct)] out object varrPriceTypePri, [MarshalAs(UnmanagedType.Struct)] out object varrPriceTypeInUse);
		[DispId(3148658)]
		int bcGetCashPointOfSaleData([In] int iCashPointOfSaleNo, out int piCustomerNo, out int piWareHouseNo, out int piDepartmentNo);
		[DispId(3148659)]
		int bcUsePlainCashOrderClosing();
		[DispId(3148660)]
		int bcGetClosingKeyNo();
		[DispId(3148661)]
		int bcGetGiftCardKeyNo();
		[DispId(3148662)]
		int bcGetCreditSlipKeyNo();
		/// <summary>
		/// The limit comes back as a double retval, so no out parameter is involved.
		/// </summary>
		[DispId(3148663)]
		double bcGetCashAmountLimitFromCashPointOfSale([In] int iCashPointOfSaleNo);
		/// <summary>
		/// The message is an out BSTR filled in addition to the int result, so a caller reads both
		/// to get the full outcome.
		/// </summary>
		[DispId(3148664)]
		int bcIsConvertOfGlTransNeeded([MarshalAs(UnmanagedType.BStr)] out string bstrMessage);
		[DispId(3148665)]
		int bcDoConvertOfGlTrans([MarshalAs(UnmanagedType.BStr)] out string bstrMessage);
		/// <summary>
		/// The three country-property getters take the same pair of BSTR keys and differ only in
		/// how the result is returned. This one hands back a BSTR that the marshaller frees.
		/// </summary>
		[DispId(3148666)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetCountryPropertyStr([In][MarshalAs(UnmanagedType.BStr)] string bstrModule, [In][MarshalAs(UnmanagedType.BStr)] string bstrProperty);
		/// <summary>
		/// Same key pair as the string form, with the value returned as an int retval.
		/// </summary>
		[DispId(3148667)]
		int bcGetCountryPropertyInt([In][MarshalAs(UnmanagedType.BStr)] string bstrModule, [In][MarshalAs(UnmanagedType.BStr)] string bstrProperty);
		/// <summary>
		/// Despite the Bool name, the result is marshalled as a plain int with no bool conversion,
		/// so callers test the integer.
		/// </summary>
		[DispId(3148668)]
		int bcGetCountryPropertyBool([In][MarshalAs(UnmanagedType.BStr)] string bstrModule, [In][MarshalAs(UnmanagedType.BStr)] string bstrProperty);
		/// <summary>
		/// fIntegrated is an int input. The two strings come back as out BSTRs next to the int
		/// result.
		/// </summary>
		[DispId(3148669)]
		int bcGetCashDrawerValues([In] int iCashPointOfSale, [In] int fIntegrated, [MarshalAs(UnmanagedType.BStr)] out string pbstrDevicePort, [MarshalAs(UnmanagedType.BStr)] out string pbstrCashDrawerOpen);
		[DispId(3148670)]
		int bcGetEUAccountsActive();
		[DispId(3148671)]
		int bcGetTypeOfVoucherNoControl();
		[DispId(3148672)]
		int bcGetCashPointOfSaleLastCashInvoiceNo([In] int iCashPointOfSale);
		[DispId(3148673)]
		int bcIsOnlineCreditControlActive();
		/// <summary>
		/// Returns nothing directly. Both dates arrive through out parameters as OLE Automation
		/// DATE values converted to DateTime.
		/// </summary>
		[DispId(3148674)]
		void bcGetDatesForYear([In] int iYear, out DateTime pStartDate, out DateTime pEndDate);
		/// <summary>
		/// All nine arguments are inputs: three ints and six BSTRs. The timestamp travels as a
		/// string, not a DateTime, so no DATE conversion applies and its format is up to the caller
		/// and server.
		/// </summary>
		[DispId(3148675)]
		int bcUpdateCardPaymentTypeTransaction([In] int iPaymentNo, [In] int iInvoiceNo, [In][MarshalAs(UnmanagedType.BStr)] string bstrOrderNo, [In] int iCardIssuerNo, [In][MarshalAs(UnmanagedType.BStr)] string bstrCardNo, [In][MarshalAs(UnmanagedType.BStr)] string bstrCashierTermStan, [In][MarshalAs(UnmanagedType.BStr)] string bstrCashierTermTimeStamp, [In][MarshalAs(UnmanagedType.BStr)] string bstrAuthorizationCode, [In][MarshalAs(UnmanagedType.BStr)] string bstrBaxNo);
		/// <summary>
		/// The count comes back through the out parameter, separate from the int result.
		/// </summary>
		[DispId(3148676)]
		int bcGetNoOfUnreconciliatedPTTs([In] int iCashPointOfSaleNo, out int piNoOfUnReconciliatedTransactions);
		[DispId(3148677)]
		int bcCanReservationBeActivated();
		[DispId(3148678)]
		int bcDoesUnitInStockExist();
		/// <summary>
		/// The text output is named pstrFilterOut as in the translators, but it is filled by this
		/// call's own logic. Its int result is a separate value.
		/// </summary>
		[DispId(3148679)]
		int bcGetPrintProfileSubjectMessageFormat([In] int fSupplier, [In] int iPrintProfileNo, [In] int iPrintFormGrpNo, [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);
		[DispId(3148680)]
		int bcIsCostFIFOActive();
		[DispId(3148681)]
		int bcIsPrintFormGrpActive([In] int iPrintProfileNo, [In] int iPrintFormGrpNo, [In] int fSupplier);
		[DispId(3148688)]
		int bcGetPrintProfileBodyMessageContent([In] int fSupplier, [In] int iPrintProfileNo, [In] int iPrintFormGrpNo, [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);
		[DispId(3148689)]
		int bcGetPrintProfileMessageReplyAddress([In] int fSupplier, [In] int iPrintProfileNo, [In] int iPrintFormGrpNo, [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);
		/// <summary>
		/// The date goes in as an input-only DATE pointer. Voucher type and year come back as two
		/// out ints beside the int result.
		/// </summary>
		[DispId(3148690)]
		int bcGetCostTrackingVoucherType([In] int iCostEntryID, [In] int iCostAllocationID, [In] ref DateTime pdate, out int piVoucherType, out int piVoucherNoYear);
		[DispId(3148691)]
		int bcGetCostTrackingVoucherTypeFromVoucherID([In] int iVoucherID, out int piVoucherType, out int piVoucherNoYear);
		[DispId(3148692)]
		int bcGetCurrencyCode([In] int iCurrencyNo, [MarshalAs(UnmanagedType.BStr)] out string pstrCurrencyCode);
		[DispId(3148693)]
		int bcGetTaxClassVatType([In] int iTaxClassNo, [In] int iAccountNo);
		/// <summary>
		/// Follows the same pattern as the balance translators near the top: a BSTR filter in, a
		/// BSTR out, and an input-only VARIANT of exclusions passed by reference.
		/// </summary>
		[DispId(3148694)]
		int bcTranslateFilterGLTransactionsToAssetBalanceView([In][MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut, [In][MarshalAs(UnmanagedType.Struct)] ref object varrExcluding);
		[DispId(3148695)]
		int bcTranslateFilterAssetBalanceViewToGLTransactions([In][MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut, [In][MarshalAs(UnmanagedType.Struct)] ref object varrExcluding);
		/// <summary>
		/// Takes only the filter pair, without the exclusion VARIANT its two neighbours accept.
		/// </summary>
		[DispId(3148696)]
		int bcTranslateAssetBalanceViewToAsset([In][MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);
	}
}
