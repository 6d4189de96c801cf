/*
 * Declares a COM interface that managed code uses to call a native component through a runtime
 * callable wrapper. Every member is a signature only, and the runtime marshals each call's ints,
 * doubles, DateTime values, BSTR strings, VARIANTs and IUnknown pointers across the COM boundary.
 * The interface extends IBisComNavigate and adds a large set of members keyed mostly by integer
 * object ids. Results come back through int return values, out VARIANTs and out BSTRs. Many
 * members take no arguments, so what they return depends on state held inside the COM object. The
 * order in which a caller invokes them therefore matters, even though nothing in this declaration
 * enforces it.
 */
namespace ZenmeLor.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport marks the interface as defined by COM rather than implemented in managed code. The
    /// Guid is the interface id the runtime requests with QueryInterface when a wrapper is cast to
    /// this type, so the cast fails with InvalidCastException if the native object does not answer
    /// to that id. No InterfaceType attribute is given, so the interface is treated as dual. The
    /// order of the members below sets the vtable slots each call goes through: moving, inserting
    /// or removing a member shifts every later call onto the wrong native method.
    /// </summary>
    [ComImport, Guid("42121A1B-5FB7-4EBC-B07A-D41C9FB3C0CD"), TypeLibType((short) 0x1040)]
    public interface IBisComCashOrderReconciliation : IBisComNavigate
    {
        /// <summary>
        /// Each member is marked InternalCall because it has no managed body; the runtime routes
        /// the call to the COM object. The DispId is the number used when the member is reached by
        /// late binding through IDispatch, so it must stay unique. The IUnknown return arrives as a
        /// runtime callable wrapper that holds a native reference until it is released with
        /// Marshal.ReleaseComObject or collected. It can only be used after a cast to a ComImport
        /// interface the object supports.
        /// </summary>
        [DispId(0x100600), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();
        /// <summary>
        /// Without PreserveSig, this int is the native method's [out, retval] value, not its
        /// HRESULT. A failing HRESULT is turned into an exception, typically COMException, before
        /// any value is returned, so callers never see an error code through this int and must
        /// catch instead. The same holds for every int, short, double, string, object and DateTime
        /// return below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100601)]
        int bcEstablishData();
        [DispId(0x100602), MethodImpl(MethodImplOptions.InternalCall)]
        int bcBindData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100603)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100604)]
        int bcGetID();
        [DispId(0x100605), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100606)]
        void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [DispId(0x100607), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [DispId(0x100608), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100609)]
        string bcGetStr([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060a)]
        int bcGetInt([In] int iObjectID);
        /// <summary>
        /// A double crosses the boundary unchanged as an 8-byte float, so marshaling adds no
        /// rounding.
        /// </summary>
        [DispId(0x10060b), MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDouble([In] int iObjectID);
        [DispId(0x10060c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesObjectExist([In] int iObjectID);
        /// <summary>
        /// The result is a 16-bit signed short, unlike the int returns around it, so its range is
        /// -32768 to 32767; widening it to int loses nothing.
        /// </summary>
        [DispId(0x10060d), MethodImpl(MethodImplOptions.InternalCall)]
        short bcGetFieldType([In] int iObjectID);
        [DispId(0x10060e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDataLength([In] int iObjectID);
        [DispId(0x10060f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsObjectNumeric([In] int iObjectID);
        /// <summary>
        /// Three out VARIANTs are written by one call; each follows the conversions described for
        /// bcGetValue and may independently be null.
        /// </summary>
        [DispId(0x100610), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100611)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100612)]
        int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(0x100613), MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(0x100614), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100615)]
        void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100616)]
        void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100617)]
        void bcSetInt([In] int iObjectID, [In] int iValue);
        [DispId(0x100618), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100619)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);
        [DispId(0x10061a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);
        [DispId(0x10061b), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061c)]
        int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061d)]
        int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        [DispId(0x10061e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061f)]
        int bcValidate(out int iErrorMessage);
        [DispId(0x100620), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsDirty();
        [DispId(0x100621), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDirty([In] int fDirty);
        [DispId(0x100622), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetObjectStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100623)]
        int bcGetPositionStatus();
        [DispId(0x100624), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100625)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100626)]
        int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        [DispId(0x100627), MethodImpl(MethodImplOptions.InternalCall)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100628)]
        int bcValueWillBeChanged([In] int iObjectID);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100629)]
        object bcClone();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10062b), MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062c)]
        void bcSetObjectStatus([In] int iObjectStatus);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062d)]
        int bcIsFieldEmpty([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062e)]
        int bcPreRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062f)]
        int bcGetFilterID();
        [DispId(0x100630), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetSortOrderID();
        [DispId(0x100631), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetSaveChangesFlag();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100632)]
        void bcSetSaveChangesFlag([In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100633)]
        int bcClearSaveChangesFlag();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100634)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100635)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100636)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100637)]
        int bcExternalEditSave();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100638)]
        void bcGetErrorCode(out int piErrorCode, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100639)]
        int bcRestoreDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063a)]
        int bcSaveCurrentDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063b)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063c)]
        int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In] int iMessageID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063e)]
        string bcGetObjectName([In] int iObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063f)]
        string bcGetTableObjectName([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100640)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([In] int iTableID);
        [DispId(0x100641), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In] int iObjectID);
        [DispId(0x100642), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsExternalRecordChanged();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100643)]
        int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varrPositions);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100644)]
        void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        [DispId(0x100645), MethodImpl(MethodImplOptions.InternalCall)]
        void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        [DispId(0x100646), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        [DispId(0x100647), MethodImpl(MethodImplOptions.InternalCall)]
        void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100648)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        [DispId(0x100649), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        [DispId(0x10064a), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(0x10064b), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x10064c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNewMacroObjectID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064d)]
        void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064e)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064f)]
        int bcXMLPutString([MarshalAs(UnmanagedType.BStr), In] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [DispId(0x100650), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [DispId(0x100651), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100652)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100653)]
        string bcXMLGetAppendBuffer();
        [DispId(0x100654), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseAddOn();
        [DispId(0x100655), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseServer();
        [DispId(0x100656), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetRecordsWithFilter([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x100657), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x100658), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLWriteRecordWithFilter([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [DispId(0x100659), MethodImpl(MethodImplOptions.InternalCall)]
        void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065a)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(0x10065b), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [DispId(0x10065c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065d)]
        int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetGridLine([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        [DispId(0x100660), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x100661), MethodImpl(MethodImplOptions.InternalCall)]
        object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [DispId(0x100662), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        [DispId(0x100663), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveLogo([MarshalAs(UnmanagedType.BStr), In] string bstrLogoName, [MarshalAs(UnmanagedType.Struct), In] ref object pvarrLogoData);
        [DispId(0x100664), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        [DispId(0x100665), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100666)]
        int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [DispId(0x100667), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsGetStatusForObjectIDsActive();
        [DispId(0x100668), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        [DispId(0x100669), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        /// <summary>
        /// The DispIds jump from 0x100669 to 0x100670 here, so they are not a contiguous series.
        /// Each id must be read from its attribute, while the vtable slot still follows declaration
        /// order.
        /// </summary>
        [DispId(0x100670), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordColorColumn();
        [DispId(0x100671), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        [DispId(0x100672), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime bcGetTimeStamp([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100673)]
        void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        [DispId(0x100674), MethodImpl(MethodImplOptions.InternalCall)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);
        [DispId(0x100675), MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        [DispId(0x100676), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100677)]
        void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        [DispId(0x100678), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        [DispId(0x100679), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        [DispId(0x10067a), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067b)]
        int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [DispId(0x10067c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067d)]
        void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067e)]
        void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067f)]
        int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100680)]
        void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [DispId(0x100700), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        [DispId(0x100701), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        [DispId(0x100702), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100703)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100704)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        [DispId(0x100705), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100706)]
        int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100707)]
        void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100708)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100709)]
        void bcInitReport();
        [DispId(0x10070a), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        [DispId(0x10070b), MethodImpl(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070c)]
        void bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        [DispId(0x10070d), MethodImpl(MethodImplOptions.InternalCall)]
        void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [DispId(0x10070e), MethodImpl(MethodImplOptions.InternalCall)]
        void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [DispId(0x10070f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcPrePrintField([In] int iObjectID);
        [DispId(0x100710), MethodImpl(MethodImplOptions.InternalCall)]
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
        [DispId(0x100a00), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDBTableID([In] int iObjectID);
        [DispId(0x100a01), MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddMoreColumns([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
        [DispId(0x100a02), MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        [DispId(0x100a03), MethodImpl(MethodImplOptions.InternalCall)]
        void bcActivateRelations();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a04)]
        void bcSetUpConnections();
        [DispId(0x100a05), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNew();
        [DispId(0x100a06), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNewEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [DispId(0x100a07), MethodImpl(MethodImplOptions.InternalCall)]
        int bcDeleteEqual();
        [DispId(0x100a08), MethodImpl(MethodImplOptions.InternalCall)]
        void bcInitData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a09)]
        int bcAutoCreateNewRecord();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a0a)]
        int bcIncrementPrimaryKey();
        [DispId(0x100a0b), MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesRecordExist();
        [DispId(0x100a0c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveRecord();
        [DispId(0x100a0d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcCancelRecord();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a0e)]
        int bcNewRecord();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a0f)]
        int bcFetchEqual();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a10)]
        int bcFetchEqualEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a11)]
        int bcAbsoluteFetchFirst([In] int fEdit);
        [DispId(0x100a12), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchFirst([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a13)]
        int bcFetchNext([In] int fEdit);
        [DispId(0x100a14), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [DispId(0x100a15), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchPrevious([In] int fEdit);
        [DispId(0x100a16), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a17)]
        int bcFetchLast([In] int fEdit);
        [DispId(0x100a18), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchLast([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a19)]
        void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In] int iObjectID);
        [DispId(0x100a1a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetKeyField();
        [DispId(0x100a1b), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        [DispId(0x100a1c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcValidateForeignKey([In] int iObjectID);
        [DispId(0x100a1d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesForeignKeyExist([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a1e)]
        int bcIsRecordChanged();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a1f)]
        int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a20)]
        int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        [DispId(0x100a21), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchAt([In] int iRow, [In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a22)]
        void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a23)]
        void bcSetOrder([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(0x100a24), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a25)]
        int bcSetFilterRequery([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a26)]
        int bcSetFilterRequeryStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x100a27), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFilterStr();
        [DispId(0x100a28), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [DispId(0x100a29), MethodImpl(MethodImplOptions.InternalCall)]
        int bcRequery();
        /// <summary>
        /// The count comes back as a signed 32-bit int.
        /// </summary>
        [DispId(0x100a2a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoOfRecords();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a2b)]
        double bcGetSumOfObjectID([In] int iObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a2c), MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a2d)]
        string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        [DispId(0x100a2e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDefaultSearchFilter([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x100a2f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcEdit();
        [DispId(0x100a30), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a31)]
        int bcExecuteSQL([In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a32)]
        int bcAddJoiningFields();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a33)]
        int bcEndTransaction([In] int fTransact, [In] int fRollBack);
        [DispId(0x100a34), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetIgnoreKeyField([In] int fValue);
        [DispId(0x100a35), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetDefaultValuesActive([In] int fValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a36)]
        int bcExplicitLock([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [DispId(0x100a37), MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitUnLock();
        [DispId(0x100a38), MethodImpl(MethodImplOptions.InternalCall)]
        int bcActivateNotesLogging();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a39)]
        int bcGetNoteTableID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a3a)]
        int bcGetNoteKeyID();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a3b), MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetNoteKeyStr();
        [DispId(0x100a3c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [DispId(0x100a3d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [DispId(0x100a3e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcActivateColorMark();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a3f)]
        int bcSetColorMark([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int iMarkNo);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a40)]
        string bcGetSQLDateStr([In] ref DateTime pdate);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a41), MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetSQLTimeStampStr([In] ref DateTime pdate);
        [DispId(0x100a42), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordMarkForKey([In, MarshalAs(UnmanagedType.BStr)] string bstrKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a43)]
        int bcFindFilterFromSelectString([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x100a44), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectStringEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a45)]
        int bcSetInitialValues();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a46)]
        void bcSetUpdateUtilityBitsActive([In] int fActive);
        [DispId(0x100a47), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);
        [DispId(0x100a48), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDDEType([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a49)]
        void bcGetDDEValue([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        [DispId(0x100a4a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsDDEAllowed();
        [DispId(0x100a4b), MethodImpl(MethodImplOptions.InternalCall)]
        void bcAllowDDE([In] ref int pDDEAllowed);
        [DispId(0x100a4c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenerateDDEString([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        [DispId(0x100a4d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetDBMSName();
        [DispId(0x100a4e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitLockWithExcluding([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        [DispId(0x100a4f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterDB([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a50)]
        int bcSetFilterDBStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x100a51), MethodImpl(MethodImplOptions.InternalCall)]
        void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a52)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a53)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);
        [DispId(0x100a54), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetCurrentRecord([In] int fNew, [In, MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In] int fDoRequery);
        [DispId(0x100a55), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetMaxRecordsReturn([In] int iMaxRecords);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a56)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetOrderStr();
        [DispId(0x100a57), MethodImpl(MethodImplOptions.InternalCall)]
        int bcNewRecordNoEdit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a58)]
        int bcSetValuesFromDefaultFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [DispId(0x100a59), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryFromID([In, MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In] int iFilterID);
        [DispId(0x100a60), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelects([In, MarshalAs(UnmanagedType.Struct)] object varrTexts, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x100a61), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelect([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [In] int iObjectID, [In] int iLinkedID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x100a62), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNewWithNoReposition();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a63)]
        int bcSetExcludeInactiveRecords([In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a64)]
        int bcBeginTransaction();
        [DispId(0x100a65), MethodImpl(MethodImplOptions.InternalCall)]
        int bcCommitTransaction();
        [DispId(0x100a66), MethodImpl(MethodImplOptions.InternalCall)]
        int bcRollbackTransaction();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a67)]
        int bcGetAllRecordsInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a68)]
        int bcUpdateColumnValueInRecords([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [DispId(0x100a69), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a6a), MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetFromClause();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a6b)]
        void bcAddDefaultSearchFilter([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [DispId(0x100a6c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetTableNoOfRecords([In] int iTableID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [DispId(0x100a6d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetCurrentRowPos();
        [DispId(0x100a6e), MethodImpl(MethodImplOptions.InternalCall)]
        void bcRemoveColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        [DispId(0x100a6f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitUnLockEx([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [DispId(0x100a70), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveMetaData();
        [DispId(0x100a71), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableAlias([In, MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In] int isExternalTable, [In] int iJoinObjectId);
        [DispId(0x100a72), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetForeignKeyConstraintIgnoredForJoining([In] int value);
        /// <summary>
        /// This DispId lies far outside the other series. As the last member, it occupies the final
        /// vtable slot, so members appended after it would not shift any earlier slot.
        /// </summary>
        [DispId(0x304c00), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetStepType([In] int iStepType);
    }
}
