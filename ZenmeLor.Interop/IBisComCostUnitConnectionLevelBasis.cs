/*
 * Declares a managed view of a dual COM interface so that managed code can call a server object
 * through runtime-generated stubs instead of managed method bodies. ComImport together with
 * MethodImpl InternalCall sends each call through the object's vtable, and each DispId gives the
 * same member's number for late-bound IDispatch callers. Every member but the last is marked new,
 * which lays out again the same-signature members inherited from IBisComNavigate, because an
 * imported interface gets vtable slots only from the members it declares itself. Values cross the
 * boundary as VARIANT, BSTR, IUnknown, DATE and plain integers or doubles, as set by the MarshalAs
 * attributes and parameter types.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
    /// <summary>
    /// Guid is the interface ID the runtime passes to QueryInterface when a COM object is cast to
    /// this type, so it must equal the server's IID; if the object does not answer that IID, the
    /// cast throws InvalidCastException. TypeLibType(4160) is the flag sum 4096 + 64, which is
    /// TypeLibTypeFlags.FDispatchable and FDual. With no InterfaceType attribute the runtime also
    /// treats the interface as dual, so vtable slots 0 to 6 belong to IUnknown and IDispatch.
    /// </summary>
    [Guid("CB8D3575-9152-40EB-A85D-A8011CBA78A4")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IBisComCostUnitConnectionLevelBasis : IBisComNavigate
    {
        /// <summary>
        /// bcGetServer opens the declared layout at vtable slot 7, right after IDispatch. Each
        /// following member takes the next slot in declaration order, so bcEstablishData is slot 8
        /// and bcBindData is slot 9. Inserting, deleting or reordering any member shifts every
        /// later slot and sends early-bound calls to the wrong native method. The return is
        /// marshaled as a raw IUnknown pointer and surfaces as a plain object, which must be cast
        /// to a known COM interface before its members can be called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x100600)]
        new object bcGetServer();
        /// <summary>
        /// No member here has PreserveSig, so this int is not the native HRESULT. The runtime
        /// checks the HRESULT, throws a COMException or a mapped exception on failure, and hands
        /// back the native [out, retval] value as the int. The same holds for every int, double,
        /// string, object, short and DateTime return in this interface. Server failures therefore
        /// reach callers as exceptions, and status codes arrive as ordinary return values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100601)]
        new int bcEstablishData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100602)]
        new int bcBindData();
        /// <summary>
        /// A void return means only an HRESULT comes back, so the sole sign of failure is a thrown
        /// exception. The three ints are blittable and copied by value, so the [In] markers change
        /// nothing in how they are marshaled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100603)]
        new void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100604)]
        new int bcGetID();
        /// <summary>
        /// MarshalAs Struct on an object parameter means a VARIANT. The out value is converted from
        /// whatever VARIANT the server fills: for example VT_I4 becomes int, VT_BSTR becomes
        /// string, VT_EMPTY becomes null, and a SAFEARRAY becomes a managed array. Callers must
        /// test the runtime type of retval rather than assume one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100605)]
        new void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// Both arguments travel as VARIANTs. A managed array placed in varrObjectIDs is wrapped as
        /// a SAFEARRAY, so an int[] is sent as an array of VT_I4. varrValues comes back as a boxed
        /// array whose element type follows the server's SAFEARRAY type, not the caller's
        /// expectation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100606)]
        new void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// This member returns an int retval and fills two out VARIANTs. If the call throws,
        /// neither out argument holds a usable value, so code after the call must not run on the
        /// failure path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100607)]
        new int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100608)]
        new int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// The BStr return is copied into a managed string and the native BSTR is freed by the
        /// marshaler. A null BSTR arrives as null rather than as an empty string, so callers must
        /// handle both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100609)]
        new string bcGetStr([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060a)]
        new int bcGetInt([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060b)]
        new double bcGetDouble([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060c)]
        new int bcDoesObjectExist([In] int iObjectID);
        /// <summary>
        /// This member returns a 16-bit short, where the other numeric getters return int or
        /// double. Compare the result with short values or widen it explicitly to keep the types
        /// consistent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060d)]
        new short bcGetFieldType([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060e)]
        new int bcGetDataLength([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060f)]
        new int bcIsObjectNumeric([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100610)]
        new void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        /// <summary>
        /// strJoinPath is copied into a fresh BSTR for the length of the call and released
        /// afterwards. A null managed string is sent as a null BSTR. The Ex getters that follow
        /// share this pattern: an object ID plus a join path string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100611)]
        new string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100612)]
        new int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100613)]
        new double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100614)]
        new void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// varValue is passed by reference as a pointer to a VARIANT built from the managed value,
        /// so the caller must supply an assignable variable rather than a literal or a property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100615)]
        new void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        /// <summary>
        /// Both arguments are by-value VARIANTs. Passing managed arrays here sends SAFEARRAYs whose
        /// element types come from the array element types, so an object[] is sent as VT_VARIANT
        /// elements and an int[] as VT_I4 elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100616)]
        new void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100617)]
        new void bcSetInt([In] int iObjectID, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100618)]
        new void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100619)]
        new void bcSetDouble([In] int iObjectID, [In] double dValue);
        /// <summary>
        /// Unlike the void bcSet methods above, the bcUpdate methods return an int retval alongside
        /// the usual HRESULT check, so a caller can see a status value even when no exception is
        /// thrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10061a)]
        new int bcUpdateInt([In] int iObjectID, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10061b)]
        new int bcUpdateDouble([In] int iObjectID, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10061c)]
        new int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// A DateTime parameter is marshaled as an OLE Automation DATE, which is a double counting
        /// days, with the time of day held in the fraction. pdate is passed as a pointer to that
        /// DATE. default(DateTime) is sent as 0.0, and dates before the DATE range cause an
        /// overflow during conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10061d)]
        new int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10061e)]
        new string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        /// <summary>
        /// iErrorMessage is an out int that sits beside the int retval, so the call yields two
        /// separate numbers. Both are meaningful only when no exception was thrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10061f)]
        new int bcValidate(out int iErrorMessage);
        /// <summary>
        /// Flags such as this one cross as 32-bit ints, not bool. The interface promises no
        /// particular nonzero value, so test the result against zero rather than against 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100620)]
        new int bcIsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100621)]
        new void bcSetDirty([In] int fDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100622)]
        new int bcGetObjectStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100623)]
        new int bcGetPositionStatus();
        /// <summary>
        /// Here the out VARIANT comes before the input ID, unlike most getters in this interface.
        /// Argument order must match the native signature exactly, so callers pass the out variable
        /// first and the ID second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100624)]
        new void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        /// <summary>
        /// The last argument, fUseCurrentDataGroup, is an int flag placed after the two out
        /// VARIANTs. As with the other flags, any nonzero value is passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100625)]
        new void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100626)]
        new int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100627)]
        new int bcPostRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100628)]
        new int bcValueWillBeChanged([In] int iObjectID);
        /// <summary>
        /// The result is a raw IUnknown, wrapped as a separate managed object. It has its own
        /// reference count and wrapper, independent of the instance it came from.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x100629)]
        new object bcClone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10062a)]
        new string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10062b)]
        new string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10062c)]
        new void bcSetObjectStatus([In] int iObjectStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10062d)]
        new int bcIsFieldEmpty([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10062e)]
        new int bcPreRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10062f)]
        new int bcGetFilterID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100630)]
        new int bcGetSortOrderID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100631)]
        new int bcGetSaveChangesFlag();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100632)]
        new void bcSetSaveChangesFlag([In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100633)]
        new int bcClearSaveChangesFlag();
        /// <summary>
        /// fReset is an input that follows the out array. The returned IDs arrive in a VARIANT and
        /// must be type-checked the same way as those from bcGetValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100634)]
        new void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100635)]
        new void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100636)]
        new void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100637)]
        new int bcExternalEditSave();
        /// <summary>
        /// This void member returns two values through out parameters, a code and a BSTR text. The
        /// text may arrive as null, as with any BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100638)]
        new void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100639)]
        new int bcRestoreDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10063a)]
        new int bcSaveCurrentDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10063b)]
        new void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// The filter string comes back through an out BSTR placed between two inputs. The int
        /// return is the retval, not an error code in place of an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10063c)]
        new int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10063d)]
        new string bcGetMessageText([In] int iMessageID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10063e)]
        new string bcGetObjectName([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10063f)]
        new string bcGetTableObjectName([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100640)]
        new string bcGetTableName([In] int iTableID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100641)]
        new string bcGetTableNameFromObjectID([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100642)]
        new int bcIsExternalRecordChanged();
        /// <summary>
        /// pBisComLevel is passed as an IUnknown pointer. A managed COM wrapper passes its
        /// underlying native pointer, while a plain managed object is exposed through a COM
        /// callable wrapper. The two object arrays travel as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100643)]
        new int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
        /// <summary>
        /// The buffer arrives inside a VARIANT, so its element type is whatever the server's
        /// SAFEARRAY holds. Check it before casting to a specific array type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100644)]
        new void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100645)]
        new void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// pcbNeeded is an unsigned 32-bit value, so sizes above int.MaxValue stay positive.
        /// Converting it to int needs a checked cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100646)]
        new void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100647)]
        new void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        /// <summary>
        /// The file stream goes in as a VARIANT and a BSTR comes back. Like every string return
        /// here, that BSTR can be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100648)]
        new string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100649)]
        new int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064a)]
        new void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064b)]
        new void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064c)]
        new int bcGetNewMacroObjectID();
        /// <summary>
        /// All four arguments are by-reference VARIANTs, so each needs its own assignable variable
        /// at the call site. They are passed in the declared order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064d)]
        new void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        /// <summary>
        /// The XML text is returned through a leading out BSTR. The two trailing VARIANT arguments
        /// are inputs, so null can be passed to send VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064e)]
        new int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064f)]
        new int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100650)]
        new int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// iStartIndex and iEndIndex are plain ints. The interface itself puts no range check on
        /// them; any limits are applied inside the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100651)]
        new int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100652)]
        new int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100653)]
        new string bcXMLGetAppendBuffer();
        /// <summary>
        /// bcReleaseAddOn and bcReleaseServer only call into the server. They do not release the
        /// managed wrapper, which keeps its own reference until Marshal.ReleaseComObject or
        /// finalization.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100654)]
        new void bcReleaseAddOn();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100655)]
        new void bcReleaseServer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100656)]
        new int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100657)]
        new int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100658)]
        new int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100659)]
        new void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065a)]
        new int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// pvarrObjectIDs is passed by reference as a pointer to a VARIANT, so callers hand in a
        /// variable that holds the ID array rather than the array expression itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065b)]
        new int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065c)]
        new int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065d)]
        new int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065e)]
        new int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065f)]
        new int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100660)]
        new void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// MarshalAs Struct on the return value turns the native VARIANT retval into an object,
        /// converted in the same way as the out VARIANTs, including VT_EMPTY becoming null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x100661)]
        new object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// The logo data comes back as an out VARIANT alongside an int retval. bcSaveLogo sends
        /// data the other way through a by-reference VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100662)]
        new int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100663)]
        new int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100664)]
        new int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100665)]
        new int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100666)]
        new int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100667)]
        new int bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// This member has eleven parameters: three input ints followed by eight out VARIANTs, all
        /// positional. Each out VARIANT needs its own variable, and each must be type-checked after
        /// the call because its element type is set by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100668)]
        new int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100669)]
        new int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        /// <summary>
        /// The DispId sequence jumps at this point. Dispatch numbers need not be consecutive and
        /// must stay exactly as they are for late-bound callers, while the vtable slot still
        /// follows declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100670)]
        new int bcGetRecordColorColumn();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100671)]
        new void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        /// <summary>
        /// The returned DATE is converted to a DateTime with the same day-count rule as
        /// bcUpdateDate. A native 0.0 therefore arrives as the DATE epoch, not as
        /// DateTime.MinValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100672)]
        new DateTime bcGetTimeStamp([In] int iObjectID);
        /// <summary>
        /// dValue is passed by value as a DATE, unlike bcUpdateDate, which passes a pointer. Both
        /// use the same conversion and range limits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100673)]
        new void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100674)]
        new int bcEstablishDataEx([In] int iUniqueDatabaseID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100675)]
        new int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100676)]
        new void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100677)]
        new void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100678)]
        new int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        /// <summary>
        /// Both inputs and the result are plain BSTRs. The interface imposes no format on them, so
        /// any structure inside the strings is set only by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100679)]
        new string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10067a)]
        new void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10067b)]
        new int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10067c)]
        new string bcGetPrintFileAttachments();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10067d)]
        new void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10067e)]
        new void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10067f)]
        new int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100680)]
        new void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// A new DispId range starts here. In each of the bcGet*ReportLine members,
        /// iTypeOfDetailLine is an out int separate from the int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100700)]
        new int bcGetFirstReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100701)]
        new int bcGetLastReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100702)]
        new int bcGetNextReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100703)]
        new int bcGetPrevReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100704)]
        new int bcGetCurrReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// pServer is passed as a pointer to an IUnknown slot, and pServerObject as a pointer to an
        /// unsigned 32-bit value. Both need assignable variables at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100705)]
        new void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100706)]
        new int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100707)]
        new void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100708)]
        new void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100709)]
        new void bcInitReport();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10070a)]
        new void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10070b)]
        new void bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10070c)]
        new void bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// bcPreStartOfPage and bcPreEndOfPage return their result only through the out int. The
        /// void return carries nothing beyond the HRESULT check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10070d)]
        new void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10070e)]
        new void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10070f)]
        new int bcPrePrintField([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100710)]
        new int bcPrePrintGiro();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100711)]
        new int bcForceNewPage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100712)]
        new int bcIsBreakForced();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100713)]
        new int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100714)]
        new void bcSetFirstReportLineCalled();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100715)]
        new int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// Another DispId range starts here. As before, vtable order follows declaration order
        /// regardless of these numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a00)]
        new int bcGetDBTableID([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a01)]
        new void bcAddMoreColumns([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a02)]
        new void bcAddColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a03)]
        new void bcActivateRelations();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a04)]
        new void bcSetUpConnections();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a05)]
        new int bcAddNew();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a06)]
        new int bcAddNewEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a07)]
        new int bcDeleteEqual();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a08)]
        new void bcInitData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a09)]
        new int bcAutoCreateNewRecord();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a0a)]
        new int bcIncrementPrimaryKey();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a0b)]
        new int bcDoesRecordExist();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a0c)]
        new int bcSaveRecord();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a0d)]
        new int bcCancelRecord();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a0e)]
        new int bcNewRecord();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a0f)]
        new int bcFetchEqual();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a10)]
        new int bcFetchEqualEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);
        /// <summary>
        /// The fetch members take fEdit as an int flag and return an int retval. Failures that the
        /// server reports through the HRESULT reach the caller as exceptions rather than as return
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a11)]
        new int bcAbsoluteFetchFirst([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a12)]
        new int bcFetchFirst([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a13)]
        new int bcFetchNext([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a14)]
        new int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a15)]
        new int bcFetchPrevious([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a16)]
        new int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a17)]
        new int bcFetchLast([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a18)]
        new int bcAbsoluteFetchLast([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a19)]
        new void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a1a)]
        new int bcGetKeyField();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a1b)]
        new void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a1c)]
        new int bcValidateForeignKey([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a1d)]
        new int bcDoesForeignKeyExist([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a1e)]
        new int bcIsRecordChanged();
        /// <summary>
        /// Two out BSTRs return a text and a heading next to the int retval. Either can be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a1f)]
        new int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a20)]
        new int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a21)]
        new int bcFetchAt([In] int iRow, [In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a22)]
        new void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a23)]
        new void bcSetOrder([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a24)]
        new void bcSetOrderStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a25)]
        new int bcSetFilterRequery([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a26)]
        new int bcSetFilterRequeryStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a27)]
        new string bcGetFilterStr();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a28)]
        new void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a29)]
        new int bcRequery();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a2a)]
        new int bcGetNoOfRecords();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a2b)]
        new double bcGetSumOfObjectID([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a2c)]
        new string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a2d)]
        new string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a2e)]
        new int bcGetDefaultSearchFilter([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a2f)]
        new int bcEdit();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a30)]
        new int bcUpdate();
        /// <summary>
        /// bcExecuteSQL sends bstrText to the server unchanged as a BSTR. The interface does no
        /// escaping or validation of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a31)]
        new int bcExecuteSQL([In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a32)]
        new int bcAddJoiningFields();
        /// <summary>
        /// fTransact and fRollBack are separate int flags. Each is passed through unchanged, so a
        /// caller sets them independently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a33)]
        new int bcEndTransaction([In] int fTransact, [In] int fRollBack);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a34)]
        new int bcSetIgnoreKeyField([In] int fValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a35)]
        new int bcSetDefaultValuesActive([In] int fValue);
        /// <summary>
        /// pvarrValues is a by-reference VARIANT that carries the lock values. The table is chosen
        /// by the int iTableID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a36)]
        new int bcExplicitLock([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a37)]
        new int bcExplicitUnLock();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a38)]
        new int bcActivateNotesLogging();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a39)]
        new int bcGetNoteTableID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a3a)]
        new int bcGetNoteKeyID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a3b)]
        new string bcGetNoteKeyStr();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a3c)]
        new int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a3d)]
        new int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a3e)]
        new int bcActivateColorMark();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a3f)]
        new int bcSetColorMark([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int iMarkNo);
        /// <summary>
        /// The date goes in as a pointer to a DATE and a formatted BSTR comes back. The DATE range
        /// and precision limits apply before the server sees the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a40)]
        new string bcGetSQLDateStr([In] ref DateTime pdate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a41)]
        new string bcGetSQLTimeStampStr([In] ref DateTime pdate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a42)]
        new int bcGetRecordMarkForKey([In, MarshalAs(UnmanagedType.BStr)] string bstrKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a43)]
        new int bcFindFilterFromSelectString([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a44)]
        new int bcFindFilterFromSelectStringEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a45)]
        new int bcSetInitialValues();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a46)]
        new void bcSetUpdateUtilityBitsActive([In] int fActive);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a47)]
        new void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);
        /// <summary>
        /// pbstrCommand is passed as a pointer to a BSTR built from the managed string. The caller
        /// supplies a string variable, not a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a48)]
        new int bcGetDDEType([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a49)]
        new void bcGetDDEValue([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a4a)]
        new int bcIsDDEAllowed();
        /// <summary>
        /// pDDEAllowed is passed as a pointer to a 32-bit int, so the argument must be an
        /// assignable int variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a4b)]
        new void bcAllowDDE([In] ref int pDDEAllowed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a4c)]
        new string bcGenerateDDEString([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a4d)]
        new string bcGetDBMSName();
        /// <summary>
        /// The values that could not be locked come back in a separate out VARIANT, while the
        /// requested values go in by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a4e)]
        new int bcExplicitLockWithExcluding([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a4f)]
        new int bcSetFilterDB([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a50)]
        new int bcSetFilterDBStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a51)]
        new void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a52)]
        new string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a53)]
        new string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);
        /// <summary>
        /// bcSetCurrentRecord takes five parameters in a fixed order: the fNew flag, three
        /// by-reference VARIANTs, then the fDoRequery flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a54)]
        new int bcSetCurrentRecord([In] int fNew, [In, MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In] int fDoRequery);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a55)]
        new int bcSetMaxRecordsReturn([In] int iMaxRecords);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a56)]
        new string bcGetOrderStr();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a57)]
        new int bcNewRecordNoEdit();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a58)]
        new int bcSetValuesFromDefaultFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a59)]
        new int bcSetFilterRequeryFromID([In, MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In] int iFilterID);
        /// <summary>
        /// The DispId jumps again here. The number is fixed for late binding and does not affect
        /// slot order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a60)]
        new int bcGetFilterStrFromSelects([In, MarshalAs(UnmanagedType.Struct)] object varrTexts, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a61)]
        new int bcGetFilterStrFromSelect([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [In] int iObjectID, [In] int iLinkedID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a62)]
        new int bcAddNewWithNoReposition();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a63)]
        new int bcSetExcludeInactiveRecords([In] int iValue);
        /// <summary>
        /// bcBeginTransaction, bcCommitTransaction and bcRollbackTransaction are separate calls
        /// with int retvals. The interface does not pair them; any pairing is handled by the
        /// server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a64)]
        new int bcBeginTransaction();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a65)]
        new int bcCommitTransaction();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a66)]
        new int bcRollbackTransaction();
        /// <summary>
        /// The filter text is an input, the values come back in an out VARIANT in the middle
        /// position, and iObjectID is the last input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a67)]
        new int bcGetAllRecordsInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a68)]
        new int bcUpdateColumnValueInRecords([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a69)]
        new string bcGetCompleteStrFilter();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a6a)]
        new string bcGetFromClause();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a6b)]
        new void bcAddDefaultSearchFilter([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a6c)]
        new int bcGetTableNoOfRecords([In] int iTableID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a6d)]
        new int bcGetCurrentRowPos();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a6e)]
        new void bcRemoveColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a6f)]
        new int bcExplicitUnLockEx([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a70)]
        new int bcSaveMetaData();
        /// <summary>
        /// isExternalTable is an int flag rather than a bool, and is passed to the server as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a71)]
        new string bcGetTableAlias([In, MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In] int isExternalTable, [In] int iJoinObjectId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a72)]
        new void bcSetForeignKeyConstraintIgnoredForJoining([In] int value);
        /// <summary>
        /// This is the last member marked new. Its DispId belongs to a separate range from the ones
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x305300)]
        new int bcSaveConnectionLevel();
        /// <summary>
        /// This is the only member not marked new, so it is the one this interface adds. It takes
        /// the vtable slot right after bcSaveConnectionLevel, which means anything declared above
        /// it moves its slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x305310)]
        int bcCheckIfConnectionExist();
    }
}
