/*
 * Declares the managed COM interop view of a dual interface that extends IBisCom, so .NET code can
 * call a COM server's members either through its vtable or by dispatch ID. Each member is a stub
 * with no managed body. A call goes to the COM object behind a runtime callable wrapper, and the
 * MarshalAs attributes decide how each argument and result crosses the boundary: as a VARIANT,
 * BSTR, IUnknown pointer or DATE. No member opts into PreserveSig, so each call's HRESULT is
 * checked and a failure surfaces as a managed exception. Any int, string, double, DateTime or
 * object return is taken from the trailing out-retval slot. The interface holds no state of its
 * own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
    /// <summary>
    /// ComImport marks the interface as defined by COM, so the runtime never expects a managed
    /// class to implement it and instead casts an existing COM object to it. The Guid is the
    /// interface ID used for that QueryInterface, and it must match the server's ID or the cast
    /// throws InvalidCastException. TypeLibType 4160 is FDual plus FDispatchable (64 + 4096), which
    /// declares the interface callable through both the vtable and IDispatch.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4160)]
    [Guid("14D67FB7-7CB9-42CA-BF41-BFFB919FD3E2")]
    public interface IBisComFactoringExport : IBisCom
    {
        /// <summary>
        /// InternalCall tells the runtime that the body comes from COM interop rather than IL.
        /// Vtable calls are bound to slots by declaration position, so moving, inserting or
        /// deleting a member here shifts every later slot and sends calls to the wrong server
        /// method; this holds for every member below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050112)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();

        /// <summary>
        /// The native signature returns an HRESULT and passes this int through an out-retval
        /// pointer. A failing HRESULT is thrown as an exception before any int is produced, so the
        /// int is never a failure HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050113)]
        int bcEstablishData();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050114)]
        int bcBindData();

        /// <summary>
        /// All three arguments are by-value 32-bit ints; [In] on a by-value int changes nothing,
        /// since value types are only copied in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050115)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050116)]
        int bcGetID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050117)]
        void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050118)]
        void bcGetValues([In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050119)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050120)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050122)]
        int bcGetInt([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050123)]
        double bcGetDouble([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050124)]
        int bcDoesObjectExist([In] int iObjectID);

        /// <summary>
        /// The retval is a 16-bit short, and it must stay short to match the size of the server's
        /// out slot; widening it to int afterwards keeps the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050125)]
        short bcGetFieldType([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050126)]
        int bcGetDataLength([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050127)]
        int bcIsObjectNumeric([In] int iObjectID);

        /// <summary>
        /// Three out VARIANTs come back from one call, and each converts to its own managed array
        /// or value independently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050128)]
        void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

        /// <summary>
        /// The Ex members add a join-path BSTR after the object ID. The managed string is copied
        /// into a fresh BSTR for the call, and passing null sends a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050129)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050130)]
        int bcGetIntEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050131)]
        double bcGetDoubleEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050132)]
        void bcGetValueEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// ref object passes a pointer to a VARIANT built from the boxed value: a boxed double
        /// becomes VT_R8, an int VT_I4 and a string VT_BSTR. The managed type the caller chooses
        /// therefore decides which variant type the server sees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050133)]
        void bcSetValue([In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] ref object varValue);

        /// <summary>
        /// Both arrays cross as by-value VARIANTs; passing null for either sends VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050134)]
        void bcSetValues([In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] object varValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050135)]
        void bcSetInt([In] int iObjectID, [In] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050136)]
        void bcSetValueFromStr([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050137)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050138)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050139)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050140)]
        int bcUpdateStr([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double whose whole part counts days from
        /// the OLE epoch and whose fraction is the time of day, so 12:00 is a fraction of 0.5. ref
        /// passes a pointer to that double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050141)]
        int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050142)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);

        /// <summary>
        /// Two results come back from one call: the retval int and the out int written through a
        /// pointer. Read neither unless the call returned without throwing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050143)]
        int bcValidate(out int iErrorMessage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050144)]
        int bcIsDirty();

        /// <summary>
        /// fDirty is a plain 32-bit int, not a managed bool, so no bool-to-BOOL or VARIANT_BOOL
        /// conversion is applied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050145)]
        void bcSetDirty([In] int fDirty);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050146)]
        int bcGetObjectStatus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050147)]
        int bcGetPositionStatus();

        /// <summary>
        /// Unlike most members, the out array comes before the input ID here. The managed parameter
        /// order must match the server's, so the arguments cannot be reordered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050148)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);

        /// <summary>
        /// Two out VARIANTs are filled in one call. fUseCurrentDataGroup is a plain int, so the
        /// caller passes the numeric value directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050149)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050150)]
        int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

        /// <summary>
        /// The retval int and the out iMessage arrive together; iObjectID is the only input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050151)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050152)]
        int bcValueWillBeChanged([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050153)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050154)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In] [MarshalAs(UnmanagedType.BStr)] string strValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050155)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050156)]
        void bcSetObjectStatus([In] int iObjectStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050157)]
        int bcIsFieldEmpty([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050158)]
        int bcPreRoutine([In] int iObjectID, out int iMessage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050159)]
        int bcGetFilterID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050160)]
        int bcGetSortOrderID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050161)]
        int bcGetSaveChangesFlag();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050162)]
        void bcSetSaveChangesFlag([In] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050163)]
        int bcClearSaveChangesFlag();

        /// <summary>
        /// fReset is an input int placed after the out array; callers pass the array variable first
        /// to match this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050164)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050165)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strTemp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050166)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050167)]
        int bcExternalEditSave();

        /// <summary>
        /// Both the code and the text are out parameters. The method returns nothing, yet it still
        /// throws if the HRESULT reports failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050168)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050169)]
        int bcRestoreDataBuffer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050170)]
        int bcSaveCurrentDataBuffer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050171)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// The text goes in as a BSTR and the filter comes back as an out BSTR. The object ID is
        /// the last argument, not the first as in most members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050172)]
        int bcMakeFreeSearchFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050173)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In] int iMessageID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050174)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050176)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([In] int iTableID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050177)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050178)]
        int bcIsExternalRecordChanged();

        /// <summary>
        /// pBisComLevel is passed as a raw IUnknown, so any COM object wrapper can be supplied. The
        /// two array VARIANTs and the filter BSTR are copied in for the duration of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050179)]
        int bcSetGridPrintComp([In] int iLevel, [In] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] object varrPositions);

        /// <summary>
        /// The buffer travels as a VARIANT. A SAFEARRAY of unsigned bytes from bcReadBinary comes
        /// back as byte[], and a byte[] given to bcWriteBinary becomes such a SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050180)]
        void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050181)]
        void bcWriteBinary([In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);

        /// <summary>
        /// pcbNeeded is an unsigned 32-bit count. A value above int.MaxValue, such as 3000000000,
        /// turns negative if cast unchecked to int, so keep it as uint or long when sizing buffers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050182)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050183)]
        void bcBatchMessage([In] int iMessageID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrText);

        /// <summary>
        /// The file stream goes in as a VARIANT, usually a byte[] turned into a SAFEARRAY, and the
        /// result comes back as a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050184)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([In] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050185)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050186)]
        void bcSetOrderOverrideDefault([In] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050187)]
        void bcSetOrderStrOverrideDefault([In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050188)]
        int bcGetNewMacroObjectID();

        /// <summary>
        /// All four arrays are passed by reference as VARIANT pointers, in the order form, control,
        /// object, macro text. Because of ref, callers must pass variables rather than expressions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050189)]
        void bcSetObjectMacros([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        /// <summary>
        /// The XML arrives through an out BSTR while the int is the retval, so one call produces
        /// both. Either array VARIANT may be null, which is sent as VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050190)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

        /// <summary>
        /// The input XML is copied into a BSTR, and any error text comes back through a separate
        /// out BSTR next to the retval int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050191)]
        int bcXMLPutString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050192)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// iStartIndex, iEndIndex and fNoEmptyRecords all cross as plain 32-bit ints, and the XML
        /// result comes back through the out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050193)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050194)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050195)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050196)]
        void bcReleaseAddOn();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050197)]
        void bcReleaseServer();

        /// <summary>
        /// Four inputs precede the single out BSTR. The two int flags are plain ints, and both XML
        /// inputs are copied into BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050198)]
        int bcXMLGetRecordsWithFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050199)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050200)]
        int bcXMLWriteRecordWithFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050201)]
        void bcPutFileStreamFromPath([In] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The out VARIANT comes before the file name here, the reverse of
        /// bcPutFileStreamFromPath's input order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050202)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The ID array is passed by reference as a VARIANT pointer, so the caller supplies a
        /// variable of type object, typically holding an int[].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050203)]
        int bcSetRequestedObjectIDs([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050204)]
        int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050205)]
        int bcXMLReport([In] int iReportID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050206)]
        int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050207)]
        int bcXMLGetGridLine([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050208)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

        /// <summary>
        /// The result is itself a VARIANT, marked with MarshalAs Struct on the return, and it is
        /// converted like the out VARIANTs above. The input array is passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050209)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /// <summary>
        /// The logo data comes back through an out VARIANT, so a byte SAFEARRAY surfaces as byte[],
        /// and the int is the retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050210)]
        int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050211)]
        int bcSaveLogo([In] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050212)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050213)]
        int bcSetValuesForObjectID([In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

        /// <summary>
        /// One requested-ID array goes in by reference, and three parallel arrays come out, each as
        /// its own VARIANT to be converted separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050214)]
        int bcGetStatusForObjectIDs([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050215)]
        int bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// One call produces eight out VARIANTs. Each converts on its own, so a caller that indexes
        /// them together should check their lengths before pairing elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050216)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050217)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

        /// <summary>
        /// Dispatch IDs jump here from 1050217 to 1050224. Late-bound callers find members by these
        /// IDs, so each must stay as declared to match the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050224)]
        int bcGetRecordColorColumn();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050225)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);

        /// <summary>
        /// The DATE returned through the retval slot is converted to a DateTime with the same OLE
        /// encoding described at bcUpdateDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050226)]
        DateTime bcGetTimeStamp([In] int iObjectID);

        /// <summary>
        /// Here the DateTime is passed by value, so the server receives the DATE double itself
        /// rather than a pointer to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050227)]
        void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);

        /// <summary>
        /// iUniqueDatabaseID is the only input and the int result comes from the retval slot, the
        /// same shape as bcEstablishData plus one argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050228)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050229)]
        int bcDoesObjectExistEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

        /// <summary>
        /// Both arguments go in by value: the int as is and the description as a copied BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050230)]
        void bcReportAddOnProgress([In] int id, [In] [MarshalAs(UnmanagedType.BStr)] string description);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050231)]
        void bcSetTempFileName([In] [MarshalAs(UnmanagedType.BStr)] string tempFileName);

        /// <summary>
        /// The three ints go in by value and the answer comes back as the retval int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050232)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);

        /// <summary>
        /// Both the name and the input are BSTRs, so any structure inside them is not visible in
        /// this declaration, and the result is likewise returned as a plain string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050233)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([In] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrInput);

        /// <summary>
        /// Join paths come back as one out VARIANT; a BSTR SAFEARRAY would surface as string[].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050234)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050235)]
        int bcRefreshValues([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050236)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050237)]
        void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050238)]
        void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// This Ex form adds a join-path array between the IDs and the values, so three parallel
        /// out VARIANTs return from one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050239)]
        int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050240)]
        void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// Its dispatch ID lies outside the consecutive range the other members use. The value must
        /// stay as declared for late-bound calls to reach it, and the filter goes in as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3159808)]
        int bcUpdateFactoringFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
    }
}
