/*
 * Declares a COM-imported interface through which managed code reads and writes the fields of a
 * server-side data object, with most members taking an integer object id. Values cross the
 * boundary as VARIANTs, BSTRs, DATEs, doubles and SAFEARRAYs wrapped in VARIANTs. Typed getters
 * and setters, batch array calls, XML strings, binary buffers and file streams all work on that
 * same kind of id. The runtime implements every member, so a call passes through the runtime
 * callable wrapper to the COM object. No member carries PreserveSig, so a failing HRESULT is
 * thrown as a COMException, and any declared return value is the method's retval. Late-bound
 * callers reach the same members through their DispIds.
 */
namespace ZenmeLor.Interop
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <remarks>
	///  Guid: 1F3F7A94-8C03-4859-A041-F56FC5411A20
	/// </remarks>
  [ComImport()]
  [TypeLibType(4096)]
  [Guid("1F3F7A94-8C03-4859-A041-F56FC5411A20")]
  public interface IBisCom
  {
    /// <summary>
    /// IBisCom is the base data interface. TypeLibType 4096 marks it as dispatchable, and with no
    /// InterfaceType attribute it is treated as dual. Declaration order therefore defines the
    /// vtable, and derived interfaces add their slots after the last member here.
    /// </summary>
    [DispId(1145656321)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    object bcGetServer();

    /// <summary>
    /// Its DispId is 1145656324 even though it is declared second. Late-bound lookup and vtable
    /// position therefore use different keys, and sorting the members by DispId would move this
    /// slot.
    /// </summary>
    [DispId(1145656324)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcEstablishData();

    /// <summary>
    /// It takes no arguments and returns an int. It is declared directly after bcEstablishData and
    /// carries the next DispId.
    /// </summary>
    [DispId(1145656325)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcBindData();

    /// <summary>
    /// All three arguments are 32-bit ints passed by value. Nothing comes back, so a problem shows
    /// up only as an exception.
    /// </summary>
    [DispId(1145656326)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcAllocObject(
                [In] int iObjectID, 
                [In] int iObjectType, 
                [In] int iLength);

    /// <summary>
    /// It is declared fifth but carries DispId 1145656322, numerically between bcGetServer and
    /// bcEstablishData. No member here uses DispId 1145656323.
    /// </summary>
    [DispId(1145656322)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetID();

    /// <summary>
    /// retval is an out VARIANT whose managed type depends on the field, so check the type before
    /// casting.
    /// </summary>
    [DispId(1145656327)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcGetValue(
                [In] int iObjectID, 
                [MarshalAs(UnmanagedType.Struct)] out object retval);

    /// <summary>
    /// The ids go in as a VARIANT array passed by value, and the values come back in matching
    /// order.
    /// </summary>
    [DispId(1145656328)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcGetValues(
                [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object varrValues);

    /// <summary>
    /// It takes an id named iBCID rather than an object id and fills two separate out VARIANTs. The
    /// int result comes back alongside them.
    /// </summary>
    [DispId(1145656329)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetValuesFromBusinessComponent(
                [In] int iBCID, 
                [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object varrValues);

    /// <summary>
    /// It has the same out shape as bcGetValuesFromBusinessComponent but is keyed by an object id.
    /// The Ex form further down adds a join path array.
    /// </summary>
    [DispId(1145656330)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetValuesFromBCByObjectID(
                [In] int iObjectID, 
                [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object varrValues);

    /// <summary>
    /// The marshaler copies the BSTR result into a managed string and frees the native BSTR. A null
    /// BSTR arrives as null.
    /// </summary>
    [DispId(1145656331)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetStr([In] int iObjectID);

    /// <summary>
    /// This is the integer-typed getter, so the caller gets an int directly instead of unboxing a
    /// VARIANT.
    /// </summary>
    [DispId(1145656332)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetInt([In] int iObjectID);

    /// <summary>
    /// The result travels as a native double, so no narrowing or text conversion happens at the
    /// boundary.
    /// </summary>
    [DispId(1145656333)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    double bcGetDouble([In] int iObjectID);

    /// <summary>
    /// It answers with an int rather than a bool. The Ex form further down takes the same id plus a
    /// join path.
    /// </summary>
    [DispId(1145656334)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcDoesObjectExist([In] int iObjectID);

    /// <summary>
    /// This is a short return, matching the COM type. Do not widen it, or the vtable signature will
    /// no longer match.
    /// </summary>
    [DispId(1145656335)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    Int16 bcGetFieldType([In] int iObjectID);

    /// <summary>
    /// It returns one int for one id. bcGetAllObjectInfo returns an array named for data lengths
    /// next to one named for field types.
    /// </summary>
    [DispId(1145656336)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetDataLength([In] int iObjectID);

    /// <summary>
    /// It is another single-id query that answers with an int, not a bool.
    /// </summary>
    [DispId(1145656337)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsObjectNumeric([In] int iObjectID);

    /// <summary>
    /// It takes one id and returns ids, field types and data lengths as three separate out
    /// VARIANTs. Each one must be unpacked on its own.
    /// </summary>
    [DispId(1145656338)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcGetAllObjectInfo(
                [In] int iObjectID, 
                [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, 
                [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

    /// <summary>
    /// The Ex getters add a BSTR join path after the id. Passing null sends a null BSTR, and this
    /// declaration does not say what the server does with it.
    /// </summary>
    [DispId(1145656339)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetStrEx(
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

    /// <summary>
    /// This is the integer counterpart of bcGetStrEx and takes the same id and join path pair.
    /// </summary>
    [DispId(1145656340)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetIntEx(
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

    /// <summary>
    /// This is the double counterpart of the Ex getters, and its join path is marshaled as a BSTR
    /// like the string form.
    /// </summary>
    [DispId(1145656341)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    double bcGetDoubleEx(
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

    /// <summary>
    /// This is the VARIANT-returning form of the Ex getters. Unlike its typed siblings, it hands
    /// its result back through an out object instead of a return value.
    /// </summary>
    [DispId(1145656342)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcGetValueEx(
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, 
                [MarshalAs(UnmanagedType.Struct)] out object retval);

    /// <summary>
    /// varValue is passed by pointer but marked [In], so the caller should not expect its contents
    /// to change.
    /// </summary>
    [DispId(1145656343)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetValue(
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);

    /// <summary>
    /// Both arguments go by value as VARIANTs. A managed int[] or object[] is wrapped as a
    /// SAFEARRAY whose element type follows the managed array, so build both arrays with the
    /// element types the server reads.
    /// </summary>
    [DispId(1145656344)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetValues(
                [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
                [In, MarshalAs(UnmanagedType.Struct)] object varValues);

    /// <summary>
    /// This typed setter for integers passes the value directly, without boxing it into a VARIANT.
    /// </summary>
    [DispId(1145656345)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetInt([In] int iObjectID, [In] int iValue);

    /// <summary>
    /// This is the text form of the setters. The value crosses as a BSTR, and a null string becomes
    /// a null BSTR.
    /// </summary>
    [DispId(1145656346)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetValueFromStr(
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);

    /// <summary>
    /// DispId 1145656347 is not declared between bcSetValueFromStr and bcSetDouble, and 1145656349
    /// is skipped before bcUpdateInt.
    /// </summary>
    [DispId(1145656348)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetDouble([In] int iObjectID, [In] double dValue);

    /// <summary>
    /// Update returns an int status, while Set returns void. This is the only way to learn whether
    /// a value was accepted.
    /// </summary>
    [DispId(1145656350)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcUpdateInt([In] int iObjectID, [In] int iValue);

    /// <summary>
    /// This is the double counterpart of bcUpdateInt and hands back the same kind of int status.
    /// </summary>
    [DispId(1145656351)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcUpdateDouble([In] int iObjectID, [In] double dValue);

    /// <summary>
    /// This is the string counterpart of the update calls, and the value crosses as a BSTR.
    /// </summary>
    [DispId(1145656352)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcUpdateStr(
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);

    /// <summary>
    /// The date is passed by pointer as a DATE. Values outside years 100 to 9999 fail to convert
    /// before the call is made.
    /// </summary>
    [DispId(1145656353)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);

    /// <summary>
    /// It returns text for a pair of ids. bcSetLinkedText takes the same two ids in the same order,
    /// followed by the text.
    /// </summary>
    [DispId(1145656354)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);

    /// <summary>
    /// The out message id is meaningful only together with a failing status.
    /// </summary>
    [DispId(1145656355)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcValidate(out int iErrorMessage);

    /// <summary>
    /// It takes no arguments and returns an int rather than a bool.
    /// </summary>
    [DispId(1145656356)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsDirty();

    /// <summary>
    /// fDirty is declared as an int, so callers pass an integer. A managed bool parameter would not
    /// match this signature.
    /// </summary>
    [DispId(1145656357)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetDirty([In] int fDirty);

    /// <summary>
    /// Unlike most members it takes no id, so the value is not tied to one field. bcSetObjectStatus
    /// passes one int in the opposite direction.
    /// </summary>
    [DispId(1145656358)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetObjectStatus();

    /// <summary>
    /// It also takes no id and returns a single int.
    /// </summary>
    [DispId(1145656359)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetPositionStatus();

    /// <summary>
    /// The out array comes first and the id second, which reverses the usual order. Positional
    /// callers must keep that order.
    /// </summary>
    [DispId(1145656360)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcGetAllObjectIDs(
                [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                [In] int iObjectID);

    /// <summary>
    /// Inputs and outputs are interleaved here: two ids, then two out arrays, then the int flag
    /// last.
    /// </summary>
    [DispId(1145656361)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcGetAllConnectedRecords(
                [In] int iObjectID, 
                [In] int iTextID, 
                [MarshalAs(UnmanagedType.Struct)] out object varrValue1, 
                [MarshalAs(UnmanagedType.Struct)] out object varrValue2, 
                [In] int fUseCurrentDataGroup);

    /// <summary>
    /// For one id it returns an int plus two arrays, one named for values and one for strings.
    /// bcSetValuesForObjectID sends a values array back for an id.
    /// </summary>
    [DispId(1145656362)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetValuesForObjectID(
                [In] int iObjectID, 
                [MarshalAs(UnmanagedType.Struct)] out object varrValues, 
                [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

    /// <summary>
    /// The status and message id from here are what bcIsPostRoutineReturnValueOK expects back.
    /// </summary>
    [DispId(1145656363)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcPostRoutine([In] int iObjectID, out int iMessage);

    /// <summary>
    /// It takes only an id and returns an int, with no argument carrying a candidate value.
    /// </summary>
    [DispId(1145656364)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcValueWillBeChanged([In] int iObjectID);

    /// <summary>
    /// The clone is returned as an untyped IUnknown, and casting it performs QueryInterface.
    /// </summary>
    [DispId(1145656365)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    object bcClone();

    /// <summary>
    /// It differs from bcGetStrFromForeign only by the trailing strValue BSTR.
    /// </summary>
    [DispId(1145656366)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetStrFromForeignValue(
                [In] int iObjectID, 
                [In] int iTextID, 
                [In, MarshalAs(UnmanagedType.BStr)] string strValue);

    /// <summary>
    /// It uses the same object id and text id pair that begins bcGetAllConnectedRecords.
    /// </summary>
    [DispId(1145656367)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);

    /// <summary>
    /// This is the setter that matches bcGetObjectStatus, and it likewise takes no object id.
    /// </summary>
    [DispId(1145656368)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetObjectStatus([In] int iObjectStatus);

    /// <summary>
    /// It has the same single-id, int-returning signature as bcDoesObjectExist but is a separate
    /// member with its own DispId.
    /// </summary>
    [DispId(1145656369)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsFieldEmpty([In] int iObjectID);

    /// <summary>
    /// Its shape matches bcPostRoutine: an id goes in, an int status comes back, and a message id
    /// is returned through an out int.
    /// </summary>
    [DispId(1145656370)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcPreRoutine([In] int iObjectID, out int iMessage);

    /// <summary>
    /// It takes no arguments and returns an int id. bcGetSortOrderID has the same shape.
    /// </summary>
    [DispId(1145656371)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetFilterID();

    /// <summary>
    /// Like bcGetFilterID, it returns an int with no inputs.
    /// </summary>
    [DispId(1145656372)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetSortOrderID();

    /// <summary>
    /// This is the read side of the save-changes flag. bcSetSaveChangesFlag writes an int, and
    /// bcClearSaveChangesFlag takes nothing.
    /// </summary>
    [DispId(1145656373)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetSaveChangesFlag();

    /// <summary>
    /// It returns void, unlike bcClearSaveChangesFlag, which hands back an int.
    /// </summary>
    [DispId(1145656374)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetSaveChangesFlag([In] int iValue);

    /// <summary>
    /// It takes no arguments. Its int result is the only feedback this flag call gives.
    /// </summary>
    [DispId(1145656375)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcClearSaveChangesFlag();

    /// <summary>
    /// A nonzero fReset may clear the tracked changes, so a repeat call can return fewer ids.
    /// </summary>
    [DispId(1145656376)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcGetChangedObjectIDs(
                [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                [In] int fReset);

    /// <summary>
    /// The first parameter is named iLinkedObject here but iLinkedObjectID in bcGetLinkedText. COM
    /// binds arguments by position, not by name.
    /// </summary>
    [DispId(1145656377)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetLinkedText(
                [In] int iLinkedObject, 
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.BStr)] string strTemp);

    /// <summary>
    /// Its only argument is one out array, with no id or filter input.
    /// </summary>
    [DispId(1145656378)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcGetPossibleObjectIDsForSelect(
                [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

    /// <summary>
    /// This call takes no arguments and returns an int.
    /// </summary>
    [DispId(1145656379)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcExternalEditSave();

    /// <summary>
    /// When no exception occurs, both outs are assigned on return. A null BSTR comes back as a null
    /// string.
    /// </summary>
    [DispId(1145656380)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcGetErrorCode(
                out int piErrorCode, 
                [MarshalAs(UnmanagedType.BStr)] out string bstrText);

    /// <summary>
    /// bcRestoreDataBuffer and bcSaveCurrentDataBuffer both take no arguments and return an int.
    /// </summary>
    [DispId(1145656381)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcRestoreDataBuffer();

    /// <summary>
    /// Like bcRestoreDataBuffer, it takes nothing and returns an int.
    /// </summary>
    [DispId(1145656382)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcSaveCurrentDataBuffer();

    /// <summary>
    /// Its only argument is one out array, the same shape as bcGetPossibleObjectIDsForSelect.
    /// </summary>
    [DispId(1145656383)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcGetConnectedIDs(
                [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

    /// <summary>
    /// Search text goes in, the filter comes back as an out BSTR, and the id is the last argument.
    /// </summary>
    [DispId(1145656384)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcMakeFreeSearchFilter(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrText, 
                [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, 
                [In] int iObjectID);

    /// <summary>
    /// It returns BSTR text looked up by an int message id.
    /// </summary>
    [DispId(1145656385)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetMessageText([In] int iMessageID);

    /// <summary>
    /// It returns a BSTR name for one object id.
    /// </summary>
    [DispId(1145656386)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetObjectName([In] int iObjectID);

    /// <summary>
    /// This is another single-id lookup that returns a BSTR.
    /// </summary>
    [DispId(1145656387)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetTableObjectName([In] int iObjectID);

    /// <summary>
    /// It takes a table id, not an object id. bcGetTableNameFromObjectID below accepts an object id
    /// instead.
    /// </summary>
    [DispId(1145656388)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetTableName([In] int iTableID);

    /// <summary>
    /// It returns a table name starting from an object id instead of a table id.
    /// </summary>
    [DispId(1145656389)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetTableNameFromObjectID([In] int iObjectID);

    /// <summary>
    /// It takes no arguments and returns an int.
    /// </summary>
    [DispId(1145656390)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsExternalRecordChanged();

    /// <summary>
    /// pBisComLevel crosses as IUnknown. An existing runtime callable wrapper hands over its COM
    /// pointer, while a plain managed object is exposed through a COM callable wrapper. A filter
    /// BSTR and two VARIANT arrays follow.
    /// </summary>
    [DispId(1145656391)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcSetGridPrintComp(
                [In] int iLevel, 
                [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, 
                [In, MarshalAs(UnmanagedType.BStr)] string strFilter, 
                [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
                [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);

    /// <summary>
    /// The buffer comes back as a VARIANT, and a byte SAFEARRAY inside it surfaces as a managed
    /// byte[]. bcGetBinarySize reports a byte count separately.
    /// </summary>
    [DispId(1145656392)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcReadBinary(
                [In] int iObjectID, 
                [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

    /// <summary>
    /// A managed byte[] is sent as a VARIANT holding a byte SAFEARRAY. Another managed array type
    /// changes the VARIANT's element type.
    /// </summary>
    [DispId(1145656393)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcWriteBinary(
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);

    /// <summary>
    /// The size is an unsigned 32-bit count, and values above int.MaxValue overflow when cast to
    /// int.
    /// </summary>
    [DispId(1145656394)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcGetBinarySize([In] int iObjectID, out UInt32 pcbNeeded);

    /// <summary>
    /// A message id and its text go in together, and nothing is returned.
    /// </summary>
    [DispId(1145656395)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcBatchMessage(
                [In] int iMessageID, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrText);

    /// <summary>
    /// The stream goes in by value as a VARIANT, and a BSTR comes back.
    /// </summary>
    [DispId(1145656396)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcPutFileStream(
                [In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);

    /// <summary>
    /// It returns an out array plus an int result. bcGetFileStreamFromPath adds a file name BSTR to
    /// the same shape.
    /// </summary>
    [DispId(1145656397)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetFileStream(
                [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

    /// <summary>
    /// It takes the order as a VARIANT array. bcSetOrderStrOverrideDefault takes a single string
    /// instead.
    /// </summary>
    [DispId(1145656398)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetOrderOverrideDefault(
                [In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

    /// <summary>
    /// This is the string form of the order override, sent as one BSTR.
    /// </summary>
    [DispId(1145656399)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetOrderStrOverrideDefault(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

    /// <summary>
    /// It takes no arguments and returns an int id.
    /// </summary>
    [DispId(1145656400)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetNewMacroObjectID();

    /// <summary>
    /// All four arguments are parallel VARIANT arrays passed by pointer, and each index describes
    /// one macro.
    /// </summary>
    [DispId(1145656401)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetObjectMacros(
                [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, 
                [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, 
                [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, 
                [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

    /// <summary>
    /// The XML comes back through the first argument, which is out. The int flag and the two
    /// VARIANT arrays that follow are inputs.
    /// </summary>
    [DispId(1145656402)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcXMLGetCurrentRecord(
                [MarshalAs(UnmanagedType.BStr)] out string bstrXML, 
                [In] int fNoEmptyRecords, 
                [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
                [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

    /// <summary>
    /// XML goes in, and an int status plus an error BSTR come back.
    /// </summary>
    [DispId(1145656403)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcXMLPutString(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrXML, 
                [MarshalAs(UnmanagedType.BStr)] out string bstrError);

    /// <summary>
    /// Its only parameter is the out error text, with no XML input.
    /// </summary>
    [DispId(1145656404)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcXMLPutIntoCurrentRecord(
                [MarshalAs(UnmanagedType.BStr)] out string bstrError);

    /// <summary>
    /// The start and end indexes bound the range. Whether the end is inclusive is defined on the
    /// COM side.
    /// </summary>
    [DispId(1145656405)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcXMLGetRecords(
                [MarshalAs(UnmanagedType.BStr)] out string bstrXML, 
                [In] int iStartIndex, 
                [In] int iEndIndex, 
                [In] int fNoEmptyRecords);

    /// <summary>
    /// Both parameters are inputs, an int flag followed by a VARIANT array.
    /// </summary>
    [DispId(1145656406)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcXMLAppendCurrentRecord(
                [In] int fNoEmptyRecords, 
                [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

    /// <summary>
    /// It takes nothing and returns a BSTR.
    /// </summary>
    [DispId(1145656407)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcXMLGetAppendBuffer();

    /// <summary>
    /// The release calls do not release the runtime callable wrapper itself. That still happens
    /// through Marshal.ReleaseComObject or garbage collection.
    /// </summary>
    [DispId(1145656408)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcReleaseAddOn();

    /// <summary>
    /// It has the same void, argument-free shape as bcReleaseAddOn.
    /// </summary>
    [DispId(1145656409)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcReleaseServer();

    /// <summary>
    /// The filter and field lists go in as BSTRs, two int flags follow, and the result XML is the
    /// last argument, which is out.
    /// </summary>
    [DispId(1145656410)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcXMLGetRecordsWithFilter(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, 
                [In] int fNoEmptyRecords, 
                [In] int fWildSearch, 
                [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

    /// <summary>
    /// A filter BSTR goes in, and XML comes back through an out BSTR together with an int status.
    /// </summary>
    [DispId(1145656411)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcXMLGetNewRecordDefaultValuesWithFilter(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

    /// <summary>
    /// Both the filter and the record XML go in, and only an int comes back.
    /// </summary>
    [DispId(1145656412)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcXMLWriteRecordWithFilter(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

    /// <summary>
    /// It takes a stream VARIANT and a file name BSTR and returns nothing.
    /// </summary>
    [DispId(1145656413)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcPutFileStreamFromPath(
                [In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// The out array comes first and the file name second.
    /// </summary>
    [DispId(1145656414)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetFileStreamFromPath(
                [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// A ref argument needs an assignable variable, so a literal array must first be stored in a
    /// local.
    /// </summary>
    [DispId(1145656415)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcSetRequestedObjectIDs(
                [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

    /// <summary>
    /// A form id and a control id go in, and XML comes back through an out BSTR.
    /// </summary>
    [DispId(1145656416)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcXMLGetTreeContent(
                [In] int iFormID, 
                [In] int iCtrlID, 
                [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

    /// <summary>
    /// A report id, a filter BSTR and an order BSTR go in, and the XML comes back as the last
    /// argument, which is out.
    /// </summary>
    [DispId(1145656417)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcXMLReport(
                [In] int iReportID, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, 
                [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

    /// <summary>
    /// A form id goes in, and XML comes back through an out BSTR.
    /// </summary>
    [DispId(1145656418)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcXMLGetFormInfo(
                [In] int iFormID, 
                [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

    /// <summary>
    /// A filter BSTR goes in, and the result XML comes back through an out BSTR.
    /// </summary>
    [DispId(1145656419)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcXMLGetGridLine(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

    /// <summary>
    /// It returns two out arrays, one named for ids and one for enable values.
    /// </summary>
    [DispId(1145656420)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcGetProtectedEnabledObjectIDs(
                [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

    /// <summary>
    /// This is the only member that returns a VARIANT directly. Its input ids go by ref, so a
    /// variable is required.
    /// </summary>
    [DispId(1145656421)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object bcGetDefaultSearchKeys(
                [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

    /// <summary>
    /// A logo number goes in, and the data comes back through an out VARIANT.
    /// </summary>
    [DispId(1145656422)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetLogo(
                [In] int iLogoNo, 
                [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

    /// <summary>
    /// A name BSTR and a data VARIANT go in, with the data passed by ref.
    /// </summary>
    [DispId(1145656423)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcSaveLogo(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, 
                [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

    /// <summary>
    /// It returns two out arrays, one named for logo numbers and one for names.
    /// </summary>
    [DispId(1145656424)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetLogoNames(
                [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, 
                [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

    /// <summary>
    /// A values array goes by ref for one id. bcGetValuesForObjectID returns values for an id in an
    /// array.
    /// </summary>
    [DispId(1145656425)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcSetValuesForObjectID(
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

    /// <summary>
    /// The requested ids go in by pointer. The returned ids, statuses and alternate texts come back
    /// as parallel arrays, which need not follow the requested order.
    /// </summary>
    [DispId(1145656426)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetStatusForObjectIDs(
                [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, 
                [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

    /// <summary>
    /// It takes no arguments and returns an int.
    /// </summary>
    [DispId(1145656427)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsGetStatusForObjectIDsActive();

    /// <summary>
    /// Eight parallel output arrays are linked by index, with one node per index.
    /// </summary>
    [DispId(1145656428)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetValuesForTreeView(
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

    /// <summary>
    /// It returns three out arrays, named for ids, per-field status and status text.
    /// </summary>
    [DispId(1145656429)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetStatusRequieredFields(
                [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, 
                [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

    /// <summary>
    /// It takes no arguments and returns an int.
    /// </summary>
    [DispId(1145656430)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetRecordColorColumn();

    /// <summary>
    /// It passes one int and returns nothing.
    /// </summary>
    [DispId(1145656431)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);

    /// <summary>
    /// The timestamp is marshaled from DATE, with no time zone and Kind Unspecified.
    /// </summary>
    [DispId(1145656432)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    DateTime bcGetTimeStamp([In] int iObjectID);

    /// <summary>
    /// The DateTime crosses as a DATE, and that conversion ignores Kind. A UTC value and a local
    /// value with the same clock time therefore send the same number.
    /// </summary>
    [DispId(1145656433)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);

    /// <summary>
    /// This is the Ex form of bcEstablishData and adds an int database id.
    /// </summary>
    [DispId(1145656434)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcEstablishDataEx([In] int iUniqueDatabaseID);

    /// <summary>
    /// This is the join path form of bcDoesObjectExist.
    /// </summary>
    [DispId(1145656435)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcDoesObjectExistEx(
                [In] int iObjectID, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

    /// <summary>
    /// It passes an int id and a description BSTR and returns nothing.
    /// </summary>
    [DispId(1145656436)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcReportAddOnProgress(
                [In] int id, 
                [In, MarshalAs(UnmanagedType.BStr)] string description);

    /// <summary>
    /// It passes one BSTR file name and returns nothing.
    /// </summary>
    [DispId(1145656437)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetTempFileName(
                [In, MarshalAs(UnmanagedType.BStr)] string tempFileName);

    /// <summary>
    /// Three ints go in and one int comes back.
    /// </summary>
    [DispId(1145656438)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsPostRoutineReturnValueOK(
                [In] int iReturn, 
                [In] int iMessage, 
                [In] int iObjectID);

    /// <summary>
    /// Name and input are free-form BSTRs, and their interpretation is defined on the COM side.
    /// </summary>
    [DispId(1145656439)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGenericInterfaceMethod(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrName, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);

    /// <summary>
    /// One id goes in, and a join paths array comes back through an out VARIANT.
    /// </summary>
    [DispId(1145656440)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcGetAllObjectsJoinPaths(
                [In] int iObjectID, 
                [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

    /// <summary>
    /// The ids go by ref, so the caller needs a variable, not an expression.
    /// </summary>
    [DispId(1145656441)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcRefreshValues(
                [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

    /// <summary>
    /// It takes nothing and returns a BSTR.
    /// </summary>
    [DispId(1145656442)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetPrintFileAttachments();

    /// <summary>
    /// An id goes in, and the filter comes back through an out BSTR.
    /// </summary>
    [DispId(1145656443)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcGetSearchFilterStr(
                [In] int iObjectID, 
                [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

    /// <summary>
    /// It has the same shape as bcGetSearchFilterStr under its own DispId.
    /// </summary>
    [DispId(1145656444)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcGetSearchExtraFilterStr(
                [In] int iObjectID, 
                [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

    /// <summary>
    /// It returns three out arrays: ids, join paths and values. The join paths array sits between
    /// the other two, which bcGetValuesFromBCByObjectID does not have.
    /// </summary>
    [DispId(1145656445)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetValuesFromBCByObjectIDEx(
                [In] int iObjectID, 
                [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, 
                [MarshalAs(UnmanagedType.Struct)] out object varrValues);

    /// <summary>
    /// This is the last IBisCom slot. IBisComEidsData1100's first member follows it in the vtable,
    /// so adding anything here shifts every report-line slot.
    /// </summary>
    [DispId(1145656446)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcGetRequiredObjectIDs(
                [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
  }
}
