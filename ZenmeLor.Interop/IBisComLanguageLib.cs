/*
 * Declares a COM interface that managed code uses to call a dual-interface server; every member
 * maps both to a vtable slot and to a dispatch ID, and the runtime's interop marshaler converts
 * each argument and result. Most members take an integer object ID, and values cross the boundary
 * as 32-bit integers, doubles, BSTR strings, OLE Automation DATE values, or VARIANTs that may wrap
 * SAFEARRAYs. The members cover data setup, reads and writes by object ID, status and validation
 * queries, XML exchange, binary and file-stream transfer, and release calls. Nothing in these
 * declarations enforces an order between calls; any such order is up to the server.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
    /// <summary>
    /// ComImport means the runtime never supplies an implementation: casting a COM object's runtime
    /// callable wrapper to this type issues a QueryInterface for the Guid below, and the cast
    /// throws InvalidCastException if the server does not expose that IID. FDual together with
    /// FDispatchable marks the interface as callable both through its vtable and through
    /// IDispatch::Invoke with the DispId values.
    /// </summary>
    [ComImport]
    [Guid("FB019E01-E7C7-11D0-87DF-00A0243D6741")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBisComLanguageLib : IBisCom
    {
        /// <summary>
        /// Declaration order is the vtable order for early-bound calls, so adding, removing or
        /// reordering a member shifts every later slot and routes calls to the wrong server method;
        /// DispIds only matter for late-bound IDispatch calls. The IUnknown result arrives as a
        /// runtime callable wrapper that the caller must cast to a concrete interface, which
        /// triggers a QueryInterface.
        /// </summary>
        [DispId(1050112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();

        /// <summary>
        /// Without PreserveSig, the int here is the method's [out, retval] value, not its HRESULT:
        /// a failing HRESULT from any member of this interface is thrown as a COMException or a
        /// mapped exception before any value is returned, so checks on a returned int only ever see
        /// successful calls.
        /// </summary>
        [DispId(1050113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEstablishData();

        [DispId(1050114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcBindData();

        /// <summary>
        /// Three 32-bit integers go by value and nothing is returned, so success shows only as the
        /// absence of an exception.
        /// </summary>
        [DispId(1050115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);

        [DispId(1050116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetID();

        /// <summary>
        /// UnmanagedType.Struct on an object parameter means a VARIANT: the server fills it and the
        /// marshaler converts it to a boxed managed value, such as an int, double, string or
        /// DateTime, according to the VARIANT type it holds. An empty VARIANT comes back as null
        /// and a VT_NULL as DBNull.Value.
        /// </summary>
        [DispId(1050117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// A managed array passed as varrObjectIDs is wrapped as a SAFEARRAY inside a VARIANT, so
        /// an int[] becomes VT_ARRAY|VT_I4 and an object[] becomes VT_ARRAY|VT_VARIANT. The
        /// returned varrValues likewise arrives as a managed array whose element type follows
        /// whatever SAFEARRAY the server builds, so check the runtime type before casting it.
        /// </summary>
        [DispId(1050118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValues([In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [DispId(1050119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [DispId(1050120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// BStr marshaling copies the returned BSTR into a new managed string and frees the BSTR; a
        /// null BSTR comes back as a null string, so callers must handle null as well as empty
        /// text.
        /// </summary>
        [DispId(1050121)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In] int iObjectID);

        [DispId(1050122)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetInt([In] int iObjectID);

        [DispId(1050123)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDouble([In] int iObjectID);

        [DispId(1050124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesObjectExist([In] int iObjectID);

        [DispId(1050125)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short bcGetFieldType([In] int iObjectID);

        [DispId(1050126)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDataLength([In] int iObjectID);

        [DispId(1050127)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsObjectNumeric([In] int iObjectID);

        [DispId(1050128)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

        /// <summary>
        /// The Ex variants add a BSTR argument passed by value; a managed null reaches the server
        /// as a null BSTR pointer, while "" reaches it as an allocated zero-length BSTR.
        /// </summary>
        [DispId(1050129)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [DispId(1050130)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetIntEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [DispId(1050131)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDoubleEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [DispId(1050132)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValueEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// ref together with [In] passes a pointer to a VARIANT built from varValue, and [In]
        /// limits marshaling to the caller-to-server direction, so any change the server makes to
        /// that VARIANT is not copied back into varValue.
        /// </summary>
        [DispId(1050133)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValue([In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] ref object varValue);

        /// <summary>
        /// Unlike bcSetValue, both VARIANTs go by value; the marshaler builds fresh SAFEARRAYs from
        /// the managed arrays for the duration of the call.
        /// </summary>
        [DispId(1050134)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValues([In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] object varValues);

        [DispId(1050135)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetInt([In] int iObjectID, [In] int iValue);

        [DispId(1050136)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValueFromStr([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

        [DispId(1050137)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);

        /// <summary>
        /// These Update members return an int retval where the matching Set members return nothing;
        /// both forms still throw on a failing HRESULT.
        /// </summary>
        [DispId(1050138)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);

        [DispId(1050139)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);

        [DispId(1050140)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateStr([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// DateTime marshals as an OLE Automation DATE, a double counting days, so DateTime.Kind is
        /// not carried over; ref with [In] passes a pointer to that DATE without copying any change
        /// back into pdate.
        /// </summary>
        [DispId(1050141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);

        [DispId(1050142)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);

        /// <summary>
        /// Two integers come back from one call, the retval and iErrorMessage through an out
        /// pointer; because a failing HRESULT throws first, iErrorMessage can only be read after a
        /// call that did not throw.
        /// </summary>
        [DispId(1050143)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcValidate(out int iErrorMessage);

        [DispId(1050144)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsDirty();

        /// <summary>
        /// The argument is a plain int rather than a bool, so the caller chooses the exact number
        /// sent and no bool-to-int mapping happens in marshaling.
        /// </summary>
        [DispId(1050145)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDirty([In] int fDirty);

        [DispId(1050146)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetObjectStatus();

        [DispId(1050147)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetPositionStatus();

        /// <summary>
        /// The out array precedes the [In] object ID here; arguments bind by position for both
        /// vtable and IDispatch calls, so this order cannot be swapped to match the ID-first
        /// pattern of other members.
        /// </summary>
        [DispId(1050148)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);

        /// <summary>
        /// Directions alternate: two [In] IDs, two VARIANT outs, then a final [In] int, and each
        /// argument must be passed in exactly this position.
        /// </summary>
        [DispId(1050149)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);

        [DispId(1050150)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

        [DispId(1050151)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);

        [DispId(1050152)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcValueWillBeChanged([In] int iObjectID);

        /// <summary>
        /// Each call returns a separate COM reference wrapped in its own runtime callable wrapper,
        /// which holds that reference until it is collected or passed to Marshal.ReleaseComObject,
        /// so results kept in a loop can keep server objects alive longer than expected.
        /// </summary>
        [DispId(1050153)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();

        [DispId(1050154)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In] [MarshalAs(UnmanagedType.BStr)] string strValue);

        [DispId(1050155)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);

        [DispId(1050156)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetObjectStatus([In] int iObjectStatus);

        [DispId(1050157)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsFieldEmpty([In] int iObjectID);

        [DispId(1050158)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcPreRoutine([In] int iObjectID, out int iMessage);

        [DispId(1050159)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterID();

        [DispId(1050160)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetSortOrderID();

        [DispId(1050161)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetSaveChangesFlag();

        [DispId(1050162)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetSaveChangesFlag([In] int iValue);

        [DispId(1050163)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcClearSaveChangesFlag();

        /// <summary>
        /// fReset is an [In] int placed after the out array, the same out-first order as
        /// bcGetAllObjectIDs.
        /// </summary>
        [DispId(1050164)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);

        [DispId(1050165)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strTemp);

        [DispId(1050166)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [DispId(1050167)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExternalEditSave();

        /// <summary>
        /// Both results come through out pointers: an int code and a BSTR that the marshaler turns
        /// into a managed string and frees, with a null BSTR giving null.
        /// </summary>
        [DispId(1050168)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);

        [DispId(1050169)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcRestoreDataBuffer();

        [DispId(1050170)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveCurrentDataBuffer();

        [DispId(1050171)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// An [In] BSTR, an out BSTR and an [In] int appear in that order; the out string is a new
        /// managed string on every call.
        /// </summary>
        [DispId(1050172)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcMakeFreeSearchFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);

        [DispId(1050173)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In] int iMessageID);

        [DispId(1050174)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In] int iObjectID);

        [DispId(1050175)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In] int iObjectID);

        [DispId(1050176)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([In] int iTableID);

        [DispId(1050177)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In] int iObjectID);

        [DispId(1050178)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsExternalRecordChanged();

        [DispId(1050179)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetGridPrintComp([In] int iLevel, [In] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] object varrPositions);

        /// <summary>
        /// A byte SAFEARRAY (VT_ARRAY|VT_UI1) inside the returned VARIANT arrives as byte[]; any
        /// other element type arrives as a different array type, so check before casting.
        /// </summary>
        [DispId(1050180)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

        [DispId(1050181)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcWriteBinary([In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);

        /// <summary>
        /// The size is an unsigned 32-bit value; casting it to int for an array length wraps
        /// negative above int.MaxValue (2147483647), so a checked cast or a long is needed for
        /// large values.
        /// </summary>
        [DispId(1050182)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);

        [DispId(1050183)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcBatchMessage([In] int iMessageID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrText);

        /// <summary>
        /// varrFileStream goes by value, so a managed byte[] passed here is copied into a new
        /// VT_ARRAY|VT_UI1 SAFEARRAY for the call, and the BSTR result comes back as a managed
        /// string.
        /// </summary>
        [DispId(1050184)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([In] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);

        [DispId(1050185)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

        /// <summary>
        /// The order fields go as a by-value VARIANT here, while the next member takes a single
        /// BSTR instead.
        /// </summary>
        [DispId(1050186)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderOverrideDefault([In] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [DispId(1050187)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderStrOverrideDefault([In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [DispId(1050188)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNewMacroObjectID();

        /// <summary>
        /// All four VARIANTs go by reference with [In], so the server reads them but nothing it
        /// changes is copied back; nothing on the managed side checks that their element counts
        /// agree.
        /// </summary>
        [DispId(1050189)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetObjectMacros([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        /// <summary>
        /// The XML text comes back through an out BSTR while the int is the retval; a null array
        /// argument is sent to the server as an empty VARIANT (VT_EMPTY).
        /// </summary>
        [DispId(1050190)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

        [DispId(1050191)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLPutString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        [DispId(1050192)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// iStartIndex and iEndIndex are passed unchanged as 32-bit ints; no range check on them
        /// happens on the managed side.
        /// </summary>
        [DispId(1050193)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);

        [DispId(1050194)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

        [DispId(1050195)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();

        /// <summary>
        /// Neither release call changes the managed wrapper: the runtime callable wrapper keeps its
        /// own COM reference until it is collected or passed to Marshal.ReleaseComObject.
        /// </summary>
        [DispId(1050196)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseAddOn();

        [DispId(1050197)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseServer();

        [DispId(1050198)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetRecordsWithFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(1050199)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(1050200)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLWriteRecordWithFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);

        [DispId(1050201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPutFileStreamFromPath([In] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(1050202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(1050203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetRequestedObjectIDs([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [DispId(1050204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(1050205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLReport([In] int iReportID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(1050206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(1050207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetGridLine([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

        [DispId(1050208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

        /// <summary>
        /// Returns a VARIANT directly as the retval while taking pvarrObjectIDs by reference,
        /// restricted by [In] to the inbound direction.
        /// </summary>
        [DispId(1050209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [DispId(1050210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

        [DispId(1050211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveLogo([In] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

        [DispId(1050212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

        [DispId(1050213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetValuesForObjectID([In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

        /// <summary>
        /// One [In] array by reference and three out arrays; each out arrives as its own managed
        /// object, and nothing here ties their lengths together, so indexing them in parallel
        /// relies on the server keeping them equal.
        /// </summary>
        [DispId(1050214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusForObjectIDs([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

        [DispId(1050215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// Three [In] ints are followed by eight VARIANT outs in fixed positions; a C# call must
        /// supply a variable for every out, even if only some of them are used afterwards.
        /// </summary>
        [DispId(1050216)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        [DispId(1050217)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

        /// <summary>
        /// DispIds go from 1050217 on the previous member to 1050224 here; the ids in between
        /// belong to no member of this interface, while vtable slots stay consecutive because they
        /// follow declaration order.
        /// </summary>
        [DispId(1050224)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordColorColumn();

        [DispId(1050225)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);

        /// <summary>
        /// The DateTime retval is converted from a DATE, which carries no time zone, so the
        /// returned value has DateTimeKind.Unspecified.
        /// </summary>
        [DispId(1050226)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime bcGetTimeStamp([In] int iObjectID);

        /// <summary>
        /// The DateTime goes by value as a DATE without its Kind, so a UTC value and a local value
        /// with the same clock time reach the server identically.
        /// </summary>
        [DispId(1050227)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);

        [DispId(1050228)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);

        [DispId(1050229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesObjectExistEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

        [DispId(1050230)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReportAddOnProgress([In] int id, [In] [MarshalAs(UnmanagedType.BStr)] string description);

        [DispId(1050231)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTempFileName([In] [MarshalAs(UnmanagedType.BStr)] string tempFileName);

        [DispId(1050232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);

        /// <summary>
        /// Both arguments and the result are BSTRs, so any structured input must be encoded into
        /// text by the caller and the result decoded from the returned string.
        /// </summary>
        [DispId(1050233)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([In] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrInput);

        [DispId(1050234)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

        [DispId(1050235)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcRefreshValues([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [DispId(1050236)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();

        [DispId(1050237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(1050238)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(1050239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [DispId(1050240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// DispIds jump from 1050240 on the previous member to 1051904; these last two members take
        /// no arguments and return nothing, so only an exception signals failure.
        /// </summary>
        [DispId(1051904)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGenerateLanguage();

        [DispId(1051905)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcUpdateLanguageDB();
    }
}
