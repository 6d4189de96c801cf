namespace ZenmeLor.Interop {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>IBisComFormProfileCustomerLine</summary>
    [ComImport()]
    [Guid("3912EC89-E897-11D0-9B30-10005A742BB1")]
    [TypeLibType(4160)]
    public interface IBisComFormProfileCustomerLine : IBisComNavigateMulti {
        
        /// <summary>bcGetServer</summary>
        [DispId(1050112)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();
        
        /// <summary>bcEstablishData</summary>
        [DispId(1050113)]
        int bcEstablishData();
        
        /// <summary>bcBindData</summary>
        [DispId(1050114)]
        int bcBindData();
        
        /// <summary>bcAllocObject</summary>
        [DispId(1050115)]
        void bcAllocObject([In()] int iObjectID, [In()] int iObjectType, [In()] int iLength);
        
        /// <summary>bcGetID</summary>
        [DispId(1050116)]
        int bcGetID();
        
        /// <summary>bcGetValue</summary>
        [DispId(1050117)]
        void bcGetValue([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>bcGetValues</summary>
        [DispId(1050118)]
        void bcGetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>bcGetValuesFromBusinessComponent</summary>
        [DispId(1050119)]
        int bcGetValuesFromBusinessComponent([In()] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>bcGetValuesFromBCByObjectID</summary>
        [DispId(1050120)]
        int bcGetValuesFromBCByObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>bcGetStr</summary>
        [DispId(1050121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In()] int iObjectID);
        
        /// <summary>bcGetInt</summary>
        [DispId(1050122)]
        int bcGetInt([In()] int iObjectID);
        
        /// <summary>bcGetDouble</summary>
        [DispId(1050123)]
        double bcGetDouble([In()] int iObjectID);
        
        /// <summary>bcDoesObjectExist</summary>
        [DispId(1050124)]
        int bcDoesObjectExist([In()] int iObjectID);

        /// <summary>bcGetFieldType</summary>
        [DispId(1050125)]
        short bcGetFieldType([In()] int iObjectID);
        
        /// <summary>bcGetDataLength</summary>
        [DispId(1050126)]
        int bcGetDataLength([In()] int iObjectID);
        
        /// <summary>bcIsObjectNumeric</summary>
        [DispId(1050127)]
        int bcIsObjectNumeric([In()] int iObjectID);
        
        /// <summary>bcGetAllObjectInfo</summary>
        [DispId(1050128)]
        void bcGetAllObjectInfo([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>bcGetStrEx</summary>
        [DispId(1050129)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>bcGetIntEx</summary>
        [DispId(1050130)]
        int bcGetIntEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>bcGetDoubleEx</summary>
        [DispId(1050131)]
        double bcGetDoubleEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>bcGetValueEx</summary>
        [DispId(1050132)]
        void bcGetValueEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>bcSetValue</summary>
        [DispId(1050133)]
        void bcSetValue([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>bcSetValues</summary>
        [DispId(1050134)]
        void bcSetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);
        
        /// <summary>bcSetInt</summary>
        [DispId(1050135)]
        void bcSetInt([In()] int iObjectID, [In()] int iValue);
        
        /// <summary>bcSetValueFromStr</summary>
        [DispId(1050136)]
        void bcSetValueFromStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>bcSetDouble</summary>
        [DispId(1050137)]
        void bcSetDouble([In()] int iObjectID, [In()] double dValue);
        
        /// <summary>bcUpdateInt</summary>
        [DispId(1050138)]
        int bcUpdateInt([In()] int iObjectID, [In()] int iValue);
        
        /// <summary>bcUpdateDouble</summary>
        [DispId(1050139)]
        int bcUpdateDouble([In()] int iObjectID, [In()] double dValue);
        
        /// <summary>bcUpdateStr</summary>
        [DispId(1050140)]
        int bcUpdateStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>bcUpdateDate</summary>
        [DispId(1050141)]
        int bcUpdateDate([In()] int iObjectID, [In()] ref DateTime pdate);
        
        /// <summary>bcGetLinkedText</summary>
        [DispId(1050142)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText([In()] int iLinkedObjectID, [In()] int iObjectID);
        
        /// <summary>bcValidate</summary>
        [DispId(1050143)]
        int bcValidate(out int iErrorMessage);
        
        /// <summary>bcIsDirty</summary>
        [DispId(1050144)]
        int bcIsDirty();
        
        /// <summary>bcSetDirty</summary>
        [DispId(1050145)]
        void bcSetDirty([In()] int fDirty);
        
        /// <summary>bcGetObjectStatus</summary>
        [DispId(1050146)]
        int bcGetObjectStatus();
        
        /// <summary>bcGetPositionStatus</summary>
        [DispId(1050147)]
        int bcGetPositionStatus();
        
        /// <summary>bcGetAllObjectIDs</summary>
        [DispId(1050148)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);
        
        /// <summary>bcGetAllConnectedRecords</summary>
        [DispId(1050149)]
        void bcGetAllConnectedRecords([In()] int iObjectID, [In()] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In()] int fUseCurrentDataGroup);
        
        /// <summary>bcGetValuesForObjectID</summary>
        [DispId(1050150)]
        int bcGetValuesForObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>bcPostRoutine</summary>
        [DispId(1050151)]
        int bcPostRoutine([In()] int iObjectID, out int iMessage);
        
        /// <summary>bcValueWillBeChanged</summary>
        [DispId(1050152)]
        int bcValueWillBeChanged([In()] int iObjectID);
        
        /// <summary>bcClone</summary>
        [DispId(1050153)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();
        
        /// <summary>bcGetStrFromForeignValue</summary>
        [DispId(1050154)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([In()] int iObjectID, [In()] int iTextID, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);
        
        /// <summary>bcGetStrFromForeign</summary>
        [DispId(1050155)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In()] int iObjectID, [In()] int iTextID);
        
        /// <summary>bcSetObjectStatus</summary>
        [DispId(1050156)]
        void bcSetObjectStatus([In()] int iObjectStatus);
        
        /// <summary>bcIsFieldEmpty</summary>
        [DispId(1050157)]
        int bcIsFieldEmpty([In()] int iObjectID);
        
        /// <summary>bcPreRoutine</summary>
        [DispId(1050158)]
        int bcPreRoutine([In()] int iObjectID, out int iMessage);
        
        /// <summary>bcGetFilterID</summary>
        [DispId(1050159)]
        int bcGetFilterID();
        
        /// <summary>bcGetSortOrderID</summary>
        [DispId(1050160)]
        int bcGetSortOrderID();
        
        /// <summary>bcGetSaveChangesFlag</summary>
        [DispId(1050161)]
        int bcGetSaveChangesFlag();
        
        /// <summary>bcSetSaveChangesFlag</summary>
        [DispId(1050162)]
        void bcSetSaveChangesFlag([In()] int iValue);
        
        /// <summary>bcClearSaveChangesFlag</summary>
        [DispId(1050163)]
        int bcClearSaveChangesFlag();
        
        /// <summary>bcGetChangedObjectIDs</summary>
        [DispId(1050164)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int fReset);
        
        /// <summary>bcSetLinkedText</summary>
        [DispId(1050165)]
        void bcSetLinkedText([In()] int iLinkedObject, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);
        
        /// <summary>bcGetPossibleObjectIDsForSelect</summary>
        [DispId(1050166)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>bcExternalEditSave</summary>
        [DispId(1050167)]
        int bcExternalEditSave();

        /// <summary>bcGetErrorCode</summary>
        [DispId(1050168)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        
        /// <summary>bcRestoreDataBuffer</summary>
        [DispId(1050169)]
        int bcRestoreDataBuffer();
        
        /// <summary>bcSaveCurrentDataBuffer</summary>
        [DispId(1050170)]
        int bcSaveCurrentDataBuffer();
        
        /// <summary>bcGetConnectedIDs</summary>
        [DispId(1050171)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>bcMakeFreeSearchFilter</summary>
        [DispId(1050172)]
        int bcMakeFreeSearchFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In()] int iObjectID);
        
        /// <summary>bcGetMessageText</summary>
        [DispId(1050173)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In()] int iMessageID);
        
        /// <summary>bcGetObjectName</summary>
        [DispId(1050174)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In()] int iObjectID);
        
        /// <summary>bcGetTableObjectName</summary>
        [DispId(1050175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In()] int iObjectID);
        
        /// <summary>bcGetTableName</summary>
        [DispId(1050176)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([In()] int iTableID);

        /// <summary>bcGetTableNameFromObjectID</summary>
        [DispId(1050177)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In()] int iObjectID);
        
        /// <summary>bcIsExternalRecordChanged</summary>
        [DispId(1050178)]
        int bcIsExternalRecordChanged();
        
        /// <summary>bcSetGridPrintComp</summary>
        [DispId(1050179)]
        int bcSetGridPrintComp([In()] int iLevel, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);
        
        /// <summary>bcReadBinary</summary>
        [DispId(1050180)]
        void bcReadBinary([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>bcWriteBinary</summary>
        [DispId(1050181)]
        void bcWriteBinary([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>bcGetBinarySize</summary>
        [DispId(1050182)]
        void bcGetBinarySize([In()] int iObjectID, out uint pcbNeeded);
        
        /// <summary>bcBatchMessage</summary>
        [DispId(1050183)]
        void bcBatchMessage([In()] int iMessageID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);

        /// <summary>bcPutFileStream</summary>
        [DispId(1050184)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        
        /// <summary>bcGetFileStream</summary>
        [DispId(1050185)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        
        /// <summary>bcSetOrderOverrideDefault</summary>
        [DispId(1050186)]
        void bcSetOrderOverrideDefault([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>bcSetOrderStrOverrideDefault</summary>
        [DispId(1050187)]
        void bcSetOrderStrOverrideDefault([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>bcGetNewMacroObjectID</summary>
        [DispId(1050188)]
        int bcGetNewMacroObjectID();
        
        /// <summary>bcSetObjectMacros</summary>
        [DispId(1050189)]
        void bcSetObjectMacros([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        /// <summary>bcXMLGetCurrentRecord</summary>
        [DispId(1050190)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        /// <summary>bcXMLPutString</summary>
        [DispId(1050191)]
        int bcXMLPutString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>bcXMLPutIntoCurrentRecord</summary>
        [DispId(1050192)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>bcXMLGetRecords</summary>
        [DispId(1050193)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int iStartIndex, [In()] int iEndIndex, [In()] int fNoEmptyRecords);
        
        /// <summary>bcXMLAppendCurrentRecord</summary>
        [DispId(1050194)]
        int bcXMLAppendCurrentRecord([In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        
        /// <summary>bcXMLGetAppendBuffer</summary>
        [DispId(1050195)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        
        /// <summary>bcReleaseAddOn</summary>
        [DispId(1050196)]
        void bcReleaseAddOn();
        
        /// <summary>bcReleaseServer</summary>
        [DispId(1050197)]
        void bcReleaseServer();
        
        /// <summary>bcXMLGetRecordsWithFilter</summary>
        [DispId(1050198)]
        int bcXMLGetRecordsWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In()] int fNoEmptyRecords, [In()] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>bcXMLGetNewRecordDefaultValuesWithFilter</summary>
        [DispId(1050199)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>bcXMLWriteRecordWithFilter</summary>
        [DispId(1050200)]
        int bcXMLWriteRecordWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>bcPutFileStreamFromPath</summary>
        [DispId(1050201)]
        void bcPutFileStreamFromPath([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>bcGetFileStreamFromPath</summary>
        [DispId(1050202)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>bcSetRequestedObjectIDs</summary>
        [DispId(1050203)]
        int bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>bcXMLGetTreeContent</summary>
        [DispId(1050204)]
        int bcXMLGetTreeContent([In()] int iFormID, [In()] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>bcXMLReport</summary>
        [DispId(1050205)]
        int bcXMLReport([In()] int iReportID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>bcXMLGetFormInfo</summary>
        [DispId(1050206)]
        int bcXMLGetFormInfo([In()] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>bcXMLGetGridLine</summary>
        [DispId(1050207)]
        int bcXMLGetGridLine([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        
        /// <summary>bcGetProtectedEnabledObjectIDs</summary>
        [DispId(1050208)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>bcGetDefaultSearchKeys</summary>
        [DispId(1050209)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>bcGetLogo</summary>
        [DispId(1050210)]
        int bcGetLogo([In()] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        
        /// <summary>bcSaveLogo</summary>
        [DispId(1050211)]
        int bcSaveLogo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        
        /// <summary>bcGetLogoNames</summary>
        [DispId(1050212)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        
        /// <summary>bcSetValuesForObjectID</summary>
        [DispId(1050213)]
        int bcSetValuesForObjectID([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        
        /// <summary>bcGetStatusForObjectIDs</summary>
        [DispId(1050214)]
        int bcGetStatusForObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        
        /// <summary>bcIsGetStatusForObjectIDsActive</summary>
        [DispId(1050215)]
        int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>bcGetValuesForTreeView</summary>
        [DispId(1050216)]
        int bcGetValuesForTreeView([In()] int iObjectID, [In()] int iParentID, [In()] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        /// <summary>bcGetStatusRequieredFields</summary>
        [DispId(1050217)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        
        /// <summary>bcGetRecordColorColumn</summary>
        [DispId(1050224)]
        int bcGetRecordColorColumn();
        
        /// <summary>bcSetUniqueFormIdentifier</summary>
        [DispId(1050225)]
        void bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);
        
        /// <summary>bcGetTimeStamp</summary>
        [DispId(1050226)]
        DateTime bcGetTimeStamp([In()] int iObjectID);
        
        /// <summary>bcSetTimeStamp</summary>
        [DispId(1050227)]
        void bcSetTimeStamp([In()] int iObjectID, [In()] DateTime dValue);
        
        /// <summary>bcEstablishDataEx</summary>
        [DispId(1050228)]
        int bcEstablishDataEx([In()] int iUniqueDatabaseID);
        
        /// <summary>bcDoesObjectExistEx</summary>
        [DispId(1050229)]
        int bcDoesObjectExistEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        
        /// <summary>bcReportAddOnProgress</summary>
        [DispId(1050230)]
        void bcReportAddOnProgress([In()] int id, [In()] [MarshalAs(UnmanagedType.BStr)] string description);
        
        /// <summary>bcSetTempFileName</summary>
        [DispId(1050231)]
        void bcSetTempFileName([In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);
        
        /// <summary>bcIsPostRoutineReturnValueOK</summary>
        [DispId(1050232)]
        int bcIsPostRoutineReturnValueOK([In()] int iReturn, [In()] int iMessage, [In()] int iObjectID);
        
        /// <summary>bcGenericInterfaceMethod</summary>
        [DispId(1050233)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);
        
        /// <summary>bcGetAllObjectsJoinPaths</summary>
        [DispId(1050234)]
        void bcGetAllObjectsJoinPaths([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        
        /// <summary>bcRefreshValues</summary>
        [DispId(1050235)]
        int bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>bcGetPrintFileAttachments</summary>
        [DispId(1050236)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        
        /// <summary>bcGetSearchFilterStr</summary>
        [DispId(1050237)]
        void bcGetSearchFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>bcGetSearchExtraFilterStr</summary>
        [DispId(1050238)]
        void bcGetSearchExtraFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>bcGetValuesFromBCByObjectIDEx</summary>
        [DispId(1050239)]
        int bcGetValuesFromBCByObjectIDEx([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>bcGetRequiredObjectIDs</summary>
        [DispId(1050240)]
        void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>bcGetFirstReportLine</summary>
        [DispId(1050368)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        
        /// <summary>bcGetLastReportLine</summary>
        [DispId(1050369)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        
        /// <summary>bcGetNextReportLine</summary>
        [DispId(1050370)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        
        /// <summary>bcGetPrevReportLine</summary>
        [DispId(1050371)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        
        /// <summary>bcGetCurrReportLine</summary>
        [DispId(1050372)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        
        /// <summary>bcSetServer</summary>
        [DispId(1050373)]
        void bcSetServer([In()] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In()] ref uint pServerObject);
        
        /// <summary>bcSetReportFilter</summary>
        [DispId(1050374)]
        int bcSetReportFilter([In()] [MarshalAs(UnmanagedType.Struct)] object varrFilter);
        
        /// <summary>bcSetReportOrder</summary>
        [DispId(1050375)]
        void bcSetReportOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>bcGetSelectArray</summary>
        [DispId(1050376)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>bcInitReport</summary>
        [DispId(1050377)]
        void bcInitReport();
        
        /// <summary>bcReportBreakObjects</summary>
        [DispId(1050378)]
        void bcReportBreakObjects([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        
        /// <summary>bcPrePrintBreakHeader</summary>
        [DispId(1050379)]
        void bcPrePrintBreakHeader([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>bcPrePrintBreakFooter</summary>
        [DispId(1050380)]
        void bcPrePrintBreakFooter([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>bcPreStartOfPage</summary>
        [DispId(1050381)]
        void bcPreStartOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>bcPreEndOfPage</summary>
        [DispId(1050382)]
        void bcPreEndOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>bcPrePrintField</summary>
        [DispId(1050383)]
        int bcPrePrintField([In()] int iObjectID);
        
        /// <summary>bcPrePrintGiro</summary>
        [DispId(1050384)]
        int bcPrePrintGiro();
        
        /// <summary>bcForceNewPage</summary>
        [DispId(1050385)]
        int bcForceNewPage();
        
        /// <summary>bcIsBreakForced</summary>
        [DispId(1050386)]
        int bcIsBreakForced();
        
        /// <summary>bcAddJoiningFieldsFromRequestedObjectIDs</summary>
        [DispId(1050387)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        /// <summary>bcSetFirstReportLineCalled</summary>
        [DispId(1050388)]
        void bcSetFirstReportLineCalled();
        
        /// <summary>bcGetBreakFooterLine</summary>
        [DispId(1050389)]
        int bcGetBreakFooterLine([In()] int iBreakLevel, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>bcGetDBTableID</summary>
        [DispId(1051136)]
        int bcGetDBTableID([In()] int iObjectID);
        
        /// <summary>bcAddMoreColumns</summary>
        [DispId(1051137)]
        void bcAddMoreColumns([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
        
        /// <summary>bcAddColumnsJoinPath</summary>
        [DispId(1051138)]
        void bcAddColumnsJoinPath([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        
        /// <summary>bcActivateRelations</summary>
        [DispId(1051139)]
        void bcActivateRelations();
        
        /// <summary>bcSetUpConnections</summary>
        [DispId(1051140)]
        void bcSetUpConnections();
        
        /// <summary>bcAddNew</summary>
        [DispId(1051141)]
        int bcAddNew();
        
        /// <summary>bcAddNewEx</summary>
        [DispId(1051142)]
        int bcAddNewEx([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        /// <summary>bcDeleteEqual</summary>
        [DispId(1051143)]
        int bcDeleteEqual();
        
        /// <summary>bcInitData</summary>
        [DispId(1051144)]
        void bcInitData();
        
        /// <summary>bcAutoCreateNewRecord</summary>
        [DispId(1051145)]
        int bcAutoCreateNewRecord();
        
        /// <summary>bcIncrementPrimaryKey</summary>
        [DispId(1051146)]
        int bcIncrementPrimaryKey();
        
        /// <summary>bcDoesRecordExist</summary>
        [DispId(1051147)]
        int bcDoesRecordExist();
        
        /// <summary>bcSaveRecord</summary>
        [DispId(1051148)]
        int bcSaveRecord();
        
        /// <summary>bcCancelRecord</summary>
        [DispId(1051149)]
        int bcCancelRecord();
        
        /// <summary>bcNewRecord</summary>
        [DispId(1051150)]
        int bcNewRecord();
        
        /// <summary>bcFetchEqual</summary>
        [DispId(1051151)]
        int bcFetchEqual();
        
        /// <summary>bcFetchEqualEx</summary>
        [DispId(1051152)]
        int bcFetchEqualEx([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] int fEdit);
        
        /// <summary>bcAbsoluteFetchFirst</summary>
        [DispId(1051153)]
        int bcAbsoluteFetchFirst([In()] int fEdit);
        
        /// <summary>bcFetchFirst</summary>
        [DispId(1051154)]
        int bcFetchFirst([In()] int fEdit);
        
        /// <summary>bcFetchNext</summary>
        [DispId(1051155)]
        int bcFetchNext([In()] int fEdit);
        
        /// <summary>bcFetchNextRequeryAllowed</summary>
        [DispId(1051156)]
        int bcFetchNextRequeryAllowed([In()] int iObjectID, [In()] int fEdit);
        
        /// <summary>bcFetchPrevious</summary>
        [DispId(1051157)]
        int bcFetchPrevious([In()] int fEdit);
        
        /// <summary>bcFetchPreviousRequeryAllowed</summary>
        [DispId(1051158)]
        int bcFetchPreviousRequeryAllowed([In()] int iObjectID, [In()] int fEdit);
        
        /// <summary>bcFetchLast</summary>
        [DispId(1051159)]
        int bcFetchLast([In()] int fEdit);
        
        /// <summary>bcAbsoluteFetchLast</summary>
        [DispId(1051160)]
        int bcAbsoluteFetchLast([In()] int fEdit);
        
        /// <summary>bcGetKeyFields</summary>
        [DispId(1051161)]
        void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In()] int iObjectID);
        
        /// <summary>bcGetKeyField</summary>
        [DispId(1051162)]
        int bcGetKeyField();
        
        /// <summary>bcGetForeignKeys</summary>
        [DispId(1051163)]
        void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);
        
        /// <summary>bcValidateForeignKey</summary>
        [DispId(1051164)]
        int bcValidateForeignKey([In()] int iObjectID);
        
        /// <summary>bcDoesForeignKeyExist</summary>
        [DispId(1051165)]
        int bcDoesForeignKeyExist([In()] int iObjectID);
        
        /// <summary>bcIsRecordChanged</summary>
        [DispId(1051166)]
        int bcIsRecordChanged();
        
        /// <summary>bcCanRecordBeDeleted</summary>
        [DispId(1051167)]
        int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>bcQuestionOnDelete</summary>
        [DispId(1051168)]
        int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>bcFetchAt</summary>
        [DispId(1051169)]
        int bcFetchAt([In()] int iRow, [In()] int fEdit);
        
        /// <summary>bcGetOrder</summary>
        [DispId(1051170)]
        void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>bcSetOrder</summary>
        [DispId(1051171)]
        void bcSetOrder([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>bcSetOrderStr</summary>
        [DispId(1051172)]
        void bcSetOrderStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>bcSetFilterRequery</summary>
        [DispId(1051173)]
        int bcSetFilterRequery([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>bcSetFilterRequeryStr</summary>
        [DispId(1051174)]
        int bcSetFilterRequeryStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>bcGetFilterStr</summary>
        [DispId(1051175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFilterStr();
        
        /// <summary>bcGetFilter</summary>
        [DispId(1051176)]
        void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>bcRequery</summary>
        [DispId(1051177)]
        int bcRequery();
        
        /// <summary>bcGetNoOfRecords</summary>
        [DispId(1051178)]
        int bcGetNoOfRecords();
        
        /// <summary>bcGetSumOfObjectID</summary>
        [DispId(1051179)]
        double bcGetSumOfObjectID([In()] int iObjectID);
        
        /// <summary>bcGetStrFromForeignField</summary>
        [DispId(1051180)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignField([In()] int iObjectID, [In()] int iValueObjectID);
        
        /// <summary>bcGetStrFromForeignFieldEx</summary>
        [DispId(1051181)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx([In()] int iObjectID, [In()] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        
        /// <summary>bcGetDefaultSearchFilter</summary>
        [DispId(1051182)]
        int bcGetDefaultSearchFilter([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>bcEdit</summary>
        [DispId(1051183)]
        int bcEdit();
        
        /// <summary>bcUpdate</summary>
        [DispId(1051184)]
        int bcUpdate();
        
        /// <summary>bcExecuteSQL</summary>
        [DispId(1051185)]
        int bcExecuteSQL([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        /// <summary>bcAddJoiningFields</summary>
        [DispId(1051186)]
        int bcAddJoiningFields();
        
        /// <summary>bcEndTransaction</summary>
        [DispId(1051187)]
        int bcEndTransaction([In()] int fTransact, [In()] int fRollBack);
        
        /// <summary>bcSetIgnoreKeyField</summary>
        [DispId(1051188)]
        int bcSetIgnoreKeyField([In()] int fValue);
        
        /// <summary>bcSetDefaultValuesActive</summary>
        [DispId(1051189)]
        int bcSetDefaultValuesActive([In()] int fValue);
        
        /// <summary>bcExplicitLock</summary>
        [DispId(1051190)]
        int bcExplicitLock([In()] int iTableID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        
        /// <summary>bcExplicitUnLock</summary>
        [DispId(1051191)]
        int bcExplicitUnLock();
        
        /// <summary>bcActivateNotesLogging</summary>
        [DispId(1051192)]
        int bcActivateNotesLogging();
        
        /// <summary>bcGetNoteTableID</summary>
        [DispId(1051193)]
        int bcGetNoteTableID();
        
        /// <summary>bcGetNoteKeyID</summary>
        [DispId(1051194)]
        int bcGetNoteKeyID();
        
        /// <summary>bcGetNoteKeyStr</summary>
        [DispId(1051195)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetNoteKeyStr();
        
        /// <summary>bcGetFirstNoteFromCurrentRecord</summary>
        [DispId(1051196)]
        int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        
        /// <summary>bcGetNextNoteFromCurrentRecord</summary>
        [DispId(1051197)]
        int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        
        /// <summary>bcActivateColorMark</summary>
        [DispId(1051198)]
        int bcActivateColorMark();
        
        /// <summary>bcSetColorMark</summary>
        [DispId(1051199)]
        int bcSetColorMark([In()] [MarshalAs(UnmanagedType.BStr)] string bstrKey, [In()] int iMarkNo);

        /// <summary>bcGetSQLDateStr</summary>
        [DispId(1051200)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLDateStr([In()] ref DateTime pdate);
        
        /// <summary>bcGetSQLTimeStampStr</summary>
        [DispId(1051201)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([In()] ref DateTime pdate);
        
        /// <summary>bcGetRecordMarkForKey</summary>
        [DispId(1051202)]
        int bcGetRecordMarkForKey([In()] [MarshalAs(UnmanagedType.BStr)] string bstrKey);
        
        /// <summary>bcFindFilterFromSelectString</summary>
        [DispId(1051203)]
        int bcFindFilterFromSelectString([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>bcFindFilterFromSelectStringEx</summary>
        [DispId(1051204)]
        int bcFindFilterFromSelectStringEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);

        /// <summary>bcSetInitialValues</summary>
        [DispId(1051205)]
        int bcSetInitialValues();
        
        /// <summary>bcSetUpdateUtilityBitsActive</summary>
        [DispId(1051206)]
        void bcSetUpdateUtilityBitsActive([In()] int fActive);
        
        /// <summary>bcSetReadOnly</summary>
        [DispId(1051207)]
        void bcSetReadOnly([In()] int iObjectID, [In()] int fReadOnly);
        
        /// <summary>bcGetDDEType</summary>
        [DispId(1051208)]
        int bcGetDDEType([In()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        
        /// <summary>bcGetDDEValue</summary>
        [DispId(1051209)]
        void bcGetDDEValue([In()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        
        /// <summary>bcIsDDEAllowed</summary>
        [DispId(1051210)]
        int bcIsDDEAllowed();
        
        /// <summary>bcAllowDDE</summary>
        [DispId(1051211)]
        void bcAllowDDE([In()] ref int pDDEAllowed);
        
        /// <summary>bcGenerateDDEString</summary>
        [DispId(1051212)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenerateDDEString([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        
        /// <summary>bcGetDBMSName</summary>
        [DispId(1051213)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetDBMSName();
        
        /// <summary>bcExplicitLockWithExcluding</summary>
        [DispId(1051214)]
        int bcExplicitLockWithExcluding([In()] int iTableID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        
        /// <summary>bcSetFilterDB</summary>
        [DispId(1051215)]
        int bcSetFilterDB([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>bcSetFilterDBStr</summary>
        [DispId(1051216)]
        int bcSetFilterDBStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>bcCopyFromForeignTable</summary>
        [DispId(1051217)]
        void bcCopyFromForeignTable([In()] int iDataGroupID, [In()] int iFromObjectID, [In()] int iToObjectID);
        
        /// <summary>bcGetKeyValueFromSubstituteKey</summary>
        [DispId(1051218)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey([In()] int iSubstituteKey, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        
        /// <summary>bcGetSubstituteKeyValue</summary>
        [DispId(1051219)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue([In()] int iSubstituteKey, [In()] int iObjectID);
        
        /// <summary>bcSetCurrentRecord</summary>
        [DispId(1051220)]
        int bcSetCurrentRecord([In()] int fNew, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In()] int fDoRequery);
        
        /// <summary>bcSetMaxRecordsReturn</summary>
        [DispId(1051221)]
        int bcSetMaxRecordsReturn([In()] int iMaxRecords);
        
        /// <summary>bcGetOrderStr</summary>
        [DispId(1051222)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetOrderStr();
        
        /// <summary>bcNewRecordNoEdit</summary>
        [DispId(1051223)]
        int bcNewRecordNoEdit();
        
        /// <summary>bcSetValuesFromDefaultFilter</summary>
        [DispId(1051224)]
        int bcSetValuesFromDefaultFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>bcSetFilterRequeryFromID</summary>
        [DispId(1051225)]
        int bcSetFilterRequeryFromID([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In()] int iFilterID);
        
        /// <summary>bcGetFilterStrFromSelects</summary>
        [DispId(1051232)]
        int bcGetFilterStrFromSelects([In()] [MarshalAs(UnmanagedType.Struct)] object varrTexts, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>bcGetFilterStrFromSelect</summary>
        [DispId(1051233)]
        int bcGetFilterStrFromSelect([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [In()] int iObjectID, [In()] int iLinkedID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>bcAddNewWithNoReposition</summary>
        [DispId(1051234)]
        int bcAddNewWithNoReposition();
        
        /// <summary>bcSetExcludeInactiveRecords</summary>
        [DispId(1051235)]
        int bcSetExcludeInactiveRecords([In()] int iValue);

        /// <summary>bcBeginTransaction</summary>
        [DispId(1051236)]
        int bcBeginTransaction();
        
        /// <summary>bcCommitTransaction</summary>
        [DispId(1051237)]
        int bcCommitTransaction();
        
        /// <summary>bcRollbackTransaction</summary>
        [DispId(1051238)]
        int bcRollbackTransaction();
        
        /// <summary>bcGetAllRecordsInFilter</summary>
        [DispId(1051239)]
        int bcGetAllRecordsInFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In()] int iObjectID);
        
        /// <summary>bcUpdateColumnValueInRecords</summary>
        [DispId(1051240)]
        int bcUpdateColumnValueInRecords([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>bcGetCompleteStrFilter</summary>
        [DispId(1051241)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();
        
        /// <summary>bcGetFromClause</summary>
        [DispId(1051242)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFromClause();
        
        /// <summary>bcAddDefaultSearchFilter</summary>
        [DispId(1051243)]
        void bcAddDefaultSearchFilter([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>bcGetTableNoOfRecords</summary>
        [DispId(1051244)]
        int bcGetTableNoOfRecords([In()] int iTableID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>bcGetCurrentRowPos</summary>
        [DispId(1051245)]
        int bcGetCurrentRowPos();
        
        /// <summary>bcRemoveColumnsJoinPath</summary>
        [DispId(1051246)]
        void bcRemoveColumnsJoinPath([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        
        /// <summary>bcExplicitUnLockEx</summary>
        [DispId(1051247)]
        int bcExplicitUnLockEx([In()] int iTableID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        
        /// <summary>bcSaveMetaData</summary>
        [DispId(1051248)]
        int bcSaveMetaData();
        
        /// <summary>bcGetTableAlias</summary>
        [DispId(1051249)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableAlias([In()] [MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In()] int isExternalTable, [In()] int iJoinObjectId);
        
        /// <summary>bcSetForeignKeyConstraintIgnoredForJoining</summary>
        [DispId(1051250)]
        void bcSetForeignKeyConstraintIgnoredForJoining([In()] int value);

        /// <summary>bcFetchFirstLine</summary>
        [DispId(1051392)]
        int bcFetchFirstLine();

        /// <summary>bcFetchNextLine</summary>
        [DispId(1051393)]
        int bcFetchNextLine();

        /// <summary>bcFetchPreviousLine</summary>
        [DispId(1051394)]
        int bcFetchPreviousLine();
        
        /// <summary>bcFetchLastLine</summary>
        [DispId(1051395)]
        int bcFetchLastLine();
        
        /// <summary>bcFetchLine</summary>
        [DispId(1051396)]
        int bcFetchLine([In()] int iLineNo);
        
        /// <summary>bcAddNewLine</summary>
        [DispId(1051397)]
        int bcAddNewLine();
        
        /// <summary>bcEditLine</summary>
        [DispId(1051398)]
        int bcEditLine();
        
        /// <summary>bcSaveLine</summary>
        [DispId(1051399)]
        int bcSaveLine();
        
        /// <summary>bcDeleteLine</summary>
        [DispId(1051400)]
        int bcDeleteLine([In()] int iLineNo);
        
        /// <summary>bcInsertLine</summary>
        [DispId(1051401)]
        int bcInsertLine([In()] int iLineNo);
        
        /// <summary>bcGetNoOfLines</summary>
        [DispId(1051402)]
        int bcGetNoOfLines();
        
        /// <summary>bcGetMultiObjectStatus</summary>
        [DispId(1051403)]
        int bcGetMultiObjectStatus();
        
        /// <summary>bcUpdateSums</summary>
        [DispId(1051404)]
        int bcUpdateSums([In()] bool boolAdd, [In()] int iObjectID);
        
        /// <summary>bcUpdateAddedLine</summary>
        [DispId(1051405)]
        int bcUpdateAddedLine();
        
        /// <summary>bcFinishMultiEditing</summary>
        [DispId(1051406)]
        int bcFinishMultiEditing([In()] bool boolCancel);
        
        /// <summary>bcClearRestoreArrays</summary>
        [DispId(1051407)]
        void bcClearRestoreArrays();
        
        /// <summary>bcIsLineBlank</summary>
        [DispId(1051408)]
        bool bcIsLineBlank();
        
        /// <summary>bcGetStrFromLine</summary>
        [DispId(1051409)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromLine([In()] int iObjectID, [In()] int iLine);
        
        /// <summary>bcGetNoOfInsertedLines</summary>
        [DispId(1051410)]
        int bcGetNoOfInsertedLines();
        
        /// <summary>bcGetAllStrFromLine</summary>
        [DispId(1051411)]
        int bcGetAllStrFromLine([In()] int iLine, [MarshalAs(UnmanagedType.Struct)] out object varrColumns, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>bcGetDefaultActiveColumns</summary>
        [DispId(1051413)]
        void bcGetDefaultActiveColumns([MarshalAs(UnmanagedType.Struct)] out object varrDefaultColumns);
        
        /// <summary>bcGetAllExtraColumns</summary>
        [DispId(1051414)]
        void bcGetAllExtraColumns([MarshalAs(UnmanagedType.Struct)] out object varrExtraColumns);
        
        /// <summary>bcValidateLine</summary>
        [DispId(1051415)]
        int bcValidateLine();
        
        /// <summary>bcResetToPrevious</summary>
        [DispId(1051416)]
        int bcResetToPrevious();
        
        /// <summary>bcFetchNextMultiLine</summary>
        [DispId(1051417)]
        int bcFetchNextMultiLine([In()] int iLineNo, [In()] bool fInitSums);
        
        /// <summary>bcChangeLine</summary>
        [DispId(1051418)]
        int bcChangeLine([In()] int iLineNo);
        
        /// <summary>bcSaveAndFinish</summary>
        [DispId(1051419)]
        int bcSaveAndFinish();
        
        /// <summary>bcCancelAndFinish</summary>
        [DispId(1051420)]
        int bcCancelAndFinish();
        
        /// <summary>bcGetXMLFromLine</summary>
        [DispId(1051421)]
        int bcGetXMLFromLine([In()] int iLineNo, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>bcInitalLoadData</summary>
        [DispId(1051422)]
        int bcInitalLoadData([In()] [MarshalAs(UnmanagedType.BStr)] string bstrShowOnlyFilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSortOrder, out int iNoOfRecords);
        
        /// <summary>bcIsNewDbMultiActive</summary>
        [DispId(1051423)]
        int bcIsNewDbMultiActive();
        
        /// <summary>bcGetPrintFormDetails</summary>
        [DispId(3150336)]
        void bcGetPrintFormDetails([In()] int iFrmLayoutGrp, [In()] int iPrintFormGrpNo, out int iFormID, [MarshalAs(UnmanagedType.BStr)] out string strText);
    }
}
