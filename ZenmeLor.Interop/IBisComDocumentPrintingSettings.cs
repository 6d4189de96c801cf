/*
 * Declares the managed binding for a COM dual interface, so .NET code can call an external
 * component's methods through a runtime-callable wrapper. Each method is bound to a native vtable
 * slot by its position in this declaration and to an IDispatch member by its DispId. Both the
 * declaration order and the DispId values must therefore match the component's type library. No
 * method uses PreserveSig, so a failing HRESULT is raised as a COMException, and any declared
 * return value is the native retval parameter rather than the HRESULT. VARIANT, BSTR and IUnknown
 * values cross the boundary according to the MarshalAs settings on each parameter.
 */
namespace ZenmeLor.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the IID the runtime passes to QueryInterface when a wrapper is cast to this
    /// interface. If the object lacks it, the cast throws InvalidCastException. The TypeLibType
    /// value combines the FDual and FDispatchable flags, and with no InterfaceType attribute the
    /// interface defaults to dual. The runtime does not lay out the base interface's members in
    /// this vtable, so only members declared here are mapped. They start after the three IUnknown
    /// and four IDispatch slots, which puts the first method below at slot 7 and the next at slot
    /// 8.
    /// </summary>
    [Guid("14B89D3D-76E7-4944-BBDC-BCB10E7757AF"), ComImport, TypeLibType((short) 0x1040)]
    public interface IBisComDocumentPrintingSettings : IBisCom
    {
        /// <summary>
        /// The returned IUnknown pointer becomes a wrapper object; casting it to a specific
        /// interface triggers a QueryInterface for that interface's IID.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x100600)]
        object bcGetServer();
        /// <summary>
        /// The int here is the native retval, not the HRESULT, so a value comes back only when the
        /// call succeeds.
        /// </summary>
        [DispId(0x100601)]
        int bcEstablishData();
        [DispId(0x100602)]
        int bcBindData();
        /// <summary>
        /// All three arguments pass by value as 32-bit integers and nothing is returned, so failure
        /// shows only as an exception.
        /// </summary>
        [DispId(0x100603)]
        void bcAllocObject(int iObjectID, int iObjectType, int iLength);
        [DispId(0x100604)]
        int bcGetID();
        /// <summary>
        /// The out VARIANT is converted to a boxed managed value: VT_I4 becomes a boxed int,
        /// VT_BSTR a string, VT_EMPTY null, and a SAFEARRAY a managed Array, so callers must test
        /// or cast the result.
        /// </summary>
        [DispId(0x100605)]
        void bcGetValue(int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// A managed int[] passed as the first argument is wrapped in a VARIANT holding a SAFEARRAY
        /// of VT_I4; the second argument comes back as a converted VARIANT.
        /// </summary>
        [DispId(0x100606)]
        void bcGetValues([MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Two VARIANT outputs plus an int retval come back from one call, so a single round trip
        /// fills both arrays.
        /// </summary>
        [DispId(0x100607)]
        int bcGetValuesFromBusinessComponent(int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [DispId(0x100608)]
        int bcGetValuesFromBCByObjectID(int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native one; a
        /// null BSTR arrives as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100609)]
        string bcGetStr(int iObjectID);
        [DispId(0x10060a)]
        int bcGetInt(int iObjectID);
        [DispId(0x10060b)]
        double bcGetDouble(int iObjectID);
        [DispId(0x10060c)]
        int bcDoesObjectExist(int iObjectID);
        /// <summary>
        /// The result is a 16-bit value, so it is widened if stored in an int.
        /// </summary>
        [DispId(0x10060d)]
        short bcGetFieldType(int iObjectID);
        [DispId(0x10060e)]
        int bcGetDataLength(int iObjectID);
        [DispId(0x10060f)]
        int bcIsObjectNumeric(int iObjectID);
        /// <summary>
        /// Three separate VARIANT outputs, each converted independently; an array inside any of
        /// them arrives as a managed Array.
        /// </summary>
        [DispId(0x100610)]
        void bcGetAllObjectInfo(int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100611)]
        string bcGetStrEx(int iObjectID, [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(0x100612)]
        int bcGetIntEx(int iObjectID, [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(0x100613)]
        double bcGetDoubleEx(int iObjectID, [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(0x100614)]
        void bcGetValueEx(int iObjectID, [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// The VARIANT goes by pointer, but [In] stops the marshaler from copying callee changes
        /// back, so the caller's varValue is left unchanged.
        /// </summary>
        [DispId(0x100615)]
        void bcSetValue(int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        /// <summary>
        /// Both arguments go by value as VARIANTs, so managed arrays are converted to SAFEARRAYs on
        /// each call.
        /// </summary>
        [DispId(0x100616)]
        void bcSetValues([MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] object varValues);
        [DispId(0x100617)]
        void bcSetInt(int iObjectID, int iValue);
        [DispId(0x100618)]
        void bcSetValueFromStr(int iObjectID, [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        [DispId(0x100619)]
        void bcSetDouble(int iObjectID, double dValue);
        [DispId(0x10061a)]
        int bcUpdateInt(int iObjectID, int iValue);
        [DispId(0x10061b)]
        int bcUpdateDouble(int iObjectID, double dValue);
        [DispId(0x10061c)]
        int bcUpdateStr(int iObjectID, [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// DateTime is marshaled as an OLE Automation DATE (a double) passed by pointer; because of
        /// [In], the caller's value is not updated.
        /// </summary>
        [DispId(0x10061d)]
        int bcUpdateDate(int iObjectID, [In] ref DateTime pdate);
        /// <summary>
        /// Attribute order does not matter; the return is still a BSTR converted to a string.
        /// </summary>
        [DispId(0x10061e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText(int iLinkedObjectID, int iObjectID);
        /// <summary>
        /// Two outputs come back: the int retval and the out parameter, which the caller must
        /// supply as a variable.
        /// </summary>
        [DispId(0x10061f)]
        int bcValidate(out int iErrorMessage);
        [DispId(0x100620)]
        int bcIsDirty();
        /// <summary>
        /// The parameter is a 32-bit int, not bool, so callers pass a numeric value.
        /// </summary>
        [DispId(0x100621)]
        void bcSetDirty(int fDirty);
        [DispId(0x100622)]
        int bcGetObjectStatus();
        [DispId(0x100623)]
        int bcGetPositionStatus();
        [DispId(0x100624)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, int iObjectID);
        /// <summary>
        /// The last int argument comes after the two out parameters; positional order must match
        /// the native signature.
        /// </summary>
        [DispId(0x100625)]
        void bcGetAllConnectedRecords(int iObjectID, int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, int fUseCurrentDataGroup);
        [DispId(0x100626)]
        int bcGetValuesForObjectID(int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        [DispId(0x100627)]
        int bcPostRoutine(int iObjectID, out int iMessage);
        [DispId(0x100628)]
        int bcValueWillBeChanged(int iObjectID);
        /// <summary>
        /// Each call yields a separate wrapper for the returned IUnknown, independent of the object
        /// it was called on.
        /// </summary>
        [DispId(0x100629)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10062a)]
        string bcGetStrFromForeignValue(int iObjectID, int iTextID, [MarshalAs(UnmanagedType.BStr)] string strValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10062b)]
        string bcGetStrFromForeign(int iObjectID, int iTextID);
        [DispId(0x10062c)]
        void bcSetObjectStatus(int iObjectStatus);
        [DispId(0x10062d)]
        int bcIsFieldEmpty(int iObjectID);
        [DispId(0x10062e)]
        int bcPreRoutine(int iObjectID, out int iMessage);
        [DispId(0x10062f)]
        int bcGetFilterID();
        [DispId(0x100630)]
        int bcGetSortOrderID();
        [DispId(0x100631)]
        int bcGetSaveChangesFlag();
        [DispId(0x100632)]
        void bcSetSaveChangesFlag(int iValue);
        [DispId(0x100633)]
        int bcClearSaveChangesFlag();
        [DispId(0x100634)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, int fReset);
        [DispId(0x100635)]
        void bcSetLinkedText(int iLinkedObject, int iObjectID, [MarshalAs(UnmanagedType.BStr)] string strTemp);
        [DispId(0x100636)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [DispId(0x100637)]
        int bcExternalEditSave();
        /// <summary>
        /// Both results come through out parameters; the BSTR is converted to a managed string and
        /// its native copy freed.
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
        /// Input string, output string and trailing int are positional and must stay in this order
        /// to match the native slot.
        /// </summary>
        [DispId(0x10063c)]
        int bcMakeFreeSearchFilter([MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, int iObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10063d)]
        string bcGetMessageText(int iMessageID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10063e)]
        string bcGetObjectName(int iObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10063f)]
        string bcGetTableObjectName(int iObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100640)]
        string bcGetTableName(int iTableID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100641)]
        string bcGetTableNameFromObjectID(int iObjectID);
        [DispId(0x100642)]
        int bcIsExternalRecordChanged();
        /// <summary>
        /// A wrapper object passed as IUnknown hands over its underlying pointer, while a plain
        /// managed object is exposed through a COM callable wrapper.
        /// </summary>
        [DispId(0x100643)]
        int bcSetGridPrintComp(int iLevel, [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [MarshalAs(UnmanagedType.BStr)] string strFilter, [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] object varrPositions);
        /// <summary>
        /// The buffer arrives as a converted VARIANT; a SAFEARRAY inside it becomes a managed
        /// Array.
        /// </summary>
        [DispId(0x100644)]
        void bcReadBinary(int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        [DispId(0x100645)]
        void bcWriteBinary(int iObjectID, [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// The size comes back as an unsigned 32-bit value.
        /// </summary>
        [DispId(0x100646)]
        void bcGetBinarySize(int iObjectID, out uint pcbNeeded);
        [DispId(0x100647)]
        void bcBatchMessage(int iMessageID, [MarshalAs(UnmanagedType.BStr)] string bstrText);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100648)]
        string bcPutFileStream([MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        [DispId(0x100649)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        [DispId(0x10064a)]
        void bcSetOrderOverrideDefault([MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(0x10064b)]
        void bcSetOrderStrOverrideDefault([MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x10064c)]
        int bcGetNewMacroObjectID();
        /// <summary>
        /// All four VARIANTs go by pointer with [In], so none of the caller's arrays is updated by
        /// the call.
        /// </summary>
        [DispId(0x10064d)]
        void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        /// <summary>
        /// The XML text is returned through an out BSTR, while the int is the retval; the two
        /// trailing VARIANTs are inputs.
        /// </summary>
        [DispId(0x10064e)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, int fNoEmptyRecords, [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        [DispId(0x10064f)]
        int bcXMLPutString([MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [DispId(0x100650)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// Index bounds pass straight through as ints; nothing here validates them.
        /// </summary>
        [DispId(0x100651)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, int iStartIndex, int iEndIndex, int fNoEmptyRecords);
        [DispId(0x100652)]
        int bcXMLAppendCurrentRecord(int fNoEmptyRecords, [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100653)]
        string bcXMLGetAppendBuffer();
        [DispId(0x100654)]
        void bcReleaseAddOn();
        [DispId(0x100655)]
        void bcReleaseServer();
        /// <summary>
        /// Two input strings and two int arguments come before the single out string, all
        /// positional.
        /// </summary>
        [DispId(0x100656)]
        int bcXMLGetRecordsWithFilter([MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, int fNoEmptyRecords, int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x100657)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x100658)]
        int bcXMLWriteRecordWithFilter([MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [DispId(0x100659)]
        void bcPutFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] object varrFileStream, [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(0x10065a)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(0x10065b)]
        int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [DispId(0x10065c)]
        int bcXMLGetTreeContent(int iFormID, int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065d)]
        int bcXMLReport(int iReportID, [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065e)]
        int bcXMLGetFormInfo(int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065f)]
        int bcXMLGetGridLine([MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        [DispId(0x100660)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x100661)]
        object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [DispId(0x100662)]
        int bcGetLogo(int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        [DispId(0x100663)]
        int bcSaveLogo([MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        [DispId(0x100664)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        [DispId(0x100665)]
        int bcSetValuesForObjectID(int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        [DispId(0x100666)]
        int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [DispId(0x100667)]
        int bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Eight out VARIANTs are filled in one call, each converted to a managed value or Array
        /// independently.
        /// </summary>
        [DispId(0x100668)]
        int bcGetValuesForTreeView(int iObjectID, int iParentID, int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        [DispId(0x100669)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        /// <summary>
        /// DispIds jump from 0x100669 to 0x100670 here, but vtable slots follow declaration
        /// position. This member occupies the slot right after the previous one, and adding
        /// placeholders for the skipped ids would shift every later slot.
        /// </summary>
        [DispId(0x100670)]
        int bcGetRecordColorColumn();
        [DispId(0x100671)]
        void bcSetUniqueFormIdentifier(int iUniqueFormIdentifier);
        /// <summary>
        /// The native DATE result is converted to a DateTime.
        /// </summary>
        [DispId(0x100672)]
        DateTime bcGetTimeStamp(int iObjectID);
        /// <summary>
        /// The DateTime goes by value as an OLE Automation DATE.
        /// </summary>
        [DispId(0x100673)]
        void bcSetTimeStamp(int iObjectID, DateTime dValue);
        [DispId(0x100674)]
        int bcEstablishDataEx(int iUniqueDatabaseID);
        [DispId(0x100675)]
        int bcDoesObjectExistEx(int iObjectID, [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        [DispId(0x100676)]
        void bcReportAddOnProgress(int id, [MarshalAs(UnmanagedType.BStr)] string description);
        [DispId(0x100677)]
        void bcSetTempFileName([MarshalAs(UnmanagedType.BStr)] string tempFileName);
        [DispId(0x100678)]
        int bcIsPostRoutineReturnValueOK(int iReturn, int iMessage, int iObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100679)]
        string bcGenericInterfaceMethod([MarshalAs(UnmanagedType.BStr)] string bstrName, [MarshalAs(UnmanagedType.BStr)] string bstrInput);
        [DispId(0x10067a)]
        void bcGetAllObjectsJoinPaths(int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        [DispId(0x10067b)]
        int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10067c)]
        string bcGetPrintFileAttachments();
        [DispId(0x10067d)]
        void bcGetSearchFilterStr(int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x10067e)]
        void bcGetSearchExtraFilterStr(int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x10067f)]
        int bcGetValuesFromBCByObjectIDEx(int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [DispId(0x100680)]
        void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// DispIds switch to a separate 0x103d00 block for the last three members, though their
        /// vtable slots still follow directly after the previous member.
        /// </summary>
        [DispId(0x103d00)]
        void bcSave();
        /// <summary>
        /// Four int results come back through out parameters in top, bottom, left, right order for
        /// the given string.
        /// </summary>
        [DispId(0x103d01)]
        void bcGetOffsets([MarshalAs(UnmanagedType.BStr)] string bstrDocType, out int iTop, out int iBottom, out int iLeft, out int iRight);
        /// <summary>
        /// The result is a converted VARIANT; an array inside it arrives as a managed Array.
        /// </summary>
        [DispId(0x103d02)]
        void bcGetSupportedDocuments([MarshalAs(UnmanagedType.Struct)] out object varrDocuments);
    }
}
