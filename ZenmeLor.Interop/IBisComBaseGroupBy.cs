/*
 * Declares the managed, early-bound view of a native COM object. It holds no logic: calls go
 * through a runtime callable wrapper into native code, and that code does all the work.
 * Field-level calls mostly take an integer object ID. Values cross the boundary as VARIANT, BSTR,
 * int, double or OLE DATE, and only void-returning members lack a status int. The interface
 * extends IBisComNavigate, and nothing in this declaration enforces any order of calls.
 */
namespace ZenmeLor.Interop {
    using System.Runtime.InteropServices;

    /// <summary>
    /// The runtime passes this IID to QueryInterface whenever a COM object is cast to this
    /// interface. Changing it makes such casts throw InvalidCastException, even though the member
    /// list is unchanged.
    /// </summary>
    [Guid("0C9DDE64-7487-4BEE-B14C-F812E1F8E347")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IBisComBaseGroupBy : IBisComNavigate {
        /// <summary>
        /// The result is marshaled as a bare IUnknown and arrives as a System.Object wrapper.
        /// Casting it to a specific interface triggers QueryInterface, which throws
        /// InvalidCastException if that interface is not supported.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x100600)]
        object bcGetServer();
        /// <summary>
        /// No member uses PreserveSig, so each native method returns an HRESULT. A failing HRESULT
        /// is raised as an exception (COMException or a mapped type), and a declared int return is
        /// the retval value. Callers therefore read the int for the component's own status and
        /// catch exceptions for COM-level failures.
        /// </summary>
        [DispId(0x100601)]
        int bcEstablishData();
        [DispId(0x100602)]
        int bcBindData();
        [DispId(0x100603)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        [DispId(0x100604)]
        int bcGetID();
        [DispId(0x100605)]
        void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        [DispId(0x100606)]
        void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [DispId(0x100607)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [DispId(0x100608)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// The native BSTR is copied into a managed string and then freed by the marshaler. A null
        /// BSTR comes back as a null string, so callers must handle null separately from an empty
        /// string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100609)]
        string bcGetStr([In] int iObjectID);
        [DispId(0x10060a)]
        int bcGetInt([In] int iObjectID);
        [DispId(0x10060b)]
        double bcGetDouble([In] int iObjectID);
        [DispId(0x10060c)]
        int bcDoesObjectExist([In] int iObjectID);
        /// <summary>
        /// The return is a 16-bit short, unlike the int returns of the neighbouring members.
        /// Widening it in calling code is harmless, but the declared type must stay short to match
        /// the native slot.
        /// </summary>
        [DispId(0x10060d)]
        short bcGetFieldType([In] int iObjectID);
        [DispId(0x10060e)]
        int bcGetDataLength([In] int iObjectID);
        [DispId(0x10060f)]
        int bcIsObjectNumeric([In] int iObjectID);
        /// <summary>
        /// Three separate out VARIANTs are filled by a single call. Each arrives as its own
        /// System.Array or null, so check the lengths before pairing elements by index.
        /// </summary>
        [DispId(0x100610)]
        void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100611)]
        string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(0x100612)]
        int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(0x100613)]
        double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(0x100614)]
        void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        [DispId(0x100615)]
        void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        [DispId(0x100616)]
        void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
        [DispId(0x100617)]
        void bcSetInt([In] int iObjectID, [In] int iValue);
        [DispId(0x100618)]
        void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        [DispId(0x100619)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);
        [DispId(0x10061a)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);
        [DispId(0x10061b)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);
        [DispId(0x10061c)]
        int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        [DispId(0x10061d)]
        int bcUpdateDate([In] int iObjectID, [In] ref System.DateTime pdate);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10061e)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        [DispId(0x10061f)]
        int bcValidate(out int iErrorMessage);
        [DispId(0x100620)]
        int bcIsDirty();
        [DispId(0x100621)]
        void bcSetDirty([In] int fDirty);
        [DispId(0x100622)]
        int bcGetObjectStatus();
        [DispId(0x100623)]
        int bcGetPositionStatus();
        /// <summary>
        /// The out VARIANT comes before the input object ID here, unlike most members. Positional
        /// arguments must follow the declared order exactly, or the ID lands in the wrong slot.
        /// </summary>
        [DispId(0x100624)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        /// <summary>
        /// The input flag comes after the two out VARIANTs. Argument positions must match this
        /// order, because only the position, not the name, binds to the native vtable slot.
        /// </summary>
        [DispId(0x100625)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        [DispId(0x100626)]
        int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        [DispId(0x100627)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);
        [DispId(0x100628)]
        int bcValueWillBeChanged([In] int iObjectID);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x100629)]
        object bcClone();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10062a)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10062b)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        [DispId(0x10062c)]
        void bcSetObjectStatus([In] int iObjectStatus);
        [DispId(0x10062d)]
        int bcIsFieldEmpty([In] int iObjectID);
        [DispId(0x10062e)]
        int bcPreRoutine([In] int iObjectID, out int iMessage);
        [DispId(0x10062f)]
        int bcGetFilterID();
        [DispId(0x100630)]
        int bcGetSortOrderID();
        [DispId(0x100631)]
        int bcGetSaveChangesFlag();
        [DispId(0x100632)]
        void bcSetSaveChangesFlag([In] int iValue);
        [DispId(0x100633)]
        int bcClearSaveChangesFlag();
        [DispId(0x100634)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        [DispId(0x100635)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
        [DispId(0x100636)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [DispId(0x100637)]
        int bcExternalEditSave();
        [DispId(0x100638)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        [DispId(0x100639)]
        int bcRestoreDataBuffer();
        [DispId(0x10063a)]
        int bcSaveCurrentDataBuffer();
        [DispId(0x10063b)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [DispId(0x10063c)]
        int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10063d)]
        string bcGetMessageText([In] int iMessageID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10063e)]
        string bcGetObjectName([In] int iObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10063f)]
        string bcGetTableObjectName([In] int iObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100640)]
        string bcGetTableName([In] int iTableID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100641)]
        string bcGetTableNameFromObjectID([In] int iObjectID);
        [DispId(0x100642)]
        int bcIsExternalRecordChanged();
        /// <summary>
        /// This member mixes an IUnknown input, a BSTR and two by-value VARIANTs. If a runtime
        /// callable wrapper is passed as the IUnknown, its native pointer is handed over; a plain
        /// managed object is exposed through a COM callable wrapper instead.
        /// </summary>
        [DispId(0x100643)]
        int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
        /// <summary>
        /// The buffer returns as a VARIANT. A SAFEARRAY of VT_UI1 arrives as byte[], and other
        /// element types arrive as matching arrays, so check the runtime type before casting.
        /// </summary>
        [DispId(0x100644)]
        void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        [DispId(0x100645)]
        void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// The size is an unsigned 32-bit out value. Converting it to int for array lengths
        /// overflows above int.MaxValue, so use a checked conversion.
        /// </summary>
        [DispId(0x100646)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        [DispId(0x100647)]
        void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100648)]
        string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        [DispId(0x100649)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        [DispId(0x10064a)]
        void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(0x10064b)]
        void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x10064c)]
        int bcGetNewMacroObjectID();
        /// <summary>
        /// All four arguments are [In] ref VARIANTs, so each must be a variable, not a literal.
        /// None of them is copied back after the call.
        /// </summary>
        [DispId(0x10064d)]
        void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        /// <summary>
        /// The XML string comes first as an out BSTR, and the inputs follow it. Both VARIANT inputs
        /// go in by value, so null is sent as VT_EMPTY.
        /// </summary>
        [DispId(0x10064e)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        [DispId(0x10064f)]
        int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [DispId(0x100650)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [DispId(0x100651)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        [DispId(0x100652)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100653)]
        string bcXMLGetAppendBuffer();
        [DispId(0x100654)]
        void bcReleaseAddOn();
        [DispId(0x100655)]
        void bcReleaseServer();
        /// <summary>
        /// The result XML is the final out argument, placed after two int inputs. Argument order
        /// follows the native signature, not the usual pattern of inputs followed by outputs.
        /// </summary>
        [DispId(0x100656)]
        int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x100657)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x100658)]
        int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [DispId(0x100659)]
        void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(0x10065a)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(0x10065b)]
        int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [DispId(0x10065c)]
        int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065d)]
        int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065e)]
        int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065f)]
        int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        [DispId(0x100660)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x100661)]
        object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [DispId(0x100662)]
        int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        [DispId(0x100663)]
        int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        [DispId(0x100664)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        [DispId(0x100665)]
        int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        [DispId(0x100666)]
        int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [DispId(0x100667)]
        int bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Eight out VARIANTs are converted separately in a single call. C# still requires an out
        /// argument for each of them, and "out _" can discard the ones that are not needed.
        /// </summary>
        [DispId(0x100668)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        [DispId(0x100669)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        /// <summary>
        /// DispIds are hexadecimal, so 0x100669 and 0x100670 are not adjacent values. Late-bound
        /// lookup uses these exact numbers, while early-bound calls use the position of the
        /// declaration.
        /// </summary>
        [DispId(0x100670)]
        int bcGetRecordColorColumn();
        [DispId(0x100671)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        /// <summary>
        /// The native DATE return is converted to System.DateTime. The value is a plain date and
        /// time with no time-zone information attached.
        /// </summary>
        [DispId(0x100672)]
        System.DateTime bcGetTimeStamp([In] int iObjectID);
        /// <summary>
        /// Here the DateTime goes by value as a DATE, not by pointer as it does in bcUpdateDate.
        /// The two calls must be written to match their different signatures.
        /// </summary>
        [DispId(0x100673)]
        void bcSetTimeStamp([In] int iObjectID, [In] System.DateTime dValue);
        [DispId(0x100674)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);
        [DispId(0x100675)]
        int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        [DispId(0x100676)]
        void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
        [DispId(0x100677)]
        void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        [DispId(0x100678)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100679)]
        string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        [DispId(0x10067a)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        [DispId(0x10067b)]
        int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10067c)]
        string bcGetPrintFileAttachments();
        [DispId(0x10067d)]
        void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x10067e)]
        void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x10067f)]
        int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [DispId(0x100680)]
        void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// This is the first member in the 0x1007xx DispId block. These line methods each return an
        /// int and also write an int through an out parameter, so two values come back.
        /// </summary>
        [DispId(0x100700)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        [DispId(0x100701)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        [DispId(0x100702)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        [DispId(0x100703)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        [DispId(0x100704)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Both arguments are [In] ref, so they are passed as pointers: one to an IUnknown pointer
        /// and one to a uint. Neither is copied back, and both must be variables.
        /// </summary>
        [DispId(0x100705)]
        void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
        [DispId(0x100706)]
        int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
        [DispId(0x100707)]
        void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x100708)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [DispId(0x100709)]
        void bcInitReport();
        [DispId(0x10070a)]
        void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        [DispId(0x10070b)]
        void bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        [DispId(0x10070c)]
        void bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        [DispId(0x10070d)]
        void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [DispId(0x10070e)]
        void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [DispId(0x10070f)]
        int bcPrePrintField([In] int iObjectID);
        [DispId(0x100710)]
        int bcPrePrintGiro();
        [DispId(0x100711)]
        int bcForceNewPage();
        [DispId(0x100712)]
        int bcIsBreakForced();
        [DispId(0x100713)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [DispId(0x100714)]
        void bcSetFirstReportLineCalled();
        [DispId(0x100715)]
        int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// This is the first member of the 0x100Axx DispId block. Its position in the file still
        /// sets its vtable slot, whatever its DispId.
        /// </summary>
        [DispId(0x100a00)]
        int bcGetDBTableID([In] int iObjectID);
        [DispId(0x100a01)]
        void bcAddMoreColumns([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
        [DispId(0x100a02)]
        void bcAddColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        [DispId(0x100a03)]
        void bcActivateRelations();
        [DispId(0x100a04)]
        void bcSetUpConnections();
        [DispId(0x100a05)]
        int bcAddNew();
        [DispId(0x100a06)]
        int bcAddNewEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [DispId(0x100a07)]
        int bcDeleteEqual();
        [DispId(0x100a08)]
        void bcInitData();
        [DispId(0x100a09)]
        int bcAutoCreateNewRecord();
        [DispId(0x100a0a)]
        int bcIncrementPrimaryKey();
        [DispId(0x100a0b)]
        int bcDoesRecordExist();
        [DispId(0x100a0c)]
        int bcSaveRecord();
        [DispId(0x100a0d)]
        int bcCancelRecord();
        [DispId(0x100a0e)]
        int bcNewRecord();
        [DispId(0x100a0f)]
        int bcFetchEqual();
        /// <summary>
        /// The IDs go in as an [In] ref VARIANT, followed by an int passed by value. The VARIANT
        /// argument must therefore be a local or a field.
        /// </summary>
        [DispId(0x100a10)]
        int bcFetchEqualEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);
        [DispId(0x100a11)]
        int bcAbsoluteFetchFirst([In] int fEdit);
        [DispId(0x100a12)]
        int bcFetchFirst([In] int fEdit);
        [DispId(0x100a13)]
        int bcFetchNext([In] int fEdit);
        [DispId(0x100a14)]
        int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [DispId(0x100a15)]
        int bcFetchPrevious([In] int fEdit);
        [DispId(0x100a16)]
        int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [DispId(0x100a17)]
        int bcFetchLast([In] int fEdit);
        [DispId(0x100a18)]
        int bcAbsoluteFetchLast([In] int fEdit);
        /// <summary>
        /// The out array again comes before the input ID, so positional calls must follow this
        /// order.
        /// </summary>
        [DispId(0x100a19)]
        void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In] int iObjectID);
        [DispId(0x100a1a)]
        int bcGetKeyField();
        [DispId(0x100a1b)]
        void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        [DispId(0x100a1c)]
        int bcValidateForeignKey([In] int iObjectID);
        [DispId(0x100a1d)]
        int bcDoesForeignKeyExist([In] int iObjectID);
        [DispId(0x100a1e)]
        int bcIsRecordChanged();
        /// <summary>
        /// Two out BSTRs are filled alongside the int status, and either string may come back null.
        /// </summary>
        [DispId(0x100a1f)]
        int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        [DispId(0x100a20)]
        int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        [DispId(0x100a21)]
        int bcFetchAt([In] int iRow, [In] int fEdit);
        [DispId(0x100a22)]
        void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [DispId(0x100a23)]
        void bcSetOrder([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(0x100a24)]
        void bcSetOrderStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x100a25)]
        int bcSetFilterRequery([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(0x100a26)]
        int bcSetFilterRequeryStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a27)]
        string bcGetFilterStr();
        [DispId(0x100a28)]
        void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [DispId(0x100a29)]
        int bcRequery();
        [DispId(0x100a2a)]
        int bcGetNoOfRecords();
        /// <summary>
        /// The double return is the retval of the HRESULT call. Errors surface as exceptions, not
        /// as special double values.
        /// </summary>
        [DispId(0x100a2b)]
        double bcGetSumOfObjectID([In] int iObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a2c)]
        string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a2d)]
        string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        [DispId(0x100a2e)]
        int bcGetDefaultSearchFilter([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x100a2f)]
        int bcEdit();
        [DispId(0x100a30)]
        int bcUpdate();
        [DispId(0x100a31)]
        int bcExecuteSQL([In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        [DispId(0x100a32)]
        int bcAddJoiningFields();
        [DispId(0x100a33)]
        int bcEndTransaction([In] int fTransact, [In] int fRollBack);
        [DispId(0x100a34)]
        int bcSetIgnoreKeyField([In] int fValue);
        [DispId(0x100a35)]
        int bcSetDefaultValuesActive([In] int fValue);
        [DispId(0x100a36)]
        int bcExplicitLock([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [DispId(0x100a37)]
        int bcExplicitUnLock();
        [DispId(0x100a38)]
        int bcActivateNotesLogging();
        [DispId(0x100a39)]
        int bcGetNoteTableID();
        [DispId(0x100a3a)]
        int bcGetNoteKeyID();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a3b)]
        string bcGetNoteKeyStr();
        [DispId(0x100a3c)]
        int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [DispId(0x100a3d)]
        int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [DispId(0x100a3e)]
        int bcActivateColorMark();
        [DispId(0x100a3f)]
        int bcSetColorMark([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int iMarkNo);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a40)]
        string bcGetSQLDateStr([In] ref System.DateTime pdate);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a41)]
        string bcGetSQLTimeStampStr([In] ref System.DateTime pdate);
        [DispId(0x100a42)]
        int bcGetRecordMarkForKey([In, MarshalAs(UnmanagedType.BStr)] string bstrKey);
        [DispId(0x100a43)]
        int bcFindFilterFromSelectString([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x100a44)]
        int bcFindFilterFromSelectStringEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        [DispId(0x100a45)]
        int bcSetInitialValues();
        [DispId(0x100a46)]
        void bcSetUpdateUtilityBitsActive([In] int fActive);
        [DispId(0x100a47)]
        void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);
        [DispId(0x100a48)]
        int bcGetDDEType([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        [DispId(0x100a49)]
        void bcGetDDEValue([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        [DispId(0x100a4a)]
        int bcIsDDEAllowed();
        [DispId(0x100a4b)]
        void bcAllowDDE([In] ref int pDDEAllowed);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a4c)]
        string bcGenerateDDEString([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a4d)]
        string bcGetDBMSName();
        /// <summary>
        /// The values go in as an [In] ref VARIANT, and any values that were not locked come back
        /// in a separate out VARIANT. The status int is returned as well.
        /// </summary>
        [DispId(0x100a4e)]
        int bcExplicitLockWithExcluding([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        [DispId(0x100a4f)]
        int bcSetFilterDB([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(0x100a50)]
        int bcSetFilterDBStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x100a51)]
        void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a52)]
        string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a53)]
        string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);
        /// <summary>
        /// The three [In] ref VARIANTs sit between two by-value ints. All three must be variables,
        /// and none of them is copied back.
        /// </summary>
        [DispId(0x100a54)]
        int bcSetCurrentRecord([In] int fNew, [In, MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In] int fDoRequery);
        [DispId(0x100a55)]
        int bcSetMaxRecordsReturn([In] int iMaxRecords);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a56)]
        string bcGetOrderStr();
        [DispId(0x100a57)]
        int bcNewRecordNoEdit();
        [DispId(0x100a58)]
        int bcSetValuesFromDefaultFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [DispId(0x100a59)]
        int bcSetFilterRequeryFromID([In, MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In] int iFilterID);
        [DispId(0x100a60)]
        int bcGetFilterStrFromSelects([In, MarshalAs(UnmanagedType.Struct)] object varrTexts, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x100a61)]
        int bcGetFilterStrFromSelect([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [In] int iObjectID, [In] int iLinkedID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x100a62)]
        int bcAddNewWithNoReposition();
        [DispId(0x100a63)]
        int bcSetExcludeInactiveRecords([In] int iValue);
        [DispId(0x100a64)]
        int bcBeginTransaction();
        [DispId(0x100a65)]
        int bcCommitTransaction();
        [DispId(0x100a66)]
        int bcRollbackTransaction();
        /// <summary>
        /// The out VARIANT sits between two inputs, so the argument positions must match this order
        /// exactly.
        /// </summary>
        [DispId(0x100a67)]
        int bcGetAllRecordsInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);
        [DispId(0x100a68)]
        int bcUpdateColumnValueInRecords([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a69)]
        string bcGetCompleteStrFilter();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a6a)]
        string bcGetFromClause();
        [DispId(0x100a6b)]
        void bcAddDefaultSearchFilter([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [DispId(0x100a6c)]
        int bcGetTableNoOfRecords([In] int iTableID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [DispId(0x100a6d)]
        int bcGetCurrentRowPos();
        [DispId(0x100a6e)]
        void bcRemoveColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        [DispId(0x100a6f)]
        int bcExplicitUnLockEx([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [DispId(0x100a70)]
        int bcSaveMetaData();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a71)]
        string bcGetTableAlias([In, MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In] int isExternalTable, [In] int iJoinObjectId);
        [DispId(0x100a72)]
        void bcSetForeignKeyConstraintIgnoredForJoining([In] int value);
        /// <summary>
        /// This is the start of the 0x102Cxx DispId block, which runs to the end of the interface.
        /// The first two arguments return through out VARIANTs.
        /// </summary>
        [DispId(0x102c00)]
        void bcGetPossibleGroupByIDsFromObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrGroupByIDs, [MarshalAs(UnmanagedType.Struct)] out object varrDefaultGroupByIDs);
        [DispId(0x102c01)]
        void bcSetSpec([In] int iReturnBreakHeaders, [In] int iReturnBreakSums, [In] int iSkipNullValues);
        /// <summary>
        /// All five arguments are [In] ref VARIANTs. Each must be a variable, and any rewrite the
        /// callee makes is not copied back.
        /// </summary>
        [DispId(0x102c02)]
        void bcSetGroupByInfo([In, MarshalAs(UnmanagedType.Struct)] ref object varrGroupByObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrUseObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrCalcFromObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrTypeOfCalc, [In, MarshalAs(UnmanagedType.Struct)] ref object varrFilterObjectIDs);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x102c03)]
        string bcGetFilterFromObjectIDRow([In] int iObjectID, [In] int iRowNo);
        [DispId(0x102c04)]
        int bcLoadDefFile([In] int iFormID);
        [DispId(0x102c05)]
        void bcGetColumnsFromReportID([In] int iReportID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrText);
        /// <summary>
        /// An int, then an index, then an [In] ref VARIANT of IDs, in that order. The int return
        /// carries the call's status.
        /// </summary>
        [DispId(0x102c06)]
        int bcSetObjectIDsToAccumulateBy([In] int fAccumulateOn, [In] int iGroupByIdx, [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [DispId(0x102c07)]
        int bcLoadBaseReport([In] int iReportNo);
        [DispId(0x102c08)]
        void bcGetReportColumns([MarshalAs(UnmanagedType.Struct)] out object varrReportColumnsObjectIDs);
        [DispId(0x102c09)]
        int bcLoadBaseReportFromFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(0x102c0a)]
        void bcSetShowAllKeyValues([In] int iValue);
        /// <summary>
        /// Parameter names play no part in vtable binding, so strFileName here and bstrFileName
        /// elsewhere differ only in name. Only position and marshaling type matter.
        /// </summary>
        [DispId(0x102c0b)]
        int bcSaveCurrentBaseReportToFile([In, MarshalAs(UnmanagedType.BStr)] string strFileName);
        /// <summary>
        /// The decimals come back as one out VARIANT, usually an array or null. Check its type
        /// before indexing.
        /// </summary>
        [DispId(0x102c0c)]
        void bcGetColumnDecimals([MarshalAs(UnmanagedType.Struct)] out object varrReportColumnsDecimals);
    }
}
