/*
 * Declares a COM interface that managed code uses to call into an external component through a
 * runtime-callable wrapper. No member has a C# body: every member is marked InternalCall, so the
 * runtime forwards each call to the COM object, early-bound through its vtable slot or late-bound
 * through its DispId. Data crosses the boundary in four forms: integers, doubles and dates by
 * value or pointer, strings as BSTRs, untyped object parameters as VARIANTs that can carry single
 * values or SAFEARRAYs, and interface pointers as IUnknown. Nothing is stored on the managed side,
 * so any state that links one call to the next lives in the COM object behind the wrapper.
 */
namespace ZenmeLor.Interop
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The Guid is the interface id the runtime passes to QueryInterface when an object is cast to
    /// this interface, so it must match the component's interface exactly or the cast throws
    /// InvalidCastException. Because of ComImport, member order sets vtable slot order: inserting,
    /// removing or reordering members makes early-bound calls reach the wrong native method. The
    /// DispIds are used only by late-bound IDispatch callers, so each must stay unique and
    /// unchanged. The order of attributes above each member varies but has no effect.
    /// </summary>
    [Guid("B448946B-DFE2-4635-A2C6-C59F32ED7C1E")]
    [TypeLibType(0x1040)]
    [ComImport]
    public interface IBisComMDMOps : IBisComNavigate
    {
        /// <summary>
        /// The result is marshalled as a bare IUnknown, so the returned wrapper only promises
        /// IUnknown. Casting it to a specific COM interface triggers QueryInterface and throws
        /// InvalidCastException if the object does not support that interface. A null interface
        /// pointer comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100600)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();
        /// <summary>
        /// No member carries PreserveSig, so the runtime checks each native HRESULT itself. A
        /// failing HRESULT is thrown as an exception, and the int the caller receives is the native
        /// [out, retval] value, never the HRESULT. This holds for every int-, double-, string- and
        /// object-returning member below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100601)]
        int bcEstablishData();
        [DispId(0x100602)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcBindData();
        /// <summary>
        /// The void return means the native method returns only its HRESULT. The three ints go by
        /// value in declaration order, so swapping two of them still compiles and only the server
        /// notices.
        /// </summary>
        [DispId(0x100603)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100604)]
        int bcGetID();
        /// <summary>
        /// The out object marshals a VARIANT that the server fills. After the call the runtime
        /// converts it to a managed value, for example VT_I4 to a boxed int, VT_BSTR to string and
        /// VT_EMPTY to null, and then frees the native VARIANT. Callers must therefore test the
        /// runtime type before casting.
        /// </summary>
        [DispId(0x100605)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// A managed array passed in the object parameter is wrapped in a VARIANT holding a
        /// SAFEARRAY. For example, new int[] { 3, 7 } becomes VT_ARRAY|VT_I4 with two 4-byte
        /// elements. A SAFEARRAY returned in the out VARIANT surfaces as a managed array whose
        /// element type follows the server's VARTYPE, such as object[] for VT_VARIANT elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100606)]
        void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Two out VARIANTs are converted independently after the call returns. The int result is
        /// the native retval and is separate from both arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100607)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100608)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// The server allocates the returned BSTR. The marshaler copies it into a managed string
        /// and then frees the native one, so nothing stays for the caller to release. A null BSTR
        /// arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100609)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060a)]
        int bcGetInt([In] int iObjectID);
        /// <summary>
        /// A double is blittable, so it crosses as an 8-byte IEEE value with no conversion.
        /// </summary>
        [DispId(0x10060b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDouble([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060c)]
        int bcDoesObjectExist([In] int iObjectID);
        /// <summary>
        /// The retval is a 2-byte signed integer. Widening it to int on the caller side loses
        /// nothing, but the value range is limited to -32768 through 32767.
        /// </summary>
        [DispId(0x10060d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short bcGetFieldType([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060e)]
        int bcGetDataLength([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060f)]
        int bcIsObjectNumeric([In] int iObjectID);
        /// <summary>
        /// This method has three out VARIANTs and no retval. Each VARIANT is converted and freed
        /// separately, so an unexpected VARTYPE in one does not change how the others come back.
        /// </summary>
        [DispId(0x100610)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        /// <summary>
        /// The string argument is copied into a temporary BSTR for the duration of the call and
        /// freed afterwards, so the server must copy it if it needs it later. A null string is
        /// passed as a null BSTR. The other Ex members take the same extra string in the same
        /// position.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100611)]
        string bcGetStrEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100612)]
        int bcGetIntEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100613)]
        double bcGetDoubleEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);
        [DispId(0x100614)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValueEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// Declaring the parameter as ref object passes a pointer to a VARIANT. The [In] attribute
        /// restricts marshalling to the inbound direction, so anything the server writes into that
        /// VARIANT is not copied back to the caller's variable.
        /// </summary>
        [DispId(0x100615)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        /// <summary>
        /// Both object parameters are passed by value as VARIANTs. A null object becomes VT_EMPTY,
        /// and managed arrays become SAFEARRAYs as described for bcGetValues.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100616)]
        void bcSetValues([MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varValues);
        [DispId(0x100617)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetInt([In] int iObjectID, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100618)]
        void bcSetValueFromStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrValue);
        /// <summary>
        /// The double is passed by value with no conversion, while bcSetInt passes a 4-byte int.
        /// Picking the wrong setter therefore sends a different VARTYPE-free native type, not a
        /// converted value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100619)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10061a)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);
        [DispId(0x10061b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);
        [DispId(0x10061c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrValue);
        /// <summary>
        /// A DateTime is marshalled as an OLE Automation DATE, which is a double counting days with
        /// the time as a fraction, and passed here by pointer. DateTime.Kind is not carried, and
        /// with [In] any change the server makes is not copied back. The same rules apply to the
        /// other ref DateTime parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10061d)]
        int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        [DispId(0x10061e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        /// <summary>
        /// The native method writes an int through the out pointer and also returns an int retval.
        /// The caller therefore receives two separate values, and the out variable is definitely
        /// assigned only if no exception is thrown.
        /// </summary>
        [DispId(0x10061f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcValidate(out int iErrorMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100620)]
        int bcIsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100621)]
        void bcSetDirty([In] int fDirty);
        [DispId(0x100622)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetObjectStatus();
        [DispId(0x100623)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetPositionStatus();
        /// <summary>
        /// The out array comes before the input id in the signature. Argument order must follow
        /// this declaration exactly, because the vtable call passes arguments by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100624)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        /// <summary>
        /// This method mixes three by-value ints and two out VARIANTs. The last int follows the
        /// outputs, so callers must not group the inputs together when passing them.
        /// </summary>
        [DispId(0x100625)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100626)]
        int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        /// <summary>
        /// Like bcValidate, this method returns both a retval and an out int. bcPreRoutine below
        /// has the same shape, and bcIsPostRoutineReturnValueOK takes both values plus an id back
        /// as plain ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100627)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);
        [DispId(0x100628)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcValueWillBeChanged([In] int iObjectID);
        /// <summary>
        /// Each call yields a wrapper over whatever interface pointer the server returns. If that
        /// pointer belongs to a COM object that already has a wrapper in this process, the runtime
        /// hands back the existing wrapper instead of a new one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100629)]
        object bcClone();
        /// <summary>
        /// The BSTR input is freed after the call and the BSTR result is freed after it is copied.
        /// The caller owns neither native buffer.
        /// </summary>
        [DispId(0x10062a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.BStr), In] string strValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10062b)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        [DispId(0x10062c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetObjectStatus([In] int iObjectStatus);
        [DispId(0x10062d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsFieldEmpty([In] int iObjectID);
        [DispId(0x10062e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcPreRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10062f)]
        int bcGetFilterID();
        [DispId(0x100630)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetSortOrderID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100631)]
        int bcGetSaveChangesFlag();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100632)]
        void bcSetSaveChangesFlag([In] int iValue);
        [DispId(0x100633)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcClearSaveChangesFlag();
        /// <summary>
        /// The out VARIANT precedes the by-value int. As with bcGetAllObjectIDs, argument position
        /// rather than name decides which native parameter receives which value.
        /// </summary>
        [DispId(0x100634)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100635)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strTemp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100636)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100637)]
        int bcExternalEditSave();
        /// <summary>
        /// Both outputs are written by the server: an int through a pointer, and a BSTR that the
        /// marshaler turns into a managed string and then frees. With a void return, a failing
        /// HRESULT still throws before either out value can be used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100638)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        [DispId(0x100639)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcRestoreDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10063a)]
        int bcSaveCurrentDataBuffer();
        [DispId(0x10063b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// The input string and the output string are separate BSTRs, and the trailing int comes
        /// after the output. The int result is the native retval.
        /// </summary>
        [DispId(0x10063c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcMakeFreeSearchFilter([MarshalAs(UnmanagedType.BStr), In] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        [DispId(0x10063d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In] int iMessageID);
        [DispId(0x10063e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetObjectName([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10063f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100640)]
        string bcGetTableName([In] int iTableID);
        [DispId(0x100641)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetTableNameFromObjectID([In] int iObjectID);
        [DispId(0x100642)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsExternalRecordChanged();
        /// <summary>
        /// The IUnknown parameter passes an interface pointer for whatever object is supplied. If
        /// that object is managed rather than a COM wrapper, the runtime creates a COM-callable
        /// wrapper so the server can call back into it. A null string or object becomes a null BSTR
        /// or VT_EMPTY respectively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100643)]
        int bcSetGridPrintComp([In] int iLevel, [MarshalAs(UnmanagedType.IUnknown), In] object pBisComLevel, [MarshalAs(UnmanagedType.BStr), In] string strFilter, [MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varrPositions);
        /// <summary>
        /// If the server puts a SAFEARRAY of VT_UI1 into the out VARIANT, it surfaces as byte[].
        /// Any other VARTYPE arrives as the matching managed type, so callers should check before
        /// casting.
        /// </summary>
        [DispId(0x100644)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        /// <summary>
        /// A byte[] passed as the object is wrapped as VT_ARRAY|VT_UI1, and the array contents are
        /// copied into the SAFEARRAY for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100645)]
        void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// The size comes back as a 32-bit unsigned value. Values above int.MaxValue stay positive
        /// here but wrap if cast to int unchecked; for example 2147483648 becomes -2147483648.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100646)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100647)]
        void bcBatchMessage([In] int iMessageID, [MarshalAs(UnmanagedType.BStr), In] string bstrText);
        /// <summary>
        /// This method takes a VARIANT in and returns a BSTR. Both native buffers are released by
        /// the marshaler once the call completes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100648)]
        string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        [DispId(0x100649)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064a)]
        void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(0x10064b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderStrOverrideDefault([MarshalAs(UnmanagedType.BStr), In] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064c)]
        int bcGetNewMacroObjectID();
        /// <summary>
        /// Four VARIANTs are passed by pointer, all inbound only, so no server changes reach the
        /// caller's variables. The runtime does not check that any arrays passed here have matching
        /// lengths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064d)]
        void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        /// <summary>
        /// The XML text arrives through an out BSTR placed first, ahead of the inputs. Passing null
        /// for either object input sends VT_EMPTY rather than an empty array.
        /// </summary>
        [DispId(0x10064e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064f)]
        int bcXMLPutString([MarshalAs(UnmanagedType.BStr), In] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100650)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// The out BSTR is followed by three by-value ints. Only argument order distinguishes these
        /// ints on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100651)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100652)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100653)]
        string bcXMLGetAppendBuffer();
        [DispId(0x100654)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseAddOn();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100655)]
        void bcReleaseServer();
        /// <summary>
        /// Two BSTR inputs and two ints go in, and the XML text comes back through the final out
        /// BSTR. The int result is the retval, separate from the string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100656)]
        int bcXMLGetRecordsWithFilter([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100657)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x100658)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLWriteRecordWithFilter([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In] string bstrXML);
        /// <summary>
        /// This method takes a VARIANT and a BSTR, both inbound, and has a void return. Failure is
        /// reported only through the HRESULT, which surfaces as an exception.
        /// </summary>
        [DispId(0x100659)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(0x10065a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065b)]
        int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [DispId(0x10065c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLReport([In] int iReportID, [MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065f)]
        int bcXMLGetGridLine([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        [DispId(0x100660)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// The result is a VARIANT retval converted to a managed object, so its runtime type
        /// depends on the VARTYPE the server returns. The input is an inbound-only VARIANT pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x100661)]
        object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100662)]
        int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        [DispId(0x100663)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveLogo([MarshalAs(UnmanagedType.BStr), In] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100664)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        [DispId(0x100665)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        /// <summary>
        /// One inbound VARIANT pointer produces three out VARIANTs plus an int retval. The outputs
        /// are converted independently after the call returns.
        /// </summary>
        [DispId(0x100666)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100667)]
        int bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Eight out VARIANTs are filled in one call and each is converted and freed separately.
        /// Argument position alone maps them to native parameters, so the declaration order must
        /// match the server exactly.
        /// </summary>
        [DispId(0x100668)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100669)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        [DispId(0x100670)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordColorColumn();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100671)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        /// <summary>
        /// The native DATE retval is converted to a DateTime with Kind Unspecified, the same result
        /// DateTime.FromOADate gives for that double.
        /// </summary>
        [DispId(0x100672)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime bcGetTimeStamp([In] int iObjectID);
        /// <summary>
        /// Unlike bcUpdateDate, this method passes the DateTime by value, as a DATE double, not by
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100673)]
        void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        [DispId(0x100674)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);
        [DispId(0x100675)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesObjectExistEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100676)]
        void bcReportAddOnProgress([In] int id, [MarshalAs(UnmanagedType.BStr), In] string description);
        [DispId(0x100677)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTempFileName([MarshalAs(UnmanagedType.BStr), In] string tempFileName);
        [DispId(0x100678)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        /// <summary>
        /// Both inputs are passed as temporary BSTRs and the result is a copied and freed BSTR. The
        /// interface imposes no structure on the strings; any format is decided by the server.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100679)]
        string bcGenericInterfaceMethod([MarshalAs(UnmanagedType.BStr), In] string bstrName, [MarshalAs(UnmanagedType.BStr), In] string bstrInput);
        [DispId(0x10067a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10067b)]
        int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10067c)]
        string bcGetPrintFileAttachments();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10067d)]
        void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x10067e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10067f)]
        int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [DispId(0x100680)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// Each of the five report-line members returns an int retval and writes a second int
        /// through an out pointer, so a caller receives two values per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100700)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100701)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        [DispId(0x100702)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100703)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        [DispId(0x100704)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// The first parameter passes a pointer to an IUnknown pointer, and the second passes a
        /// pointer to a 32-bit unsigned value. The [In] attribute on the object means a replacement
        /// pointer written by the server is not copied back.
        /// </summary>
        [DispId(0x100705)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
        /// <summary>
        /// The filter is sent as a by-value VARIANT, and the int result is the retval. A null
        /// argument arrives on the native side as VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100706)]
        int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100707)]
        void bcSetReportOrder([MarshalAs(UnmanagedType.BStr), In] string bstrOrder);
        [DispId(0x100708)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [DispId(0x100709)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcInitReport();
        [DispId(0x10070a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        /// <summary>
        /// The id is passed by value and the VARIANT is inbound, so any managed value boxed in the
        /// object is converted to its VARTYPE for the call. bcPrePrintBreakFooter has the same
        /// shape.
        /// </summary>
        [DispId(0x10070b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        [DispId(0x10070c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// This method takes an int by value and returns a second int through an out pointer. The
        /// void return means there is no retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10070d)]
        void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10070e)]
        void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10070f)]
        int bcPrePrintField([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100710)]
        int bcPrePrintGiro();
        [DispId(0x100711)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcForceNewPage();
        [DispId(0x100712)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsBreakForced();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100713)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [DispId(0x100714)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetFirstReportLineCalled();
        /// <summary>
        /// Two ints and a VARIANT go in, and only the int retval comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100715)]
        int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a00)]
        int bcGetDBTableID([In] int iObjectID);
        /// <summary>
        /// Two inbound VARIANT pointers are passed. bcAddColumnsJoinPath and
        /// bcRemoveColumnsJoinPath share this shape, so arguments swapped between those members
        /// still compile.
        /// </summary>
        [DispId(0x100a01)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddMoreColumns([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
        [DispId(0x100a02)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        [DispId(0x100a03)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcActivateRelations();
        [DispId(0x100a04)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUpConnections();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a05)]
        int bcAddNew();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a06)]
        int bcAddNewEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [DispId(0x100a07)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDeleteEqual();
        [DispId(0x100a08)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcInitData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a09)]
        int bcAutoCreateNewRecord();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a0a)]
        int bcIncrementPrimaryKey();
        [DispId(0x100a0b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesRecordExist();
        [DispId(0x100a0c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveRecord();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a0d)]
        int bcCancelRecord();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a0e)]
        int bcNewRecord();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a0f)]
        int bcFetchEqual();
        /// <summary>
        /// This method takes an inbound VARIANT pointer followed by a by-value int. The int result
        /// is the native retval.
        /// </summary>
        [DispId(0x100a10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchEqualEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a11)]
        int bcAbsoluteFetchFirst([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a12)]
        int bcFetchFirst([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a13)]
        int bcFetchNext([In] int fEdit);
        [DispId(0x100a14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a15)]
        int bcFetchPrevious([In] int fEdit);
        [DispId(0x100a16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [DispId(0x100a17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchLast([In] int fEdit);
        [DispId(0x100a18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchLast([In] int fEdit);
        /// <summary>
        /// The out VARIANT comes before the by-value id, matching the order in bcGetForeignKeys
        /// below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a19)]
        void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In] int iObjectID);
        [DispId(0x100a1a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetKeyField();
        /// <summary>
        /// Two out VARIANTs are followed by one by-value int. Both outputs are converted after the
        /// call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a1b)]
        void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a1c)]
        int bcValidateForeignKey([In] int iObjectID);
        [DispId(0x100a1d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesForeignKeyExist([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a1e)]
        int bcIsRecordChanged();
        /// <summary>
        /// Two BSTRs are written by the server, each copied into a managed string and freed, plus
        /// an int retval. bcQuestionOnDelete has the same shape.
        /// </summary>
        [DispId(0x100a1f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a20)]
        int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        [DispId(0x100a21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchAt([In] int iRow, [In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a22)]
        void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a23)]
        void bcSetOrder([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(0x100a24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderStr([MarshalAs(UnmanagedType.BStr), In] string bstrOrder);
        [DispId(0x100a25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequery([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(0x100a26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryStr([MarshalAs(UnmanagedType.BStr), In] string bstrOrder);
        [DispId(0x100a27)]
        [return: MarshalAs(UnmanagedType.BStr)]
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a2b)]
        double bcGetSumOfObjectID([In] int iObjectID);
        [DispId(0x100a2c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);
        /// <summary>
        /// Two separate BSTRs come back: the retval and the out parameter. The marshaler copies and
        /// frees each one independently.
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
        [DispId(0x100a30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdate();
        [DispId(0x100a31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExecuteSQL([MarshalAs(UnmanagedType.BStr), In] string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a32)]
        int bcAddJoiningFields();
        /// <summary>
        /// Both ints are passed by value in declaration order, and the result is the retval.
        /// </summary>
        [DispId(0x100a33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEndTransaction([In] int fTransact, [In] int fRollBack);
        [DispId(0x100a34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetIgnoreKeyField([In] int fValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a35)]
        int bcSetDefaultValuesActive([In] int fValue);
        /// <summary>
        /// The int is passed by value and the VARIANT by inbound-only pointer. bcExplicitUnLockEx
        /// shares this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a36)]
        int bcExplicitLock([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [DispId(0x100a37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitUnLock();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a38)]
        int bcActivateNotesLogging();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a39)]
        int bcGetNoteTableID();
        [DispId(0x100a3a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoteKeyID();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a3b)]
        string bcGetNoteKeyStr();
        [DispId(0x100a3c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a3d)]
        int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [DispId(0x100a3e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcActivateColorMark();
        [DispId(0x100a3f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetColorMark([MarshalAs(UnmanagedType.BStr), In] string bstrKey, [In] int iMarkNo);
        /// <summary>
        /// The DateTime goes in by pointer as a DATE, and the string result is a copied BSTR.
        /// bcGetSQLTimeStampStr has the same signature.
        /// </summary>
        [DispId(0x100a40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetSQLDateStr([In] ref DateTime pdate);
        [DispId(0x100a41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([In] ref DateTime pdate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a42)]
        int bcGetRecordMarkForKey([MarshalAs(UnmanagedType.BStr), In] string bstrKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a43)]
        int bcFindFilterFromSelectString([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Unlike bcFindFilterFromSelectString, this method returns its result in a VARIANT. It
        /// arrives as object, so callers must check its runtime type, such as string or null for
        /// VT_EMPTY, before using it.
        /// </summary>
        [DispId(0x100a44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectStringEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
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
        /// A pointer to a BSTR is passed. Because of [In], a string the server writes back through
        /// that pointer is not copied into the caller's variable. bcGetDDEValue takes its command
        /// the same way and adds an out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a48)]
        int bcGetDDEType([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a49)]
        void bcGetDDEValue([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a4a)]
        int bcIsDDEAllowed();
        [DispId(0x100a4b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAllowDDE([In] ref int pDDEAllowed);
        /// <summary>
        /// The inbound VARIANT pointer carries whatever managed value is supplied. Arrays become
        /// SAFEARRAYs, and the BSTR result is copied and then freed.
        /// </summary>
        [DispId(0x100a4c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenerateDDEString([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a4d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetDBMSName();
        /// <summary>
        /// This method combines an int, an inbound VARIANT pointer and an out VARIANT. Values
        /// returned through the out parameter are delivered separately from the int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a4e)]
        int bcExplicitLockWithExcluding([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        [DispId(0x100a4f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterDB([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(0x100a50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterDBStr([MarshalAs(UnmanagedType.BStr), In] string bstrOrder);
        /// <summary>
        /// Three ints are passed by value with a void return. As in bcAllocObject, only their
        /// position distinguishes them to the server.
        /// </summary>
        [DispId(0x100a51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a52)]
        string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [MarshalAs(UnmanagedType.BStr), In] string bstrKeyValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);
        /// <summary>
        /// This method takes an int, three inbound VARIANT pointers and a trailing int. None of the
        /// VARIANTs is copied back, and the ints at each end must not be swapped.
        /// </summary>
        [DispId(0x100a54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetCurrentRecord([In] int fNew, [In, MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In] int fDoRequery);
        [DispId(0x100a55)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetMaxRecordsReturn([In] int iMaxRecords);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a56)]
        string bcGetOrderStr();
        [DispId(0x100a57)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcNewRecordNoEdit();
        [DispId(0x100a58)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetValuesFromDefaultFilter([MarshalAs(UnmanagedType.BStr), In] string bstrFilter);
        [DispId(0x100a59)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryFromID([MarshalAs(UnmanagedType.BStr), In] string bstrSqlFilter, [In] int iFilterID);
        /// <summary>
        /// Three by-value VARIANTs go in and the text comes back through an out BSTR. Null inputs
        /// become VT_EMPTY.
        /// </summary>
        [DispId(0x100a60)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelects([In, MarshalAs(UnmanagedType.Struct)] object varrTexts, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// A BSTR, two ints and a second BSTR go in, and the out BSTR comes last. The int retval is
        /// separate from the string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a61)]
        int bcGetFilterStrFromSelect([MarshalAs(UnmanagedType.BStr), In] string bstrText, [In] int iObjectID, [In] int iLinkedID, [MarshalAs(UnmanagedType.BStr), In] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x100a62)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNewWithNoReposition();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a63)]
        int bcSetExcludeInactiveRecords([In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a64)]
        int bcBeginTransaction();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a65)]
        int bcCommitTransaction();
        [DispId(0x100a66)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcRollbackTransaction();
        /// <summary>
        /// This method takes a BSTR in, gives an out VARIANT, then takes a by-value int. The order
        /// must match the native signature exactly.
        /// </summary>
        [DispId(0x100a67)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetAllRecordsInFilter([MarshalAs(UnmanagedType.BStr), In] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a68)]
        int bcUpdateColumnValueInRecords([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrSetValue, [MarshalAs(UnmanagedType.BStr), In] string bstrFilter);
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
        void bcAddDefaultSearchFilter([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a6c)]
        int bcGetTableNoOfRecords([In] int iTableID, [MarshalAs(UnmanagedType.BStr), In] string bstrFilter);
        [DispId(0x100a6d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetCurrentRowPos();
        [DispId(0x100a6e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcRemoveColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a6f)]
        int bcExplicitUnLockEx([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a70)]
        int bcSaveMetaData();
        /// <summary>
        /// Two ints sit between a leading BSTR input and the BSTR result. Both strings are
        /// temporary native copies managed by the marshaler.
        /// </summary>
        [DispId(0x100a71)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableAlias([MarshalAs(UnmanagedType.BStr), In] string bstrTableName, [In] int isExternalTable, [In] int iJoinObjectId);
        [DispId(0x100a72)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetForeignKeyConstraintIgnoredForJoining([In] int value);
        /// <summary>
        /// The string has no [In] attribute, but a by-value string is marshalled inbound only by
        /// default, so it is passed as a temporary BSTR like the other string inputs. This DispId
        /// stands apart from the other ranges, which matters only to late-bound callers.
        /// </summary>
        [DispId(0x104000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcDeleteAllNotFailed([MarshalAs(UnmanagedType.BStr)] string operationId);
    }
}
