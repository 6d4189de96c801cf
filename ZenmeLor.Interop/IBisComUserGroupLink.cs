/*
 * Declares a managed view of a native COM interface so .NET code can call the server through the
 * runtime's COM interop layer. The interface extends IBisComNavigate and has no code of its own.
 * Each member is bound to the native object, and the runtime marshals arguments as the attributes
 * say: strings as BSTR, object parameters as VARIANT, and some values as bare IUnknown pointers.
 * Callers get an instance by casting a COM object to this interface, which makes the runtime call
 * QueryInterface with the Guid below. PreserveSig is not set, so a failing HRESULT from any member
 * is raised as an exception, and each declared return type is the native out-retval value.
 */
namespace ZenmeLor.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes the runtime treat this as an existing COM interface identified by the Guid,
    /// so the Guid must match the native declaration exactly or the cast fails. TypeLibType 0x1040
    /// combines the TypeLibTypeFlags FDual and FDispatchable, so the interface can be reached
    /// through its vtable and also late-bound through IDispatch by DispId. For vtable calls the
    /// runtime assigns slots in declaration order. Reordering, inserting or removing a member here
    /// shifts every later slot and sends calls to the wrong native method.
    /// </summary>
    [ComImport, Guid("D25314D7-F603-11D1-AA7C-00C04FA2FA66"), TypeLibType((short) 0x1040)]
    public interface IBisComUserGroupLink : IBisComNavigate
    {
        /// <summary>
        /// The result comes back as an IUnknown inside a runtime callable wrapper. The caller must
        /// cast it to a concrete COM interface. That cast runs QueryInterface and throws
        /// InvalidCastException if the native object does not support the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100600)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();
        /// <summary>
        /// These two members take no arguments and return the native retval as a plain int. Nothing
        /// on the managed side checks or interprets that number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100601)]
        int bcEstablishData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100602)]
        int bcBindData();
        /// <summary>
        /// All three arguments are passed by value as 32-bit ints, and nothing is returned. Any
        /// check on the ID, type or length happens on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100603)]
        void bcAllocObject(int iObjectID, int iObjectType, int iLength);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100604)]
        int bcGetID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100605)]
        void bcGetValue(int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100606)]
        void bcGetValues([MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100607)]
        int bcGetValuesFromBusinessComponent(int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100608)]
        int bcGetValuesFromBCByObjectID(int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100609)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr(int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060a)]
        int bcGetInt(int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060b)]
        double bcGetDouble(int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060c)]
        int bcDoesObjectExist(int iObjectID);
        /// <summary>
        /// The field type crosses as a 16-bit short. Widening it to int for comparisons keeps the
        /// same value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060d)]
        short bcGetFieldType(int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060e)]
        int bcGetDataLength(int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060f)]
        int bcIsObjectNumeric(int iObjectID);
        /// <summary>
        /// Three out VARIANTs are filled for one object ID. Each may be an array or a scalar,
        /// depending on what the server puts in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100610)]
        void bcGetAllObjectInfo(int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100611)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx(int iObjectID, [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100612)]
        int bcGetIntEx(int iObjectID, [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100613)]
        double bcGetDoubleEx(int iObjectID, [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100614)]
        void bcGetValueEx(int iObjectID, [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100615)]
        void bcSetValue(int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100616)]
        void bcSetValues([MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] object varValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100617)]
        void bcSetInt(int iObjectID, int iValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100618)]
        void bcSetValueFromStr(int iObjectID, [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100619)]
        void bcSetDouble(int iObjectID, double dValue);
        /// <summary>
        /// The update members pair each typed value with an object ID and return an int retval. The
        /// plain setters above, with the same arguments, return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061a)]
        int bcUpdateInt(int iObjectID, int iValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061b)]
        int bcUpdateDouble(int iObjectID, double dValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061c)]
        int bcUpdateStr(int iObjectID, [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// A DateTime passed by reference is marshalled as a pointer to an OLE Automation DATE,
        /// which is a double. The value crosses as a day count, not as DateTime ticks, and [In]
        /// keeps the caller's variable unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061d)]
        int bcUpdateDate(int iObjectID, [In] ref DateTime pdate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText(int iLinkedObjectID, int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061f)]
        int bcValidate(out int iErrorMessage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100620)]
        int bcIsDirty();
        /// <summary>
        /// The flag is an int rather than a bool, so callers pass a number. Any nonzero value
        /// reaches the server unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100621)]
        void bcSetDirty(int fDirty);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100622)]
        int bcGetObjectStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100623)]
        int bcGetPositionStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100624)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100625)]
        void bcGetAllConnectedRecords(int iObjectID, int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, int fUseCurrentDataGroup);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100626)]
        int bcGetValuesForObjectID(int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100627)]
        int bcPostRoutine(int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100628)]
        int bcValueWillBeChanged(int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100629)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue(int iObjectID, int iTextID, [MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign(int iObjectID, int iTextID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062c)]
        void bcSetObjectStatus(int iObjectStatus);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062d)]
        int bcIsFieldEmpty(int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062e)]
        int bcPreRoutine(int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062f)]
        int bcGetFilterID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100630)]
        int bcGetSortOrderID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100631)]
        int bcGetSaveChangesFlag();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100632)]
        void bcSetSaveChangesFlag(int iValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100633)]
        int bcClearSaveChangesFlag();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100634)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, int fReset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100635)]
        void bcSetLinkedText(int iLinkedObject, int iObjectID, [MarshalAs(UnmanagedType.BStr)] string strTemp);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100636)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100637)]
        int bcExternalEditSave();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100638)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100639)]
        int bcRestoreDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063a)]
        int bcSaveCurrentDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063b)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063c)]
        int bcMakeFreeSearchFilter([MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText(int iMessageID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName(int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName(int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100640)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName(int iTableID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100641)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID(int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100642)]
        int bcIsExternalRecordChanged();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100643)]
        int bcSetGridPrintComp(int iLevel, [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [MarshalAs(UnmanagedType.BStr)] string strFilter, [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] object varrPositions);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100644)]
        void bcReadBinary(int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100645)]
        void bcWriteBinary(int iObjectID, [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100646)]
        void bcGetBinarySize(int iObjectID, out uint pcbNeeded);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100647)]
        void bcBatchMessage(int iMessageID, [MarshalAs(UnmanagedType.BStr)] string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100648)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100649)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064a)]
        void bcSetOrderOverrideDefault([MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064b)]
        void bcSetOrderStrOverrideDefault([MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064c)]
        int bcGetNewMacroObjectID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064d)]
        void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064e)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, int fNoEmptyRecords, [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064f)]
        int bcXMLPutString([MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100650)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100651)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, int iStartIndex, int iEndIndex, int fNoEmptyRecords);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100652)]
        int bcXMLAppendCurrentRecord(int fNoEmptyRecords, [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100653)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100654)]
        void bcReleaseAddOn();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100655)]
        void bcReleaseServer();
        /// <summary>
        /// Takes two XML strings as BSTR and two int flags, and returns the XML through an out
        /// BSTR. The native retval comes back as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100656)]
        int bcXMLGetRecordsWithFilter([MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, int fNoEmptyRecords, int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100657)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100658)]
        int bcXMLWriteRecordWithFilter([MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100659)]
        void bcPutFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] object varrFileStream, [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065a)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The IDs go in as a pointer to a VARIANT marked [In]. Other members in this range that
        /// take [In] ref arrays follow the same convention.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065b)]
        int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065c)]
        int bcXMLGetTreeContent(int iFormID, int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065d)]
        int bcXMLReport(int iReportID, [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065e)]
        int bcXMLGetFormInfo(int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065f)]
        int bcXMLGetGridLine([MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100660)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100661)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100662)]
        int bcGetLogo(int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100663)]
        int bcSaveLogo([MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100664)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100665)]
        int bcSetValuesForObjectID(int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100666)]
        int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100667)]
        int bcIsGetStatusForObjectIDsActive();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100668)]
        int bcGetValuesForTreeView(int iObjectID, int iParentID, int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100669)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        /// <summary>
        /// The DispIds jump here from 0x100669 to 0x100670, skipping 0x10066a through 0x10066f.
        /// Late-bound callers must use the listed values, not a running count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100670)]
        int bcGetRecordColorColumn();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100671)]
        void bcSetUniqueFormIdentifier(int iUniqueFormIdentifier);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100672)]
        DateTime bcGetTimeStamp(int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100673)]
        void bcSetTimeStamp(int iObjectID, DateTime dValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100674)]
        int bcEstablishDataEx(int iUniqueDatabaseID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100675)]
        int bcDoesObjectExistEx(int iObjectID, [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100676)]
        void bcReportAddOnProgress(int id, [MarshalAs(UnmanagedType.BStr)] string description);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100677)]
        void bcSetTempFileName([MarshalAs(UnmanagedType.BStr)] string tempFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100678)]
        int bcIsPostRoutineReturnValueOK(int iReturn, int iMessage, int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100679)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([MarshalAs(UnmanagedType.BStr)] string bstrName, [MarshalAs(UnmanagedType.BStr)] string bstrInput);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067a)]
        void bcGetAllObjectsJoinPaths(int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067b)]
        int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067d)]
        void bcGetSearchFilterStr(int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067e)]
        void bcGetSearchExtraFilterStr(int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067f)]
        int bcGetValuesFromBCByObjectIDEx(int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100680)]
        void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// A new DispId range begins at 0x100700. The five report-line members that follow share
        /// one shape: an int retval plus an out int line type.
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
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100705)]
        void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100706)]
        int bcSetReportFilter([MarshalAs(UnmanagedType.Struct)] object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100707)]
        void bcSetReportOrder([MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100708)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100709)]
        void bcInitReport();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070a)]
        void bcReportBreakObjects([MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070b)]
        void bcPrePrintBreakHeader(int iObjectID, [MarshalAs(UnmanagedType.Struct)] object varValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070c)]
        void bcPrePrintBreakFooter(int iObjectID, [MarshalAs(UnmanagedType.Struct)] object varValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070d)]
        void bcPreStartOfPage(int iCurrentPage, out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070e)]
        void bcPreEndOfPage(int iCurrentPage, out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070f)]
        int bcPrePrintField(int iObjectID);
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
        int bcGetBreakFooterLine(int iBreakLevel, int iObjectID, [MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// A further DispId range starts at 0x100a00 and runs to 0x100a72, with its own gap before
        /// 0x100a60.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a00)]
        int bcGetDBTableID(int iObjectID);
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
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a10)]
        int bcFetchEqualEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a11)]
        int bcAbsoluteFetchFirst(int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a12)]
        int bcFetchFirst(int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a13)]
        int bcFetchNext(int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a14)]
        int bcFetchNextRequeryAllowed(int iObjectID, int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a15)]
        int bcFetchPrevious(int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a16)]
        int bcFetchPreviousRequeryAllowed(int iObjectID, int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a17)]
        int bcFetchLast(int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a18)]
        int bcAbsoluteFetchLast(int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a19)]
        void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a1a)]
        int bcGetKeyField();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a1b)]
        void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a1c)]
        int bcValidateForeignKey(int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a1d)]
        int bcDoesForeignKeyExist(int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a1e)]
        int bcIsRecordChanged();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a1f)]
        int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a20)]
        int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a21)]
        int bcFetchAt(int iRow, int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a22)]
        void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a23)]
        void bcSetOrder([MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a24)]
        void bcSetOrderStr([MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a25)]
        int bcSetFilterRequery([MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a26)]
        int bcSetFilterRequeryStr([MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a27)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFilterStr();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a28)]
        void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a29)]
        int bcRequery();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a2a)]
        int bcGetNoOfRecords();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a2b)]
        double bcGetSumOfObjectID(int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a2c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignField(int iObjectID, int iValueObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a2d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx(int iObjectID, int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a2e)]
        int bcGetDefaultSearchFilter(int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a2f)]
        int bcEdit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a30)]
        int bcUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a31)]
        int bcExecuteSQL([MarshalAs(UnmanagedType.BStr)] string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a32)]
        int bcAddJoiningFields();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a33)]
        int bcEndTransaction(int fTransact, int fRollBack);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a34)]
        int bcSetIgnoreKeyField(int fValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a35)]
        int bcSetDefaultValuesActive(int fValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a36)]
        int bcExplicitLock(int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a37)]
        int bcExplicitUnLock();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a38)]
        int bcActivateNotesLogging();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a39)]
        int bcGetNoteTableID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a3a)]
        int bcGetNoteKeyID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a3b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetNoteKeyStr();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a3c)]
        int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a3d)]
        int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a3e)]
        int bcActivateColorMark();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a3f)]
        int bcSetColorMark([MarshalAs(UnmanagedType.BStr)] string bstrKey, int iMarkNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLDateStr([In] ref DateTime pdate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a41)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([In] ref DateTime pdate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a42)]
        int bcGetRecordMarkForKey([MarshalAs(UnmanagedType.BStr)] string bstrKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a43)]
        int bcFindFilterFromSelectString(int iObjectID, [MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a44)]
        int bcFindFilterFromSelectStringEx(int iObjectID, [MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a45)]
        int bcSetInitialValues();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a46)]
        void bcSetUpdateUtilityBitsActive(int fActive);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a47)]
        void bcSetReadOnly(int iObjectID, int fReadOnly);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a48)]
        int bcGetDDEType([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a49)]
        void bcGetDDEValue([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a4a)]
        int bcIsDDEAllowed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a4b)]
        void bcAllowDDE([In] ref int pDDEAllowed);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a4c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenerateDDEString([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a4d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetDBMSName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a4e)]
        int bcExplicitLockWithExcluding(int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a4f)]
        int bcSetFilterDB([MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a50)]
        int bcSetFilterDBStr([MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a51)]
        void bcCopyFromForeignTable(int iDataGroupID, int iFromObjectID, int iToObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a52)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey(int iSubstituteKey, [MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a53)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue(int iSubstituteKey, int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a54)]
        int bcSetCurrentRecord(int fNew, [In, MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrValues, int fDoRequery);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a55)]
        int bcSetMaxRecordsReturn(int iMaxRecords);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a56)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetOrderStr();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a57)]
        int bcNewRecordNoEdit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a58)]
        int bcSetValuesFromDefaultFilter([MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a59)]
        int bcSetFilterRequeryFromID([MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, int iFilterID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a60)]
        int bcGetFilterStrFromSelects([MarshalAs(UnmanagedType.Struct)] object varrTexts, [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a61)]
        int bcGetFilterStrFromSelect([MarshalAs(UnmanagedType.BStr)] string bstrText, int iObjectID, int iLinkedID, [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a62)]
        int bcAddNewWithNoReposition();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a63)]
        int bcSetExcludeInactiveRecords(int iValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a64)]
        int bcBeginTransaction();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a65)]
        int bcCommitTransaction();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a66)]
        int bcRollbackTransaction();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a67)]
        int bcGetAllRecordsInFilter([MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a68)]
        int bcUpdateColumnValueInRecords(int iObjectID, [MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a69)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a6a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFromClause();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a6b)]
        void bcAddDefaultSearchFilter(int iObjectID, [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a6c)]
        int bcGetTableNoOfRecords(int iTableID, [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a6d)]
        int bcGetCurrentRowPos();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a6e)]
        void bcRemoveColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a6f)]
        int bcExplicitUnLockEx(int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a70)]
        int bcSaveMetaData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a71)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableAlias([MarshalAs(UnmanagedType.BStr)] string bstrTableName, int isExternalTable, int iJoinObjectId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a72)]
        void bcSetForeignKeyConstraintIgnoredForJoining(int value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101400)]
        int bcGetNetUsers([MarshalAs(UnmanagedType.Struct)] out object varrUsers, [MarshalAs(UnmanagedType.Struct)] out object varrNames);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101401)]
        int bcGetNetUserForID(int iUserNo, [MarshalAs(UnmanagedType.BStr)] out string strUser);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101402)]
        int bcGetAccessGroups([MarshalAs(UnmanagedType.Struct)] out object varrGroupIDs, [MarshalAs(UnmanagedType.Struct)] out object varrGroups);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101403)]
        int bcAddLink([MarshalAs(UnmanagedType.BStr)] string strUser, int iGroupID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101404)]
        int bcRemoveLink([MarshalAs(UnmanagedType.BStr)] string strUser, int iGroupID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101405)]
        int bcGetLink([MarshalAs(UnmanagedType.BStr)] string strUser, out int iGroupID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101406)]
        int bcGetDomainGroups([MarshalAs(UnmanagedType.Struct)] out object varrGroups);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101407)]
        int bcGetDomainUsersForGroup([MarshalAs(UnmanagedType.BStr)] string bstrGroup, int fFullName, [MarshalAs(UnmanagedType.Struct)] out object varrUsers, [MarshalAs(UnmanagedType.Struct)] out object varrNames);
    }
}
