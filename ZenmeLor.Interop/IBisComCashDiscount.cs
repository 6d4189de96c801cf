/*
 * Declares, for COM interop, the managed shape of a native component's dual interface, so .NET
 * code can call it either early-bound through its vtable or late-bound through IDispatch using
 * each DispId. Values cross the boundary as BSTR strings, VARIANTs that may hold arrays, IUnknown
 * pointers, OLE Automation DATEs, doubles and 32-bit integers, as the MarshalAs attributes and
 * parameter types set them. The interface holds no managed state, so any state behind these calls
 * lives in the native object and is shared by every caller holding the same reference.
 */
namespace ZenmeLor.Interop
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This GUID is the IID that QueryInterface is asked for when a COM object is cast to this
    /// type; it must equal the native interface's IID, or the cast throws InvalidCastException.
    /// </summary>
    [Guid("BF3C2CA7-70B0-4015-A3B1-D05A44C56144")]
    [ComImport]
    [TypeLibType(4160)]
    public interface IBisComCashDiscount : IBisComNavigate
    {
        /// <summary>
        /// Returned as IUnknown and surfaced as object, so the caller receives a runtime callable
        /// wrapper and must cast it to a COM interface the object supports before calling anything
        /// on it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x100600)]
        object bcGetServer();
        /// <summary>
        /// No member carries PreserveSig, so each native HRESULT is hidden: a failing HRESULT is
        /// thrown as an exception, and a declared int, double or string return is the native
        /// out-retval value, not the HRESULT.
        /// </summary>
        [DispId(0x100601)]
        int bcEstablishData();
        [DispId(0x100602)]
        int bcBindData();
        /// <summary>
        /// All three arguments are 32-bit integers passed by value and nothing is returned, so
        /// success shows only as the absence of an exception.
        /// </summary>
        [DispId(0x100603)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        [DispId(0x100604)]
        int bcGetID();
        /// <summary>
        /// An out object marked Struct receives a VARIANT that the marshaller converts to a boxed
        /// value, string or array and then frees; VT_EMPTY arrives as null and VT_NULL as
        /// DBNull.Value, so the caller checks the runtime type before casting.
        /// </summary>
        [DispId(0x100605)]
        void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// Arrays travel as object inside a VARIANT: a managed int[] {10, 20} is marshalled as a
        /// VT_ARRAY|VT_I4 SAFEARRAY with two elements, and SAFEARRAYs coming back through out
        /// VARIANTs arrive as managed arrays the same way.
        /// </summary>
        [DispId(0x100606)]
        void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [DispId(0x100607)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [DispId(0x100608)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// A returned BSTR is copied into a managed string and the native BSTR is freed by the
        /// marshaller, so the caller has nothing to release; a null BSTR arrives as null.
        /// </summary>
        [DispId(0x100609)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In] int iObjectID);
        [DispId(0x10060a)]
        int bcGetInt([In] int iObjectID);
        /// <summary>
        /// A double return is an 8-byte floating-point retval; it is not rounded or checked on the
        /// managed side.
        /// </summary>
        [DispId(0x10060b)]
        double bcGetDouble([In] int iObjectID);
        [DispId(0x10060c)]
        int bcDoesObjectExist([In] int iObjectID);
        /// <summary>
        /// The result crosses as a 16-bit short, unlike the int returned by the neighbouring
        /// getters; declaring it wider would change the signature and read bytes the native side
        /// never wrote.
        /// </summary>
        [DispId(0x10060d)]
        short bcGetFieldType([In] int iObjectID);
        [DispId(0x10060e)]
        int bcGetDataLength([In] int iObjectID);
        [DispId(0x10060f)]
        int bcIsObjectNumeric([In] int iObjectID);
        /// <summary>
        /// Each of the three out parameters is its own VARIANT, converted and released separately,
        /// so one arriving as null says nothing about the others.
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
        /// [In] on a ref object passes a pointer to a VARIANT built from the managed value but does
        /// not copy changes back, so anything the native method writes into it is lost; the
        /// argument must still be an assignable variable because it is passed by ref.
        /// </summary>
        [DispId(0x100615)]
        void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        /// <summary>
        /// Both VARIANTs here go by value rather than by pointer, so nothing can flow back to the
        /// caller through them.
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
        /// DateTime is marshalled as an OLE Automation DATE, a double counting days and fractions
        /// of a day; [In] ref passes a pointer to that DATE without copying any change back, and
        /// ticks finer than a millisecond are lost in the conversion.
        /// </summary>
        [DispId(0x10061d)]
        int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        [DispId(0x10061e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        /// <summary>
        /// [Out] repeats what C# out already implies; because int is blittable, the native side
        /// writes through a pointer straight into the caller's variable.
        /// </summary>
        [DispId(0x10061f)]
        int bcValidate([Out] out int iErrorMessage);
        [DispId(0x100620)]
        int bcIsDirty();
        [DispId(0x100621)]
        void bcSetDirty([In] int fDirty);
        [DispId(0x100622)]
        int bcGetObjectStatus();
        [DispId(0x100623)]
        int bcGetPositionStatus();
        [DispId(0x100624)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        [DispId(0x100625)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        [DispId(0x100626)]
        int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        [DispId(0x100627)]
        int bcPostRoutine([In] int iObjectID, [Out] out int iMessage);
        [DispId(0x100628)]
        int bcValueWillBeChanged([In] int iObjectID);
        /// <summary>
        /// As with bcGetServer, the result is an untyped IUnknown wrapper that must be cast to a
        /// supported COM interface before use.
        /// </summary>
        [DispId(0x100629)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();
        [DispId(0x10062a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [DispId(0x10062b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        [DispId(0x10062c)]
        void bcSetObjectStatus([In] int iObjectStatus);
        [DispId(0x10062d)]
        int bcIsFieldEmpty([In] int iObjectID);
        [DispId(0x10062e)]
        int bcPreRoutine([In] int iObjectID, [Out] out int iMessage);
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
        /// <summary>
        /// Both results come back through out parameters; the string is a BSTR copied into a
        /// managed string, and the int needs no MarshalAs because a 32-bit integer marshals as-is.
        /// </summary>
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
        [DispId(0x10063d)]
        [return: MarshalAs(UnmanagedType.BStr)]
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
        [DispId(0x100641)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In] int iObjectID);
        [DispId(0x100642)]
        int bcIsExternalRecordChanged();
        /// <summary>
        /// pBisComLevel is passed as a raw IUnknown pointer taken from the managed object or its
        /// wrapper, and a null object passes a null pointer; the two arrays and the filter go in by
        /// value.
        /// </summary>
        [DispId(0x100643)]
        int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
        /// <summary>
        /// A SAFEARRAY of VT_UI1 in the out VARIANT arrives as byte[]; any other VARIANT type
        /// arrives as its own managed type, so the caller checks before treating it as bytes.
        /// </summary>
        [DispId(0x100644)]
        void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        [DispId(0x100645)]
        void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// pcbNeeded is an unsigned 32-bit count, so a value above int.MaxValue is still
        /// representable here and must be range-checked before it is used as an array length.
        /// </summary>
        [DispId(0x100646)]
        void bcGetBinarySize([In] int iObjectID, [Out] out uint pcbNeeded);
        [DispId(0x100647)]
        void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        [DispId(0x100648)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        /// <summary>
        /// The int is the native retval while the stream itself comes back in the out VARIANT,
        /// converted and freed like the other out VARIANTs.
        /// </summary>
        [DispId(0x100649)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        [DispId(0x10064a)]
        void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(0x10064b)]
        void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x10064c)]
        int bcGetNewMacroObjectID();
        /// <summary>
        /// All four arguments are [In] ref VARIANTs, so the native method reads them through
        /// pointers and none of its changes reach the managed variables.
        /// </summary>
        [DispId(0x10064d)]
        void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        /// <summary>
        /// XML crosses as BSTR text and lands in a managed string that the caller parses itself,
        /// while the two ID arrays go in as VARIANTs by value.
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
        [DispId(0x100653)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        /// <summary>
        /// bcReleaseAddOn and bcReleaseServer are ordinary native calls; they do not release the
        /// managed wrapper, which still holds its reference until Marshal.ReleaseComObject is
        /// called or the wrapper is collected.
        /// </summary>
        [DispId(0x100654)]
        void bcReleaseAddOn();
        [DispId(0x100655)]
        void bcReleaseServer();
        /// <summary>
        /// fNoEmptyRecords and fWildSearch are declared int, not bool, so a C# bool must be
        /// converted to a 32-bit integer before it can be passed.
        /// </summary>
        [DispId(0x100656)]
        int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x100657)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x100658)]
        int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        /// <summary>
        /// The path members add a BSTR file name next to the file-stream VARIANT; the put member
        /// returns nothing, while the get member returns an int retval and hands the stream back
        /// through an out VARIANT.
        /// </summary>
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
        /// The return itself is marked Struct, so the native retval is a VARIANT converted to
        /// object, while the input array goes by [In] ref pointer and is not read back.
        /// </summary>
        [DispId(0x100661)]
        [return: MarshalAs(UnmanagedType.Struct)]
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
        /// Eight out VARIANTs come back from one call; each is converted and freed on its own, so
        /// the caller checks every one for null or an unexpected type.
        /// </summary>
        [DispId(0x100668)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        [DispId(0x100669)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        /// <summary>
        /// DispIds jump from 0x100669 to 0x100670 here; DispIds only have to match the native type
        /// information, so any member added later takes its native value, not the next free number.
        /// </summary>
        [DispId(0x100670)]
        int bcGetRecordColorColumn();
        [DispId(0x100671)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        /// <summary>
        /// A DateTime return is converted from a DATE retval, so its Kind is Unspecified and
        /// carries no time-zone information.
        /// </summary>
        [DispId(0x100672)]
        DateTime bcGetTimeStamp([In] int iObjectID);
        /// <summary>
        /// Here the DateTime goes by value as a DATE, unlike bcUpdateDate, which passes a pointer
        /// to one.
        /// </summary>
        [DispId(0x100673)]
        void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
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
        /// <summary>
        /// Name, input and result are all BSTRs, so this member carries no typing of its own beyond
        /// plain text in and text out.
        /// </summary>
        [DispId(0x100679)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        [DispId(0x10067a)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        [DispId(0x10067b)]
        int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [DispId(0x10067c)]
        [return: MarshalAs(UnmanagedType.BStr)]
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
        /// The 0x1007xx DispIds group the report-line members; each returns an int retval and
        /// writes a second value through the out iTypeOfDetailLine pointer.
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
        /// pServer is an [In] ref IUnknown, so the native side gets a pointer to an interface
        /// pointer and nothing it stores there is copied back; pServerObject is passed by pointer
        /// as an unsigned 32-bit value.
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
        /// <summary>
        /// bcPreStartOfPage and bcPreEndOfPage return nothing directly; their only output is the
        /// int written through out iTypeOfDetailLine.
        /// </summary>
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
        /// The 0x100axx DispIds form a separate block whose member names cover keys, fetching,
        /// filters, ordering, locking and transactions; their int results are native retvals, and
        /// failures still surface as exceptions.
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
        [DispId(0x100a10)]
        int bcFetchEqualEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);
        /// <summary>
        /// The fetch members take fEdit as a 32-bit int and return an int retval; neither value is
        /// checked or interpreted on the managed side.
        /// </summary>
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
        [DispId(0x100a1f)]
        int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        [DispId(0x100a20)]
        int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        /// <summary>
        /// iRow and fEdit go by value with no managed range check, so any row number reaches the
        /// native method exactly as given.
        /// </summary>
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
        [DispId(0x100a27)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFilterStr();
        [DispId(0x100a28)]
        void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [DispId(0x100a29)]
        int bcRequery();
        [DispId(0x100a2a)]
        int bcGetNoOfRecords();
        [DispId(0x100a2b)]
        double bcGetSumOfObjectID([In] int iObjectID);
        [DispId(0x100a2c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);
        [DispId(0x100a2d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        [DispId(0x100a2e)]
        int bcGetDefaultSearchFilter([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x100a2f)]
        int bcEdit();
        [DispId(0x100a30)]
        int bcUpdate();
        /// <summary>
        /// The SQL text is sent as one BSTR that the marshaller does not alter, so the string the
        /// caller builds reaches the native side verbatim, quoting included.
        /// </summary>
        [DispId(0x100a31)]
        int bcExecuteSQL([In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        [DispId(0x100a32)]
        int bcAddJoiningFields();
        /// <summary>
        /// Both arguments are by-value ints; bcBeginTransaction, bcCommitTransaction and
        /// bcRollbackTransaction further down are separate entry points that take no arguments.
        /// </summary>
        [DispId(0x100a33)]
        int bcEndTransaction([In] int fTransact, [In] int fRollBack);
        [DispId(0x100a34)]
        int bcSetIgnoreKeyField([In] int fValue);
        [DispId(0x100a35)]
        int bcSetDefaultValuesActive([In] int fValue);
        /// <summary>
        /// The values array goes in by [In] ref VARIANT; bcExplicitLockWithExcluding below takes
        /// the same inputs and adds an out VARIANT named pvarrNotLockedValues.
        /// </summary>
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
        [DispId(0x100a3b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetNoteKeyStr();
        [DispId(0x100a3c)]
        int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [DispId(0x100a3d)]
        int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [DispId(0x100a3e)]
        int bcActivateColorMark();
        [DispId(0x100a3f)]
        int bcSetColorMark([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int iMarkNo);
        /// <summary>
        /// The date goes in by pointer as a DATE and the text comes back as a BSTR; precision a
        /// DATE cannot hold is gone before the native side sees the value.
        /// </summary>
        [DispId(0x100a40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLDateStr([In] ref DateTime pdate);
        [DispId(0x100a41)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([In] ref DateTime pdate);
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
        /// <summary>
        /// [In] ref string passes a pointer to a BSTR built from the managed string; a string the
        /// native side writes there is not copied back, so pbstrCommand keeps its managed value.
        /// </summary>
        [DispId(0x100a48)]
        int bcGetDDEType([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        [DispId(0x100a49)]
        void bcGetDDEValue([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        [DispId(0x100a4a)]
        int bcIsDDEAllowed();
        /// <summary>
        /// pDDEAllowed is an [In] ref int, but int is blittable, so the pointer can refer directly
        /// to the caller's variable and a native write may still be visible despite [In].
        /// </summary>
        [DispId(0x100a4b)]
        void bcAllowDDE([In] ref int pDDEAllowed);
        [DispId(0x100a4c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenerateDDEString([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        [DispId(0x100a4d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetDBMSName();
        [DispId(0x100a4e)]
        int bcExplicitLockWithExcluding([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        [DispId(0x100a4f)]
        int bcSetFilterDB([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(0x100a50)]
        int bcSetFilterDBStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x100a51)]
        void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);
        [DispId(0x100a52)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        [DispId(0x100a53)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);
        /// <summary>
        /// Three [In] ref VARIANTs carry key values, object IDs and values between two by-value int
        /// arguments; as with the other [In] ref arguments, nothing written into them comes back.
        /// </summary>
        [DispId(0x100a54)]
        int bcSetCurrentRecord([In] int fNew, [In, MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In] int fDoRequery);
        [DispId(0x100a55)]
        int bcSetMaxRecordsReturn([In] int iMaxRecords);
        [DispId(0x100a56)]
        [return: MarshalAs(UnmanagedType.BStr)]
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
        /// <summary>
        /// These three take no arguments and return an int retval; a failing HRESULT shows up as an
        /// exception, not in the return value.
        /// </summary>
        [DispId(0x100a64)]
        int bcBeginTransaction();
        [DispId(0x100a65)]
        int bcCommitTransaction();
        [DispId(0x100a66)]
        int bcRollbackTransaction();
        /// <summary>
        /// The filter goes in as a BSTR and the values come back in one out VARIANT placed before
        /// the by-value iObjectID, an argument order unlike bcGetValuesForObjectID, which takes the
        /// ID first.
        /// </summary>
        [DispId(0x100a67)]
        int bcGetAllRecordsInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);
        [DispId(0x100a68)]
        int bcUpdateColumnValueInRecords([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [DispId(0x100a69)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();
        [DispId(0x100a6a)]
        [return: MarshalAs(UnmanagedType.BStr)]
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
        [DispId(0x100a71)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableAlias([In, MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In] int isExternalTable, [In] int iJoinObjectId);
        [DispId(0x100a72)]
        void bcSetForeignKeyConstraintIgnoredForJoining([In] int value);
        /// <summary>
        /// This is the only member in the 0x3056xx DispId range and the last vtable slot; it takes
        /// two ints and a double by value and returns a double retval, so a new member placed
        /// before it would shift this slot.
        /// </summary>
        [DispId(0x305600)]
        double bcCalculateCashDiscount([In] int iDifferenceInDays, [In] int iCashDiscountNo, [In] double dOriginalAmount);
    }
}
