/*
 * Declares the managed view of a COM dual interface, so .NET code can call an unmanaged object
 * through a runtime callable wrapper; nothing here has a managed implementation. Each member
 * stands for one COM method: the declaration order fixes the vtable slot used for early-bound
 * calls, and each DispId gives the member identifier used when the same call goes through
 * IDispatch. Values cross the boundary as BSTR strings, VARIANTs carried in object parameters,
 * IUnknown pointers, DATE values and plain numbers, and array-shaped data travels inside VARIANTs.
 * The interface extends IBisCom, adds members in two separate DispId ranges and holds no state of
 * its own.
 */
namespace ZenmeLor.Interop
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as the one with that IID, so
    /// casting a COM object to it issues QueryInterface for this GUID and throws
    /// InvalidCastException if the object does not support it. Changing the GUID, or reordering,
    /// inserting or removing members, breaks the match with the unmanaged vtable.
    /// </summary>
    [ComImport, Guid("D33B4F0B-0894-42E1-AC9B-760BB84B8B51"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBisComADNewAccessGroup : IBisCom
    {
        /// <summary>
        /// The IUnknown return arrives as an untyped runtime callable wrapper, so the caller must
        /// cast it to whatever COM interface it expects; a failed cast throws InvalidCastException.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x100600)]
        object bcGetServer();
        /// <summary>
        /// Because PreserveSig is not set, the runtime checks the HRESULT of each call and throws a
        /// COMException on a failure code; the int seen here is the method's retval, not the
        /// HRESULT.
        /// </summary>
        [DispId(0x100601)]
        int bcEstablishData();
        [DispId(0x100602)]
        int bcBindData();
        /// <summary>
        /// All three arguments go over as 32-bit integers by value, and the void return means only
        /// an exception signals failure.
        /// </summary>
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
        /// The returned BSTR is copied into a managed string and the unmanaged copy is freed by the
        /// marshaler, so the caller has nothing to release.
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
        /// The short return is a 16-bit value, so callers comparing it against int constants get
        /// implicit widening.
        /// </summary>
        [DispId(0x10060d)]
        short bcGetFieldType([In] int iObjectID);
        [DispId(0x10060e)]
        int bcGetDataLength([In] int iObjectID);
        [DispId(0x10060f)]
        int bcIsObjectNumeric([In] int iObjectID);
        /// <summary>
        /// Three separate out VARIANTs come back from one call; when they hold arrays, the arrays
        /// are distinct managed objects and are not linked to each other after marshaling.
        /// </summary>
        [DispId(0x100610)]
        void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        [DispId(0x100611)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(0x100612)]
        int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(0x100613)]
        double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(0x100614)]
        void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// Passing the VARIANT by ref lets the callee replace its contents, so the caller's
        /// variable may hold a different value or type when the call returns.
        /// </summary>
        [DispId(0x100615)]
        void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        /// <summary>
        /// Both arguments are passed in, so any arrays they hold are marshaled one way and changes
        /// made by the callee are not copied back.
        /// </summary>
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
        /// <summary>
        /// DateTime is marshaled as an OLE Automation DATE (a double), so sub-millisecond precision
        /// is lost and the ref lets the callee write a changed date back into the caller's
        /// variable.
        /// </summary>
        [DispId(0x10061d)]
        int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        [DispId(0x10061e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        /// <summary>
        /// The out int and the int result are separate values produced by one call; the out
        /// parameter is set even when the caller ignores the result.
        /// </summary>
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
        /// Here the out VARIANT comes before the input argument, so positional callers must keep
        /// that order.
        /// </summary>
        [DispId(0x100624)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        /// <summary>
        /// The last argument is a plain int, so a managed bool must be converted to an int before
        /// it is passed.
        /// </summary>
        [DispId(0x100625)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        [DispId(0x100626)]
        int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        [DispId(0x100627)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);
        [DispId(0x100628)]
        int bcValueWillBeChanged([In] int iObjectID);
        /// <summary>
        /// Like the server getter, this hands back an untyped wrapper around a separate COM
        /// reference that the caller casts and releases like any other runtime callable wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x100629)]
        object bcClone();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10062a)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [DispId(0x10062b)]
        [return: MarshalAs(UnmanagedType.BStr)]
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
        /// <summary>
        /// The out array comes back from the same call that receives the int flag, so any effect of
        /// that flag happens as part of this single call.
        /// </summary>
        [DispId(0x100634)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        [DispId(0x100635)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
        [DispId(0x100636)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [DispId(0x100637)]
        int bcExternalEditSave();
        /// <summary>
        /// Both values come back through out parameters instead of a return, so a caller must
        /// declare an int and a string to receive them.
        /// </summary>
        [DispId(0x100638)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        [DispId(0x100639)]
        int bcRestoreDataBuffer();
        [DispId(0x10063a)]
        int bcSaveCurrentDataBuffer();
        [DispId(0x10063b)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// The input text, the out string and the trailing int are in this order on the COM side,
        /// so named or positional calls must follow it.
        /// </summary>
        [DispId(0x10063c)]
        int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10063d)]
        string bcGetMessageText([In] int iMessageID);
        [DispId(0x10063e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In] int iObjectID);
        [DispId(0x10063f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In] int iObjectID);
        [DispId(0x100640)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([In] int iTableID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100641)]
        string bcGetTableNameFromObjectID([In] int iObjectID);
        [DispId(0x100642)]
        int bcIsExternalRecordChanged();
        /// <summary>
        /// The runtime passes the IUnknown pointer of whatever COM object is supplied for
        /// pBisComLevel; a managed object that is not a COM wrapper is exposed through a COM
        /// callable wrapper instead.
        /// </summary>
        [DispId(0x100643)]
        int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
        [DispId(0x100644)]
        void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        /// <summary>
        /// The buffer goes in as a VARIANT, so it is typically a byte[] that the marshaler turns
        /// into a SAFEARRAY of VT_UI1.
        /// </summary>
        [DispId(0x100645)]
        void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// pcbNeeded is unsigned 32-bit, so a value above int.MaxValue cannot be stored in an int
        /// without overflow.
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
        /// All four VARIANTs are passed by ref, so the callee may rewrite any of them and the
        /// caller sees the new contents after return.
        /// </summary>
        [DispId(0x10064d)]
        void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        /// <summary>
        /// The XML comes back as an out BSTR while the int result is the retval; the two trailing
        /// VARIANTs are inputs only.
        /// </summary>
        [DispId(0x10064e)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        [DispId(0x10064f)]
        int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [DispId(0x100650)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// The start and end indexes are passed unchanged as 32-bit integers; the interface itself
        /// applies no range check to them.
        /// </summary>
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
        /// <summary>
        /// The Struct return is a VARIANT converted the same way as an out VARIANT, while the ref
        /// argument may also be changed by the call.
        /// </summary>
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
        /// Eight out VARIANTs are filled by a single call; when the callee returns arrays for them,
        /// they are separate managed arrays that callers can match by position.
        /// </summary>
        [DispId(0x100668)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        [DispId(0x100669)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        [DispId(0x100670)]
        int bcGetRecordColorColumn();
        [DispId(0x100671)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        /// <summary>
        /// A DATE returned from COM is converted to a local-kind-free DateTime, so no time zone
        /// information is attached to the value.
        /// </summary>
        [DispId(0x100672)]
        DateTime bcGetTimeStamp([In] int iObjectID);
        /// <summary>
        /// The DateTime is passed by value and converted to a DATE, so a value outside the range a
        /// DATE can hold raises an exception during marshaling.
        /// </summary>
        [DispId(0x100673)]
        void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        [DispId(0x100674)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);
        [DispId(0x100675)]
        int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        /// <summary>
        /// The id is passed unchanged as an int, and the description string follows the same null
        /// and empty BSTR rules as the other string arguments.
        /// </summary>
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
        /// These AD members sit in a DispId range apart from the earlier block, so late-bound
        /// callers see them under those identifiers while early-bound calls still use vtable order.
        /// </summary>
        [DispId(0x101f00)]
        void bcADGetAllGroups([MarshalAs(UnmanagedType.Struct)] out object pvarrGroupNames, [MarshalAs(UnmanagedType.Struct)] out object pvarrGroupDNs);
        /// <summary>
        /// The C# default values are baked into each caller at compile time, so omitted arguments
        /// are sent as 0 and changing a default here only affects callers after they are
        /// recompiled.
        /// </summary>
        [DispId(0x101f01)]
        int bcADAddNewGroupToClient([In, MarshalAs(UnmanagedType.BStr)] string bstrGroupDN, [In] int iAccessToAll = 0, [In] int iInternalOnly = 0);
    }
}
