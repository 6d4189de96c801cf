/*
 * Declares the managed view of a native COM dual interface, so .NET code can call a
 * price-calculation server object through it. Each method has no managed body: the runtime reaches
 * the native method through the vtable slot given by its declaration order, or through IDispatch
 * by its DispId. Strings cross as BSTRs, object parameters as VARIANTs, interface pointers as
 * IUnknown and DateTime as the OLE Automation DATE. No method is marked PreserveSig, so a failing
 * HRESULT is raised as a .NET exception, and a declared return value is the native method's
 * out-retval argument. Most data that holds several values arrives in out VARIANTs that the caller
 * unpacks at run time.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop {
  /// <summary>
  /// ComImport with this Guid makes casting a COM object to the interface perform QueryInterface
  /// for exactly this IID; a server that does not answer it gives an InvalidCastException at the
  /// cast. TypeLibType 0x1040 combines the FDual (0x40) and FDispatchable (0x1000) flags, so the
  /// interface is reachable by vtable and by IDispatch. Moving, inserting or removing a method
  /// shifts the vtable slots of every later method, so declaration order must stay matched to the
  /// native interface.
  /// </summary>
  [ComImport, Guid("3912EC87-E897-11D0-9B30-10005A742BB1")]
  [TypeLibType((short)0x1040)]
  public interface IBisComPriceCalculation : IBisComNavigate
  {
    /// <summary>
    /// The IUnknown result is wrapped in a runtime callable wrapper typed as object; the caller
    /// casts it to a specific interface, and that cast runs QueryInterface.
    /// </summary>
    [DispId(0x100600)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object bcGetServer();
    /// <summary>
    /// The int is the native out-retval value, not the HRESULT: a failure HRESULT raises an
    /// exception before any value is returned, so callers never see a negative HRESULT here.
    /// </summary>
    [DispId(0x100601)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcEstablishData();
    [DispId(0x100602)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcBindData();
    /// <summary>
    /// Attribute order on a member, here MethodImpl before DispId, has no effect; only the DispId
    /// value and the member's position in the interface matter. All three ints go in by value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100603)]
    void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
    [DispId(0x100604)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetID();
    /// <summary>
    /// The out VARIANT is turned into the matching boxed .NET value, for example VT_I4 into int,
    /// VT_BSTR into string and VT_EMPTY into null, so callers must test the runtime type before
    /// casting.
    /// </summary>
    [DispId(0x100605)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
    /// <summary>
    /// Both arguments are VARIANTs. A managed array passed in as varrObjectIDs goes out as a
    /// SAFEARRAY whose element type follows the array type, so an int[] and an object[] reach the
    /// server differently; a mismatch surfaces only at run time.
    /// </summary>
    [DispId(0x100606)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcGetValues([In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
    /// <summary>
    /// Two out VARIANTs plus an int out-retval; all three are written only if the native call
    /// succeeds, because a failure throws first.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100607)]
    int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
    /// <summary>
    /// Same output shape as bcGetValuesFromBusinessComponent, but the input is an object ID rather
    /// than iBCID.
    /// </summary>
    [DispId(0x100608)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
    /// <summary>
    /// The returned BSTR is copied into a managed string and the native copy is freed by the
    /// marshaler; a null BSTR comes back as null, not as an empty string.
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100609)]
    string bcGetStr([In] int iObjectID);
    /// <summary>
    /// A typed read alongside the VARIANT-based bcGetValue; the int comes straight from the native
    /// retval with no conversion on the managed side.
    /// </summary>
    [DispId(0x10060a)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetInt([In] int iObjectID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x10060b)]
    double bcGetDouble([In] int iObjectID);
    /// <summary>
    /// The answer is an int rather than a bool, so callers compare it themselves; the signature
    /// gives no meaning to particular values.
    /// </summary>
    [DispId(0x10060c)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcDoesObjectExist([In] int iObjectID);
    /// <summary>
    /// The result is a 16-bit short, narrower than the other int results here.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x10060d)]
    short bcGetFieldType([In] int iObjectID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x10060e)]
    int bcGetDataLength([In] int iObjectID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x10060f)]
    int bcIsObjectNumeric([In] int iObjectID);
    /// <summary>
    /// Three separate out VARIANTs for one object ID; callers unpack each on its own.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100610)]
    void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
    /// <summary>
    /// The Ex forms add a strJoinPath BSTR to the plain reads; a null managed string is passed as a
    /// null BSTR.
    /// </summary>
    [DispId(0x100611)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetStrEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100612)]
    int bcGetIntEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100613)]
    double bcGetDoubleEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);
    /// <summary>
    /// The VARIANT counterpart of bcGetStrEx, bcGetIntEx and bcGetDoubleEx, returned through an out
    /// parameter instead of as a result.
    /// </summary>
    [DispId(0x100614)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcGetValueEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
    /// <summary>
    /// [In] on a ref VARIANT limits marshaling to the inbound direction, so anything the server
    /// writes back into varValue is not copied to the caller's variable.
    /// </summary>
    [DispId(0x100615)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetValue([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object varValue);
    /// <summary>
    /// Both arguments are in-only VARIANTs; array element types follow the managed arrays passed
    /// in.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100616)]
    void bcSetValues([In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varValues);
    [DispId(0x100617)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetInt([In] int iObjectID, [In] int iValue);
    [DispId(0x100618)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetValueFromStr([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrValue);
    [DispId(0x100619)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetDouble([In] int iObjectID, [In] double dValue);
    /// <summary>
    /// Unlike the void bcSet* methods, the bcUpdate* methods return an int out-retval in addition
    /// to taking the value.
    /// </summary>
    [DispId(0x10061a)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcUpdateInt([In] int iObjectID, [In] int iValue);
    [DispId(0x10061b)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcUpdateDouble([In] int iObjectID, [In] double dValue);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x10061c)]
    int bcUpdateStr([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrValue);
    /// <summary>
    /// The DateTime is converted to an OLE Automation DATE and passed by reference; DATE carries no
    /// DateTimeKind, and ticks finer than its resolution are lost in the conversion.
    /// </summary>
    [DispId(0x10061d)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
    [DispId(0x10061e)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
    /// <summary>
    /// Two results: the out int iErrorMessage and the int out-retval. Both are set only on a
    /// successful HRESULT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x10061f)]
    int bcValidate(out int iErrorMessage);
    [DispId(0x100620)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcIsDirty();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100621)]
    void bcSetDirty([In] int fDirty);
    /// <summary>
    /// The getter bcGetObjectStatus and the setter bcSetObjectStatus further down are separate
    /// dispatch members with their own DispIds.
    /// </summary>
    [DispId(0x100622)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetObjectStatus();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100623)]
    int bcGetPositionStatus();
    /// <summary>
    /// The out parameter comes before the in parameter here; parameter order must match the native
    /// signature, so callers supply arguments in exactly this order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100624)]
    void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
    /// <summary>
    /// Mixes one out-only int order with in and out arguments: two in ints, two out VARIANTs, then
    /// an in int flag last.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100625)]
    void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
    [DispId(0x100626)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
    /// <summary>
    /// The int result, the out iMessage and the in iObjectID line up by type and name with the
    /// three int parameters of bcIsPostRoutineReturnValueOK.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100627)]
    int bcPostRoutine([In] int iObjectID, out int iMessage);
    [DispId(0x100628)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcValueWillBeChanged([In] int iObjectID);
    /// <summary>
    /// Returns a new IUnknown, which the runtime wraps in its own runtime callable wrapper,
    /// separate from the one for this object.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IUnknown)]
    [DispId(0x100629)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object bcClone();
    /// <summary>
    /// Two string-returning lookups; the Value form adds a BSTR input to the same two ints.
    /// </summary>
    [DispId(0x10062a)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In][MarshalAs(UnmanagedType.BStr)] string strValue);
    [DispId(0x10062b)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x10062c)]
    void bcSetObjectStatus([In] int iObjectStatus);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x10062d)]
    int bcIsFieldEmpty([In] int iObjectID);
    /// <summary>
    /// Same shape as bcPostRoutine: in object ID, out int message, int out-retval.
    /// </summary>
    [DispId(0x10062e)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcPreRoutine([In] int iObjectID, out int iMessage);
    [DispId(0x10062f)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetFilterID();
    [DispId(0x100630)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetSortOrderID();
    [DispId(0x100631)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetSaveChangesFlag();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100632)]
    void bcSetSaveChangesFlag([In] int iValue);
    [DispId(0x100633)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcClearSaveChangesFlag();
    /// <summary>
    /// The out array comes first and the int flag fReset second, again in native order.
    /// </summary>
    [DispId(0x100634)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
    /// <summary>
    /// Sets the same pair of IDs that bcGetLinkedText reads from, plus a BSTR to store.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100635)]
    void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strTemp);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100636)]
    void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100637)]
    int bcExternalEditSave();
    /// <summary>
    /// Returns an error code and its text through two out parameters; the method itself is void, so
    /// a failing HRESULT from this call still throws.
    /// </summary>
    [DispId(0x100638)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
    [DispId(0x100639)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcRestoreDataBuffer();
    [DispId(0x10063a)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcSaveCurrentDataBuffer();
    [DispId(0x10063b)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
    /// <summary>
    /// An in BSTR, an out BSTR and then an in int; the out parameter sits between the inputs.
    /// </summary>
    [DispId(0x10063c)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcMakeFreeSearchFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x10063d)]
    string bcGetMessageText([In] int iMessageID);
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x10063e)]
    string bcGetObjectName([In] int iObjectID);
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x10063f)]
    string bcGetTableObjectName([In] int iObjectID);
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100640)]
    string bcGetTableName([In] int iTableID);
    [DispId(0x100641)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string bcGetTableNameFromObjectID([In] int iObjectID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100642)]
    int bcIsExternalRecordChanged();
    /// <summary>
    /// pBisComLevel crosses as IUnknown: a runtime callable wrapper passes its underlying pointer,
    /// and a plain managed object is exposed through a COM callable wrapper. The two trailing
    /// arguments are in-only VARIANTs.
    /// </summary>
    [DispId(0x100643)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcSetGridPrintComp([In] int iLevel, [In][MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In][MarshalAs(UnmanagedType.BStr)] string strFilter, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varrPositions);
    /// <summary>
    /// Binary data moves as a VARIANT; a byte[] on the managed side corresponds to a SAFEARRAY of
    /// VT_UI1.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100644)]
    void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
    /// <summary>
    /// In-only counterpart of bcReadBinary, taking the buffer as a VARIANT.
    /// </summary>
    [DispId(0x100645)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcWriteBinary([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varrBuffer);
    /// <summary>
    /// pcbNeeded is a uint; a value above int.MaxValue turns negative if cast to int unchecked, so
    /// convert with care before using it as an array length.
    /// </summary>
    [DispId(0x100646)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100647)]
    void bcBatchMessage([In] int iMessageID, [In][MarshalAs(UnmanagedType.BStr)] string bstrText);
    /// <summary>
    /// Takes the stream as an in VARIANT and returns a BSTR result.
    /// </summary>
    [DispId(0x100648)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string bcPutFileStream([In][MarshalAs(UnmanagedType.Struct)] object varrFileStream);
    /// <summary>
    /// Reads a stream back through an out VARIANT with an int out-retval.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100649)]
    int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
    /// <summary>
    /// Pairs with bcSetOrderStrOverrideDefault: one takes the order as a VARIANT, the other as a
    /// BSTR. The same array-or-string pairing appears in bcSetOrder/bcSetOrderStr,
    /// bcSetFilterRequery/bcSetFilterRequeryStr and bcSetFilterDB/bcSetFilterDBStr.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x10064a)]
    void bcSetOrderOverrideDefault([In][MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
    [DispId(0x10064b)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetOrderStrOverrideDefault([In][MarshalAs(UnmanagedType.BStr)] string bstrOrder);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x10064c)]
    int bcGetNewMacroObjectID();
    /// <summary>
    /// Four [In] ref VARIANTs; values the server changes in them are not copied back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x10064d)]
    void bcSetObjectMacros([In][MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
    /// <summary>
    /// XML travels as a BSTR, which is UTF-16 like a managed string, so no text encoding conversion
    /// happens on either side. The out BSTR is the first parameter here.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x10064e)]
    int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
    [DispId(0x10064f)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcXMLPutString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
    [DispId(0x100650)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
    /// <summary>
    /// Returns XML through an out BSTR for the index range iStartIndex to iEndIndex, with the int
    /// out-retval separate.
    /// </summary>
    [DispId(0x100651)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100652)]
    int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
    [DispId(0x100653)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcXMLGetAppendBuffer();
    /// <summary>
    /// Calling either release method does not release the managed wrapper's own reference to this
    /// COM object; that stays with the runtime callable wrapper or Marshal.ReleaseComObject.
    /// </summary>
    [DispId(0x100654)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcReleaseAddOn();
    [DispId(0x100655)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcReleaseServer();
    /// <summary>
    /// Four in arguments and a trailing out BSTR; both filter and field lists are BSTR text.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100656)]
    int bcXMLGetRecordsWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100657)]
    int bcXMLGetNewRecordDefaultValuesWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
    [DispId(0x100658)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcXMLWriteRecordWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    /// <summary>
    /// Takes a file stream VARIANT plus a BSTR file name, with no return value.
    /// </summary>
    [DispId(0x100659)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcPutFileStreamFromPath([In][MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x10065a)]
    int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    /// <summary>
    /// The [In] ref VARIANT is in-only, as in the other [In] ref parameters here.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x10065b)]
    int bcSetRequestedObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x10065c)]
    int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
    [DispId(0x10065d)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcXMLReport([In] int iReportID, [In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x10065e)]
    int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x10065f)]
    int bcXMLGetGridLine([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100660)]
    void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
    /// <summary>
    /// Returns a VARIANT as the method result rather than through an out parameter, so the retval
    /// itself is converted to a boxed .NET value.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(0x100661)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object bcGetDefaultSearchKeys([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100662)]
    int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
    [DispId(0x100663)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcSaveLogo([In][MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100664)]
    int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100665)]
    int bcSetValuesForObjectID([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100666)]
    int bcGetStatusForObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
    [DispId(0x100667)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcIsGetStatusForObjectIDsActive();
    /// <summary>
    /// Eight separate out VARIANTs follow three in ints; each is filled independently and received
    /// in declaration order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100668)]
    int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100669)]
    int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
    /// <summary>
    /// The DispId run jumps here; only equality with the server's DispIds matters, not contiguity.
    /// </summary>
    [DispId(0x100670)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetRecordColorColumn();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100671)]
    void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
    /// <summary>
    /// Returns a DATE converted to DateTime; the result carries no time zone information.
    /// </summary>
    [DispId(0x100672)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    DateTime bcGetTimeStamp([In] int iObjectID);
    /// <summary>
    /// Passes the DateTime by value as a DATE, unlike bcUpdateDate, which passes it by reference.
    /// </summary>
    [DispId(0x100673)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
    /// <summary>
    /// The Ex form of bcEstablishData adds one int input.
    /// </summary>
    [DispId(0x100674)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcEstablishDataEx([In] int iUniqueDatabaseID);
    /// <summary>
    /// The Ex form of bcDoesObjectExist adds a BSTR join path.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100675)]
    int bcDoesObjectExistEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100676)]
    void bcReportAddOnProgress([In] int id, [In][MarshalAs(UnmanagedType.BStr)] string description);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100677)]
    void bcSetTempFileName([In][MarshalAs(UnmanagedType.BStr)] string tempFileName);
    /// <summary>
    /// Its three int parameters match bcPostRoutine's int result, out iMessage and in iObjectID.
    /// </summary>
    [DispId(0x100678)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
    /// <summary>
    /// A string-in, string-out entry point: both inputs and the result are BSTRs.
    /// </summary>
    [DispId(0x100679)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string bcGenericInterfaceMethod([In][MarshalAs(UnmanagedType.BStr)] string bstrName, [In][MarshalAs(UnmanagedType.BStr)] string bstrInput);
    [DispId(0x10067a)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x10067b)]
    int bcRefreshValues([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
    [DispId(0x10067c)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string bcGetPrintFileAttachments();
    [DispId(0x10067d)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
    [DispId(0x10067e)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
    /// <summary>
    /// The Ex form adds a third out VARIANT, varrJoinPaths, between the object IDs and the values.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x10067f)]
    int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
    [DispId(0x100680)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
    /// <summary>
    /// Each of the five report-line navigation methods returns an int out-retval and an out int
    /// iTypeOfDetailLine.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100700)]
    int bcGetFirstReportLine(out int iTypeOfDetailLine);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100701)]
    int bcGetLastReportLine(out int iTypeOfDetailLine);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100702)]
    int bcGetNextReportLine(out int iTypeOfDetailLine);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100703)]
    int bcGetPrevReportLine(out int iTypeOfDetailLine);
    [DispId(0x100704)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetCurrReportLine(out int iTypeOfDetailLine);
    /// <summary>
    /// Both arguments are [In] ref: an IUnknown pointer and a uint passed by reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100705)]
    void bcSetServer([In][MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
    /// <summary>
    /// Report filter and order are set through one VARIANT setter and one BSTR setter.
    /// </summary>
    [DispId(0x100706)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcSetReportFilter([In][MarshalAs(UnmanagedType.Struct)] object varrFilter);
    [DispId(0x100707)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetReportOrder([In][MarshalAs(UnmanagedType.BStr)] string bstrOrder);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100708)]
    void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
    [DispId(0x100709)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcInitReport();
    [DispId(0x10070a)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcReportBreakObjects([In][MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x10070b)]
    void bcPrePrintBreakHeader([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varValue);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x10070c)]
    void bcPrePrintBreakFooter([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varValue);
    /// <summary>
    /// Void methods with an out int; a failing HRESULT still throws even though no result is
    /// declared.
    /// </summary>
    [DispId(0x10070d)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
    [DispId(0x10070e)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
    [DispId(0x10070f)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcPrePrintField([In] int iObjectID);
    [DispId(0x100710)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcPrePrintGiro();
    [DispId(0x100711)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcForceNewPage();
    [DispId(0x100712)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcIsBreakForced();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100713)]
    int bcAddJoiningFieldsFromRequestedObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
    [DispId(0x100714)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetFirstReportLineCalled();
    /// <summary>
    /// Takes the break level, an object ID and an in-only VARIANT value, and returns an int.
    /// </summary>
    [DispId(0x100715)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varValue);
    /// <summary>
    /// The DispIds move to another run from here, which has no effect on vtable order.
    /// </summary>
    [DispId(0x100a00)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetDBTableID([In] int iObjectID);
    /// <summary>
    /// Two [In] ref VARIANTs passed side by side; in-only like the others.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100a01)]
    void bcAddMoreColumns([In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
    [DispId(0x100a02)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcAddColumnsJoinPath([In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
    [DispId(0x100a03)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcActivateRelations();
    [DispId(0x100a04)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetUpConnections();
    [DispId(0x100a05)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcAddNew();
    /// <summary>
    /// The Ex form of bcAddNew takes the object IDs as an [In] ref VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100a06)]
    int bcAddNewEx([In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100a07)]
    int bcDeleteEqual();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100a08)]
    void bcInitData();
    [DispId(0x100a09)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcAutoCreateNewRecord();
    [DispId(0x100a0a)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcIncrementPrimaryKey();
    [DispId(0x100a0b)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcDoesRecordExist();
    [DispId(0x100a0c)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcSaveRecord();
    [DispId(0x100a0d)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcCancelRecord();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100a0e)]
    int bcNewRecord();
    [DispId(0x100a0f)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcFetchEqual();
    /// <summary>
    /// The Ex form of bcFetchEqual takes the object IDs as an [In] ref VARIANT and adds fEdit.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100a10)]
    int bcFetchEqualEx([In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);
    /// <summary>
    /// Every fetch method takes fEdit as a plain int rather than a bool, so the caller chooses the
    /// numeric value and the marshaler does no conversion.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100a11)]
    int bcAbsoluteFetchFirst([In] int fEdit);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100a12)]
    int bcFetchFirst([In] int fEdit);
    [DispId(0x100a13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcFetchNext([In] int fEdit);
    /// <summary>
    /// The RequeryAllowed forms add an object ID ahead of fEdit.
    /// </summary>
    [DispId(0x100a14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);
    [DispId(0x100a15)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcFetchPrevious([In] int fEdit);
    [DispId(0x100a16)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100a17)]
    int bcFetchLast([In] int fEdit);
    [DispId(0x100a18)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcAbsoluteFetchLast([In] int fEdit);
    [DispId(0x100a19)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In] int iObjectID);
    [DispId(0x100a1a)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetKeyField();
    /// <summary>
    /// Two out VARIANTs precede the in int, in native parameter order.
    /// </summary>
    [DispId(0x100a1b)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
    [DispId(0x100a1c)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcValidateForeignKey([In] int iObjectID);
    [DispId(0x100a1d)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcDoesForeignKeyExist([In] int iObjectID);
    [DispId(0x100a1e)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcIsRecordChanged();
    /// <summary>
    /// Two out BSTRs and an int out-retval, the same shape as bcQuestionOnDelete.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100a1f)]
    int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100a20)]
    int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
    /// <summary>
    /// Takes the row as an int ahead of fEdit.
    /// </summary>
    [DispId(0x100a21)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcFetchAt([In] int iRow, [In] int fEdit);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100a22)]
    void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
    [DispId(0x100a23)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetOrder([In] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
    [DispId(0x100a24)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetOrderStr([In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100a25)]
    int bcSetFilterRequery([In] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100a26)]
    int bcSetFilterRequeryStr([In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(0x100a27)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string bcGetFilterStr();
    [DispId(0x100a28)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
    [DispId(0x100a29)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcRequery();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100a2a)]
    int bcGetNoOfRecords();
    /// <summary>
    /// The double comes back as the native retval, converted directly.
    /// </summary>
    [DispId(0x100a2b)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double bcGetSumOfObjectID([In] int iObjectID);
    [DispId(0x100a2c)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);
    /// <summary>
    /// The Ex form adds an out BSTR bstrPrimaryKeyValue alongside the returned string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100a2d)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100a2e)]
    int bcGetDefaultSearchFilter([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
    [DispId(0x100a2f)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcEdit();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100a30)]
    int bcUpdate();
    /// <summary>
    /// The text is sent as a BSTR exactly as given; the managed side does not change it.
    /// </summary>
    [DispId(0x100a31)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcExecuteSQL([In][MarshalAs(UnmanagedType.BStr)] string bstrText);
    [DispId(0x100a32)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcAddJoiningFields();
    /// <summary>
    /// Both transaction flags are plain ints; bcBeginTransaction, bcCommitTransaction and
    /// bcRollbackTransaction below are separate members with no arguments.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100a33)]
    int bcEndTransaction([In] int fTransact, [In] int fRollBack);
    [DispId(0x100a34)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcSetIgnoreKeyField([In] int fValue);
    [DispId(0x100a35)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcSetDefaultValuesActive([In] int fValue);
    /// <summary>
    /// An in table ID and an [In] ref VARIANT of values.
    /// </summary>
    [DispId(0x100a36)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcExplicitLock([In] int iTableID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100a37)]
    int bcExplicitUnLock();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100a38)]
    int bcActivateNotesLogging();
    [DispId(0x100a39)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetNoteTableID();
    [DispId(0x100a3a)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetNoteKeyID();
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(0x100a3b)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string bcGetNoteKeyStr();
    /// <summary>
    /// A First/Next pair with the same shape: an int out-retval and an out BSTR.
    /// </summary>
    [DispId(0x100a3c)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
    [DispId(0x100a3d)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
    [DispId(0x100a3e)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcActivateColorMark();
    [DispId(0x100a3f)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcSetColorMark([In][MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int iMarkNo);
    /// <summary>
    /// Both SQL string helpers take the DateTime as an [In] ref DATE and return a BSTR.
    /// </summary>
    [DispId(0x100a40)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string bcGetSQLDateStr([In] ref DateTime pdate);
    [DispId(0x100a41)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string bcGetSQLTimeStampStr([In] ref DateTime pdate);
    [DispId(0x100a42)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetRecordMarkForKey([In][MarshalAs(UnmanagedType.BStr)] string bstrKey);
    [DispId(0x100a43)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcFindFilterFromSelectString([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
    [DispId(0x100a44)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcFindFilterFromSelectStringEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
    [DispId(0x100a45)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcSetInitialValues();
    [DispId(0x100a46)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetUpdateUtilityBitsActive([In] int fActive);
    [DispId(0x100a47)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);
    /// <summary>
    /// The BSTR command is passed [In] by reference.
    /// </summary>
    [DispId(0x100a48)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetDDEType([In][MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
    [DispId(0x100a49)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcGetDDEValue([In][MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
    [DispId(0x100a4a)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcIsDDEAllowed();
    /// <summary>
    /// An [In] ref int; an int is blittable, so the marshaler may pass it without copying.
    /// </summary>
    [DispId(0x100a4b)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcAllowDDE([In] ref int pDDEAllowed);
    [DispId(0x100a4c)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string bcGenerateDDEString([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100a4d)]
    string bcGetDBMSName();
    /// <summary>
    /// Extends bcExplicitLock with an out VARIANT pvarrNotLockedValues.
    /// </summary>
    [DispId(0x100a4e)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcExplicitLockWithExcluding([In] int iTableID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
    [DispId(0x100a4f)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcSetFilterDB([In][MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100a50)]
    int bcSetFilterDBStr([In][MarshalAs(UnmanagedType.BStr)] string bstrOrder);
    [DispId(0x100a51)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100a52)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [In][MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(0x100a53)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);
    /// <summary>
    /// Three [In] ref VARIANTs between two int flags, fNew first and fDoRequery last.
    /// </summary>
    [DispId(0x100a54)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcSetCurrentRecord([In] int fNew, [In][MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In] int fDoRequery);
    [DispId(0x100a55)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcSetMaxRecordsReturn([In] int iMaxRecords);
    [DispId(0x100a56)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetOrderStr();
    [DispId(0x100a57)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcNewRecordNoEdit();
    [DispId(0x100a58)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcSetValuesFromDefaultFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrFilter);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100a59)]
    int bcSetFilterRequeryFromID([In][MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In] int iFilterID);
    /// <summary>
    /// Three in VARIANTs and an out BSTR filter; bcGetFilterStrFromSelect below is the single-value
    /// form with BSTR and int inputs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100a60)]
    int bcGetFilterStrFromSelects([In][MarshalAs(UnmanagedType.Struct)] object varrTexts, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
    [DispId(0x100a61)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetFilterStrFromSelect([In][MarshalAs(UnmanagedType.BStr)] string bstrText, [In] int iObjectID, [In] int iLinkedID, [In][MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100a62)]
    int bcAddNewWithNoReposition();
    [DispId(0x100a63)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcSetExcludeInactiveRecords([In] int iValue);
    [DispId(0x100a64)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcBeginTransaction();
    [DispId(0x100a65)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcCommitTransaction();
    [DispId(0x100a66)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcRollbackTransaction();
    /// <summary>
    /// An in BSTR, an out VARIANT and then an in int, in native parameter order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100a67)]
    int bcGetAllRecordsInFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);
    /// <summary>
    /// Three inputs, with the set value and the filter both as BSTR text.
    /// </summary>
    [DispId(0x100a68)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcUpdateColumnValueInRecords([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In][MarshalAs(UnmanagedType.BStr)] string bstrFilter);
    [DispId(0x100a69)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetCompleteStrFilter();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100a6a)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetFromClause();
    [DispId(0x100a6b)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcAddDefaultSearchFilter([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrFilter);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100a6c)]
    int bcGetTableNoOfRecords([In] int iTableID, [In][MarshalAs(UnmanagedType.BStr)] string bstrFilter);
    [DispId(0x100a6d)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetCurrentRowPos();
    [DispId(0x100a6e)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcRemoveColumnsJoinPath([In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
    /// <summary>
    /// The Ex form of bcExplicitUnLock takes the same table ID and [In] ref VARIANT as
    /// bcExplicitLock.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100a6f)]
    int bcExplicitUnLockEx([In] int iTableID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x100a70)]
    int bcSaveMetaData();
    /// <summary>
    /// isExternalTable is a plain int, not a bool.
    /// </summary>
    [DispId(0x100a71)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetTableAlias([In][MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In] int isExternalTable, [In] int iJoinObjectId);
    [DispId(0x100a72)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetForeignKeyConstraintIgnoredForJoining([In] int value);
    /// <summary>
    /// Eight in-only arguments: three doubles and one weight go as VT_R8 values, two ints by value,
    /// and three BSTRs, where a null string is passed as a null BSTR. The method is void, so
    /// success shows only as the absence of an exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x302000)]
    void bcCalcFullCostAndSalesPrices([In] double dWeightedPrice, [In] double dSupplierPrice, [In] int iArtDiscGrpNo, [In] int iMainSupplierNo, [In][MarshalAs(UnmanagedType.BStr)] string strMainSupplierName, [In][MarshalAs(UnmanagedType.BStr)] string strArticleName, [In][MarshalAs(UnmanagedType.BStr)] string strArticleNo, [In] double dWeight);
    /// <summary>
    /// Takes no arguments and returns nothing; as with every method here, a failing HRESULT is the
    /// only error signal and surfaces as an exception.
    /// </summary>
    [DispId(0x302001)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcUpdateArticlePrices();
  }
}
