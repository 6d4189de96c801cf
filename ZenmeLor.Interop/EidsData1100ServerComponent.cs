/*
 * Declares the dual COM interface, identified by the GUID below, that managed code uses to call
 * the server object. The runtime supplies each method body. A call goes to the matching slot of
 * the COM object's vtable, or, through IDispatch, to the DispId on the method. Most methods take
 * scalar keys or a filter string and return an int; further results come back through out
 * parameters as BSTR strings, VARIANTs holding arrays, DATE values or ints. No method is
 * PreserveSig, so each declared return is the COM retval and a failing HRESULT becomes a
 * COMException. EidsData1100ServerComponentClass implements the interface, so a change to any
 * signature, order or DispId must be made there too.
 */
namespace ZenmeLor.Interop
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <remarks>
	///  Guid: FFF8CB65-2C58-4367-9E16-6168F23D2119
	/// </remarks>
  [ComImport()]
  [TypeLibType((short)(4096 | 64 | 16))]
  [Guid("FFF8CB65-2C58-4367-9E16-6168F23D2119")]
  public interface EidsData1100ServerComponent : IBisComEidsData1100
  {
    /// <summary>
    /// A dual interface puts IUnknown's three methods and IDispatch's four in vtable slots 0 to 6.
    /// This first declaration is therefore slot 7, the next is slot 8, and so on. Moving a
    /// declaration shifts every later slot, and calls would then reach a different server routine.
    /// This DispId and the next one sit outside the 3148544-based run that starts at
    /// bcGetCurrentAccountingYear.
    /// </summary>
    [DispId(1049088)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsDataInitialized();

    /// <summary>
    /// The string result is the COM retval. It arrives as a BSTR that the marshaler copies into a
    /// managed string and then frees, and a NULL BSTR from the server arrives as null. The object
    /// id is passed by value.
    /// </summary>
    [DispId(1049089)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetConnectionDataString([In] int iObjectID);

    /// <summary>
    /// Parameterless int read. bcSetCurrentAccountingYear further down takes an int of the same
    /// type and returns void, so a value read here can be passed to it unchanged.
    /// </summary>
    [DispId(3148544)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetCurrentAccountingYear();

    /// <summary>
    /// This method and bcGetInvestmentTaxAccount0Percent share the signature int(int) and differ
    /// only in name, DispId and position. Swapping the two declarations would still compile, but it
    /// would bind each name to the other's vtable slot.
    /// </summary>
    [DispId(3148545)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetInvestmentTaxAccountPercent([In] int iTaxClassNo);

    [DispId(3148546)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetInvestmentTaxAccount0Percent([In] int iTaxClassNo);

    /// <summary>
    /// bcGetLastInvoiceNo, bcGetLastCreditNoteNo and bcGetLastUsedPurchaseVoucherNo are three
    /// parameterless int reads in consecutive slots. As with any group of identical shape here,
    /// their order, not their names, decides which server routine each call reaches.
    /// </summary>
    [DispId(3148547)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetLastInvoiceNo();

    [DispId(3148548)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetLastCreditNoteNo();

    [DispId(3148549)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetLastUsedPurchaseVoucherNo();

    /// <summary>
    /// The result is declared int, not bool, so nothing in the interface limits it to 0 and 1.
    /// Compare it numerically rather than assuming two states.
    /// </summary>
    [DispId(3148550)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsAutoOrderNoYesNo();

    /// <summary>
    /// The account number is a 32-bit int passed by value. This method and the three checks down to
    /// bcIsSupplierNoValid all share int(int), so only slot and DispId tell them apart.
    /// </summary>
    [DispId(3148551)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsGLAccountValid([In] int iAccountNo);

    [DispId(3148552)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsSLAccountValid([In] int iAccountNo);

    [DispId(3148553)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsCustomerNoValid([In] int iAccountNo);

    [DispId(3148554)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsSupplierNoValid([In] int iAccountNo);

    /// <summary>
    /// The table ids and texts come back as VARIANTs. A SAFEARRAY inside one becomes a managed
    /// System.Array, and a VT_EMPTY VARIANT becomes null, so test for null before casting. The
    /// first argument is an int passed by value, not a bool.
    /// </summary>
    [DispId(3148555)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetPricePriority(
                [In] int fDisplay, 
                [MarshalAs(UnmanagedType.Struct)] out object varrTableIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object varrText);

    /// <summary>
    /// Same parameter list as bcGetPricePriority. Both outputs are out parameters, so whatever the
    /// caller's variables held before the call is not sent to the server.
    /// </summary>
    [DispId(3148556)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetCostUnitPriority(
                [In] int fDisplay, 
                [MarshalAs(UnmanagedType.Struct)] out object varrTableIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object varrText);

    /// <summary>
    /// Third of the three priority methods with identical signatures; only declaration order keeps
    /// each name on its own slot.
    /// </summary>
    [DispId(3148557)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetWareHousePriority(
                [In] int fDisplay, 
                [MarshalAs(UnmanagedType.Struct)] out object varrTableIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object varrText);

    /// <summary>
    /// Eight parameterless int queries run from here to bcIsExtraCostUnit4Disabled, on DispIds
    /// 3148558 to 3148565. None takes input, so the signatures impose no call order among them.
    /// </summary>
    [DispId(3148558)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsProjectDisabled();

    [DispId(3148559)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsDepartmentDisabled();

    [DispId(3148560)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsProductDisabled();

    [DispId(3148561)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsEmployeeDisabled();

    /// <summary>
    /// The four ExtraCostUnit queries differ only by the digit in their names. When editing, keep
    /// the digit, the DispId and the position in step with each other.
    /// </summary>
    [DispId(3148562)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsExtraCostUnit1Disabled();

    [DispId(3148563)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsExtraCostUnit2Disabled();

    [DispId(3148564)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsExtraCostUnit3Disabled();

    [DispId(3148565)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsExtraCostUnit4Disabled();

    /// <summary>
    /// bcGetDefaultGLPay and bcGetDefaultGLRec each return a single int retval and take no input.
    /// </summary>
    [DispId(3148566)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetDefaultGLPay();

    [DispId(3148567)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetDefaultGLRec();

    /// <summary>
    /// The number is passed by value and the int result comes back as the retval. The interface
    /// sets no range on iNo, so which values are accepted is decided by the server.
    /// </summary>
    [DispId(3148568)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetTaxType([In] int iNo);

    /// <summary>
    /// The filter text goes in as a BSTR, the translated text comes back through the out BSTR, and
    /// the int return carries a separate result. iTableID alone has no [In] attribute, but as an
    /// int passed by value it is input-only anyway.
    /// </summary>
    [DispId(3148569)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcTranslateToSql(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut, 
                int iTableID);

    /// <summary>
    /// varrExcluding is a VARIANT passed by reference but marked [In]. The server gets a pointer to
    /// it, but anything the server writes there is not copied back. Callers must pass an object
    /// variable, not an expression; a variable holding null is sent as VT_EMPTY.
    /// </summary>
    [DispId(3148570)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcTranslateFilterGLTransactionsToBalance(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut, 
                [In, MarshalAs(UnmanagedType.Struct)] ref object varrExcluding);

    /// <summary>
    /// Counterpart of the previous method with an identical parameter list. Because the two
    /// signatures match exactly, only declaration order keeps the two directions apart.
    /// </summary>
    [DispId(3148571)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcTranslateFilterBalanceToGLTransactions(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut, 
                [In, MarshalAs(UnmanagedType.Struct)] ref object varrExcluding);

    /// <summary>
    /// A run of two-argument translators starts here, all with one shape: filter in as a BSTR,
    /// translated filter out as a BSTR, int result. Because the output is out-only, an unassigned
    /// string variable is enough.
    /// </summary>
    [DispId(3148572)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcTranslateFilterBalanceToDebLTransactions(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148573)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcTranslateFilterDebLTransactionsToBalance(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    /// <summary>
    /// The CredL pair below matches the DebL pair above in shape and in order: the
    /// Balance-to-ledger method first, then the ledger-to-Balance method.
    /// </summary>
    [DispId(3148574)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcTranslateFilterBalanceToCredLTransactions(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148575)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcTranslateFilterCredLTransactionsToBalance(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    /// <summary>
    /// The two batch-copy translators keep the two-argument shape. Their method names drop the word
    /// Filter, but the parameters are still bstrFilterIn and pstrFilterOut.
    /// </summary>
    [DispId(3148576)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcTranslateBatchInformationCopyToBatchLineCopy(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148577)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcTranslateBatchLineCopyToBatchInformationCopy(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    /// <summary>
    /// The four GL account translators from here to bcTranslateGlAccountToGlTransaction form two
    /// pairs, each declared as one direction followed by its reverse.
    /// </summary>
    [DispId(3148578)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcTranslateBalanceToGlAccount(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148579)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcTranslateGlAccountToBalance(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148580)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcTranslateGlTransactionToGlAccount(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148581)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcTranslateGlAccountToGlTransaction(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    /// <summary>
    /// The sales-figure translators come in a plain form and a Copy form; the Copy form below takes
    /// an extra year argument.
    /// </summary>
    [DispId(3148582)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcTranslateFilterSalesFiguresToCustomerOrderLine(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    /// <summary>
    /// The year is a third, input-only int placed after the out string. The COM signature fixes
    /// parameter positions, so the year cannot be moved ahead of pstrFilterOut.
    /// </summary>
    [DispId(3148583)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcTranslateFilterSalesFiguresToCustomerOrderLineCopy(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut, 
                [In] int iYear);

    /// <summary>
    /// Purchase-figure counterparts of the two sales-figure translators above, with the same split:
    /// a plain form, then a Copy form that adds a year.
    /// </summary>
    [DispId(3148584)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcTranslateFilterPurchaseFiguresToSupplierOrderLine(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148585)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcTranslateFilterPurchaseFiguresToSupplierOrderLineCopy(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut, 
                [In] int iYear);

    /// <summary>
    /// Three stock survey translators follow, each with the two-argument shape, on DispIds 3148586
    /// to 3148588.
    /// </summary>
    [DispId(3148586)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcTranslateFilterStockSurveyToStockHistory(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148587)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcTranslateFilterStockSurveyToCustomerOrderLine(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148588)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcTranslateFilterStockSurveyToSupplierOrderLine(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    /// <summary>
    /// The source and target table ids go in by value, and the id list goes in as an [In] VARIANT
    /// by reference. The translated ids come back in a separate out VARIANT, so the caller's input
    /// array is left as it was.
    /// </summary>
    [DispId(3148589)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcsrvTranslateObjectIDFromTo(
                [In] int iTableFrom, 
                [In] int iTableTo, 
                [In, MarshalAs(UnmanagedType.Struct)] ref object varrFrom, 
                [MarshalAs(UnmanagedType.Struct)] out object varrTo);

    /// <summary>
    /// The date comes back as a COM DATE, a day count held in a double, and is converted into a
    /// managed DateTime. The int result is a separate value from the date.
    /// </summary>
    [DispId(3148590)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetWorkingDate(out DateTime pdate);

    /// <summary>
    /// The date is passed as a DATE pointer marked [In], so the caller's variable is not updated.
    /// Because it is ref, it must be a variable, not a property or an expression such as
    /// DateTime.Today.
    /// </summary>
    [DispId(3148591)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcSetWorkingDate([In] ref DateTime pdate);

    /// <summary>
    /// Parameterless int. Like the other Is and Does queries, it returns a number rather than a
    /// bool.
    /// </summary>
    [DispId(3148592)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcDoesGLTransactionExistInSystem();

    /// <summary>
    /// bcGetCurrentPeriod reads one int. bcGetPeriodeFrom and bcGetPeriodeTo below each take an
    /// index by value, and the interface sets no bounds on that index.
    /// </summary>
    [DispId(3148593)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetCurrentPeriod();

    [DispId(3148594)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetPeriodeFrom([In] int iIdx);

    [DispId(3148595)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetPeriodeTo([In] int iIdx);

    [DispId(3148596)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetLastCashNoteNo();

    /// <summary>
    /// Both arguments are input-only ints. The int return is the only value that comes back, and a
    /// failing HRESULT throws rather than being returned.
    /// </summary>
    [DispId(3148597)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcSaveAccountingParameter(
                [In] int iObjectID, 
                [In] int iValue);

    [DispId(3148598)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetLastVATPeriod();

    [DispId(3148599)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsAutoPurchaseOrderNoYesNo();

    /// <summary>
    /// The two range ends arrive through out ints, and the int return is a separate value. Because
    /// they are out parameters, the caller's earlier contents are not sent. bcGetSupplierRange and
    /// bcGetGLAccountRange have exactly this shape.
    /// </summary>
    [DispId(3148600)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetCustomerRange(out int piFrom, out int piTo);

    [DispId(3148601)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetSupplierRange(out int piFrom, out int piTo);

    [DispId(3148602)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetGLAccountRange(out int piFrom, out int piTo);

    /// <summary>
    /// bcGetConnectionDataString returns its string directly as the retval. This method instead
    /// hands the name back through an out BSTR and keeps the int return for a separate result.
    /// </summary>
    [DispId(3148603)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetWebAccountingServerName(
                [MarshalAs(UnmanagedType.BStr)] out string pstrServerName);

    /// <summary>
    /// Maps a period number passed by value to an int result; the interface itself constrains
    /// neither value.
    /// </summary>
    [DispId(3148604)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcTranslatePeriodToMonthNo([In] int iPeriodNo);

    [DispId(3148605)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetActiveTaxRules();

    [DispId(3148606)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetSystemReportForm([In] int iReportGroupNo);

    /// <summary>
    /// Returns void, so failures show only as exceptions. The class declares this member public and
    /// gives IBisCom's method of the same signature its own explicit implementation, which keeps
    /// each bound to its own interface.
    /// </summary>
    [DispId(3148607)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetValueFromStr(
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);

    /// <summary>
    /// Three int inputs, then three int outputs. Since all six are int, a swapped argument compiles
    /// and silently sends the wrong value. fSupplier is the last input here but the first one in
    /// the print profile message methods.
    /// </summary>
    [DispId(3148608)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetTypeOfPrintDevice(
                [In] int iPrintProfileNo, 
                [In] int iPrintFormGrpNo, 
                [In] int fSupplier, 
                out int piCollectFrm, 
                out int piRemainderType, 
                out int piNoOfCopies);

    /// <summary>
    /// bcGetSuggestedCashCustomerNo and bcGetLastCashInvoiceNo are parameterless int reads.
    /// bcGetCashPointOfSaleLastCashInvoiceNo further down adds a point-of-sale argument.
    /// </summary>
    [DispId(3148609)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetSuggestedCashCustomerNo();

    [DispId(3148610)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetLastCashInvoiceNo();

    /// <summary>
    /// One of the two methods in this interface that return a double. The tax class goes by value
    /// and the date by [In] reference as a COM DATE, so the caller must supply a date variable.
    /// </summary>
    [DispId(3148611)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    double bcGetOutgVATPercentage(
                [In] int iTaxClassNo, 
                [In] ref DateTime pdate);

    /// <summary>
    /// Five parameters: filter in, select text out, period id, year id, and an [In] VARIANT
    /// exclusion list passed by reference. The period id comes before the year id, and both are
    /// plain ints, so swapping them is not caught.
    /// </summary>
    [DispId(3148612)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcMakeSelectTextFromFilter(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrSelectOut, 
                [In] int iPeriodID, 
                [In] int iYearID, 
                [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrExcluding);

    /// <summary>
    /// Both outputs are VARIANTs. Each may hold a SAFEARRAY, which is returned as a System.Array,
    /// or be null when the server leaves it empty.
    /// </summary>
    [DispId(3148613)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetDifferentAccountingPeriods(
                [MarshalAs(UnmanagedType.Struct)] out object varrPeriods, 
                [MarshalAs(UnmanagedType.Struct)] out object varrText);

    /// <summary>
    /// Six budget-related translators follow, on DispIds 3148614 to 3148619, all with the
    /// two-argument BSTR shape.
    /// </summary>
    [DispId(3148614)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcTranslateFilterBalanceToBudget(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148615)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcTranslateFilterBalanceToBudgetTrans(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148616)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcTranslateFilterBudgetTransToBudget(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148617)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcTranslateFilterBudgetToBudgetTrans(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148618)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcTranslateFilterGLTransToBudgetTrans(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148619)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcTranslateFilterBudgetTransToGLTrans(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    /// <summary>
    /// The only method in this interface that edits a string in place. [In, Out] on the ref BSTR
    /// sends the caller's filter and then replaces the variable with whatever the server writes
    /// back, so keep a copy if the original is still needed.
    /// </summary>
    [DispId(3148620)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcAddExcludeFilterGrnInvAvg(
                [In] int iTableID, 
                [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pstrFilter);

    /// <summary>
    /// Four parameterless int queries run from here to bcIsRemainderActive, on consecutive DispIds
    /// 3148621 to 3148624.
    /// </summary>
    [DispId(3148621)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsReplacementArticleDisabled();

    [DispId(3148622)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsArticleCustomerDisabled();

    [DispId(3148623)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsCustomerRemainderActive();

    [DispId(3148624)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsRemainderActive();

    /// <summary>
    /// The article number is a BSTR, not an int, and a null string is sent as a NULL BSTR.
    /// bcIsArticleNoTotalSum below takes the same single string.
    /// </summary>
    [DispId(3148625)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsArticleNoSubSum([In, MarshalAs(UnmanagedType.BStr)] string bstrArtNoIn);

    [DispId(3148626)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsArticleNoTotalSum([In, MarshalAs(UnmanagedType.BStr)] string bstrArtNoIn);

    [DispId(3148627)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsCampaignPriceActive();

    /// <summary>
    /// DispId 3148629 follows the 3148627 of bcIsCampaignPriceActive; no member here uses 3148628.
    /// The currency is given both as a number and as a code string, and both are input-only.
    /// </summary>
    [DispId(3148629)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsCurrencyLocalCurrency(
                [In] int iCurrencyNo, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrCurrencyCode);

    [DispId(3148630)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcPartDeliveringDialogInActive();

    [DispId(3148631)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsStopInQuantityDisabled();

    /// <summary>
    /// The DispId run jumps from 3148631 to 3148633 at this pair of time-budget translators.
    /// </summary>
    [DispId(3148633)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcTranslateFilterTimeToTimeBudget(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148634)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcTranslateFilterTimeToTimeBudgetCalc(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    /// <summary>
    /// DispIds jump from 3148634 to 3148640 here. Late-bound callers look members up by these
    /// values, so the values must not be renumbered to close the gaps.
    /// </summary>
    [DispId(3148640)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsStockReservationActive();

    [DispId(3148641)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsJournalExportActive([In] int iJournalType);

    /// <summary>
    /// A point-of-sale number goes in and the port text comes out through a BSTR. The int return is
    /// a separate value from the string.
    /// </summary>
    [DispId(3148642)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetCashPrinterComPort(
                [In] int iCashPointOfSale, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrCashPrinterComPort);

    [DispId(3148643)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetAccountingRuleFromCardIssuer([In] int iCardIssuerNo);

    /// <summary>
    /// bcGetTypeOfPaymentKeyNo, bcGetPLUKeyNo and bcGetPercentageKeyNo are parameterless int reads
    /// on consecutive DispIds. bcGetSetFocusToQuantityKeyNo and the closing, gift-card and
    /// credit-slip key reads further down have the same shape.
    /// </summary>
    [DispId(3148644)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetTypeOfPaymentKeyNo();

    [DispId(3148645)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetPLUKeyNo();

    [DispId(3148646)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetPercentageKeyNo();

    /// <summary>
    /// For one point-of-sale number this returns nine BSTR outputs followed by five int outputs. A
    /// caller must supply fourteen out variables in exactly this order, and any of the strings may
    /// come back null if the server leaves it as a NULL BSTR.
    /// </summary>
    [DispId(3148647)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetCashDisplayValues(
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
    /// Void with no retval, so the caller gets no status value and a failing HRESULT is the only
    /// error signal. DispId 3148649 follows 3148647, skipping 3148648.
    /// </summary>
    [DispId(3148649)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetCurrentAccountingYear([In] int iYear);

    /// <summary>
    /// Returns the translated join path as its BSTR retval, whereas the filter translators use an
    /// out BSTR plus an int result. The two table ids follow the path.
    /// </summary>
    [DispId(3148650)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcTranslateJoinPathFromTo(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, 
                [In] int iTableFrom, 
                [In] int iTableTo);

    [DispId(3148651)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetSetFocusToQuantityKeyNo();

    /// <summary>
    /// Takes the article number as a BSTR and returns an int, the same input shape as
    /// bcIsArticleNoSubSum.
    /// </summary>
    [DispId(3148652)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcHasArticleAlternativeSuppliers(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrArtNoIn);

    /// <summary>
    /// A table id and a filter go in. Two out VARIANTs return the join object ids and the join
    /// paths, each as a managed array or null.
    /// </summary>
    [DispId(3148653)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetMoreJoinColumnsFromFilter(
                [In] int iTableID, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, 
                [MarshalAs(UnmanagedType.Struct)] out object pvarrJoinObjectIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

    [DispId(3148654)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcUseLowDispWarning();

    [DispId(3148655)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetCashDefaultPaymentMethod();

    [DispId(3148656)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsSerialNoControlActive();

    /// <summary>
    /// Extends the three-parameter shape of bcGetPricePriority with two more out VARIANTs. The
    /// server writes all four outputs, and any of them may come back null.
    /// </summary>
    [DispId(3148657)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetPriceTypeAndPriority(
                [In] int fDisplay, 
                [MarshalAs(UnmanagedType.Struct)] out object varrTableIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object varrText, 
                [MarshalAs(UnmanagedType.Struct)] out object varrPriceTypePri, 
                [MarshalAs(UnmanagedType.Struct)] out object varrPriceTypeInUse);

    /// <summary>
    /// One point-of-sale number goes in and three ints come out, in the order customer, warehouse,
    /// department. Since all are int, the out arguments at the call site must follow that order.
    /// </summary>
    [DispId(3148658)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetCashPointOfSaleData(
                [In] int iCashPointOfSaleNo, 
                out int piCustomerNo, 
                out int piWareHouseNo, 
                out int piDepartmentNo);

    [DispId(3148659)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcUsePlainCashOrderClosing();

    [DispId(3148660)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetClosingKeyNo();

    [DispId(3148661)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetGiftCardKeyNo();

    [DispId(3148662)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetCreditSlipKeyNo();

    /// <summary>
    /// The second double-returning method here; it takes the point-of-sale number by value.
    /// </summary>
    [DispId(3148663)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    double bcGetCashAmountLimitFromCashPointOfSale([In] int iCashPointOfSaleNo);

    /// <summary>
    /// This method and bcDoConvertOfGlTrans both return a message through an out BSTR alongside the
    /// int result. The interface does not force bcIsConvertOfGlTransNeeded to be called first.
    /// </summary>
    [DispId(3148664)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsConvertOfGlTransNeeded(
                [MarshalAs(UnmanagedType.BStr)] out string bstrMessage);

    [DispId(3148665)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcDoConvertOfGlTrans(
                [MarshalAs(UnmanagedType.BStr)] out string bstrMessage);

    /// <summary>
    /// The three country property lookups take the same two BSTR inputs, module then property. They
    /// differ only in return type: a BSTR retval here, then int, then int again for the Bool form,
    /// since no member returns bool.
    /// </summary>
    [DispId(3148666)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetCountryPropertyStr(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrModule, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrProperty);

    [DispId(3148667)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetCountryPropertyInt(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrModule, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrProperty);

    [DispId(3148668)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetCountryPropertyBool(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrModule, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrProperty);

    /// <summary>
    /// The second int is an input, placed before the two out BSTRs that return the port and the
    /// drawer-open text; either string may come back null.
    /// </summary>
    [DispId(3148669)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetCashDrawerValues(
                [In] int iCashPointOfSale, 
                [In] int fIntegrated, 
                [MarshalAs(UnmanagedType.BStr)] out string pbstrDevicePort, 
                [MarshalAs(UnmanagedType.BStr)] out string pbstrCashDrawerOpen);

    [DispId(3148670)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetEUAccountsActive();

    [DispId(3148671)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetTypeOfVoucherNoControl();

    /// <summary>
    /// Adds the point-of-sale number that the parameterless bcGetLastCashInvoiceNo does not take.
    /// </summary>
    [DispId(3148672)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetCashPointOfSaleLastCashInvoiceNo([In] int iCashPointOfSale);

    [DispId(3148673)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsOnlineCreditControlActive();

    /// <summary>
    /// Void. The year goes in by value, and the start and end dates come back as out DateTime
    /// values converted from COM DATE, with no status result.
    /// </summary>
    [DispId(3148674)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcGetDatesForYear(
                [In] int iYear, 
                out DateTime pStartDate, 
                out DateTime pEndDate);

    /// <summary>
    /// Nine input-only arguments: three ints and six BSTRs, interleaved. Several strings sit next
    /// to each other, so a swapped pair compiles but sends the wrong text.
    /// </summary>
    [DispId(3148675)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcUpdateCardPaymentTypeTransaction(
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
    /// Returns one int as the retval and another through the out parameter; the two are distinct
    /// values.
    /// </summary>
    [DispId(3148676)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetNoOfUnreconciliatedPTTs(
                [In] int iCashPointOfSaleNo, 
                out int piNoOfUnReconciliatedTransactions);

    [DispId(3148677)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcCanReservationBeActivated();

    [DispId(3148678)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcDoesUnitInStockExist();

    /// <summary>
    /// This method and its two print profile siblings further down put fSupplier first.
    /// bcGetTypeOfPrintDevice and bcIsPrintFormGrpActive put it last. All of these arguments are
    /// ints, so the compiler cannot catch a mismatch.
    /// </summary>
    [DispId(3148679)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetPrintProfileSubjectMessageFormat(
                [In] int fSupplier, 
                [In] int iPrintProfileNo, 
                [In] int iPrintFormGrpNo, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148680)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsCostFIFOActive();

    /// <summary>
    /// The same three int inputs as bcGetTypeOfPrintDevice, in the same order with fSupplier last,
    /// returning an int and no outputs.
    /// </summary>
    [DispId(3148681)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsPrintFormGrpActive(
                [In] int iPrintProfileNo, 
                [In] int iPrintFormGrpNo, 
                [In] int fSupplier);

    /// <summary>
    /// DispIds jump from 3148681 to 3148688 here. The shape matches
    /// bcGetPrintProfileSubjectMessageFormat with fSupplier first, and the output string is again
    /// named pstrFilterOut.
    /// </summary>
    [DispId(3148688)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetPrintProfileBodyMessageContent(
                [In] int fSupplier, 
                [In] int iPrintProfileNo, 
                [In] int iPrintFormGrpNo, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    [DispId(3148689)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetPrintProfileMessageReplyAddress(
                [In] int fSupplier, 
                [In] int iPrintProfileNo, 
                [In] int iPrintFormGrpNo, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);

    /// <summary>
    /// Two ids and an [In] DATE passed by reference go in, and two ints come out. Because the date
    /// is passed by ref it must be a variable.
    /// </summary>
    [DispId(3148690)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetCostTrackingVoucherType(
                [In] int iCostEntryID, 
                [In] int iCostAllocationID, 
                [In] ref DateTime pdate, 
                out int piVoucherType, 
                out int piVoucherNoYear);

    /// <summary>
    /// Like bcGetCostTrackingVoucherType, but keyed by a single voucher id, with the same two int
    /// outputs.
    /// </summary>
    [DispId(3148691)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetCostTrackingVoucherTypeFromVoucherID(
                [In] int iVoucherID, 
                out int piVoucherType, 
                out int piVoucherNoYear);

    /// <summary>
    /// Currency number in, code out through a BSTR. Compare bcIsCurrencyLocalCurrency, which takes
    /// both of these as inputs.
    /// </summary>
    [DispId(3148692)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetCurrencyCode(
                [In] int iCurrencyNo, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrCurrencyCode);

    /// <summary>
    /// Two int inputs, tax class then account number. Both are ints, so swapping them still
    /// compiles.
    /// </summary>
    [DispId(3148693)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetTaxClassVatType([In] int iTaxClassNo, [In] int iAccountNo);

    /// <summary>
    /// The asset balance view translators reuse the three-argument shape with an [In] VARIANT
    /// exclusion list, as the GL-transactions-to-balance pair does.
    /// </summary>
    [DispId(3148694)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcTranslateFilterGLTransactionsToAssetBalanceView(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut, 
                [In, MarshalAs(UnmanagedType.Struct)] ref object varrExcluding);

    [DispId(3148695)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcTranslateFilterAssetBalanceViewToGLTransactions(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut, 
                [In, MarshalAs(UnmanagedType.Struct)] ref object varrExcluding);

    /// <summary>
    /// Last declaration and last vtable slot. A new member placed after it takes the next slot
    /// without moving the others; inserting one earlier would shift every member below it.
    /// </summary>
    [DispId(3148696)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcTranslateAssetBalanceViewToAsset(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterIn, 
                [MarshalAs(UnmanagedType.BStr)] out string pstrFilterOut);
  }
}
