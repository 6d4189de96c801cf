/*
 * Declares a dual COM interface, extending IBisComReport, through which managed code calls an
 * unmanaged server object. The runtime binds it by its GUID when a COM object is cast to it, and
 * each member has no managed body: the call goes into native code through the vtable slot or the
 * DispId. Arguments are marshalled as 32-bit ints, shorts, doubles, OLE dates, BSTR strings,
 * VARIANTs (object with MarshalAs Struct) and IUnknown or IDispatch pointers. The DispIds fall
 * into three blocks: 0x100600–0x100680, 0x100700–0x100715 and 0x100800–0x10080f. Declaration order
 * fixes the vtable slots, so reordering, inserting or removing members shifts every later slot for
 * early-bound calls.
 */
namespace ZenmeLor.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID that the runtime passes to QueryInterface when a COM object is
    /// cast to this type. If the server does not answer for this ID, the cast throws
    /// InvalidCastException. FDual with no InterfaceType attribute makes the slots follow
    /// IDispatch's, and the DispIds serve callers that dispatch late. FOleAutomation marks the
    /// signatures as Automation types, which is why the parameters stay within ints, doubles,
    /// dates, BSTRs, VARIANTs and interface pointers.
    /// </summary>
    [ComImport, Guid("A3EA13B0-CD10-11D0-B3BB-00609790FF16"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IBisComBatch : IBisComReport
    {
        /// <summary>
        /// The returned IUnknown pointer arrives wrapped in a runtime callable wrapper typed as
        /// object. The caller casts it to whatever interface it needs, which makes the runtime call
        /// QueryInterface. The wrapper holds a COM reference until Marshal.ReleaseComObject is
        /// called or the wrapper is collected.
        /// </summary>
        [DispId(0x100600), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();
        /// <summary>
        /// No member carries PreserveSig, so the native HRESULT is hidden from the caller. A
        /// declared int return such as this one is the method's [out, retval] value, not a status
        /// code. A failing HRESULT is raised as a COMException before any value is returned.
        /// </summary>
        [DispId(0x100601), MethodImpl(MethodImplOptions.InternalCall)]
        int bcEstablishData();
        [DispId(0x100602), MethodImpl(MethodImplOptions.InternalCall)]
        int bcBindData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100603)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        [DispId(0x100604), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100605)]
        void bcGetValue([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object retval);
        [DispId(0x100606), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100607)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100608)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [DispId(0x100609), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In] int iObjectID);
        [DispId(0x10060a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetInt([In] int iObjectID);
        [DispId(0x10060b), MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDouble([In] int iObjectID);
        [DispId(0x10060c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesObjectExist([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060d)]
        short bcGetFieldType([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060e)]
        int bcGetDataLength([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060f)]
        int bcIsObjectNumeric([In] int iObjectID);
        [DispId(0x100610), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectInfo([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [Out, MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        [DispId(0x100611), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100612)]
        int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(0x100613), MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDoubleEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100614)]
        void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [Out, MarshalAs(UnmanagedType.Struct)] out object retval);
        [DispId(0x100615), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100616)]
        void bcSetValues([MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
        [DispId(0x100617), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetInt([In] int iObjectID, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100618)]
        void bcSetValueFromStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrValue);
        [DispId(0x100619), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);
        [DispId(0x10061a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);
        [DispId(0x10061b), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);
        [DispId(0x10061c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrValue);
        [DispId(0x10061d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        [DispId(0x10061e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061f)]
        int bcValidate(out int iErrorMessage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100620)]
        int bcIsDirty();
        [DispId(0x100621), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDirty([In] int fDirty);
        [DispId(0x100622), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetObjectStatus();
        [DispId(0x100623), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetPositionStatus();
        [DispId(0x100624), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        [DispId(0x100625), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValue1, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        [DispId(0x100626), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesForObjectID([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues, [Out, MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        [DispId(0x100627), MethodImpl(MethodImplOptions.InternalCall)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);
        [DispId(0x100628), MethodImpl(MethodImplOptions.InternalCall)]
        int bcValueWillBeChanged([In] int iObjectID);
        [DispId(0x100629), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();
        [DispId(0x10062a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.BStr), In] string strValue);
        [DispId(0x10062b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062c)]
        void bcSetObjectStatus([In] int iObjectStatus);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062d)]
        int bcIsFieldEmpty([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062e)]
        int bcPreRoutine([In] int iObjectID, out int iMessage);
        [DispId(0x10062f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterID();
        [DispId(0x100630), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetSortOrderID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100631)]
        int bcGetSaveChangesFlag();
        [DispId(0x100632), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetSaveChangesFlag([In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100633)]
        int bcClearSaveChangesFlag();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100634)]
        void bcGetChangedObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100635)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strTemp);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100636)]
        void bcGetPossibleObjectIDsForSelect([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [DispId(0x100637), MethodImpl(MethodImplOptions.InternalCall)]
        int bcExternalEditSave();
        [DispId(0x100638), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetErrorCode(out int piErrorCode, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrText);
        [DispId(0x100639), MethodImpl(MethodImplOptions.InternalCall)]
        int bcRestoreDataBuffer();
        [DispId(0x10063a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveCurrentDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063b)]
        void bcGetConnectedIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [DispId(0x10063c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcMakeFreeSearchFilter([MarshalAs(UnmanagedType.BStr), In] string bstrText, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        [DispId(0x10063d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In] int iMessageID);
        [DispId(0x10063e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In] int iObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100640), MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetTableName([In] int iTableID);
        [DispId(0x100641), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100642)]
        int bcIsExternalRecordChanged();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100643)]
        int bcSetGridPrintComp([In] int iLevel, [MarshalAs(UnmanagedType.IUnknown), In] object pBisComLevel, [MarshalAs(UnmanagedType.BStr), In] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varrPositions);
        [DispId(0x100644), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReadBinary([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        [DispId(0x100645), MethodImpl(MethodImplOptions.InternalCall)]
        void bcWriteBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] object varrBuffer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100646)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100647)]
        void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100648)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100649)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        [DispId(0x10064a), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderOverrideDefault([MarshalAs(UnmanagedType.Struct), In] object varrOrderFields);
        [DispId(0x10064b), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderStrOverrideDefault([MarshalAs(UnmanagedType.BStr), In] string bstrOrder);
        [DispId(0x10064c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNewMacroObjectID();
        [DispId(0x10064d), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetObjectMacros([MarshalAs(UnmanagedType.Struct), In] ref object pvarriFormID, [MarshalAs(UnmanagedType.Struct), In] ref object pvarriCtrlID, [MarshalAs(UnmanagedType.Struct), In] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064e)]
        int bcXMLGetCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varrExpandForeignKeyObjectIDs);
        [DispId(0x10064f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLPutString([MarshalAs(UnmanagedType.BStr), In] string bstrXML, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [DispId(0x100650), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLPutIntoCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [DispId(0x100651), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetRecords([Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        [DispId(0x100652), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        [DispId(0x100653), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100654)]
        void bcReleaseAddOn();
        [DispId(0x100655), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseServer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100656)]
        int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100657)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100658)]
        int bcXMLWriteRecordWithFilter([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100659)]
        void bcPutFileStreamFromPath([MarshalAs(UnmanagedType.Struct), In] object varrFileStream, [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065a)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(0x10065b), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetRequestedObjectIDs([MarshalAs(UnmanagedType.Struct), In] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065c)]
        int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetFormInfo([In] int iFormID, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065f)]
        int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        [DispId(0x100660), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100661)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([MarshalAs(UnmanagedType.Struct), In] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100662)]
        int bcGetLogo([In] int iLogoNo, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100663)]
        int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100664)]
        int bcGetLogoNames([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        [DispId(0x100665), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] ref object pdwaValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100666)]
        int bcGetStatusForObjectIDs([MarshalAs(UnmanagedType.Struct), In] ref object pvarrRequestedObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [DispId(0x100667), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsGetStatusForObjectIDsActive();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100668)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [Out, MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [Out, MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        [DispId(0x100669), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusRequieredFields([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        [DispId(0x100670), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordColorColumn();
        [DispId(0x100671), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        [DispId(0x100672), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime bcGetTimeStamp([In] int iObjectID);
        [DispId(0x100673), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        [DispId(0x100674), MethodImpl(MethodImplOptions.InternalCall)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);
        [DispId(0x100675), MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesObjectExistEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100676)]
        void bcReportAddOnProgress([In] int id, [MarshalAs(UnmanagedType.BStr), In] string description);
        [DispId(0x100677), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTempFileName([MarshalAs(UnmanagedType.BStr), In] string tempFileName);
        [DispId(0x100678), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        [DispId(0x100679), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [MarshalAs(UnmanagedType.BStr), In] string bstrInput);
        [DispId(0x10067a), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        [DispId(0x10067b), MethodImpl(MethodImplOptions.InternalCall)]
        int bcRefreshValues([MarshalAs(UnmanagedType.Struct), In] ref object pvarrObjectIDs);
        [DispId(0x10067c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        [DispId(0x10067d), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSearchFilterStr([In] int iObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067e)]
        void bcGetSearchExtraFilterStr([In] int iObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x10067f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), Out] out object varrJoinPaths, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [DispId(0x100680), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct), Out] out object varrObjectIDs);
        [DispId(0x100700), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100701)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        [DispId(0x100702), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        [DispId(0x100703), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        [DispId(0x100704), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        [DispId(0x100705), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetServer([MarshalAs(UnmanagedType.IUnknown), In] ref object pServer, [In] ref uint pServerObject);
        [DispId(0x100706), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100707)]
        void bcSetReportOrder([MarshalAs(UnmanagedType.BStr), In] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100708)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct), Out] out object varrFilter);
        [DispId(0x100709), MethodImpl(MethodImplOptions.InternalCall)]
        void bcInitReport();
        [DispId(0x10070a), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        [DispId(0x10070b), MethodImpl(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakHeader([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] object varValue);
        [DispId(0x10070c), MethodImpl(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070d)]
        void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070e)]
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
        int bcAddJoiningFieldsFromRequestedObjectIDs([MarshalAs(UnmanagedType.Struct), In] ref object varrObjectIDs);
        [DispId(0x100714), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetFirstReportLineCalled();
        [DispId(0x100715), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] object varValue);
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
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100806)]
        int bcInitBatchJob();
        [DispId(0x100807), MethodImpl(MethodImplOptions.InternalCall)]
        int bcStartBatchJob([MarshalAs(UnmanagedType.IDispatch), In] object pClient);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100808)]
        int bcWaitIfJobIsBusy([In] int fDoNotWait);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100809)]
        int bcGetReportFormID([In] int iTypeOfJob, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrText, out int iNoOfPrintCopies);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10080a)]
        int bcGetRecordInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrValues);
        [DispId(0x10080b), MethodImpl(MethodImplOptions.InternalCall)]
        void bcJobStartingAck();
        [DispId(0x10080c), MethodImpl(MethodImplOptions.InternalCall)]
        void bcJobPostInitAck();
        [DispId(0x10080d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetBatchStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10080e)]
        void bcSetBatchNoAck();
        [DispId(0x10080f), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetLoPriBatch();
    }
}
