namespace ZenmeLor.Interop {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Report interface. It does not derive from IBisCom in C#. It declares the whole IBisCom
    /// member list again in the same order, then adds the report members from DispId 0x100700. Keep
    /// the two lists in step.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("6B282782-8060-11D2-B1FE-00104B30708C")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface IBisComReport {
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetServer
        [DispId(0x100600)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcEstablishData
        [DispId(0x100601)]
        int bcEstablishData();
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcBindData
        [DispId(0x100602)]
        int bcBindData();
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcAllocObject
        [DispId(0x100603)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetID
        [DispId(0x100604)]
        int bcGetID();
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetValue
        [DispId(0x100605)]
        void bcGetValue([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object retval);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetValues
        [DispId(0x100606)]
        void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetValuesFromBusinessComponent
        [DispId(0x100607)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetValuesFromBCByObjectID
        [DispId(0x100608)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetStr
        [DispId(0x100609)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In] int iObjectID);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetInt
        [DispId(0x10060a)]
        int bcGetInt([In] int iObjectID);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetDouble
        [DispId(0x10060b)]
        double bcGetDouble([In] int iObjectID);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcDoesObjectExist
        [DispId(0x10060c)]
        int bcDoesObjectExist([In] int iObjectID);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetFieldType
        [DispId(0x10060d)]
        short bcGetFieldType([In] int iObjectID);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetDataLength
        [DispId(0x10060e)]
        int bcGetDataLength([In] int iObjectID);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcIsObjectNumeric
        [DispId(0x10060f)]
        int bcIsObjectNumeric([In] int iObjectID);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetAllObjectInfo
        [DispId(0x100610)]
        void bcGetAllObjectInfo([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [Out, MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetStrEx
        [DispId(0x100611)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetIntEx
        [DispId(0x100612)]
        int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetDoubleEx
        [DispId(0x100613)]
        double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetValueEx
        [DispId(0x100614)]
        void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [Out, MarshalAs(UnmanagedType.Struct)] out object retval);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcSetValue
        [DispId(0x100615)]
        void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcSetValues
        [DispId(0x100616)]
        void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcSetInt
        [DispId(0x100617)]
        void bcSetInt([In] int iObjectID, [In] int iValue);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcSetValueFromStr
        [DispId(0x100618)]
        void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcSetDouble
        [DispId(0x100619)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcUpdateInt
        [DispId(0x10061a)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcUpdateDouble
        [DispId(0x10061b)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcUpdateStr
        [DispId(0x10061c)]
        int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcUpdateDate
        [DispId(0x10061d)]
        int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        /// <summary>
        /// Attribute lines placed before the comment still apply to this method. The order of
        /// attributes has no effect.
        /// </summary>
        [DispId(0x10061e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetLinkedText
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcValidate
        [DispId(0x10061f)]
        int bcValidate(out int iErrorMessage);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcIsDirty
        [DispId(0x100620)]
        int bcIsDirty();
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcSetDirty
        [DispId(0x100621)]
        void bcSetDirty([In] int fDirty);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetObjectStatus
        [DispId(0x100622)]
        int bcGetObjectStatus();
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetPositionStatus
        [DispId(0x100623)]
        int bcGetPositionStatus();
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetAllObjectIDs
        [DispId(0x100624)]
        void bcGetAllObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetAllConnectedRecords
        [DispId(0x100625)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValue1, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetValuesForObjectID
        [DispId(0x100626)]
        int bcGetValuesForObjectID([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues, [Out, MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcPostRoutine
        [DispId(0x100627)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcValueWillBeChanged
        [DispId(0x100628)]
        int bcValueWillBeChanged([In] int iObjectID);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcClone
        [DispId(0x100629)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetStrFromForeignValue
        [DispId(0x10062a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetStrFromForeign
        [DispId(0x10062b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcSetObjectStatus
        [DispId(0x10062c)]
        void bcSetObjectStatus([In] int iObjectStatus);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcIsFieldEmpty
        [DispId(0x10062d)]
        int bcIsFieldEmpty([In] int iObjectID);
        /// <summary>
        /// Vtable slot for bcPreRoutine. Its position between bcIsFieldEmpty and bcGetFilterID must
        /// match IBisCom.
        /// </summary>
        [DispId(0x10062e)]
        int bcPreRoutine([In] int iObjectID, out int iMessage);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetFilterID
        [DispId(0x10062f)]
        int bcGetFilterID();
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetSortOrderID
        [DispId(0x100630)]
        int bcGetSortOrderID();
        /// <summary>
        /// Same slot and DispId as in IBisCom. Changing either here alone would split the two
        /// interfaces.
        /// </summary>
        [DispId(0x100631)]
        int bcGetSaveChangesFlag();
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcSetSaveChangesFlag
        [DispId(0x100632)]
        void bcSetSaveChangesFlag([In] int iValue);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcClearSaveChangesFlag
        [DispId(0x100633)]
        int bcClearSaveChangesFlag();
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetChangedObjectIDs
        [DispId(0x100634)]
        void bcGetChangedObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcSetLinkedText
        [DispId(0x100635)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetPossibleObjectIDsForSelect
        [DispId(0x100636)]
        void bcGetPossibleObjectIDsForSelect([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcExternalEditSave
        [DispId(0x100637)]
        int bcExternalEditSave();
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetErrorCode
        [DispId(0x100638)]
        void bcGetErrorCode(out int piErrorCode, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrText);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcRestoreDataBuffer
        [DispId(0x100639)]
        int bcRestoreDataBuffer();
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcSaveCurrentDataBuffer
        [DispId(0x10063a)]
        int bcSaveCurrentDataBuffer();
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetConnectedIDs
        [DispId(0x10063b)]
        void bcGetConnectedIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcMakeFreeSearchFilter
        [DispId(0x10063c)]
        int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetMessageText
        [DispId(0x10063d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In] int iMessageID);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetObjectName
        [DispId(0x10063e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In] int iObjectID);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetTableObjectName
        [DispId(0x10063f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In] int iObjectID);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetTableName
        [DispId(0x100640)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([In] int iTableID);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetTableNameFromObjectID
        [DispId(0x100641)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In] int iObjectID);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcIsExternalRecordChanged
        [DispId(0x100642)]
        int bcIsExternalRecordChanged();
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcSetGridPrintComp
        [DispId(0x100643)]
        int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcReadBinary
        [DispId(0x100644)]
        void bcReadBinary([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcWriteBinary
        [DispId(0x100645)]
        void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetBinarySize
        [DispId(0x100646)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcBatchMessage
        [DispId(0x100647)]
        void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcPutFileStream
        [DispId(0x100648)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetFileStream
        [DispId(0x100649)]
        int bcGetFileStream([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcSetOrderOverrideDefault
        [DispId(0x10064a)]
        void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcSetOrderStrOverrideDefault
        [DispId(0x10064b)]
        void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetNewMacroObjectID
        [DispId(0x10064c)]
        int bcGetNewMacroObjectID();
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcSetObjectMacros
        [DispId(0x10064d)]
        void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcXMLGetCurrentRecord
        [DispId(0x10064e)]
        int bcXMLGetCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcXMLPutString
        [DispId(0x10064f)]
        int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrError);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcXMLPutIntoCurrentRecord
        [DispId(0x100650)]
        int bcXMLPutIntoCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrError);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcXMLGetRecords
        [DispId(0x100651)]
        int bcXMLGetRecords([Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcXMLAppendCurrentRecord
        [DispId(0x100652)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcXMLGetAppendBuffer
        [DispId(0x100653)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcReleaseAddOn
        [DispId(0x100654)]
        void bcReleaseAddOn();
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcReleaseServer
        [DispId(0x100655)]
        void bcReleaseServer();
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcXMLGetRecordsWithFilter
        [DispId(0x100656)]
        int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcXMLGetNewRecordDefaultValuesWithFilter
        [DispId(0x100657)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcXMLWriteRecordWithFilter
        [DispId(0x100658)]
        int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcPutFileStreamFromPath
        [DispId(0x100659)]
        void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetFileStreamFromPath
        [DispId(0x10065a)]
        int bcGetFileStreamFromPath([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcSetRequestedObjectIDs
        [DispId(0x10065b)]
        int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcXMLGetTreeContent
        [DispId(0x10065c)]
        int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcXMLReport
        [DispId(0x10065d)]
        int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcXMLGetFormInfo
        [DispId(0x10065e)]
        int bcXMLGetFormInfo([In] int iFormID, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcXMLGetGridLine
        [DispId(0x10065f)]
        int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetProtectedEnabledObjectIDs
        [DispId(0x100660)]
        void bcGetProtectedEnabledObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetDefaultSearchKeys
        [DispId(0x100661)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetLogo
        [DispId(0x100662)]
        int bcGetLogo([In] int iLogoNo, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcSaveLogo
        [DispId(0x100663)]
        int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetLogoNames
        [DispId(0x100664)]
        int bcGetLogoNames([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcSetValuesForObjectID
        [DispId(0x100665)]
        int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetStatusForObjectIDs
        [DispId(0x100666)]
        int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcIsGetStatusForObjectIDsActive
        [DispId(0x100667)]
        int bcIsGetStatusForObjectIDsActive();
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetValuesForTreeView
        [DispId(0x100668)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [Out, MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [Out, MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [Out, MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetStatusRequieredFields
        [DispId(0x100669)]
        int bcGetStatusRequieredFields([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetRecordColorColumn
        [DispId(0x100670)]
        int bcGetRecordColorColumn();
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcSetUniqueFormIdentifier
        [DispId(0x100671)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetTimeStamp
        [DispId(0x100672)]
        DateTime bcGetTimeStamp([In] int iObjectID);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcSetTimeStamp
        [DispId(0x100673)]
        void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcEstablishDataEx
        [DispId(0x100674)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcDoesObjectExistEx
        [DispId(0x100675)]
        int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcReportAddOnProgress
        [DispId(0x100676)]
        void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcSetTempFileName
        [DispId(0x100677)]
        void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcIsPostRoutineReturnValueOK
        [DispId(0x100678)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGenericInterfaceMethod
        [DispId(0x100679)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetAllObjectsJoinPaths
        [DispId(0x10067a)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcRefreshValues
        [DispId(0x10067b)]
        int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetPrintFileAttachments
        [DispId(0x10067c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetSearchFilterStr
        [DispId(0x10067d)]
        void bcGetSearchFilterStr([In] int iObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetSearchExtraFilterStr
        [DispId(0x10067e)]
        void bcGetSearchExtraFilterStr([In] int iObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetValuesFromBCByObjectIDEx
        [DispId(0x10067f)]
        int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetRequiredObjectIDs
        [DispId(0x100680)]
        void bcGetRequiredObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetFirstReportLine
        [DispId(0x100700)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetLastReportLine
        [DispId(0x100701)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetNextReportLine
        [DispId(0x100702)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetPrevReportLine
        [DispId(0x100703)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetCurrReportLine
        [DispId(0x100704)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcSetServer
        [DispId(0x100705)]
        void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcSetReportFilter
        [DispId(0x100706)]
        int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcSetReportOrder
        [DispId(0x100707)]
        void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetSelectArray
        [DispId(0x100708)]
        void bcGetSelectArray([Out, MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcInitReport
        [DispId(0x100709)]
        void bcInitReport();
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcReportBreakObjects
        [DispId(0x10070a)]
        void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcPrePrintBreakHeader
        [DispId(0x10070b)]
        void bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcPrePrintBreakFooter
        [DispId(0x10070c)]
        void bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcPreStartOfPage
        [DispId(0x10070d)]
        void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcPreEndOfPage
        [DispId(0x10070e)]
        void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcPrePrintField
        [DispId(0x10070f)]
        int bcPrePrintField([In] int iObjectID);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcPrePrintGiro
        [DispId(0x100710)]
        int bcPrePrintGiro();
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcForceNewPage
        [DispId(0x100711)]
        int bcForceNewPage();
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcIsBreakForced
        [DispId(0x100712)]
        int bcIsBreakForced();
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcAddJoiningFieldsFromRequestedObjectIDs
        [DispId(0x100713)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcSetFirstReportLineCalled
        [DispId(0x100714)]
        void bcSetFirstReportLineCalled();
        //
        // Summary:
        //     See equivalent documentation for the unmanaged method: bcGetBreakFooterLine
        [DispId(0x100715)]
        int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
    }
}
