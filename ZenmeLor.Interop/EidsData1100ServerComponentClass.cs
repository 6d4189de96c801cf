/*
 * Declares the COM class that managed code instantiates to reach the server object, identified by
 * its own CLSID. Because it is ComImport, new makes the runtime create the COM object for that
 * CLSID, and each extern member is routed to the interface method it implements. Public DispId
 * members mirror EidsData1100ServerComponent, and public members without DispIds serve the other
 * base interfaces. Explicit IBisCom and IBisComReport implementations bind those interfaces'
 * same-signature methods separately, and the report-line members of IBisComEidsData1100 come last.
 * With TypeLibType(2), FCanCreate, and ClassInterface(0), None, no class interface is generated.
 */
namespace ZenmeLor.Interop
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	/// <remarks>
	///  CoClass: EidsData1100ServerComponentClass
	///  Guid: FFF8CB66-2C58-4367-9E16-6168F23D2119
	/// </remarks>
  [ComImport()]
  [Guid("FFF8CB66-2C58-4367-9E16-6168F23D2119")]
  [TypeLibType(2)]
  [ClassInterface((short)(0))]
  public class EidsData1100ServerComponentClass : IBisComEidsData1100, EidsData1100ServerComponent, IBisCom, IBisComReport
  {
    #region Mapped I/face methods and properties
    /// <summary>
    /// Public virtual extern: the runtime supplies the body and routes a call to the COM slot this
    /// method implements, the first member of EidsData1100ServerComponent. The DispId repeats the
    /// interface's value; keep the two equal when editing either.
    /// </summary>
    [DispId(1049088)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsDataInitialized();

    /// <summary>
    /// A ComImport class has no managed body, so this call goes straight to the COM object created
    /// for the CLSID. The returned string is a managed copy of the server's BSTR.
    /// </summary>
    [DispId(1049089)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string bcGetConnectionDataString([In] int iObjectID);

    /// <summary>
    /// The class declares no fields. Each call to a getter such as this one is a fresh COM call,
    /// and nothing is cached on the managed side.
    /// </summary>
    [DispId(3148544)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetCurrentAccountingYear();

    [DispId(3148545)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetInvestmentTaxAccountPercent([In] int iTaxClassNo);

    [DispId(3148546)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetInvestmentTaxAccount0Percent([In] int iTaxClassNo);

    [DispId(3148547)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetLastInvoiceNo();

    [DispId(3148548)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetLastCreditNoteNo();

    [DispId(3148549)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetLastUsedPurchaseVoucherNo();

    [DispId(3148550)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsAutoOrderNoYesNo();

    [DispId(3148551)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsGLAccountValid([In] int iAccountNo);

    [DispId(3148552)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsSLAccountValid([In] int iAccountNo);

    [DispId(3148553)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsCustomerNoValid([In] int iAccountNo);

    [DispId(3148554)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsSupplierNoValid([In] int iAccountNo);

    /// <summary>
    /// C# callers can write out var for the two VARIANT outputs. Both are typed object, so each
    /// needs a null check and a cast to the expected array type.
    /// </summary>
    [DispId(3148555)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetPricePriority(
                [In] int fDisplay, 
                [MarshalAs(UnmanagedType.Struct)] out object varrTableIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object varrText);

    [DispId(3148556)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetCostUnitPriority(
                [In] int fDisplay, 
                [MarshalAs(UnmanagedType.Struct)] out object varrTableIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object varrText);

    [DispId(3148557)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetWareHousePriority(
                [In] int fDisplay, 
                [MarshalAs(UnmanagedType.Struct)] out object varrTableIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object varrText);

    /// <summary>
    /// Eight parameterless flag reads run from here to bcIsExtraCostUnit4Disabled, and each is a
    /// separate call into the COM object.
    /// </summary>
    [DispId(3148558)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsProjectDisabled();

    [DispId(3148559)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsDepartmentDisabled();

    [DispId(3148560)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsProductDisabled();

    [DispId(3148561)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsEmployeeDisabled();

    [DispId(3148562)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsExtraCostUnit1Disabled();

    [DispId(3148563)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsExtraCostUnit2Disabled();

    [DispId(3148564)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsExtraCostUnit3Disabled();

    [DispId(3148565)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsExtraCostUnit4Disabled();

    [DispId(3148566)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetDefaultGLPay();

    [DispId(3148567)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetDefaultGLRec();

    [DispId(3148568)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetTaxType([In] int iNo);

    /// <summary>
    /// The caller must pass a variable for pstrFilterOut. Its previous text is not sent, and after
    /// the call it holds the server's text or null.
    /// </summary>
    [DispId(3148569)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcTranslateToSql(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut, 
                int iTableID);

    /// <summary>
    /// varrExcluding is ref, so the caller must pass an object variable. A variable holding null
    /// goes across as VT_EMPTY, and the variable is not overwritten because the parameter is [In].
    /// </summary>
    [DispId(3148570)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcTranslateFilterGLTransactionsToBalance(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut, 
                [In, MarshalAs(UnmanagedType.Struct)] ref object varrExcluding);

    [DispId(3148571)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcTranslateFilterBalanceToGLTransactions(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut, 
                [In, MarshalAs(UnmanagedType.Struct)] ref object varrExcluding);

    /// <summary>
    /// The translators from here to bcTranslateGlAccountToGlTransaction take two arguments each: an
    /// input filter, which may be any string expression, and an out string variable.
    /// </summary>
    [DispId(3148572)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcTranslateFilterBalanceToDebLTransactions(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148573)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcTranslateFilterDebLTransactionsToBalance(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148574)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcTranslateFilterBalanceToCredLTransactions(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148575)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcTranslateFilterCredLTransactionsToBalance(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148576)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcTranslateBatchInformationCopyToBatchLineCopy(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148577)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcTranslateBatchLineCopyToBatchInformationCopy(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148578)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcTranslateBalanceToGlAccount(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148579)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcTranslateGlAccountToBalance(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148580)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcTranslateGlTransactionToGlAccount(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148581)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcTranslateGlAccountToGlTransaction(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148582)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcTranslateFilterSalesFiguresToCustomerOrderLine(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    /// <summary>
    /// iYear comes after the out argument, so a call reads
    /// bcTranslateFilterSalesFiguresToCustomerOrderLineCopy(filter, out var result, year).
    /// </summary>
    [DispId(3148583)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcTranslateFilterSalesFiguresToCustomerOrderLineCopy(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut, 
                [In] int iYear);

    [DispId(3148584)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcTranslateFilterPurchaseFiguresToSupplierOrderLine(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148585)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcTranslateFilterPurchaseFiguresToSupplierOrderLineCopy(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut, 
                [In] int iYear);

    [DispId(3148586)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcTranslateFilterStockSurveyToStockHistory(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148587)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcTranslateFilterStockSurveyToCustomerOrderLine(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148588)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcTranslateFilterStockSurveyToSupplierOrderLine(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    /// <summary>
    /// varrFrom must be an object variable because it is ref. A managed int[] stored in it is
    /// marshaled as a SAFEARRAY of VT_I4 inside the VARIANT.
    /// </summary>
    [DispId(3148589)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcsrvTranslateObjectIDFromTo(
                [In] int iTableFrom, 
                [In] int iTableTo, 
                [In, MarshalAs(UnmanagedType.Struct)] ref object varrFrom, 
                [MarshalAs(UnmanagedType.Struct)] out object varrTo);

    /// <summary>
    /// Can be called as bcGetWorkingDate(out var date). The int result is returned separately from
    /// the date.
    /// </summary>
    [DispId(3148590)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetWorkingDate(out DateTime pdate);

    /// <summary>
    /// A property cannot be passed by ref. Copy the value into a local first, for example var d =
    /// DateTime.Today, then pass ref d.
    /// </summary>
    [DispId(3148591)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcSetWorkingDate([In] ref DateTime pdate);

    [DispId(3148592)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcDoesGLTransactionExistInSystem();

    [DispId(3148593)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetCurrentPeriod();

    [DispId(3148594)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetPeriodeFrom([In] int iIdx);

    [DispId(3148595)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetPeriodeTo([In] int iIdx);

    [DispId(3148596)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetLastCashNoteNo();

    [DispId(3148597)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcSaveAccountingParameter(
                [In] int iObjectID, 
                [In] int iValue);

    [DispId(3148598)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetLastVATPeriod();

    [DispId(3148599)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsAutoPurchaseOrderNoYesNo();

    [DispId(3148600)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetCustomerRange(out int piFrom, out int piTo);

    [DispId(3148601)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetSupplierRange(out int piFrom, out int piTo);

    [DispId(3148602)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetGLAccountRange(out int piFrom, out int piTo);

    /// <summary>
    /// pstrServerName is out-only. Call with out var name and check it for null before use.
    /// </summary>
    [DispId(3148603)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetWebAccountingServerName(
                [MarshalAs(UnmanagedType.BStr)] out string pstrServerName);

    [DispId(3148604)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcTranslatePeriodToMonthNo([In] int iPeriodNo);

    [DispId(3148605)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetActiveTaxRules();

    [DispId(3148606)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetSystemReportForm([In] int iReportGroupNo);

    /// <summary>
    /// This public method implements EidsData1100ServerComponent.bcSetValueFromStr. IBisCom's
    /// method with the same signature is implemented explicitly further down, so a call on a
    /// class-typed reference always binds to this one.
    /// </summary>
    [DispId(3148607)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcSetValueFromStr(
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);

    /// <summary>
    /// The three out ints must be passed as variables in the order collect form, remainder type,
    /// number of copies.
    /// </summary>
    [DispId(3148608)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetTypeOfPrintDevice(
                [In] int iPrintProfileNo, 
                [In] int iPrintFormGrpNo, 
                [In] int fSupplier, 
                out int piCollectFrm, 
                out int piRemainderType, 
                out int piNoOfCopies);

    [DispId(3148609)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetSuggestedCashCustomerNo();

    [DispId(3148610)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetLastCashInvoiceNo();

    /// <summary>
    /// The date is passed by [In] ref, so pass a DateTime local. The double result is the COM
    /// retval.
    /// </summary>
    [DispId(3148611)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern double bcGetOutgVATPercentage(
                [In] int iTaxClassNo, 
                [In] ref DateTime pdate);

    /// <summary>
    /// pvarrExcluding must be an object variable, and the select text comes back in pstrSelectOut.
    /// The period and year ids are passed by value.
    /// </summary>
    [DispId(3148612)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcMakeSelectTextFromFilter(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrSelectOut, 
                [In] int iPeriodID, 
                [In] int iYearID, 
                [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrExcluding);

    [DispId(3148613)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetDifferentAccountingPeriods(
                [MarshalAs(UnmanagedType.Struct)] out object varrPeriods, 
                [MarshalAs(UnmanagedType.Struct)] out object varrText);

    [DispId(3148614)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcTranslateFilterBalanceToBudget(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148615)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcTranslateFilterBalanceToBudgetTrans(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148616)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcTranslateFilterBudgetTransToBudget(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148617)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcTranslateFilterBudgetToBudgetTrans(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148618)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcTranslateFilterGLTransToBudgetTrans(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148619)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcTranslateFilterBudgetTransToGLTrans(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    /// <summary>
    /// The BSTR is [In, Out] by ref, so the caller's string variable is replaced after the call. A
    /// string literal cannot be passed, only a variable.
    /// </summary>
    [DispId(3148620)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcAddExcludeFilterGrnInvAvg(
                [In] int iTableID, 
                [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pstrFilter);

    [DispId(3148621)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsReplacementArticleDisabled();

    [DispId(3148622)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsArticleCustomerDisabled();

    [DispId(3148623)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsCustomerRemainderActive();

    [DispId(3148624)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsRemainderActive();

    [DispId(3148625)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsArticleNoSubSum([In, MarshalAs(UnmanagedType.BStr)] string bstrArtNoIn);

    [DispId(3148626)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsArticleNoTotalSum([In, MarshalAs(UnmanagedType.BStr)] string bstrArtNoIn);

    [DispId(3148627)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsCampaignPriceActive();

    /// <summary>
    /// The DispId matches the interface's 3148629, and no member of this class uses 3148628.
    /// </summary>
    [DispId(3148629)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsCurrencyLocalCurrency(
                [In] int iCurrencyNo, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrCurrencyCode);

    [DispId(3148630)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcPartDeliveringDialogInActive();

    [DispId(3148631)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsStopInQuantityDisabled();

    /// <summary>
    /// DispIds jump from 3148631 to 3148633 here, as on the interface.
    /// </summary>
    [DispId(3148633)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcTranslateFilterTimeToTimeBudget(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148634)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcTranslateFilterTimeToTimeBudgetCalc(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    /// <summary>
    /// DispIds jump from 3148634 to 3148640 here, matching the interface.
    /// </summary>
    [DispId(3148640)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsStockReservationActive();

    [DispId(3148641)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsJournalExportActive([In] int iJournalType);

    [DispId(3148642)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetCashPrinterComPort(
                [In] int iCashPointOfSale, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrCashPrinterComPort);

    [DispId(3148643)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetAccountingRuleFromCardIssuer([In] int iCardIssuerNo);

    [DispId(3148644)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetTypeOfPaymentKeyNo();

    [DispId(3148645)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetPLUKeyNo();

    [DispId(3148646)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetPercentageKeyNo();

    /// <summary>
    /// Fourteen out arguments in a fixed order. Named arguments, such as pbstrDevicePort: out var
    /// port, let a call site be checked against this list.
    /// </summary>
    [DispId(3148647)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetCashDisplayValues(
                [In] int iCashPointOfSale, 
                [MarshalAs(UnmanagedType.BStr)] out string pbstrDevicePort, 
                [MarshalAs(UnmanagedType.BStr)] out string pbstrDisplayName, 
                [MarshalAs(UnmanagedType.BStr)] out string pbstrWelcomeMessage, 
                [MarshalAs(UnmanagedType.BStr)] out string pbstrLineChange, 
                [MarshalAs(UnmanagedType.BStr)] out string pbstrClearDisplay, 
                [MarshalAs(UnmanagedType.BStr)] out string pbstrCashDisplayInit, 
                [MarshalAs(UnmanagedType.BStr)] out string pbstrCashDrawerInit, 
                [MarshalAs(UnmanagedType.BStr)] out string pbstrCashPrinterInit, 
                [MarshalAs(UnmanagedType.BStr)] out string pbstrCashDrawerOpen, 
                out int piNoOfLines, 
                out int piNoOfCharsPerLine, 
                out int piCashDisplayNo, 
                out int piCashPrinterNo, 
                out int piCashDrawerNo);

    /// <summary>
    /// Void with no retval, so after a successful call there is no value to check.
    /// </summary>
    [DispId(3148649)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcSetCurrentAccountingYear([In] int iYear);

    /// <summary>
    /// Returns a string retval. Unlike the filter translators, there is no int result to inspect.
    /// </summary>
    [DispId(3148650)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string bcTranslateJoinPathFromTo(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, 
                [In] int iTableFrom, 
                [In] int iTableTo);

    [DispId(3148651)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetSetFocusToQuantityKeyNo();

    [DispId(3148652)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcHasArticleAlternativeSuppliers(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrArtNoIn);

    [DispId(3148653)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetMoreJoinColumnsFromFilter(
                [In] int iTableID, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, 
                [MarshalAs(UnmanagedType.Struct)] out object pvarrJoinObjectIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

    [DispId(3148654)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcUseLowDispWarning();

    [DispId(3148655)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetCashDefaultPaymentMethod();

    [DispId(3148656)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsSerialNoControlActive();

    /// <summary>
    /// Four out VARIANTs; each may be null or an array, so check each one before casting.
    /// </summary>
    [DispId(3148657)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetPriceTypeAndPriority(
                [In] int fDisplay, 
                [MarshalAs(UnmanagedType.Struct)] out object varrTableIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object varrText, 
                [MarshalAs(UnmanagedType.Struct)] out object varrPriceTypePri, 
                [MarshalAs(UnmanagedType.Struct)] out object varrPriceTypeInUse);

    /// <summary>
    /// Three out ints. C# lets a caller discard any it does not need with out _.
    /// </summary>
    [DispId(3148658)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetCashPointOfSaleData(
                [In] int iCashPointOfSaleNo, 
                out int piCustomerNo, 
                out int piWareHouseNo, 
                out int piDepartmentNo);

    [DispId(3148659)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcUsePlainCashOrderClosing();

    [DispId(3148660)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetClosingKeyNo();

    [DispId(3148661)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetGiftCardKeyNo();

    [DispId(3148662)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetCreditSlipKeyNo();

    /// <summary>
    /// Returns the double retval from a new COM call each time it is called.
    /// </summary>
    [DispId(3148663)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern double bcGetCashAmountLimitFromCashPointOfSale([In] int iCashPointOfSaleNo);

    /// <summary>
    /// This method and bcDoConvertOfGlTrans each return a message string through an out parameter,
    /// and either may leave it null.
    /// </summary>
    [DispId(3148664)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsConvertOfGlTransNeeded(
                [MarshalAs(UnmanagedType.BStr)] out string bstrMessage);

    [DispId(3148665)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcDoConvertOfGlTrans(
                [MarshalAs(UnmanagedType.BStr)] out string bstrMessage);

    /// <summary>
    /// bcGetCountryPropertyStr returns a BSTR retval, while bcGetCountryPropertyInt and
    /// bcGetCountryPropertyBool return int. All three take the module first, then the property.
    /// </summary>
    [DispId(3148666)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string bcGetCountryPropertyStr(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrModule, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrProperty);

    [DispId(3148667)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetCountryPropertyInt(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrModule, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrProperty);

    [DispId(3148668)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetCountryPropertyBool(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrModule, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrProperty);

    [DispId(3148669)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetCashDrawerValues(
                [In] int iCashPointOfSale, 
                [In] int fIntegrated, 
                [MarshalAs(UnmanagedType.BStr)] out string pbstrDevicePort, 
                [MarshalAs(UnmanagedType.BStr)] out string pbstrCashDrawerOpen);

    [DispId(3148670)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetEUAccountsActive();

    [DispId(3148671)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetTypeOfVoucherNoControl();

    [DispId(3148672)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetCashPointOfSaleLastCashInvoiceNo([In] int iCashPointOfSale);

    [DispId(3148673)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsOnlineCreditControlActive();

    /// <summary>
    /// Both dates are out, so no initial values are needed. They are converted from COM DATE on
    /// return.
    /// </summary>
    [DispId(3148674)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcGetDatesForYear(
                [In] int iYear, 
                out DateTime pStartDate, 
                out DateTime pEndDate);

    /// <summary>
    /// All nine arguments are input-only. For each string the marshaler builds a BSTR for the call
    /// and frees it afterwards.
    /// </summary>
    [DispId(3148675)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcUpdateCardPaymentTypeTransaction(
                [In] int iPaymentNo, 
                [In] int iInvoiceNo, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrOrderNo, 
                [In] int iCardIssuerNo, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrCardNo, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrCashierTermStan, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrCashierTermTimeStamp, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrAuthorizationCode, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrBaxNo);

    /// <summary>
    /// Returns two separate int results, the retval and the out value.
    /// </summary>
    [DispId(3148676)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetNoOfUnreconciliatedPTTs(
                [In] int iCashPointOfSaleNo, 
                out int piNoOfUnReconciliatedTransactions);

    [DispId(3148677)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcCanReservationBeActivated();

    [DispId(3148678)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcDoesUnitInStockExist();

    /// <summary>
    /// The three print profile message methods here share the parameters (fSupplier, profile,
    /// group, out BSTR), and each names its output pstrFilterOut.
    /// </summary>
    [DispId(3148679)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetPrintProfileSubjectMessageFormat(
                [In] int fSupplier, 
                [In] int iPrintProfileNo, 
                [In] int iPrintFormGrpNo, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148680)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsCostFIFOActive();

    [DispId(3148681)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsPrintFormGrpActive(
                [In] int iPrintProfileNo, 
                [In] int iPrintFormGrpNo, 
                [In] int fSupplier);

    [DispId(3148688)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetPrintProfileBodyMessageContent(
                [In] int fSupplier, 
                [In] int iPrintProfileNo, 
                [In] int iPrintFormGrpNo, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148689)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetPrintProfileMessageReplyAddress(
                [In] int fSupplier, 
                [In] int iPrintProfileNo, 
                [In] int iPrintFormGrpNo, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    /// <summary>
    /// pdate is [In] by ref, so pass a DateTime local. Both voucher outputs are ints.
    /// </summary>
    [DispId(3148690)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetCostTrackingVoucherType(
                [In] int iCostEntryID, 
                [In] int iCostAllocationID, 
                [In] ref DateTime pdate, 
                out int piVoucherType, 
                out int piVoucherNoYear);

    [DispId(3148691)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetCostTrackingVoucherTypeFromVoucherID(
                [In] int iVoucherID, 
                out int piVoucherType, 
                out int piVoucherNoYear);

    [DispId(3148692)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetCurrencyCode(
                [In] int iCurrencyNo, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrCurrencyCode);

    /// <summary>
    /// Two int inputs, tax class then account.
    /// </summary>
    [DispId(3148693)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetTaxClassVatType([In] int iTaxClassNo, [In] int iAccountNo);

    /// <summary>
    /// The asset balance view pair takes the exclusion list by [In] ref. The caller's object
    /// variable is not overwritten and can be reused across calls.
    /// </summary>
    [DispId(3148694)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcTranslateFilterGLTransactionsToAssetBalanceView(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut, 
                [In, MarshalAs(UnmanagedType.Struct)] ref object varrExcluding);

    [DispId(3148695)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcTranslateFilterAssetBalanceViewToGLTransactions(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut, 
                [In, MarshalAs(UnmanagedType.Struct)] ref object varrExcluding);

    /// <summary>
    /// Last member that carries a DispId. It mirrors the interface's last declaration.
    /// </summary>
    [DispId(3148696)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcTranslateAssetBalanceViewToAsset(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    /// <summary>
    /// First public member without a DispId. In C#, each such member implements any base-list
    /// interface member with the same name and signature that is not implemented explicitly. That
    /// excludes IBisComReport's versions, which are declared below. The server is returned as a raw
    /// IUnknown, which the runtime wraps as a COM object reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object bcGetServer();

    /// <summary>
    /// bcEstablishData and bcBindData take no arguments and return int retvals. bcEstablishDataEx
    /// further down adds one int argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcEstablishData();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcBindData();

    /// <summary>
    /// Void with three int inputs; failures surface only as a COMException.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcAllocObject(
                [In] int iObjectID, 
                [In] int iObjectType, 
                [In] int iLength);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetID();

    /// <summary>
    /// The value comes back through an out VARIANT as the managed type that matches the VARIANT
    /// type: a string for VT_BSTR, an int for VT_I4, or null for VT_EMPTY. Test the type before
    /// use.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcGetValue(
                [In] int iObjectID, 
                [MarshalAs(UnmanagedType.Struct)] out object retval);

    /// <summary>
    /// The ids are passed by value as a VARIANT, and a managed int[] goes across as a SAFEARRAY of
    /// VT_I4. The values come back as a managed array or null.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcGetValues(
                [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object varrValues);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetValuesFromBusinessComponent(
                [In] int iBCID, 
                [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object varrValues);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetValuesFromBCByObjectID(
                [In] int iObjectID, 
                [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object varrValues);

    /// <summary>
    /// bcGetStr, bcGetInt and bcGetDouble each read one object id with a typed return, so no
    /// VARIANT unpacking is needed as with bcGetValue.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string bcGetStr([In] int iObjectID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetInt([In] int iObjectID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern double bcGetDouble([In] int iObjectID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcDoesObjectExist([In] int iObjectID);

    /// <summary>
    /// Returns a 16-bit Int16 rather than an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern Int16 bcGetFieldType([In] int iObjectID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetDataLength([In] int iObjectID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsObjectNumeric([In] int iObjectID);

    /// <summary>
    /// Three out VARIANTs for one object id, each returned as a managed array or null.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcGetAllObjectInfo(
                [In] int iObjectID, 
                [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, 
                [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

    /// <summary>
    /// The Ex readers take a join path BSTR after the object id. A null path is sent as a NULL
    /// BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string bcGetStrEx(
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetIntEx(
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern double bcGetDoubleEx(
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcGetValueEx(
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, 
                [MarshalAs(UnmanagedType.Struct)] out object retval);

    /// <summary>
    /// The value goes by [In] ref, so the caller must pass an object variable. bcSetValues below
    /// takes its two VARIANTs by value instead.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcSetValue(
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);

    /// <summary>
    /// Both arguments are by-value VARIANTs, so an expression such as a new int[] can be passed
    /// directly.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcSetValues(
                [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
                [In, MarshalAs(UnmanagedType.Struct)] object varValues);

    /// <summary>
    /// bcSetInt and bcSetDouble return void. bcUpdateInt, bcUpdateDouble, bcUpdateStr and
    /// bcUpdateDate below take the same kind of input and return an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcSetInt([In] int iObjectID, [In] int iValue);

    /// <summary>
    /// Explicit implementation for IBisCom, whose method has the same signature as the public
    /// bcSetValueFromStr with DispId 3148607. Without it, that public method would implement both
    /// interfaces. It is reachable only through an IBisCom reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisCom.bcSetValueFromStr(
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcSetDouble([In] int iObjectID, [In] double dValue);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcUpdateInt([In] int iObjectID, [In] int iValue);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcUpdateDouble([In] int iObjectID, [In] double dValue);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcUpdateStr(
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);

    /// <summary>
    /// bcSetTimeStamp takes its DateTime by value, but this method takes it by [In] ref, so a
    /// variable is required.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);

    /// <summary>
    /// The int return and the out int are distinct values; the out one is write-only from the
    /// caller's side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcValidate(out int iErrorMessage);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsDirty();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcSetDirty([In] int fDirty);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetObjectStatus();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetPositionStatus();

    /// <summary>
    /// The out VARIANT comes first and the int input second, the reverse of most members here. Keep
    /// that order at call sites.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcGetAllObjectIDs(
                [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                [In] int iObjectID);

    /// <summary>
    /// Two int inputs, two out VARIANTs, then a final int input, so inputs and outputs are
    /// interleaved.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcGetAllConnectedRecords(
                [In] int iObjectID, 
                [In] int iTextID, 
                [MarshalAs(UnmanagedType.Struct)] out object varrValue1, 
                [MarshalAs(UnmanagedType.Struct)] out object varrValue2, 
                [In] int fUseCurrentDataGroup);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetValuesForObjectID(
                [In] int iObjectID, 
                [MarshalAs(UnmanagedType.Struct)] out object varrValues, 
                [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

    /// <summary>
    /// bcPostRoutine and bcPreRoutine share the shape (int id, out int message) returning int.
    /// bcIsPostRoutineReturnValueOK takes a return value, a message and an object id as three int
    /// inputs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcPostRoutine([In] int iObjectID, out int iMessage);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcValueWillBeChanged([In] int iObjectID);

    /// <summary>
    /// Returns a COM object as IUnknown, which the runtime wraps. Casting the result to a ComImport
    /// interface makes the runtime call QueryInterface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object bcClone();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string bcGetStrFromForeignValue(
                [In] int iObjectID, 
                [In] int iTextID, 
                [In, MarshalAs(UnmanagedType.BStr)] string strValue);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcSetObjectStatus([In] int iObjectStatus);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsFieldEmpty([In] int iObjectID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcPreRoutine([In] int iObjectID, out int iMessage);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetFilterID();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetSortOrderID();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetSaveChangesFlag();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcSetSaveChangesFlag([In] int iValue);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcClearSaveChangesFlag();

    /// <summary>
    /// The int after the out VARIANT is an input, passed by value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcGetChangedObjectIDs(
                [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                [In] int fReset);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcSetLinkedText(
                [In] int iLinkedObject, 
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.BStr)] string strTemp);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcGetPossibleObjectIDsForSelect(
                [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcExternalEditSave();

    /// <summary>
    /// Void with two outputs, an int code and a BSTR text.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcGetErrorCode(
                out int piErrorCode, 
                [MarshalAs(UnmanagedType.BStr)] out string bstrText);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcRestoreDataBuffer();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcSaveCurrentDataBuffer();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcGetConnectedIDs(
                [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

    /// <summary>
    /// Free text goes in and the filter comes out, followed by an object id that comes after the
    /// out parameter.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcMakeFreeSearchFilter(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrText, 
                [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, 
                [In] int iObjectID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string bcGetMessageText([In] int iMessageID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string bcGetObjectName([In] int iObjectID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string bcGetTableObjectName([In] int iObjectID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string bcGetTableName([In] int iTableID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string bcGetTableNameFromObjectID([In] int iObjectID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsExternalRecordChanged();

    /// <summary>
    /// pBisComLevel is marshaled as a raw IUnknown pointer, so any COM object reference fits. The
    /// other arguments are an int, a BSTR and two by-value VARIANTs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcSetGridPrintComp(
                [In] int iLevel, 
                [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, 
                [In, MarshalAs(UnmanagedType.BStr)] string strFilter, 
                [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
                [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);

    /// <summary>
    /// The buffer comes back in an out VARIANT, and a SAFEARRAY of bytes inside it arrives as
    /// byte[].
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcReadBinary(
                [In] int iObjectID, 
                [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

    /// <summary>
    /// A byte[] passed here is placed in the VARIANT as a SAFEARRAY of VT_UI1.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcWriteBinary(
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);

    /// <summary>
    /// Void. The size comes back through an out uint, an unsigned 32-bit value, rather than an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcBatchMessage(
                [In] int iMessageID, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrText);

    /// <summary>
    /// Takes the stream as a by-value VARIANT and returns a BSTR retval. bcGetFileStream below
    /// returns the stream through an out VARIANT with an int result.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string bcPutFileStream(
                [In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetFileStream(
                [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcSetOrderOverrideDefault(
                [In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcSetOrderStrOverrideDefault(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetNewMacroObjectID();

    /// <summary>
    /// Four [In] VARIANTs passed by ref, so each needs an object variable even though the server's
    /// changes are not copied back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcSetObjectMacros(
                [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, 
                [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, 
                [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, 
                [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

    /// <summary>
    /// The XML comes back first as an out BSTR, followed by an int input and two by-value VARIANT
    /// id lists.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcXMLGetCurrentRecord(
                [MarshalAs(UnmanagedType.BStr)] out string bstrXML, 
                [In] int fNoEmptyRecords, 
                [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
                [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcXMLPutString(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrXML, 
                [MarshalAs(UnmanagedType.BStr)] out string bstrError);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcXMLPutIntoCurrentRecord(
                [MarshalAs(UnmanagedType.BStr)] out string bstrError);

    /// <summary>
    /// The start and end indexes are plain ints placed after the out BSTR; the signature sets no
    /// bounds on them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcXMLGetRecords(
                [MarshalAs(UnmanagedType.BStr)] out string bstrXML, 
                [In] int iStartIndex, 
                [In] int iEndIndex, 
                [In] int fNoEmptyRecords);

    /// <summary>
    /// bcXMLAppendCurrentRecord returns an int. bcXMLGetAppendBuffer below returns its buffer as a
    /// BSTR retval and takes no arguments.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcXMLAppendCurrentRecord(
                [In] int fNoEmptyRecords, 
                [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string bcXMLGetAppendBuffer();

    /// <summary>
    /// bcReleaseAddOn and bcReleaseServer are void calls with no arguments and no results.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcReleaseAddOn();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcReleaseServer();

    /// <summary>
    /// Two BSTR inputs, then two int inputs, then the XML result as an out BSTR last.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcXMLGetRecordsWithFilter(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, 
                [In] int fNoEmptyRecords, 
                [In] int fWildSearch, 
                [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcXMLGetNewRecordDefaultValuesWithFilter(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcXMLWriteRecordWithFilter(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcPutFileStreamFromPath(
                [In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetFileStreamFromPath(
                [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcSetRequestedObjectIDs(
                [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcXMLGetTreeContent(
                [In] int iFormID, 
                [In] int iCtrlID, 
                [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcXMLReport(
                [In] int iReportID, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, 
                [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcXMLGetFormInfo(
                [In] int iFormID, 
                [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcXMLGetGridLine(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcGetProtectedEnabledObjectIDs(
                [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

    /// <summary>
    /// Returns a VARIANT retval as object and takes the ids as an [In] VARIANT by ref.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object bcGetDefaultSearchKeys(
                [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

    /// <summary>
    /// bcGetLogo returns its data through an out VARIANT. bcSaveLogo takes a name BSTR and the data
    /// as an [In] VARIANT by ref, so the data needs an object variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetLogo(
                [In] int iLogoNo, 
                [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcSaveLogo(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, 
                [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetLogoNames(
                [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, 
                [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcSetValuesForObjectID(
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

    /// <summary>
    /// One [In] VARIANT by ref and three out VARIANTs. bcIsGetStatusForObjectIDsActive below is a
    /// parameterless int query next to it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetStatusForObjectIDs(
                [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, 
                [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsGetStatusForObjectIDsActive();

    /// <summary>
    /// Three int inputs, then eight out VARIANTs in a fixed order; each output may be null or an
    /// array.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetValuesForTreeView(
                [In] int iObjectID, 
                [In] int iParentID, 
                [In] int fExpandAll, 
                [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, 
                [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, 
                [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, 
                [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, 
                [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, 
                [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, 
                [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, 
                [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetStatusRequieredFields(
                [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, 
                [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetRecordColorColumn();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);

    /// <summary>
    /// Returns a DateTime retval converted from COM DATE. bcSetTimeStamp below takes its DateTime
    /// by value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern DateTime bcGetTimeStamp([In] int iObjectID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);

    /// <summary>
    /// Adds one int argument to the empty parameter list of bcEstablishData.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcEstablishDataEx([In] int iUniqueDatabaseID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcDoesObjectExistEx(
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcReportAddOnProgress(
                [In] int id, 
                [In, MarshalAs(UnmanagedType.BStr)] string description);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcSetTempFileName(
                [In, MarshalAs(UnmanagedType.BStr)] string tempFileName);

    /// <summary>
    /// Three int inputs, return value, message and object id, with an int result.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsPostRoutineReturnValueOK(
                [In] int iReturn, 
                [In] int iMessage, 
                [In] int iObjectID);

    /// <summary>
    /// A name string and an input string go in, and a BSTR retval comes out; the signature imposes
    /// no structure on either string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string bcGenericInterfaceMethod(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrName, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcGetAllObjectsJoinPaths(
                [In] int iObjectID, 
                [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

    /// <summary>
    /// The ids go as an [In] VARIANT by ref, so the caller needs an object variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcRefreshValues(
                [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string bcGetPrintFileAttachments();

    /// <summary>
    /// bcGetSearchFilterStr and bcGetSearchExtraFilterStr share the shape (int id, out BSTR) and
    /// return void.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcGetSearchFilterStr(
                [In] int iObjectID, 
                [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcGetSearchExtraFilterStr(
                [In] int iObjectID, 
                [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

    /// <summary>
    /// Extends bcGetValuesFromBCByObjectID with a third out VARIANT for join paths, placed between
    /// the ids and the values.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetValuesFromBCByObjectIDEx(
                [In] int iObjectID, 
                [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, 
                [MarshalAs(UnmanagedType.Struct)] out object varrValues);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcGetRequiredObjectIDs(
                [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

    /// <summary>
    /// The explicit IBisComReport implementations start here and repeat, in the same order, the
    /// signatures of the public block above. C# makes them reachable only through an IBisComReport
    /// reference, so a call on a class-typed reference binds to the public member instead.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    extern object IBisComReport.bcGetServer();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcEstablishData();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcBindData();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcAllocObject(
                [In] int iObjectID, 
                [In] int iObjectType, 
                [In] int iLength);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcGetID();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcGetValue(
                [In] int iObjectID, 
                [MarshalAs(UnmanagedType.Struct)] out object retval);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcGetValues(
                [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object varrValues);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcGetValuesFromBusinessComponent(
                [In] int iBCID, 
                [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object varrValues);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcGetValuesFromBCByObjectID(
                [In] int iObjectID, 
                [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object varrValues);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IBisComReport.bcGetStr([In] int iObjectID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcGetInt([In] int iObjectID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern double IBisComReport.bcGetDouble([In] int iObjectID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcDoesObjectExist([In] int iObjectID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern Int16 IBisComReport.bcGetFieldType([In] int iObjectID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcGetDataLength([In] int iObjectID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcIsObjectNumeric([In] int iObjectID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcGetAllObjectInfo(
                [In] int iObjectID, 
                [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, 
                [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IBisComReport.bcGetStrEx(
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcGetIntEx(
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern double IBisComReport.bcGetDoubleEx(
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcGetValueEx(
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, 
                [MarshalAs(UnmanagedType.Struct)] out object retval);

    /// <summary>
    /// IBisComReport's bcSetValue keeps the [In] ref VARIANT, so callers going through that
    /// interface also need an object variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcSetValue(
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcSetValues(
                [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
                [In, MarshalAs(UnmanagedType.Struct)] object varValues);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcSetInt([In] int iObjectID, [In] int iValue);

    /// <summary>
    /// IBisComReport's own bcSetValueFromStr, the third declaration of this signature in the class
    /// after the public one and IBisCom's explicit one.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcSetValueFromStr(
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcSetDouble([In] int iObjectID, [In] double dValue);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcUpdateInt([In] int iObjectID, [In] int iValue);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcUpdateDouble([In] int iObjectID, [In] double dValue);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcUpdateStr(
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IBisComReport.bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcValidate(out int iErrorMessage);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcIsDirty();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcSetDirty([In] int fDirty);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcGetObjectStatus();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcGetPositionStatus();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcGetAllObjectIDs(
                [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                [In] int iObjectID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcGetAllConnectedRecords(
                [In] int iObjectID, 
                [In] int iTextID, 
                [MarshalAs(UnmanagedType.Struct)] out object varrValue1, 
                [MarshalAs(UnmanagedType.Struct)] out object varrValue2, 
                [In] int fUseCurrentDataGroup);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcGetValuesForObjectID(
                [In] int iObjectID, 
                [MarshalAs(UnmanagedType.Struct)] out object varrValues, 
                [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcPostRoutine([In] int iObjectID, out int iMessage);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcValueWillBeChanged([In] int iObjectID);

    /// <summary>
    /// IBisComReport's form of bcClone. A caller holding that interface reaches this method, not
    /// the public bcClone.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    extern object IBisComReport.bcClone();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IBisComReport.bcGetStrFromForeignValue(
                [In] int iObjectID, 
                [In] int iTextID, 
                [In, MarshalAs(UnmanagedType.BStr)] string strValue);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IBisComReport.bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcSetObjectStatus([In] int iObjectStatus);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcIsFieldEmpty([In] int iObjectID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcPreRoutine([In] int iObjectID, out int iMessage);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcGetFilterID();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcGetSortOrderID();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcGetSaveChangesFlag();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcSetSaveChangesFlag([In] int iValue);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcClearSaveChangesFlag();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcGetChangedObjectIDs(
                [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                [In] int fReset);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcSetLinkedText(
                [In] int iLinkedObject, 
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.BStr)] string strTemp);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcGetPossibleObjectIDsForSelect(
                [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcExternalEditSave();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcGetErrorCode(
                out int piErrorCode, 
                [MarshalAs(UnmanagedType.BStr)] out string bstrText);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcRestoreDataBuffer();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcSaveCurrentDataBuffer();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcGetConnectedIDs(
                [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcMakeFreeSearchFilter(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrText, 
                [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, 
                [In] int iObjectID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IBisComReport.bcGetMessageText([In] int iMessageID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IBisComReport.bcGetObjectName([In] int iObjectID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IBisComReport.bcGetTableObjectName([In] int iObjectID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IBisComReport.bcGetTableName([In] int iTableID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IBisComReport.bcGetTableNameFromObjectID([In] int iObjectID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcIsExternalRecordChanged();

    /// <summary>
    /// IBisComReport's grid print call; pBisComLevel is still passed as a raw IUnknown.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcSetGridPrintComp(
                [In] int iLevel, 
                [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, 
                [In, MarshalAs(UnmanagedType.BStr)] string strFilter, 
                [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
                [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcReadBinary(
                [In] int iObjectID, 
                [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcWriteBinary(
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcBatchMessage(
                [In] int iMessageID, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrText);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IBisComReport.bcPutFileStream(
                [In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcGetFileStream(
                [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcSetOrderOverrideDefault(
                [In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcSetOrderStrOverrideDefault(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcGetNewMacroObjectID();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcSetObjectMacros(
                [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, 
                [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, 
                [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, 
                [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcXMLGetCurrentRecord(
                [MarshalAs(UnmanagedType.BStr)] out string bstrXML, 
                [In] int fNoEmptyRecords, 
                [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
                [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcXMLPutString(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrXML, 
                [MarshalAs(UnmanagedType.BStr)] out string bstrError);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcXMLPutIntoCurrentRecord(
                [MarshalAs(UnmanagedType.BStr)] out string bstrError);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcXMLGetRecords(
                [MarshalAs(UnmanagedType.BStr)] out string bstrXML, 
                [In] int iStartIndex, 
                [In] int iEndIndex, 
                [In] int fNoEmptyRecords);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcXMLAppendCurrentRecord(
                [In] int fNoEmptyRecords, 
                [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IBisComReport.bcXMLGetAppendBuffer();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcReleaseAddOn();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcReleaseServer();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcXMLGetRecordsWithFilter(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, 
                [In] int fNoEmptyRecords, 
                [In] int fWildSearch, 
                [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcXMLGetNewRecordDefaultValuesWithFilter(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcXMLWriteRecordWithFilter(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcPutFileStreamFromPath(
                [In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcGetFileStreamFromPath(
                [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcSetRequestedObjectIDs(
                [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcXMLGetTreeContent(
                [In] int iFormID, 
                [In] int iCtrlID, 
                [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcXMLReport(
                [In] int iReportID, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, 
                [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcXMLGetFormInfo(
                [In] int iFormID, 
                [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcXMLGetGridLine(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcGetProtectedEnabledObjectIDs(
                [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    extern object IBisComReport.bcGetDefaultSearchKeys(
                [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcGetLogo(
                [In] int iLogoNo, 
                [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcSaveLogo(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, 
                [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcGetLogoNames(
                [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, 
                [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcSetValuesForObjectID(
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcGetStatusForObjectIDs(
                [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, 
                [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcIsGetStatusForObjectIDsActive();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcGetValuesForTreeView(
                [In] int iObjectID, 
                [In] int iParentID, 
                [In] int fExpandAll, 
                [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, 
                [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, 
                [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, 
                [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, 
                [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, 
                [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, 
                [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, 
                [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcGetStatusRequieredFields(
                [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, 
                [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcGetRecordColorColumn();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern DateTime IBisComReport.bcGetTimeStamp([In] int iObjectID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);

    /// <summary>
    /// IBisComReport's bcEstablishDataEx, reachable only through that interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcEstablishDataEx([In] int iUniqueDatabaseID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcDoesObjectExistEx(
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcReportAddOnProgress(
                [In] int id, 
                [In, MarshalAs(UnmanagedType.BStr)] string description);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcSetTempFileName(
                [In, MarshalAs(UnmanagedType.BStr)] string tempFileName);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcIsPostRoutineReturnValueOK(
                [In] int iReturn, 
                [In] int iMessage, 
                [In] int iObjectID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IBisComReport.bcGenericInterfaceMethod(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrName, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcGetAllObjectsJoinPaths(
                [In] int iObjectID, 
                [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcRefreshValues(
                [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IBisComReport.bcGetPrintFileAttachments();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcGetSearchFilterStr(
                [In] int iObjectID, 
                [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcGetSearchExtraFilterStr(
                [In] int iObjectID, 
                [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern int IBisComReport.bcGetValuesFromBCByObjectIDEx(
                [In] int iObjectID, 
                [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, 
                [MarshalAs(UnmanagedType.Struct)] out object varrValues);

    /// <summary>
    /// Last explicit IBisComReport member; the report-line members after it are public again.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IBisComReport.bcGetRequiredObjectIDs(
                [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

    /// <summary>
    /// Public members implementing the report-line methods declared in the IBisComEidsData1100
    /// partial interface. They carry no DispId here, because the DispIds are set on the interface
    /// declarations.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetFirstReportLine(out int iTypeOfDetailLine);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetLastReportLine(out int iTypeOfDetailLine);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetNextReportLine(out int iTypeOfDetailLine);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetPrevReportLine(out int iTypeOfDetailLine);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetCurrReportLine(out int iTypeOfDetailLine);

    /// <summary>
    /// Takes the server as an [In] IUnknown passed by ref, plus an unsigned 32-bit value also
    /// passed by ref, so both must be variables at the call site.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcSetServer(
                [In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, 
                [In] ref UInt32 pServerObject);

    /// <summary>
    /// bcSetReportFilter takes a by-value VARIANT and returns an int; bcSetReportOrder takes a BSTR
    /// and returns void.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcSetReportFilter(
                [In, MarshalAs(UnmanagedType.Struct)] object varrFilter);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcSetReportOrder(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

    /// <summary>
    /// Void, with the select array returned in an out VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcGetSelectArray(
                [MarshalAs(UnmanagedType.Struct)] out object varrFilter);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcInitReport();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcReportBreakObjects(
                [In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);

    /// <summary>
    /// The break header and footer hooks take an object id and a by-value VARIANT value.
    /// bcGetBreakFooterLine at the end adds a break level in front of the same pair.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcPrePrintBreakHeader(
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.Struct)] object varValue);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcPrePrintBreakFooter(
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.Struct)] object varValue);

    /// <summary>
    /// bcPreStartOfPage and bcPreEndOfPage return void but hand back a line type through an out
    /// int, as the report-line navigation methods do.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcPrePrintField([In] int iObjectID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcPrePrintGiro();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcForceNewPage();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcIsBreakForced();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcAddJoiningFieldsFromRequestedObjectIDs(
                [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void bcSetFirstReportLineCalled();

    /// <summary>
    /// Last member of the class: break level, object id and a by-value VARIANT, returning an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int bcGetBreakFooterLine(
                [In] int iBreakLevel, 
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.Struct)] object varValue);
    #endregion
  }
}
