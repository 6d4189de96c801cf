/*
 * Declares the managed view of a COM dual interface, so a server object can be cast to it and
 * called from .NET. Most methods take a 32-bit integer object ID and return or set a value for it.
 * Others take no arguments and return an int, or pass filters, join paths, XML and file data as
 * strings or VARIANTs. The interface holds no managed state: every call crosses the COM boundary,
 * and the interface itself enforces no call order. On that boundary, strings travel as BSTRs,
 * object parameters as VARIANTs, DateTime as OLE Automation dates, and int flags as plain
 * integers.
 */
namespace ZenmeLor.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport and this Guid, casting a COM object to the interface makes the runtime call
    /// QueryInterface for the IID, and the cast throws InvalidCastException if the server refuses.
    /// The interface has no InterfaceType attribute, so it is treated as dual: managed calls bind
    /// to vtable slots in declaration order, and IDispatch callers use the DispId values.
    /// Reordering, inserting or removing methods therefore shifts every early-bound call that
    /// follows.
    /// </summary>
    [ComImport, Guid("04EDFA6E-2EBD-4E42-8AFB-D15A93E7ACA7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBisComInternetMessage : IBisComNavigate
    {
        /// <summary>
        /// The IUnknown result comes back as a runtime callable wrapper. It keeps the server object
        /// alive until the wrapper is collected or passed to Marshal.ReleaseComObject, so release
        /// it explicitly when the object must be freed at a known point.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100600)]
        object bcGetServer();
        /// <summary>
        /// No method carries PreserveSig, so the runtime treats each one as returning an HRESULT. A
        /// failing HRESULT is thrown as an exception, and the managed int return is the server's
        /// [out, retval] value, not a status code. This holds for every method here, including the
        /// void ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100601)]
        int bcEstablishData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100602)]
        int bcBindData();
        /// <summary>
        /// All three arguments are 32-bit ints passed by value. The interface does no range check,
        /// so a negative length or an unknown ID reaches the server unchanged, and any rejection
        /// arrives as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100603)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100604)]
        int bcGetID();
        /// <summary>
        /// The value comes back through an out VARIANT, so its managed type varies. A BSTR becomes
        /// string, numeric types become their boxed CLR equivalents, VT_EMPTY becomes null and
        /// VT_NULL becomes DBNull.Value. Test the runtime type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100605)]
        void bcGetValue([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// Both arguments are VARIANTs. A managed int[] passed as varrObjectIDs is marshaled as a
        /// SAFEARRAY of VT_I4. An array returned in varrValues arrives as a System.Array whose
        /// element type follows what the server stored, for example object[] for a SAFEARRAY of
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100606)]
        void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Here the ID list is an output as well. IDs and values return through two separate out
        /// VARIANTs, and the int comes from the retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100607)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100608)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native copy.
        /// A null BSTR becomes null, so guard against a null result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100609)]
        string bcGetStr([In] int iObjectID);
        /// <summary>
        /// This method and bcGetDouble hand back the retval as a plain number with no VARIANT
        /// wrapper, so no type test is needed on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060a)]
        int bcGetInt([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060b)]
        double bcGetDouble([In] int iObjectID);
        /// <summary>
        /// The result is an int, not a bool, and the interface defines no mapping to true or false.
        /// The same applies to bcIsObjectNumeric, bcIsDirty, bcIsFieldEmpty and the other Is and
        /// Does methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060c)]
        int bcDoesObjectExist([In] int iObjectID);
        /// <summary>
        /// This is the only short return in the interface. Widening to int is lossless; narrowing
        /// to byte would need a range check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060d)]
        short bcGetFieldType([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060e)]
        int bcGetDataLength([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060f)]
        int bcIsObjectNumeric([In] int iObjectID);
        /// <summary>
        /// One call fills three separate out VARIANTs. C# needs an argument or a discard for each
        /// of them, even when only one result is used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100610)]
        void bcGetAllObjectInfo([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [Out, MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        /// <summary>
        /// The Ex getters add a join path passed as a BSTR. The marshaler allocates the BSTR for
        /// the call and frees it afterwards, so the caller keeps its managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100611)]
        string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100612)]
        int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100613)]
        double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100614)]
        void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [Out, MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// Because this by-ref VARIANT is marked [In], the value is copied to the server but no
        /// change is copied back, so the caller's variable keeps what it passed. The managed type
        /// picks the variant type: int gives VT_I4, double VT_R8, string VT_BSTR, null VT_EMPTY and
        /// DBNull VT_NULL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100615)]
        void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        /// <summary>
        /// Unlike bcSetValue, both arguments pass by value as VARIANTs. An int[] and an object[]
        /// become SAFEARRAYs of VT_I4 and VT_VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100616)]
        void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100617)]
        void bcSetInt([In] int iObjectID, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100618)]
        void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100619)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);
        /// <summary>
        /// The Update setters take the same arguments as bcSetInt, bcSetDouble and
        /// bcSetValueFromStr but return an int retval, while the Set ones return nothing. In both
        /// shapes a failing HRESULT surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061a)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061b)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061c)]
        int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double, passed through a pointer. Ticks
        /// finer than a millisecond do not survive the conversion, and [In] stops any server-side
        /// change from flowing back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061d)]
        int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        /// <summary>
        /// Both parameters are ints, so swapping iLinkedObjectID and iObjectID compiles without
        /// warning. Keep the declared order; bcSetLinkedText uses the same order.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061e)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        /// <summary>
        /// Two results come back: the int from the retval and iErrorMessage through the out
        /// parameter. Read iErrorMessage only after the call returns without throwing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061f)]
        int bcValidate(out int iErrorMessage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100620)]
        int bcIsDirty();
        /// <summary>
        /// The flag is a plain int, so a C# bool needs an explicit conversion such as flag ? 1 : 0
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100621)]
        void bcSetDirty([In] int fDirty);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100622)]
        int bcGetObjectStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100623)]
        int bcGetPositionStatus();
        /// <summary>
        /// The out parameter comes first and the object ID last, the reverse of most getters here.
        /// bcGetChangedObjectIDs, bcGetKeyFields and bcGetForeignKeys also put their int input
        /// last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100624)]
        void bcGetAllObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        /// <summary>
        /// The two outputs sit between the inputs, and fUseCurrentDataGroup comes last. Positional
        /// calls must follow this order exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100625)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValue1, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100626)]
        int bcGetValuesForObjectID([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues, [Out, MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        /// <summary>
        /// The call gives back an int retval plus iMessage through an out int. bcPreRoutine has the
        /// same shape, so code that handles one result can handle the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100627)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100628)]
        int bcValueWillBeChanged([In] int iObjectID);
        /// <summary>
        /// The clone is returned as IUnknown and must be cast, which triggers a QueryInterface,
        /// before any method can be called. If the server hands back an object identity that
        /// already has a wrapper, the runtime reuses that wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100629)]
        object bcClone();
        /// <summary>
        /// This method and bcGetStrFromForeign share the same leading pair of int arguments; this
        /// one adds a BSTR value after them. Both return a BSTR that is freed after it is copied.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062a)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062b)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062c)]
        void bcSetObjectStatus([In] int iObjectStatus);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062d)]
        int bcIsFieldEmpty([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062e)]
        int bcPreRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062f)]
        int bcGetFilterID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100630)]
        int bcGetSortOrderID();
        /// <summary>
        /// The flag has three entry points: Get returns it, Set writes an int, and Clear takes no
        /// argument but returns an int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100631)]
        int bcGetSaveChangesFlag();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100632)]
        void bcSetSaveChangesFlag([In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100633)]
        int bcClearSaveChangesFlag();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100634)]
        void bcGetChangedObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        /// <summary>
        /// The ID order matches bcGetLinkedText: linked object first, then object ID, then the text
        /// as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100635)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100636)]
        void bcGetPossibleObjectIDsForSelect([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100637)]
        int bcExternalEditSave();
        /// <summary>
        /// Nothing comes back through the retval. The code and the text both arrive through out
        /// parameters, and the text is null if the server leaves its BSTR null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100638)]
        void bcGetErrorCode(out int piErrorCode, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100639)]
        int bcRestoreDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063a)]
        int bcSaveCurrentDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063b)]
        void bcGetConnectedIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// The input text comes first and the filter comes back through an out BSTR. The object ID
        /// is last, after the output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063c)]
        int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063d)]
        string bcGetMessageText([In] int iMessageID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063e)]
        string bcGetObjectName([In] int iObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063f)]
        string bcGetTableObjectName([In] int iObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100640)]
        string bcGetTableName([In] int iTableID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100641)]
        string bcGetTableNameFromObjectID([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100642)]
        int bcIsExternalRecordChanged();
        /// <summary>
        /// An RCW passed for pBisComLevel is unwrapped to its COM pointer, while a plain managed
        /// object is exposed through a COM callable wrapper, so the server gets a COM pointer
        /// either way. varrObjectIDs and varrPositions pass by value as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100643)]
        int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
        /// <summary>
        /// The buffer returns in a VARIANT. A SAFEARRAY of VT_UI1 arrives as byte[], so cast it
        /// after checking the type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100644)]
        void bcReadBinary([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        /// <summary>
        /// A managed byte[] placed in varrBuffer is marshaled as a SAFEARRAY of VT_UI1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100645)]
        void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// The size arrives as a uint. Casting it to int for an array length wraps past
        /// int.MaxValue, for example 3000000000 exceeds 2147483647. A checked cast turns that case
        /// into an OverflowException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100646)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100647)]
        void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        /// <summary>
        /// The stream goes in as a VARIANT, typically a byte[] SAFEARRAY, and a BSTR comes back.
        /// bcGetFileStream reverses this, with an out VARIANT and an int retval.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100648)]
        string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100649)]
        int bcGetFileStream([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064a)]
        void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064b)]
        void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064c)]
        int bcGetNewMacroObjectID();
        /// <summary>
        /// All four by-ref VARIANTs are marked [In], so none of the caller's variables is updated.
        /// Being ref, each needs an assignable local rather than an expression.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064d)]
        void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        /// <summary>
        /// The XML comes back through the first, out, parameter. Passing null for either by-value
        /// VARIANT sends VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064e)]
        int bcXMLGetCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064f)]
        int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100650)]
        int bcXMLPutIntoCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// The start and end indexes are plain ints with no check in the interface. Their meaning
        /// at the bounds, and the result when start exceeds end, are decided by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100651)]
        int bcXMLGetRecords([Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100652)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100653)]
        string bcXMLGetAppendBuffer();
        /// <summary>
        /// This method and bcReleaseServer are ordinary COM calls. They do not release the managed
        /// wrapper, which still needs Marshal.ReleaseComObject or garbage collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100654)]
        void bcReleaseAddOn();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100655)]
        void bcReleaseServer();
        /// <summary>
        /// Two BSTR inputs and two int flags precede the out BSTR, which comes last, unlike
        /// bcXMLGetCurrentRecord where the output leads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100656)]
        int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100657)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100658)]
        int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100659)]
        void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065a)]
        int bcGetFileStreamFromPath([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The ID list passes by reference but with [In], so the caller's VARIANT is left as it
        /// was.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065b)]
        int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065c)]
        int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065d)]
        int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065e)]
        int bcXMLGetFormInfo([In] int iFormID, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065f)]
        int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100660)]
        void bcGetProtectedEnabledObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// The retval itself is a VARIANT here, so the managed result needs the same type test as
        /// an out VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100661)]
        object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100662)]
        int bcGetLogo([In] int iLogoNo, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100663)]
        int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100664)]
        int bcGetLogoNames([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100665)]
        int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        /// <summary>
        /// One [In] by-ref VARIANT carries the request. Three separate out VARIANTs return the IDs,
        /// statuses and texts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100666)]
        int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100667)]
        int bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// A single call fills eight out VARIANTs. Every one needs its own out variable or discard,
        /// and each arrives with whatever element type the server chose.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100668)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [Out, MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [Out, MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [Out, MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100669)]
        int bcGetStatusRequieredFields([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        /// <summary>
        /// DispIds jump from 0x100669 to 0x100670 here, so IDispatch callers must take each ID from
        /// its attribute rather than counting. The vtable slot still follows declaration order, one
        /// after bcGetStatusRequieredFields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100670)]
        int bcGetRecordColorColumn();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100671)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        /// <summary>
        /// The retval is an OLE Automation DATE converted to DateTime, so its Kind is Unspecified
        /// and no time zone is attached.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100672)]
        DateTime bcGetTimeStamp([In] int iObjectID);
        /// <summary>
        /// Here DateTime passes by value, while bcUpdateDate passes it by reference; both use the
        /// DATE conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100673)]
        void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100674)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100675)]
        int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100676)]
        void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100677)]
        void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        /// <summary>
        /// The three ints match the values of a bcPostRoutine call in this order: its return value,
        /// its iMessage output, and the object ID it was given. All three are ints, so an order
        /// slip compiles silently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100678)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        /// <summary>
        /// Two BSTRs go in and one comes out. The interface only moves strings, so any structure
        /// inside them is agreed between caller and server.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100679)]
        string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067a)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067b)]
        int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067c)]
        string bcGetPrintFileAttachments();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067d)]
        void bcGetSearchFilterStr([In] int iObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067e)]
        void bcGetSearchExtraFilterStr([In] int iObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067f)]
        int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100680)]
        void bcGetRequiredObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// DispIds jump from 0x100680 to 0x100700. Each of the five report line methods starting
        /// here returns an int retval and writes a second int to iTypeOfDetailLine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100700)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100701)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100702)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100703)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100704)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Both parameters are [In] ref. An RCW in pServer is unwrapped to its IUnknown pointer,
        /// and the uint travels by pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100705)]
        void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100706)]
        int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100707)]
        void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100708)]
        void bcGetSelectArray([Out, MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100709)]
        void bcInitReport();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070a)]
        void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070b)]
        void bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070c)]
        void bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// The call returns nothing through the retval; its result comes only through
        /// iTypeOfDetailLine, and bcPreEndOfPage matches it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070d)]
        void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070e)]
        void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070f)]
        int bcPrePrintField([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100710)]
        int bcPrePrintGiro();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100711)]
        int bcForceNewPage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100712)]
        int bcIsBreakForced();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100713)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100714)]
        void bcSetFirstReportLineCalled();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100715)]
        int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// DispIds jump from 0x100715 to 0x100a00, which is 1051136 in decimal, as needed when a
        /// late-bound call takes a decimal ID. The methods from here on continue the vtable in
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a00)]
        int bcGetDBTableID([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a01)]
        void bcAddMoreColumns([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a02)]
        void bcAddColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a03)]
        void bcActivateRelations();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a04)]
        void bcSetUpConnections();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a05)]
        int bcAddNew();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a06)]
        int bcAddNewEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a07)]
        int bcDeleteEqual();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a08)]
        void bcInitData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a09)]
        int bcAutoCreateNewRecord();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a0a)]
        int bcIncrementPrimaryKey();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a0b)]
        int bcDoesRecordExist();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a0c)]
        int bcSaveRecord();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a0d)]
        int bcCancelRecord();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a0e)]
        int bcNewRecord();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a0f)]
        int bcFetchEqual();
        /// <summary>
        /// The ID list passes as an [In] by-ref VARIANT, followed by the int fEdit flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a10)]
        int bcFetchEqualEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);
        /// <summary>
        /// Every fetch method takes fEdit as an int. A C# bool does not convert implicitly, so pass
        /// an explicit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a11)]
        int bcAbsoluteFetchFirst([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a12)]
        int bcFetchFirst([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a13)]
        int bcFetchNext([In] int fEdit);
        /// <summary>
        /// The object ID comes before fEdit here and in bcFetchPreviousRequeryAllowed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a14)]
        int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a15)]
        int bcFetchPrevious([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a16)]
        int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a17)]
        int bcFetchLast([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a18)]
        int bcAbsoluteFetchLast([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a19)]
        void bcGetKeyFields([Out, MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a1a)]
        int bcGetKeyField();
        /// <summary>
        /// Two out VARIANTs come first and the int input last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a1b)]
        void bcGetForeignKeys([Out, MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a1c)]
        int bcValidateForeignKey([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a1d)]
        int bcDoesForeignKeyExist([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a1e)]
        int bcIsRecordChanged();
        /// <summary>
        /// Both texts return as out BSTRs alongside the int retval. bcQuestionOnDelete has the same
        /// shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a1f)]
        int bcCanRecordBeDeleted([Out, MarshalAs(UnmanagedType.BStr)] out string bstrText, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a20)]
        int bcQuestionOnDelete([Out, MarshalAs(UnmanagedType.BStr)] out string bstrText, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        /// <summary>
        /// iRow and fEdit are both ints, so swapping them still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a21)]
        int bcFetchAt([In] int iRow, [In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a22)]
        void bcGetOrder([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a23)]
        void bcSetOrder([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a24)]
        void bcSetOrderStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// Each filter setter comes in a pair: the plain form takes a VARIANT and the Str form a
        /// BSTR. bcSetFilterDB and bcSetFilterDBStr follow the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a25)]
        int bcSetFilterRequery([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a26)]
        int bcSetFilterRequeryStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a27)]
        string bcGetFilterStr();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a28)]
        void bcGetFilter([Out, MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a29)]
        int bcRequery();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a2a)]
        int bcGetNoOfRecords();
        /// <summary>
        /// The sum is returned as a double retval, so large integral totals are limited to the
        /// 53-bit mantissa.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a2b)]
        double bcGetSumOfObjectID([In] int iObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a2c)]
        string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);
        /// <summary>
        /// Two strings come back: one through the retval and bstrPrimaryKeyValue through an out
        /// BSTR. The non-Ex form returns only the first.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a2d)]
        string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a2e)]
        int bcGetDefaultSearchFilter([In] int iObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a2f)]
        int bcEdit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a30)]
        int bcUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a31)]
        int bcExecuteSQL([In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a32)]
        int bcAddJoiningFields();
        /// <summary>
        /// Both flags are plain ints passed by value, and the retval is an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a33)]
        int bcEndTransaction([In] int fTransact, [In] int fRollBack);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a34)]
        int bcSetIgnoreKeyField([In] int fValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a35)]
        int bcSetDefaultValuesActive([In] int fValue);
        /// <summary>
        /// The values go in an [In] by-ref VARIANT, so the caller's array is not changed.
        /// bcExplicitLockWithExcluding adds an out VARIANT for the values it returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a36)]
        int bcExplicitLock([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a37)]
        int bcExplicitUnLock();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a38)]
        int bcActivateNotesLogging();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a39)]
        int bcGetNoteTableID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a3a)]
        int bcGetNoteKeyID();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a3b)]
        string bcGetNoteKeyStr();
        /// <summary>
        /// This method and bcGetNextNoteFromCurrentRecord share one shape, an int retval plus an
        /// out BSTR, so one loop body can handle either result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a3c)]
        int bcGetFirstNoteFromCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a3d)]
        int bcGetNextNoteFromCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a3e)]
        int bcActivateColorMark();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a3f)]
        int bcSetColorMark([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int iMarkNo);
        /// <summary>
        /// The date passes by pointer with [In], and the result is a BSTR. The DATE conversion
        /// drops sub-millisecond ticks; bcGetSQLTimeStampStr does the same.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a40)]
        string bcGetSQLDateStr([In] ref DateTime pdate);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a41)]
        string bcGetSQLTimeStampStr([In] ref DateTime pdate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a42)]
        int bcGetRecordMarkForKey([In, MarshalAs(UnmanagedType.BStr)] string bstrKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a43)]
        int bcFindFilterFromSelectString([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Despite its name, the output here is an out VARIANT, unlike the string out of
        /// bcFindFilterFromSelectString, so callers must test its runtime type before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a44)]
        int bcFindFilterFromSelectStringEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [Out, MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a45)]
        int bcSetInitialValues();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a46)]
        void bcSetUpdateUtilityBitsActive([In] int fActive);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a47)]
        void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);
        /// <summary>
        /// The command passes as an [In] by-ref BSTR, so the caller's string is not replaced.
        /// bcGetDDEValue passes it the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a48)]
        int bcGetDDEType([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a49)]
        void bcGetDDEValue([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [Out, MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a4a)]
        int bcIsDDEAllowed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a4b)]
        void bcAllowDDE([In] ref int pDDEAllowed);
        /// <summary>
        /// The elements pass as an [In] by-ref VARIANT, typically holding a managed array that
        /// becomes a SAFEARRAY.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a4c)]
        string bcGenerateDDEString([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a4d)]
        string bcGetDBMSName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a4e)]
        int bcExplicitLockWithExcluding([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a4f)]
        int bcSetFilterDB([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a50)]
        int bcSetFilterDBStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a51)]
        void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a52)]
        string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a53)]
        string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);
        /// <summary>
        /// Three [In] by-ref VARIANTs sit between the two int flags, so each needs an assignable
        /// local, and none is written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a54)]
        int bcSetCurrentRecord([In] int fNew, [In, MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In] int fDoRequery);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a55)]
        int bcSetMaxRecordsReturn([In] int iMaxRecords);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a56)]
        string bcGetOrderStr();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a57)]
        int bcNewRecordNoEdit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a58)]
        int bcSetValuesFromDefaultFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a59)]
        int bcSetFilterRequeryFromID([In, MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In] int iFilterID);
        /// <summary>
        /// DispIds jump from 0x100a59 to 0x100a60. Three VARIANTs pass by value, and the filter
        /// returns through an out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a60)]
        int bcGetFilterStrFromSelects([In, MarshalAs(UnmanagedType.Struct)] object varrTexts, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// iObjectID and iLinkedID are adjacent ints, as are the BSTRs around them, so argument
        /// order is not checked by the compiler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a61)]
        int bcGetFilterStrFromSelect([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [In] int iObjectID, [In] int iLinkedID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a62)]
        int bcAddNewWithNoReposition();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a63)]
        int bcSetExcludeInactiveRecords([In] int iValue);
        /// <summary>
        /// The transaction methods take no arguments and return an int retval; failures from any of
        /// them come back as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a64)]
        int bcBeginTransaction();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a65)]
        int bcCommitTransaction();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a66)]
        int bcRollbackTransaction();
        /// <summary>
        /// The filter goes first, the values return through an out VARIANT, and the object ID comes
        /// last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a67)]
        int bcGetAllRecordsInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);
        /// <summary>
        /// The two BSTR parameters are adjacent, so bstrSetValue and bstrFilter can be swapped
        /// without a compile error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a68)]
        int bcUpdateColumnValueInRecords([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a69)]
        string bcGetCompleteStrFilter();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a6a)]
        string bcGetFromClause();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a6b)]
        void bcAddDefaultSearchFilter([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a6c)]
        int bcGetTableNoOfRecords([In] int iTableID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a6d)]
        int bcGetCurrentRowPos();
        /// <summary>
        /// The signature matches bcAddColumnsJoinPath: two [In] by-ref VARIANTs holding IDs and
        /// join paths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a6e)]
        void bcRemoveColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a6f)]
        int bcExplicitUnLockEx([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a70)]
        int bcSaveMetaData();
        /// <summary>
        /// isExternalTable is an int, not a bool, and is passed by value between the BSTR name and
        /// the join object ID.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a71)]
        string bcGetTableAlias([In, MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In] int isExternalTable, [In] int iJoinObjectId);
        /// <summary>
        /// This is the last vtable slot, with DispId 0x100a72. Appending a method after it leaves
        /// every existing slot unchanged, which inserting one anywhere above would not.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a72)]
        void bcSetForeignKeyConstraintIgnoredForJoining([In] int value);
    }
}
