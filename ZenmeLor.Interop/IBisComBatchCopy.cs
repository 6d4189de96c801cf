/*
 * Declares a managed view of a native COM interface, so .NET code can call a COM object through
 * the runtime callable wrapper (RCW); no member has a C# body. A caller gets a COM object, casts
 * it to this interface, and then calls members that mostly take integer IDs and exchange values
 * with the native side. Arrays and loosely typed values cross as VARIANTs typed object. Text
 * crosses as BSTRs, and dates cross as OLE Automation DATE values. No member sets PreserveSig, so
 * a failing HRESULT is thrown as a COMException instead of being returned.
 */
namespace ZenmeLor.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID. Casting a COM object to this type makes the runtime call
    /// QueryInterface for that ID, and the cast throws InvalidCastException when the object does
    /// not support it. TypeLibType 0x1040 is TypeLibTypeFlags.FDispatchable (0x1000) plus FDual
    /// (0x40), which marks a dual interface. Such an interface can be called through its vtable or
    /// late-bound through IDispatch by dispatch ID.
    /// </summary>
    [ComImport, Guid("20BC53D0-01CB-11D1-A2B4-B80873000000"), TypeLibType((short) 0x1040)]
    public interface IBisComBatchCopy : IBisComNavigate
    {
        /// <summary>
        /// The runtime maps members to vtable slots in declaration order. Reordering, inserting or
        /// removing a member shifts every later slot, so early-bound calls would reach the wrong
        /// native method; DispId values matter only for late-bound IDispatch calls. The IUnknown
        /// result arrives as an RCW, which must be cast to a concrete interface before its methods
        /// can be called.
        /// </summary>
        [DispId(0x100600), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();
        /// <summary>
        /// For every int-returning member, the int is the native method's retval output, not its
        /// HRESULT. A failing HRESULT is raised as a COMException before any value reaches the
        /// caller, so a returned int never signals a COM-level failure by itself.
        /// </summary>
        [DispId(0x100601), MethodImpl(MethodImplOptions.InternalCall)]
        int bcEstablishData();
        [DispId(0x100602), MethodImpl(MethodImplOptions.InternalCall)]
        int bcBindData();
        [DispId(0x100603), MethodImpl(MethodImplOptions.InternalCall)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        [DispId(0x100604), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetID();
        [DispId(0x100605), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        [DispId(0x100606), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [DispId(0x100607), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [DispId(0x100608), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [DispId(0x100609), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In] int iObjectID);
        [DispId(0x10060a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetInt([In] int iObjectID);
        [DispId(0x10060b), MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDouble([In] int iObjectID);
        [DispId(0x10060c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesObjectExist([In] int iObjectID);
        [DispId(0x10060d), MethodImpl(MethodImplOptions.InternalCall)]
        short bcGetFieldType([In] int iObjectID);
        [DispId(0x10060e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDataLength([In] int iObjectID);
        [DispId(0x10060f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsObjectNumeric([In] int iObjectID);
        [DispId(0x100610), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectInfo([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [Out, MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        [DispId(0x100611), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(0x100612), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(0x100613), MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(0x100614), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        [DispId(0x100615), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        [DispId(0x100616), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
        [DispId(0x100617), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetInt([In] int iObjectID, [In] int iValue);
        [DispId(0x100618), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        [DispId(0x100619), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);
        [DispId(0x10061a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);
        [DispId(0x10061b), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);
        [DispId(0x10061c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        [DispId(0x10061d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        [DispId(0x10061e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        [DispId(0x10061f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcValidate(out int iErrorMessage);
        [DispId(0x100620), MethodImpl(MethodImplOptions.InternalCall)]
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
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        [DispId(0x100626), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        [DispId(0x100627), MethodImpl(MethodImplOptions.InternalCall)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);
        [DispId(0x100628), MethodImpl(MethodImplOptions.InternalCall)]
        int bcValueWillBeChanged([In] int iObjectID);
        [DispId(0x100629), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();
        [DispId(0x10062a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [DispId(0x10062b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        [DispId(0x10062c), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetObjectStatus([In] int iObjectStatus);
        [DispId(0x10062d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsFieldEmpty([In] int iObjectID);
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
        [DispId(0x100634), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetChangedObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        [DispId(0x100635), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
        [DispId(0x100636), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [DispId(0x100637), MethodImpl(MethodImplOptions.InternalCall)]
        int bcExternalEditSave();
        [DispId(0x100638), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        [DispId(0x100639), MethodImpl(MethodImplOptions.InternalCall)]
        int bcRestoreDataBuffer();
        [DispId(0x10063a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveCurrentDataBuffer();
        [DispId(0x10063b), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [DispId(0x10063c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        [DispId(0x10063d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In] int iMessageID);
        [DispId(0x10063e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In] int iObjectID);
        [DispId(0x10063f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In] int iObjectID);
        [DispId(0x100640), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([In] int iTableID);
        [DispId(0x100641), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In] int iObjectID);
        [DispId(0x100642), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsExternalRecordChanged();
        [DispId(0x100643), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
        [DispId(0x100644), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReadBinary([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        [DispId(0x100645), MethodImpl(MethodImplOptions.InternalCall)]
        void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        [DispId(0x100646), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        [DispId(0x100647), MethodImpl(MethodImplOptions.InternalCall)]
        void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        [DispId(0x100648), MethodImpl(MethodImplOptions.InternalCall)]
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
        [DispId(0x10064d), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        [DispId(0x10064e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        [DispId(0x10064f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [DispId(0x100650), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [DispId(0x100651), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetRecords([Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        [DispId(0x100652), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        [DispId(0x100653), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        /// <summary>
        /// bcReleaseAddOn and bcReleaseServer act only on the native side. The managed RCW holding
        /// this interface is released separately, by garbage collection or
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispId(0x100654), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseAddOn();
        [DispId(0x100655), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseServer();
        [DispId(0x100656), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x100657), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x100658), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [DispId(0x100659), MethodImpl(MethodImplOptions.InternalCall)]
        void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(0x10065a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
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
        [DispId(0x100661), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [DispId(0x100662), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        [DispId(0x100663), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        [DispId(0x100664), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        [DispId(0x100665), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        [DispId(0x100666), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [DispId(0x100667), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsGetStatusForObjectIDsActive();
        [DispId(0x100668), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        [DispId(0x100669), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        /// <summary>
        /// Dispatch IDs jump here from 0x100669 to 0x100670. Late-bound callers depend on these
        /// exact values, so every existing ID must stay as declared.
        /// </summary>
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
        int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        [DispId(0x100676), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
        [DispId(0x100677), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        [DispId(0x100678), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        [DispId(0x100679), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        [DispId(0x10067a), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        [DispId(0x10067b), MethodImpl(MethodImplOptions.InternalCall)]
        int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [DispId(0x10067c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        [DispId(0x10067d), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x10067e), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSearchExtraFilterStr([In] int iObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Like bcGetValuesFromBCByObjectID, but with a third out array placed between the ID and
        /// value arrays; the argument order must match the native slot.
        /// </summary>
        [DispId(0x10067f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [DispId(0x100680), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetRequiredObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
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
        [DispId(0x100705), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
        [DispId(0x100706), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
        [DispId(0x100707), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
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
        [DispId(0x100a00), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDBTableID([In] int iObjectID);
        [DispId(0x100a01), MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddMoreColumns([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
        [DispId(0x100a02), MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        [DispId(0x100a03), MethodImpl(MethodImplOptions.InternalCall)]
        void bcActivateRelations();
        [DispId(0x100a04), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUpConnections();
        [DispId(0x100a05), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNew();
        [DispId(0x100a06), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNewEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [DispId(0x100a07), MethodImpl(MethodImplOptions.InternalCall)]
        int bcDeleteEqual();
        [DispId(0x100a08), MethodImpl(MethodImplOptions.InternalCall)]
        void bcInitData();
        [DispId(0x100a09), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAutoCreateNewRecord();
        [DispId(0x100a0a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIncrementPrimaryKey();
        [DispId(0x100a0b), MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesRecordExist();
        [DispId(0x100a0c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveRecord();
        [DispId(0x100a0d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcCancelRecord();
        [DispId(0x100a0e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcNewRecord();
        [DispId(0x100a0f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchEqual();
        [DispId(0x100a10), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchEqualEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);
        [DispId(0x100a11), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchFirst([In] int fEdit);
        [DispId(0x100a12), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchFirst([In] int fEdit);
        [DispId(0x100a13), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchNext([In] int fEdit);
        [DispId(0x100a14), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [DispId(0x100a15), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchPrevious([In] int fEdit);
        [DispId(0x100a16), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [DispId(0x100a17), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchLast([In] int fEdit);
        [DispId(0x100a18), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchLast([In] int fEdit);
        [DispId(0x100a19), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In] int iObjectID);
        [DispId(0x100a1a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetKeyField();
        [DispId(0x100a1b), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        [DispId(0x100a1c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcValidateForeignKey([In] int iObjectID);
        [DispId(0x100a1d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesForeignKeyExist([In] int iObjectID);
        [DispId(0x100a1e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsRecordChanged();
        [DispId(0x100a1f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        [DispId(0x100a20), MethodImpl(MethodImplOptions.InternalCall)]
        int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        [DispId(0x100a21), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchAt([In] int iRow, [In] int fEdit);
        [DispId(0x100a22), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [DispId(0x100a23), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrder([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(0x100a24), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x100a25), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequery([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(0x100a26), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x100a27), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFilterStr();
        [DispId(0x100a28), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [DispId(0x100a29), MethodImpl(MethodImplOptions.InternalCall)]
        int bcRequery();
        [DispId(0x100a2a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoOfRecords();
        [DispId(0x100a2b), MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetSumOfObjectID([In] int iObjectID);
        [DispId(0x100a2c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);
        [DispId(0x100a2d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        [DispId(0x100a2e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDefaultSearchFilter([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x100a2f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcEdit();
        [DispId(0x100a30), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdate();
        [DispId(0x100a31), MethodImpl(MethodImplOptions.InternalCall)]
        int bcExecuteSQL([In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        [DispId(0x100a32), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddJoiningFields();
        [DispId(0x100a33), MethodImpl(MethodImplOptions.InternalCall)]
        int bcEndTransaction([In] int fTransact, [In] int fRollBack);
        [DispId(0x100a34), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetIgnoreKeyField([In] int fValue);
        [DispId(0x100a35), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetDefaultValuesActive([In] int fValue);
        [DispId(0x100a36), MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitLock([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [DispId(0x100a37), MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitUnLock();
        [DispId(0x100a38), MethodImpl(MethodImplOptions.InternalCall)]
        int bcActivateNotesLogging();
        [DispId(0x100a39), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoteTableID();
        [DispId(0x100a3a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoteKeyID();
        [DispId(0x100a3b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetNoteKeyStr();
        [DispId(0x100a3c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [DispId(0x100a3d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [DispId(0x100a3e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcActivateColorMark();
        [DispId(0x100a3f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetColorMark([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int iMarkNo);
        [DispId(0x100a40), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLDateStr([In] ref DateTime pdate);
        [DispId(0x100a41), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([In] ref DateTime pdate);
        [DispId(0x100a42), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordMarkForKey([In, MarshalAs(UnmanagedType.BStr)] string bstrKey);
        [DispId(0x100a43), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectString([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x100a44), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectStringEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        [DispId(0x100a45), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetInitialValues();
        [DispId(0x100a46), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUpdateUtilityBitsActive([In] int fActive);
        [DispId(0x100a47), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);
        [DispId(0x100a48), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDDEType([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        [DispId(0x100a49), MethodImpl(MethodImplOptions.InternalCall)]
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
        [DispId(0x100a50), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterDBStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x100a51), MethodImpl(MethodImplOptions.InternalCall)]
        void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);
        [DispId(0x100a52), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        [DispId(0x100a53), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);
        [DispId(0x100a54), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetCurrentRecord([In] int fNew, [In, MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In] int fDoRequery);
        [DispId(0x100a55), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetMaxRecordsReturn([In] int iMaxRecords);
        [DispId(0x100a56), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetOrderStr();
        [DispId(0x100a57), MethodImpl(MethodImplOptions.InternalCall)]
        int bcNewRecordNoEdit();
        [DispId(0x100a58), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetValuesFromDefaultFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [DispId(0x100a59), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryFromID([In, MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In] int iFilterID);
        [DispId(0x100a60), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelects([In, MarshalAs(UnmanagedType.Struct)] object varrTexts, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x100a61), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelect([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [In] int iObjectID, [In] int iLinkedID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x100a62), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNewWithNoReposition();
        [DispId(0x100a63), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetExcludeInactiveRecords([In] int iValue);
        [DispId(0x100a64), MethodImpl(MethodImplOptions.InternalCall)]
        int bcBeginTransaction();
        [DispId(0x100a65), MethodImpl(MethodImplOptions.InternalCall)]
        int bcCommitTransaction();
        [DispId(0x100a66), MethodImpl(MethodImplOptions.InternalCall)]
        int bcRollbackTransaction();
        [DispId(0x100a67), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetAllRecordsInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);
        [DispId(0x100a68), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateColumnValueInRecords([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [DispId(0x100a69), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();
        [DispId(0x100a6a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFromClause();
        [DispId(0x100a6b), MethodImpl(MethodImplOptions.InternalCall)]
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
        [DispId(0x300400), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetCalcSums([In] int fValue);
        [DispId(0x300401), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetBatchLineFilter([MarshalAs(UnmanagedType.BStr)] out string bstrFilter);
        [DispId(0x300402), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSyncHeadToLine();
        [DispId(0x300403), MethodImpl(MethodImplOptions.InternalCall)]
        int bcCalcSums();
    }
}
