/*
 * Declares the managed view of a dual COM interface so that .NET code can call a COM object
 * through the runtime's COM wrapper. Each member maps onto an unmanaged method in two ways: by its
 * position in the declaration, for early-bound vtable calls, and by its DispId, for late-bound
 * IDispatch calls. Parameters typed object with UnmanagedType.Struct travel as VARIANTs, which
 * carry scalars or SAFEARRAY-backed arrays, and strings travel as BSTRs. Many getters come in
 * plain and Ex forms, and the Ex form adds a BSTR join path beside the object id. The interface
 * holds no managed state, so every call goes straight to the COM object.
 */
namespace ZenmeLor.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface id. Casting a COM object to this type makes the runtime call
    /// QueryInterface with it, and the cast throws InvalidCastException when the object does not
    /// support it. TypeLibType 0x1040 is FDispatchable combined with FDual. With no InterfaceType
    /// attribute, the runtime treats the interface as dual, so it can be bound early or late.
    /// Inheriting IBisComBatch does not put that interface's members into this vtable, because the
    /// runtime lays out slots only from members declared here, in order, after the seven IUnknown
    /// and IDispatch slots.
    /// </summary>
    [Guid("CD1CF190-1FAA-11D1-8205-00001700404F")]
    [ComImport, TypeLibType((short) 0x1040)]
    public interface IBisComConvertRubicon : IBisComBatch
    {
        /// <summary>
        /// The vtable slot comes from declaration order, so inserting, removing or reordering any
        /// member shifts every later slot and sends early-bound calls to the wrong unmanaged
        /// method. DispIds only keep late-bound calls right. The IUnknown return arrives as a
        /// runtime callable wrapper, or as null for a null pointer.
        /// </summary>
        [DispId(0x100600), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();
        /// <summary>
        /// With no PreserveSig, the unmanaged HRESULT is hidden. A failing HRESULT is thrown as an
        /// exception, and the int seen here is the method's retval. Every int-returning member
        /// below follows this rule.
        /// </summary>
        [DispId(0x100601), MethodImpl(MethodImplOptions.InternalCall)]
        int bcEstablishData();
        [DispId(0x100602), MethodImpl(MethodImplOptions.InternalCall)]
        int bcBindData();
        /// <summary>
        /// A void return still hides an HRESULT, so a failure in the COM object surfaces as an
        /// exception rather than a return value.
        /// </summary>
        [DispId(0x100603), MethodImpl(MethodImplOptions.InternalCall)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        [DispId(0x100604), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetID();
        /// <summary>
        /// The out VARIANT is converted to a managed object after the call. VT_EMPTY becomes null,
        /// VT_I4 becomes int, VT_BSTR becomes string and a SAFEARRAY becomes an Array. Callers must
        /// therefore type-check the result.
        /// </summary>
        [DispId(0x100605), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// A managed array passed in the object parameter is wrapped in a VARIANT holding a
        /// SAFEARRAY. For example, new int[] { 5, 9 } goes out as VT_ARRAY|VT_I4 with two elements.
        /// The out value comes back as whatever array type the returned VARIANT carries.
        /// </summary>
        [DispId(0x100606), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Both out parameters are separate VARIANT pointers, and each is converted to its own
        /// managed object. The int result is the retval, which the unmanaged signature places after
        /// them.
        /// </summary>
        [DispId(0x100607), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [DispId(0x100608), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the marshaler. A
        /// null BSTR arrives as a null string, not an empty one.
        /// </summary>
        [DispId(0x100609), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In] int iObjectID);
        [DispId(0x10060a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetInt([In] int iObjectID);
        /// <summary>
        /// A double maps directly to an 8-byte floating-point value, so no VARIANT conversion takes
        /// place.
        /// </summary>
        [DispId(0x10060b), MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDouble([In] int iObjectID);
        [DispId(0x10060c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesObjectExist([In] int iObjectID);
        /// <summary>
        /// The result is a 16-bit short, so callers comparing it with int constants rely on
        /// implicit widening.
        /// </summary>
        [DispId(0x10060d), MethodImpl(MethodImplOptions.InternalCall)]
        short bcGetFieldType([In] int iObjectID);
        [DispId(0x10060e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDataLength([In] int iObjectID);
        [DispId(0x10060f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsObjectNumeric([In] int iObjectID);
        /// <summary>
        /// All three results arrive as independent VARIANTs. Nothing in this signature ties their
        /// lengths together, so check each array's length before indexing.
        /// </summary>
        [DispId(0x100610), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        /// <summary>
        /// The join path is marshaled as a BSTR. A null managed string goes over as a null BSTR.
        /// Every Ex member below passes its path the same way, after the object id.
        /// </summary>
        [DispId(0x100611), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);
        [DispId(0x100612), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetIntEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);
        [DispId(0x100613), MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDoubleEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);
        [DispId(0x100614), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValueEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// The VARIANT is passed by pointer, but because of the [In] attribute the callee's changes
        /// are not copied back, so the caller's variable keeps its value. C# still requires a
        /// variable here, so a literal cannot be passed.
        /// </summary>
        [DispId(0x100615), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] ref object varValue);
        /// <summary>
        /// Unlike bcSetValue, both VARIANTs go by value. A managed array assigned to either object
        /// becomes a SAFEARRAY inside the VARIANT.
        /// </summary>
        [DispId(0x100616), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
        [DispId(0x100617), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetInt([In] int iObjectID, [In] int iValue);
        [DispId(0x100618), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValueFromStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrValue);
        [DispId(0x100619), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);
        /// <summary>
        /// Like the Set members, but the Update forms return an int retval, so callers can inspect
        /// a result instead of only catching exceptions.
        /// </summary>
        [DispId(0x10061a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);
        [DispId(0x10061b), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);
        [DispId(0x10061c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrValue);
        /// <summary>
        /// A DateTime marshals as an OLE Automation DATE. That is a double whose integer part
        /// counts days and whose fraction is the time of day, so noon adds 0.5. [In] on the ref
        /// parameter keeps the callee's changes from flowing back.
        /// </summary>
        [DispId(0x10061d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        [DispId(0x10061e), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        /// <summary>
        /// One int comes back as the retval and another through the out parameter. C# requires the
        /// out variable even when only the return value is wanted.
        /// </summary>
        [DispId(0x10061f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcValidate(out int iErrorMessage);
        [DispId(0x100620), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsDirty();
        [DispId(0x100621), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDirty([In] int fDirty);
        /// <summary>
        /// These parameterless getters read the COM object's current status. A sequence of calls
        /// sees whatever that object holds at each moment.
        /// </summary>
        [DispId(0x100622), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetObjectStatus();
        [DispId(0x100623), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetPositionStatus();
        [DispId(0x100624), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        /// <summary>
        /// Argument order must mirror the unmanaged method exactly. The trailing int is passed
        /// positionally after the two out VARIANT pointers, and moving it would scramble the call
        /// frame.
        /// </summary>
        [DispId(0x100625), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        [DispId(0x100626), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        /// <summary>
        /// Like bcValidate, this pairs an int retval with an int out parameter.
        /// bcIsPostRoutineReturnValueOK, further down, takes a return value, a message and an
        /// object id as plain ints.
        /// </summary>
        [DispId(0x100627), MethodImpl(MethodImplOptions.InternalCall)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);
        [DispId(0x100628), MethodImpl(MethodImplOptions.InternalCall)]
        int bcValueWillBeChanged([In] int iObjectID);
        /// <summary>
        /// The returned IUnknown is wrapped in a new runtime callable wrapper, or returns null for
        /// a null pointer. The caller casts it to whichever interface it needs, and that cast
        /// triggers QueryInterface.
        /// </summary>
        [DispId(0x100629), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();
        [DispId(0x10062a), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.BStr), In] string strValue);
        [DispId(0x10062b), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        /// <summary>
        /// This takes a single int, the same type that bcGetObjectStatus returns.
        /// </summary>
        [DispId(0x10062c), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetObjectStatus([In] int iObjectStatus);
        [DispId(0x10062d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsFieldEmpty([In] int iObjectID);
        /// <summary>
        /// This pairs an int retval with an int out parameter, in the same shape as bcPostRoutine.
        /// </summary>
        [DispId(0x10062e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcPreRoutine([In] int iObjectID, out int iMessage);
        [DispId(0x10062f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterID();
        [DispId(0x100630), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetSortOrderID();
        [DispId(0x100631), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetSaveChangesFlag();
        [DispId(0x100632), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetSaveChangesFlag([In] int iValue);
        [DispId(0x100633), MethodImpl(MethodImplOptions.InternalCall)]
        int bcClearSaveChangesFlag();
        /// <summary>
        /// fReset is a plain 32-bit int with no bool conversion, so a C# bool must be converted
        /// explicitly before the call.
        /// </summary>
        [DispId(0x100634), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        [DispId(0x100635), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strTemp);
        [DispId(0x100636), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [DispId(0x100637), MethodImpl(MethodImplOptions.InternalCall)]
        int bcExternalEditSave();
        /// <summary>
        /// Both results are out parameters. The BSTR is copied into a managed string and freed by
        /// the marshaler, and a null BSTR yields null.
        /// </summary>
        [DispId(0x100638), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        [DispId(0x100639), MethodImpl(MethodImplOptions.InternalCall)]
        int bcRestoreDataBuffer();
        [DispId(0x10063a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveCurrentDataBuffer();
        [DispId(0x10063b), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// The filter text comes back through a BSTR out parameter and the int is the retval. The
        /// trailing object id is still passed positionally after the out slot.
        /// </summary>
        [DispId(0x10063c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcMakeFreeSearchFilter([MarshalAs(UnmanagedType.BStr), In] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        [DispId(0x10063d), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In] int iMessageID);
        [DispId(0x10063e), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In] int iObjectID);
        [DispId(0x10063f), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In] int iObjectID);
        [DispId(0x100640), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([In] int iTableID);
        [DispId(0x100641), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In] int iObjectID);
        [DispId(0x100642), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsExternalRecordChanged();
        /// <summary>
        /// The IUnknown argument accepts a COM object, whose underlying pointer is passed, or a
        /// managed object, which is exposed through a COM callable wrapper. The two object
        /// parameters travel as VARIANTs by value.
        /// </summary>
        [DispId(0x100643), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [MarshalAs(UnmanagedType.BStr), In] string strFilter, [MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varrPositions);
        /// <summary>
        /// The buffer arrives as whatever the VARIANT holds. A SAFEARRAY of VT_UI1 would be
        /// converted to byte[].
        /// </summary>
        [DispId(0x100644), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        /// <summary>
        /// Passing a managed byte[] here wraps it as VT_ARRAY|VT_UI1 inside the VARIANT, copied in
        /// for the duration of the call.
        /// </summary>
        [DispId(0x100645), MethodImpl(MethodImplOptions.InternalCall)]
        void bcWriteBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] object varrBuffer);
        /// <summary>
        /// The size is an unsigned 32-bit value, so values above int.MaxValue need a uint or long
        /// on the caller's side.
        /// </summary>
        [DispId(0x100646), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        [DispId(0x100647), MethodImpl(MethodImplOptions.InternalCall)]
        void bcBatchMessage([In] int iMessageID, [MarshalAs(UnmanagedType.BStr), In] string bstrText);
        [DispId(0x100648), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        [DispId(0x100649), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        [DispId(0x10064a), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(0x10064b), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x10064c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNewMacroObjectID();
        /// <summary>
        /// All four VARIANTs go by pointer with [In], so each caller variable must exist, and
        /// changes made by the callee are not copied back.
        /// </summary>
        [DispId(0x10064d), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        /// <summary>
        /// The XML is returned through a BSTR out parameter. The two trailing VARIANT arguments are
        /// passed by value after it, in positional order.
        /// </summary>
        [DispId(0x10064e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        [DispId(0x10064f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLPutString([MarshalAs(UnmanagedType.BStr), In] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [DispId(0x100650), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [DispId(0x100651), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        [DispId(0x100652), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        [DispId(0x100653), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        /// <summary>
        /// These are ordinary methods of the COM object. They do not release the runtime callable
        /// wrapper itself; that only happens through Marshal.ReleaseComObject or finalization.
        /// </summary>
        [DispId(0x100654), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseAddOn();
        [DispId(0x100655), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseServer();
        /// <summary>
        /// The three XML strings travel as BSTRs, two in and one out. The two int arguments sit
        /// between them positionally.
        /// </summary>
        [DispId(0x100656), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x100657), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x100658), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        /// <summary>
        /// Unlike bcPutFileStream, this returns no string. The file name follows the stream VARIANT
        /// as a BSTR.
        /// </summary>
        [DispId(0x100659), MethodImpl(MethodImplOptions.InternalCall)]
        void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(0x10065a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        /// <summary>
        /// The ids are passed as a VARIANT by pointer with [In], so the caller's array reference is
        /// not replaced by the call.
        /// </summary>
        [DispId(0x10065b), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [DispId(0x10065c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        [DispId(0x100660), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// A VARIANT return is converted to a managed object the same way as the out VARIANTs
        /// above, for example null for VT_EMPTY.
        /// </summary>
        [DispId(0x100661), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [DispId(0x100662), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        [DispId(0x100663), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        [DispId(0x100664), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        [DispId(0x100665), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        /// <summary>
        /// One VARIANT goes in by pointer and three separate VARIANTs come out, each converted on
        /// its own after the call returns.
        /// </summary>
        [DispId(0x100666), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [DispId(0x100667), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Eight out VARIANTs follow the three int inputs. Each is converted independently, so one
        /// result's shape says nothing about the others.
        /// </summary>
        [DispId(0x100668), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        [DispId(0x100669), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        /// <summary>
        /// The DispIds jump from 0x100669 to 0x100670 here. Late binding uses only the ids, while
        /// vtable slots stay contiguous by declaration position regardless of such gaps.
        /// </summary>
        [DispId(0x100670), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordColorColumn();
        [DispId(0x100671), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        /// <summary>
        /// The DATE result is converted to DateTime, following the same day-and-fraction layout as
        /// bcUpdateDate.
        /// </summary>
        [DispId(0x100672), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime bcGetTimeStamp([In] int iObjectID);
        /// <summary>
        /// The DateTime goes by value as a DATE, so no ref variable is needed, unlike bcUpdateDate.
        /// </summary>
        [DispId(0x100673), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        [DispId(0x100674), MethodImpl(MethodImplOptions.InternalCall)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);
        [DispId(0x100675), MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesObjectExistEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrJoinPath);
        [DispId(0x100676), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReportAddOnProgress([In] int id, [MarshalAs(UnmanagedType.BStr), In] string description);
        [DispId(0x100677), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTempFileName([MarshalAs(UnmanagedType.BStr), In] string tempFileName);
        [DispId(0x100678), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        /// <summary>
        /// Both inputs and the result are BSTRs. A null result BSTR arrives as a null string.
        /// </summary>
        [DispId(0x100679), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([MarshalAs(UnmanagedType.BStr), In] string bstrName, [MarshalAs(UnmanagedType.BStr), In] string bstrInput);
        [DispId(0x10067a), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        [DispId(0x10067b), MethodImpl(MethodImplOptions.InternalCall)]
        int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [DispId(0x10067c), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        /// <summary>
        /// These two filter getters return their text only through BSTR out parameters, with no
        /// retval.
        /// </summary>
        [DispId(0x10067d), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x10067e), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x10067f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [DispId(0x100680), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// The DispIds move to a new 0x1007xx block here, but the vtable position still follows
        /// directly after bcGetRequiredObjectIDs.
        /// </summary>
        [DispId(0x100700), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        [DispId(0x100701), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        [DispId(0x100702), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        [DispId(0x100703), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        [DispId(0x100704), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Both arguments go by reference, so the caller must supply variables. The object crosses
        /// as an IUnknown pointer.
        /// </summary>
        [DispId(0x100705), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
        [DispId(0x100706), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
        [DispId(0x100707), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetReportOrder([MarshalAs(UnmanagedType.BStr), In] string bstrOrder);
        [DispId(0x100708), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [DispId(0x100709), MethodImpl(MethodImplOptions.InternalCall)]
        void bcInitReport();
        [DispId(0x10070a), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        [DispId(0x10070b), MethodImpl(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        [DispId(0x10070c), MethodImpl(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// The current page goes in and an int comes back through the out parameter, with a void
        /// return. bcPreEndOfPage has the same shape.
        /// </summary>
        [DispId(0x10070d), MethodImpl(MethodImplOptions.InternalCall)]
        void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [DispId(0x10070e), MethodImpl(MethodImplOptions.InternalCall)]
        void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [DispId(0x10070f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcPrePrintField([In] int iObjectID);
        [DispId(0x100710), MethodImpl(MethodImplOptions.InternalCall)]
        int bcPrePrintGiro();
        [DispId(0x100711), MethodImpl(MethodImplOptions.InternalCall)]
        int bcForceNewPage();
        [DispId(0x100712), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsBreakForced();
        [DispId(0x100713), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [DispId(0x100714), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetFirstReportLineCalled();
        [DispId(0x100715), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// Another DispId block, 0x1008xx, starts here. These void members report failure only
        /// through exceptions raised from the hidden HRESULT.
        /// </summary>
        [DispId(0x100800), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSuspendThread();
        [DispId(0x100801), MethodImpl(MethodImplOptions.InternalCall)]
        void bcResumeThread();
        [DispId(0x100802), MethodImpl(MethodImplOptions.InternalCall)]
        void bcCancelBatchJob();
        [DispId(0x100803), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseJobLock();
        [DispId(0x100804), MethodImpl(MethodImplOptions.InternalCall)]
        void bcDoBatchJob();
        [DispId(0x100805), MethodImpl(MethodImplOptions.InternalCall)]
        void bcTerminateBatchJob();
        [DispId(0x100806), MethodImpl(MethodImplOptions.InternalCall)]
        int bcInitBatchJob();
        /// <summary>
        /// A managed object passed here is exposed to the COM side through a COM callable wrapper's
        /// IDispatch. A COM object is passed as its own IDispatch pointer.
        /// </summary>
        [DispId(0x100807), MethodImpl(MethodImplOptions.InternalCall)]
        int bcStartBatchJob([In, MarshalAs(UnmanagedType.IDispatch)] object pClient);
        [DispId(0x100808), MethodImpl(MethodImplOptions.InternalCall)]
        int bcWaitIfJobIsBusy([In] int fDoNotWait);
        /// <summary>
        /// The int result is the retval. The two out values, a BSTR and an int, are filled after
        /// the call in the order declared.
        /// </summary>
        [DispId(0x100809), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetReportFormID([In] int iTypeOfJob, [MarshalAs(UnmanagedType.BStr), In] string bstrFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrText, out int iNoOfPrintCopies);
        [DispId(0x10080a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordInFilter([MarshalAs(UnmanagedType.BStr), In] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues);
        [DispId(0x10080b), MethodImpl(MethodImplOptions.InternalCall)]
        void bcJobStartingAck();
        [DispId(0x10080c), MethodImpl(MethodImplOptions.InternalCall)]
        void bcJobPostInitAck();
        [DispId(0x10080d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetBatchStatus();
        [DispId(0x10080e), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetBatchNoAck();
        [DispId(0x10080f), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetLoPriBatch();
        /// <summary>
        /// The DispId 0x303000 stands apart from the blocks above. The vtable slot is nevertheless
        /// the last one, because slots follow declaration position.
        /// </summary>
        [DispId(0x303000), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsClientValid();
    }
}
