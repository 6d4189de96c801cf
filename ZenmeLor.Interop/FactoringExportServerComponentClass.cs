#pragma warning disable 1591

namespace ZenmeLor.Interop
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport, the GUID serves as the class ID, so `new
    /// FactoringExportServerComponentClass()` asks COM to create that class instead of running a
    /// managed constructor. FCanCreate marks the class as creatable in the type library.
    /// ClassInterfaceType.None stops the runtime from generating an extra class interface, which
    /// leaves the declared interfaces as the only COM-visible contract. Editing the GUID points
    /// creation at a different COM class. Editing a DispId sends late-bound calls for that name to
    /// a different member.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("A6263CF9-6939-49E4-8F00-05F465BC0D53")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class FactoringExportServerComponentClass : IBisComFactoringExport, FactoringExportServerComponent, IBisCom
    {

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050112)]
        [return: MarshalAsAttribute(UnmanagedType.IUnknown)]
        public virtual extern object bcGetServer();

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050113)]
        public virtual extern int bcEstablishData();

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050114)]
        public virtual extern int bcBindData();

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050115)]
        public virtual extern void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050116)]
        public virtual extern int bcGetID();

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050117)]
        public virtual extern void bcGetValue([In] int iObjectID, [MarshalAsAttribute(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050118)]
        public virtual extern void bcGetValues([In] [MarshalAsAttribute(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050119)]
        public virtual extern int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050120)]
        public virtual extern int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050121)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string bcGetStr([In] int iObjectID);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050122)]
        public virtual extern int bcGetInt([In] int iObjectID);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050123)]
        public virtual extern double bcGetDouble([In] int iObjectID);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050124)]
        public virtual extern int bcDoesObjectExist([In] int iObjectID);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050125)]
        public virtual extern short bcGetFieldType([In] int iObjectID);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050126)]
        public virtual extern int bcGetDataLength([In] int iObjectID);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050127)]
        public virtual extern int bcIsObjectNumeric([In] int iObjectID);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050128)]
        public virtual extern void bcGetAllObjectInfo([In] int iObjectID, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrFieldType, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrDataLength);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050129)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string bcGetStrEx([In] int iObjectID, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string strJoinPath);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050130)]
        public virtual extern int bcGetIntEx([In] int iObjectID, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string strJoinPath);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050131)]
        public virtual extern double bcGetDoubleEx([In] int iObjectID, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string strJoinPath);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050132)]
        public virtual extern void bcGetValueEx([In] int iObjectID, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string strJoinPath, [MarshalAsAttribute(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050133)]
        public virtual extern void bcSetValue([In] int iObjectID, [In] [MarshalAsAttribute(UnmanagedType.Struct)] ref object varValue);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050134)]
        public virtual extern void bcSetValues([In] [MarshalAsAttribute(UnmanagedType.Struct)] object varrObjectIDs, [In] [MarshalAsAttribute(UnmanagedType.Struct)] object varValues);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050135)]
        public virtual extern void bcSetInt([In] int iObjectID, [In] int iValue);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050136)]
        public virtual extern void bcSetValueFromStr([In] int iObjectID, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050137)]
        public virtual extern void bcSetDouble([In] int iObjectID, [In] double dValue);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050138)]
        public virtual extern int bcUpdateInt([In] int iObjectID, [In] int iValue);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050139)]
        public virtual extern int bcUpdateDouble([In] int iObjectID, [In] double dValue);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050140)]
        public virtual extern int bcUpdateStr([In] int iObjectID, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050141)]
        public virtual extern int bcUpdateDate([In] int iObjectID, [In] ref System.DateTime pdate);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050142)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050143)]
        public virtual extern int bcValidate(out int iErrorMessage);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050144)]
        public virtual extern int bcIsDirty();

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050145)]
        public virtual extern void bcSetDirty([In] int fDirty);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050146)]
        public virtual extern int bcGetObjectStatus();

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050147)]
        public virtual extern int bcGetPositionStatus();

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050148)]
        public virtual extern void bcGetAllObjectIDs([MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050149)]
        public virtual extern void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValue1, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050150)]
        public virtual extern int bcGetValuesForObjectID([In] int iObjectID, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValues, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrStrings);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050151)]
        public virtual extern int bcPostRoutine([In] int iObjectID, out int iMessage);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050152)]
        public virtual extern int bcValueWillBeChanged([In] int iObjectID);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050153)]
        [return: MarshalAsAttribute(UnmanagedType.IUnknown)]
        public virtual extern object bcClone();

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050154)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string strValue);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050155)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050156)]
        public virtual extern void bcSetObjectStatus([In] int iObjectStatus);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050157)]
        public virtual extern int bcIsFieldEmpty([In] int iObjectID);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050158)]
        public virtual extern int bcPreRoutine([In] int iObjectID, out int iMessage);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050159)]
        public virtual extern int bcGetFilterID();

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050160)]
        public virtual extern int bcGetSortOrderID();

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050161)]
        public virtual extern int bcGetSaveChangesFlag();

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050162)]
        public virtual extern void bcSetSaveChangesFlag([In] int iValue);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050163)]
        public virtual extern int bcClearSaveChangesFlag();

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050164)]
        public virtual extern void bcGetChangedObjectIDs([MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050165)]
        public virtual extern void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string strTemp);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050166)]
        public virtual extern void bcGetPossibleObjectIDsForSelect([MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050167)]
        public virtual extern int bcExternalEditSave();

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050168)]
        public virtual extern void bcGetErrorCode(out int piErrorCode, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrText);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050169)]
        public virtual extern int bcRestoreDataBuffer();

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050170)]
        public virtual extern int bcSaveCurrentDataBuffer();

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050171)]
        public virtual extern void bcGetConnectedIDs([MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050172)]
        public virtual extern int bcMakeFreeSearchFilter([In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrText, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050173)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string bcGetMessageText([In] int iMessageID);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050174)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string bcGetObjectName([In] int iObjectID);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050175)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string bcGetTableObjectName([In] int iObjectID);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050176)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string bcGetTableName([In] int iTableID);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050177)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string bcGetTableNameFromObjectID([In] int iObjectID);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050178)]
        public virtual extern int bcIsExternalRecordChanged();

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050179)]
        public virtual extern int bcSetGridPrintComp([In] int iLevel, [In] [MarshalAsAttribute(UnmanagedType.IUnknown)] object pBisComLevel, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string strFilter, [In] [MarshalAsAttribute(UnmanagedType.Struct)] object varrObjectIDs, [In] [MarshalAsAttribute(UnmanagedType.Struct)] object varrPositions);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050180)]
        public virtual extern void bcReadBinary([In] int iObjectID, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrBuffer);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050181)]
        public virtual extern void bcWriteBinary([In] int iObjectID, [In] [MarshalAsAttribute(UnmanagedType.Struct)] object varrBuffer);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050182)]
        public virtual extern void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050183)]
        public virtual extern void bcBatchMessage([In] int iMessageID, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrText);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050184)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string bcPutFileStream([In] [MarshalAsAttribute(UnmanagedType.Struct)] object varrFileStream);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050185)]
        public virtual extern int bcGetFileStream([MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrFileStream);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050186)]
        public virtual extern void bcSetOrderOverrideDefault([In] [MarshalAsAttribute(UnmanagedType.Struct)] object varrOrderFields);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050187)]
        public virtual extern void bcSetOrderStrOverrideDefault([In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrOrder);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050188)]
        public virtual extern int bcGetNewMacroObjectID();

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050189)]
        public virtual extern void bcSetObjectMacros([In] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarriFormID, [In] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarriCtrlID, [In] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarriObjectID, [In] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050190)]
        public virtual extern int bcXMLGetCurrentRecord([MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In] [MarshalAsAttribute(UnmanagedType.Struct)] object varrObjectIDs, [In] [MarshalAsAttribute(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050191)]
        public virtual extern int bcXMLPutString([In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050192)]
        public virtual extern int bcXMLPutIntoCurrentRecord([MarshalAsAttribute(UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050193)]
        public virtual extern int bcXMLGetRecords([MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050194)]
        public virtual extern int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In] [MarshalAsAttribute(UnmanagedType.Struct)] object varrObjectIDs);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050195)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string bcXMLGetAppendBuffer();

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050196)]
        public virtual extern void bcReleaseAddOn();

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050197)]
        public virtual extern void bcReleaseServer();

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050198)]
        public virtual extern int bcXMLGetRecordsWithFilter([In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLfilter, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050199)]
        public virtual extern int bcXMLGetNewRecordDefaultValuesWithFilter([In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050200)]
        public virtual extern int bcXMLWriteRecordWithFilter([In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLfilter, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050201)]
        public virtual extern void bcPutFileStreamFromPath([In] [MarshalAsAttribute(UnmanagedType.Struct)] object varrFileStream, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050202)]
        public virtual extern int bcGetFileStreamFromPath([MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrFileStream, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050203)]
        public virtual extern int bcSetRequestedObjectIDs([In] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050204)]
        public virtual extern int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050205)]
        public virtual extern int bcXMLReport([In] int iReportID, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLfilter, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrOrder, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050206)]
        public virtual extern int bcXMLGetFormInfo([In] int iFormID, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050207)]
        public virtual extern int bcXMLGetGridLine([In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXMLResult);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050208)]
        public virtual extern void bcGetProtectedEnabledObjectIDs([MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrEnable);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050209)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object bcGetDefaultSearchKeys([In] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050210)]
        public virtual extern int bcGetLogo([In] int iLogoNo, [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrLogoData);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050211)]
        public virtual extern int bcSaveLogo([In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrLogoName, [In] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarrLogoData);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050212)]
        public virtual extern int bcGetLogoNames([MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrLogoNames);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050213)]
        public virtual extern int bcSetValuesForObjectID([In] int iObjectID, [In] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pdwaValues);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050214)]
        public virtual extern int bcGetStatusForObjectIDs([In] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrAlternateText);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050215)]
        public virtual extern int bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050216)]
        public virtual extern int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAsAttribute(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAsAttribute(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAsAttribute(UnmanagedType.Struct)] out object pstrarrText, [MarshalAsAttribute(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAsAttribute(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAsAttribute(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAsAttribute(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAsAttribute(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050217)]
        public virtual extern int bcGetStatusRequieredFields([MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrStatusText);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050224)]
        public virtual extern int bcGetRecordColorColumn();

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050225)]
        public virtual extern void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050226)]
        public virtual extern System.DateTime bcGetTimeStamp([In] int iObjectID);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050227)]
        public virtual extern void bcSetTimeStamp([In] int iObjectID, [In] System.DateTime dValue);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050228)]
        public virtual extern int bcEstablishDataEx([In] int iUniqueDatabaseID);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050229)]
        public virtual extern int bcDoesObjectExistEx([In] int iObjectID, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrJoinPath);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050230)]
        public virtual extern void bcReportAddOnProgress([In] int id, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string description);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050231)]
        public virtual extern void bcSetTempFileName([In] [MarshalAsAttribute(UnmanagedType.BStr)] string tempFileName);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050232)]
        public virtual extern int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050233)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string bcGenericInterfaceMethod([In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrName, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrInput);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050234)]
        public virtual extern void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrJoinPaths);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050235)]
        public virtual extern int bcRefreshValues([In] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050236)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string bcGetPrintFileAttachments();

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050237)]
        public virtual extern void bcGetSearchFilterStr([In] int iObjectID, [MarshalAsAttribute(UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050238)]
        public virtual extern void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAsAttribute(UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050239)]
        public virtual extern int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// bc interface
        /// </summary>
        [DispIdAttribute(1050240)]
        public virtual extern void bcGetRequiredObjectIDs([MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// Update Factoring File
        /// </summary>
        /// <param name="bstrFilter">	Update Filter</param>
        /// <returns>	Number Of Records exported </returns>
        [DispIdAttribute(3159808)]
        public virtual extern int bcUpdateFactoringFile([In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFilter);

        /// <summary>
        /// The explicit IBisCom implementations start here. The compiler matches each one to
        /// IBisCom by name and signature, and a caller typed as IBisCom reaches these rather than
        /// the public virtuals. The IUnknown marshaling wraps the returned COM pointer in a runtime
        /// callable wrapper. A caller must cast that wrapper to a known interface before using it,
        /// and the cast triggers a QueryInterface on the COM side.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.IUnknown)]
        extern object IBisCom.bcGetServer();

        /// <summary>
        /// Takes no arguments, so its result depends only on state inside the COM object.
        /// bcEstablishDataEx further down is the variant that also passes an int identifier.
        /// </summary>
        extern int IBisCom.bcEstablishData();

        /// <summary>
        /// By default, COM interop turns a failing HRESULT into an exception, so the returned int
        /// is the method's own result value rather than the HRESULT.
        /// </summary>
        extern int IBisCom.bcBindData();

        /// <summary>
        /// Three ints go in by value and nothing comes back, so a failure can only surface as an
        /// exception raised from the COM call.
        /// </summary>
        extern void IBisCom.bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);

        /// <summary>
        /// A parameterless getter whose int comes straight from the COM object with no managed
        /// caching, so two calls may differ if the server's state changed between them.
        /// </summary>
        extern int IBisCom.bcGetID();

        /// <summary>
        /// The out object is marshaled as a VARIANT, so its managed type depends on what the server
        /// stores. A BSTR arrives as a string, numeric types arrive as matching boxed values, and
        /// an empty VARIANT arrives as null.
        /// </summary>
        extern void IBisCom.bcGetValue([In] int iObjectID, [MarshalAsAttribute(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// Both arguments travel as VARIANTs. A managed array passed in the first becomes a
        /// SAFEARRAY inside the VARIANT, and a SAFEARRAY returned in the second arrives as a
        /// managed array the caller must cast.
        /// </summary>
        extern void IBisCom.bcGetValues([In] [MarshalAsAttribute(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// Returns an int and fills two out VARIANTs in the same call. If the server leaves an
        /// output empty, it reads as null, so callers should check both outputs before casting.
        /// </summary>
        extern int IBisCom.bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// Has the same output shape as the previous member but is keyed by an object ID.
        /// bcGetValuesFromBCByObjectIDEx near the end adds a third output between these two.
        /// </summary>
        extern int IBisCom.bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native one,
        /// so the caller owns no unmanaged memory. A null BSTR arrives as null, not as an empty
        /// string.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStr([In] int iObjectID);

        /// <summary>
        /// The 32-bit result passes through unchanged, with no conversion between the COM and
        /// managed representations.
        /// </summary>
        extern int IBisCom.bcGetInt([In] int iObjectID);

        /// <summary>
        /// The double is returned by value in its native 8-byte form, so no precision is lost in
        /// marshaling.
        /// </summary>
        extern double IBisCom.bcGetDouble([In] int iObjectID);

        /// <summary>
        /// Returns int rather than bool, so no VARIANT_BOOL conversion happens, and the caller
        /// interprets the raw integer the server produced.
        /// </summary>
        extern int IBisCom.bcDoesObjectExist([In] int iObjectID);

        /// <summary>
        /// Returns a 16-bit short, which no other member here does. C# widens it to int implicitly,
        /// so comparisons against int constants compile unchanged.
        /// </summary>
        extern short IBisCom.bcGetFieldType([In] int iObjectID);

        /// <summary>
        /// The length comes back as a signed int, so a caller that uses it to size a buffer should
        /// reject negative values first.
        /// </summary>
        extern int IBisCom.bcGetDataLength([In] int iObjectID);

        /// <summary>
        /// Like the other "Is" members, this reports through a raw int instead of a bool, and the
        /// caller decides which values mean true.
        /// </summary>
        extern int IBisCom.bcIsObjectNumeric([In] int iObjectID);

        /// <summary>
        /// Fills three separate out VARIANTs in one call. The declaration does not tie their
        /// contents together, so any correspondence between them is set by the server.
        /// </summary>
        extern void IBisCom.bcGetAllObjectInfo([In] int iObjectID, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrFieldType, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrDataLength);

        /// <summary>
        /// Adds a BSTR join-path argument to bcGetStr's object ID. A managed null passes as a null
        /// BSTR, not an empty string.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStrEx([In] int iObjectID, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string strJoinPath);

        /// <summary>
        /// The int counterpart of bcGetStrEx, taking the same object ID and join path.
        /// </summary>
        extern int IBisCom.bcGetIntEx([In] int iObjectID, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string strJoinPath);

        /// <summary>
        /// The double counterpart of bcGetStrEx. The result returns by value without conversion.
        /// </summary>
        extern double IBisCom.bcGetDoubleEx([In] int iObjectID, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string strJoinPath);

        /// <summary>
        /// The VARIANT counterpart of the join-path getters. The out value's managed type again
        /// depends on what the server stores.
        /// </summary>
        extern void IBisCom.bcGetValueEx([In] int iObjectID, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string strJoinPath, [MarshalAsAttribute(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// The VARIANT passes by reference, but [In] limits marshaling to the inbound direction.
        /// The caller should therefore not expect its variable to reflect any change the server
        /// makes.
        /// </summary>
        extern void IBisCom.bcSetValue([In] int iObjectID, [In] [MarshalAsAttribute(UnmanagedType.Struct)] ref object varValue);

        /// <summary>
        /// Both inputs are VARIANTs marshaled inbound only. Passing managed arrays here turns them
        /// into SAFEARRAYs for the call.
        /// </summary>
        extern void IBisCom.bcSetValues([In] [MarshalAsAttribute(UnmanagedType.Struct)] object varrObjectIDs, [In] [MarshalAsAttribute(UnmanagedType.Struct)] object varValues);

        /// <summary>
        /// A void setter, so the server reports no result. bcUpdateInt takes the same inputs and
        /// does return an int.
        /// </summary>
        extern void IBisCom.bcSetInt([In] int iObjectID, [In] int iValue);

        /// <summary>
        /// Hands the value over as a BSTR, so any conversion from text to the field's type happens
        /// inside the COM object.
        /// </summary>
        extern void IBisCom.bcSetValueFromStr([In] int iObjectID, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// The double passes by value with no conversion, unlike bcSetValueFromStr, which leaves
        /// parsing to the server.
        /// </summary>
        extern void IBisCom.bcSetDouble([In] int iObjectID, [In] double dValue);

        /// <summary>
        /// Takes the same inputs as bcSetInt but returns an int. Callers that need the server's
        /// result for the write use this form.
        /// </summary>
        extern int IBisCom.bcUpdateInt([In] int iObjectID, [In] int iValue);

        /// <summary>
        /// The double form of bcUpdateInt. The input and the returned int both pass without
        /// conversion.
        /// </summary>
        extern int IBisCom.bcUpdateDouble([In] int iObjectID, [In] double dValue);

        /// <summary>
        /// The string form of bcUpdateInt. The managed string is copied into a temporary BSTR that
        /// the marshaler frees after the call.
        /// </summary>
        extern int IBisCom.bcUpdateStr([In] int iObjectID, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// DateTime marshals as an OLE DATE, which stores days as a double, so ticks finer than
        /// that format's resolution are lost going in. [In] keeps the by-reference argument from
        /// being copied back.
        /// </summary>
        extern int IBisCom.bcUpdateDate([In] int iObjectID, [In] ref System.DateTime pdate);

        /// <summary>
        /// Both arguments are plain ints, so swapping the linked-object ID and the object ID still
        /// compiles. The order must match the declaration.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string IBisCom.bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);

        /// <summary>
        /// Returns two ints from one call, the return value and the out parameter. Neither is typed
        /// as an enum, so their meanings are codes defined by the server.
        /// </summary>
        extern int IBisCom.bcValidate(out int iErrorMessage);

        /// <summary>
        /// Returns the dirty state as an int. bcSetDirty below writes it back the same way.
        /// </summary>
        extern int IBisCom.bcIsDirty();

        /// <summary>
        /// The flag travels as a 32-bit int rather than a bool, so the caller passes an integer
        /// value.
        /// </summary>
        extern void IBisCom.bcSetDirty([In] int fDirty);

        /// <summary>
        /// Paired with bcSetObjectStatus further down. Both use a plain int, so any value fits the
        /// signature, and the server decides which values it accepts.
        /// </summary>
        extern int IBisCom.bcGetObjectStatus();

        /// <summary>
        /// A parameterless int getter, read directly from the COM object on every call.
        /// </summary>
        extern int IBisCom.bcGetPositionStatus();

        /// <summary>
        /// The out VARIANT comes first and the input ID second, the reverse of most members here.
        /// Positional calls must follow this order.
        /// </summary>
        extern void IBisCom.bcGetAllObjectIDs([MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);

        /// <summary>
        /// The two outputs sit between the two leading inputs and the trailing int flag. The flag
        /// is an integer, not a bool.
        /// </summary>
        extern void IBisCom.bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValue1, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);

        /// <summary>
        /// Returns an int and two out VARIANTs. bcSetValuesForObjectID further down is the setter
        /// with the matching name.
        /// </summary>
        extern int IBisCom.bcGetValuesForObjectID([In] int iObjectID, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValues, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrStrings);

        /// <summary>
        /// The object ID goes in, and an int result and an out int come back.
        /// bcIsPostRoutineReturnValueOK further down has three int parameters named like these
        /// three values.
        /// </summary>
        extern int IBisCom.bcPostRoutine([In] int iObjectID, out int iMessage);

        /// <summary>
        /// Takes an object ID and returns an int. Nothing here links the call to a later write, so
        /// any coordination is up to the caller.
        /// </summary>
        extern int IBisCom.bcValueWillBeChanged([In] int iObjectID);

        /// <summary>
        /// Returns an IUnknown wrapped by the runtime. To use the result as IBisCom, the caller
        /// casts it, which queries the COM object for that interface.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.IUnknown)]
        extern object IBisCom.bcClone();

        /// <summary>
        /// Combines two int IDs with an input BSTR and returns a new BSTR. The marshaler frees both
        /// native strings, so nothing leaks to the caller.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string strValue);

        /// <summary>
        /// The same as the previous member without the string argument. The result still arrives as
        /// a managed string or null.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);

        /// <summary>
        /// The setter for bcGetObjectStatus. It returns nothing, so a rejected value can only show
        /// up as an exception.
        /// </summary>
        extern void IBisCom.bcSetObjectStatus([In] int iObjectStatus);

        /// <summary>
        /// Reports emptiness as an int, not a bool, so callers compare against the server's own
        /// values.
        /// </summary>
        extern int IBisCom.bcIsFieldEmpty([In] int iObjectID);

        /// <summary>
        /// Has the same shape as bcPostRoutine: an object ID in, an int result, and an int out
        /// parameter.
        /// </summary>
        extern int IBisCom.bcPreRoutine([In] int iObjectID, out int iMessage);

        /// <summary>
        /// A parameterless int getter that reads the current value from the COM object each time.
        /// </summary>
        extern int IBisCom.bcGetFilterID();

        /// <summary>
        /// Mirrors bcGetFilterID for the sort order and returns a plain int.
        /// </summary>
        extern int IBisCom.bcGetSortOrderID();

        /// <summary>
        /// One of three related members: this getter returns an int, the setter returns nothing,
        /// and the clear call returns an int.
        /// </summary>
        extern int IBisCom.bcGetSaveChangesFlag();

        /// <summary>
        /// The value is a plain int with no range enforced in managed code.
        /// </summary>
        extern void IBisCom.bcSetSaveChangesFlag([In] int iValue);

        /// <summary>
        /// Unlike the setter, this member returns an int, so callers that need the server's result
        /// should read it.
        /// </summary>
        extern int IBisCom.bcClearSaveChangesFlag();

        /// <summary>
        /// The trailing int flag sits after the out VARIANT. Passing it positionally in the wrong
        /// slot still compiles only if the types line up, which here they do not.
        /// </summary>
        extern void IBisCom.bcGetChangedObjectIDs([MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);

        /// <summary>
        /// Uses the same argument order as bcGetLinkedText, plus the text to write as a BSTR.
        /// </summary>
        extern void IBisCom.bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string strTemp);

        /// <summary>
        /// A single out VARIANT. An empty result reads as null, so the caller should check before
        /// casting it to an array.
        /// </summary>
        extern void IBisCom.bcGetPossibleObjectIDsForSelect([MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// Parameterless with an int result, and it reads nothing from the managed side.
        /// </summary>
        extern int IBisCom.bcExternalEditSave();

        /// <summary>
        /// Both outputs are assigned on return. The BSTR is copied into a managed string and freed,
        /// so the caller only holds managed memory.
        /// </summary>
        extern void IBisCom.bcGetErrorCode(out int piErrorCode, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrText);

        /// <summary>
        /// Paired by name with bcSaveCurrentDataBuffer below. Both take no arguments and return an
        /// int.
        /// </summary>
        extern int IBisCom.bcRestoreDataBuffer();

        /// <summary>
        /// Returns an int and takes no arguments, so whatever it acts on is state already held by
        /// the COM object.
        /// </summary>
        extern int IBisCom.bcSaveCurrentDataBuffer();

        /// <summary>
        /// A single out VARIANT, read the same way as the other ID-list outputs.
        /// </summary>
        extern void IBisCom.bcGetConnectedIDs([MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// The argument order is input BSTR, output BSTR, then the input object ID. Only the middle
        /// argument is written back.
        /// </summary>
        extern int IBisCom.bcMakeFreeSearchFilter([In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrText, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);

        /// <summary>
        /// Turns an int message ID into a managed string. A null BSTR from the server arrives as
        /// null.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string IBisCom.bcGetMessageText([In] int iMessageID);

        /// <summary>
        /// Maps an object ID to a name string, copied into managed memory by the marshaler.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string IBisCom.bcGetObjectName([In] int iObjectID);

        /// <summary>
        /// Takes the same object ID as bcGetObjectName but returns a different string from the
        /// server.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string IBisCom.bcGetTableObjectName([In] int iObjectID);

        /// <summary>
        /// Takes a table ID, not an object ID. Both are plain ints, so passing the wrong kind still
        /// compiles.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string IBisCom.bcGetTableName([In] int iTableID);

        /// <summary>
        /// Goes from an object ID straight to a table name, whereas bcGetTableName needs the table
        /// ID.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string IBisCom.bcGetTableNameFromObjectID([In] int iObjectID);

        /// <summary>
        /// Parameterless, with an int result read fresh from the COM object each call.
        /// </summary>
        extern int IBisCom.bcIsExternalRecordChanged();

        /// <summary>
        /// pBisComLevel is marshaled as IUnknown, so a COM wrapper passes its underlying pointer. A
        /// plain managed object would instead be exposed to COM through a runtime-created wrapper.
        /// </summary>
        extern int IBisCom.bcSetGridPrintComp([In] int iLevel, [In] [MarshalAsAttribute(UnmanagedType.IUnknown)] object pBisComLevel, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string strFilter, [In] [MarshalAsAttribute(UnmanagedType.Struct)] object varrObjectIDs, [In] [MarshalAsAttribute(UnmanagedType.Struct)] object varrPositions);

        /// <summary>
        /// The buffer comes back as a VARIANT. A byte SAFEARRAY arrives as a managed array the
        /// caller must cast.
        /// </summary>
        extern void IBisCom.bcReadBinary([In] int iObjectID, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrBuffer);

        /// <summary>
        /// The buffer goes in as a VARIANT. A managed byte array becomes a SAFEARRAY for the call.
        /// </summary>
        extern void IBisCom.bcWriteBinary([In] int iObjectID, [In] [MarshalAsAttribute(UnmanagedType.Struct)] object varrBuffer);

        /// <summary>
        /// The size is an unsigned 32-bit value. For example, 3,000,000,000 fits in a uint but
        /// becomes negative under an unchecked cast to int, so convert with checked arithmetic
        /// before allocating.
        /// </summary>
        extern void IBisCom.bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);

        /// <summary>
        /// Sends an int ID and a BSTR and returns nothing, so the caller gets no result back.
        /// </summary>
        extern void IBisCom.bcBatchMessage([In] int iMessageID, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrText);

        /// <summary>
        /// Sends a VARIANT in and returns a BSTR. bcPutFileStreamFromPath further down adds a file
        /// name and returns nothing.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string IBisCom.bcPutFileStream([In] [MarshalAsAttribute(UnmanagedType.Struct)] object varrFileStream);

        /// <summary>
        /// The stream returns through an out VARIANT alongside an int result. A null output should
        /// be checked before casting.
        /// </summary>
        extern int IBisCom.bcGetFileStream([MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrFileStream);

        /// <summary>
        /// Takes the order as a VARIANT. bcSetOrderStrOverrideDefault below takes it as a single
        /// BSTR.
        /// </summary>
        extern void IBisCom.bcSetOrderOverrideDefault([In] [MarshalAsAttribute(UnmanagedType.Struct)] object varrOrderFields);

        /// <summary>
        /// The string form of the order override. The managed string passes as a temporary BSTR.
        /// </summary>
        extern void IBisCom.bcSetOrderStrOverrideDefault([In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrOrder);

        /// <summary>
        /// Parameterless, returning an int straight from the COM object.
        /// </summary>
        extern int IBisCom.bcGetNewMacroObjectID();

        /// <summary>
        /// Four by-reference VARIANTs, each marked [In], so any changes the server makes to them
        /// are not copied back to the caller.
        /// </summary>
        extern void IBisCom.bcSetObjectMacros([In] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarriFormID, [In] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarriCtrlID, [In] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarriObjectID, [In] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        /// <summary>
        /// The XML output comes first, followed by an int flag and two input VARIANTs.
        /// </summary>
        extern int IBisCom.bcXMLGetCurrentRecord([MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In] [MarshalAsAttribute(UnmanagedType.Struct)] object varrObjectIDs, [In] [MarshalAsAttribute(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

        /// <summary>
        /// Sends one BSTR in and receives an error string out, plus an int result. Both strings are
        /// converted by the marshaler.
        /// </summary>
        extern int IBisCom.bcXMLPutString([In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// Has only an output error string and an int result. Any XML it acts on comes from state
        /// already in the COM object.
        /// </summary>
        extern int IBisCom.bcXMLPutIntoCurrentRecord([MarshalAsAttribute(UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// The start and end indexes are plain ints, and managed code applies no range check before
        /// the call.
        /// </summary>
        extern int IBisCom.bcXMLGetRecords([MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);

        /// <summary>
        /// Takes an int flag and an input VARIANT and returns an int. bcXMLGetAppendBuffer below
        /// returns a BSTR and takes nothing.
        /// </summary>
        extern int IBisCom.bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In] [MarshalAsAttribute(UnmanagedType.Struct)] object varrObjectIDs);

        /// <summary>
        /// Parameterless, returning the server's BSTR as a managed string.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string IBisCom.bcXMLGetAppendBuffer();

        /// <summary>
        /// Void and parameterless, so any failure surfaces only as an exception from the COM call.
        /// </summary>
        extern void IBisCom.bcReleaseAddOn();

        /// <summary>
        /// Also void and parameterless. It does not release the runtime callable wrapper itself;
        /// that remains governed by the runtime's reference handling.
        /// </summary>
        extern void IBisCom.bcReleaseServer();

        /// <summary>
        /// Two input BSTRs and two int flags come before the XML output, which is written last.
        /// </summary>
        extern int IBisCom.bcXMLGetRecordsWithFilter([In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLfilter, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// One input filter string and one output XML string, plus an int result.
        /// </summary>
        extern int IBisCom.bcXMLGetNewRecordDefaultValuesWithFilter([In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// Both filter and record XML go in as BSTRs, and only the int result comes back.
        /// </summary>
        extern int IBisCom.bcXMLWriteRecordWithFilter([In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLfilter, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML);

        /// <summary>
        /// Like bcPutFileStream, but it also passes a file name and returns nothing.
        /// </summary>
        extern void IBisCom.bcPutFileStreamFromPath([In] [MarshalAsAttribute(UnmanagedType.Struct)] object varrFileStream, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The output VARIANT comes before the input file name, the reverse of
        /// bcPutFileStreamFromPath's order.
        /// </summary>
        extern int IBisCom.bcGetFileStreamFromPath([MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrFileStream, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// A by-reference VARIANT marked [In], so the server reads it and the caller's variable is
        /// not updated.
        /// </summary>
        extern int IBisCom.bcSetRequestedObjectIDs([In] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /// <summary>
        /// Two int IDs go in, and XML comes back through an output BSTR.
        /// </summary>
        extern int IBisCom.bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// A report ID, filter and order go in, and XML comes out, plus an int result.
        /// </summary>
        extern int IBisCom.bcXMLReport([In] int iReportID, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLfilter, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrOrder, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// A form ID goes in, and XML comes back through the output string.
        /// </summary>
        extern int IBisCom.bcXMLGetFormInfo([In] int iFormID, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// Filter XML goes in, and the result XML is written to the second argument.
        /// </summary>
        extern int IBisCom.bcXMLGetGridLine([In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXMLResult);

        /// <summary>
        /// Two output VARIANTs in one call. The declaration does not tie their contents together.
        /// </summary>
        extern void IBisCom.bcGetProtectedEnabledObjectIDs([MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrEnable);

        /// <summary>
        /// The result is returned as a VARIANT, so its managed type depends on what the server
        /// stores. An empty result arrives as null.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        extern object IBisCom.bcGetDefaultSearchKeys([In] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /// <summary>
        /// An int logo number goes in, and the data comes back through an output VARIANT with an
        /// int result.
        /// </summary>
        extern int IBisCom.bcGetLogo([In] int iLogoNo, [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrLogoData);

        /// <summary>
        /// The name passes as a BSTR and the data as an inbound-only VARIANT, with an int result.
        /// </summary>
        extern int IBisCom.bcSaveLogo([In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrLogoName, [In] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarrLogoData);

        /// <summary>
        /// Two output VARIANTs plus an int result. Each output should be null-checked before
        /// casting.
        /// </summary>
        extern int IBisCom.bcGetLogoNames([MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrLogoNames);

        /// <summary>
        /// The values pass as an inbound-only by-reference VARIANT, so the caller's variable is not
        /// updated by the call.
        /// </summary>
        extern int IBisCom.bcSetValuesForObjectID([In] int iObjectID, [In] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pdwaValues);

        /// <summary>
        /// One inbound request VARIANT, three output VARIANTs and an int result, all returned from
        /// the same call.
        /// </summary>
        extern int IBisCom.bcGetStatusForObjectIDs([In] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrAlternateText);

        /// <summary>
        /// Parameterless and reports through an int. It shares its name stem with
        /// bcGetStatusForObjectIDs above.
        /// </summary>
        extern int IBisCom.bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// Three int inputs are followed by eight output VARIANTs, each filled on return. An output
        /// the server leaves empty reads as null.
        /// </summary>
        extern int IBisCom.bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAsAttribute(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAsAttribute(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAsAttribute(UnmanagedType.Struct)] out object pstrarrText, [MarshalAsAttribute(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAsAttribute(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAsAttribute(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAsAttribute(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAsAttribute(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        /// <summary>
        /// Three output VARIANTs plus an int result. The declaration ties none of their lengths
        /// together.
        /// </summary>
        extern int IBisCom.bcGetStatusRequieredFields([MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrStatusText);

        /// <summary>
        /// Parameterless, with an int result read directly from the COM object.
        /// </summary>
        extern int IBisCom.bcGetRecordColorColumn();

        /// <summary>
        /// The identifier is a plain int with no managed validation before it reaches the server.
        /// </summary>
        extern void IBisCom.bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);

        /// <summary>
        /// The returned OLE DATE is converted to a DateTime by the marshaler, so precision finer
        /// than that format does not exist in the result.
        /// </summary>
        extern System.DateTime IBisCom.bcGetTimeStamp([In] int iObjectID);

        /// <summary>
        /// The DateTime passes by value as an OLE DATE, unlike bcUpdateDate, which passes it by
        /// reference.
        /// </summary>
        extern void IBisCom.bcSetTimeStamp([In] int iObjectID, [In] System.DateTime dValue);

        /// <summary>
        /// The variant of bcEstablishData that carries an explicit int identifier.
        /// </summary>
        extern int IBisCom.bcEstablishDataEx([In] int iUniqueDatabaseID);

        /// <summary>
        /// Adds a BSTR join path to bcDoesObjectExist and still reports through an int.
        /// </summary>
        extern int IBisCom.bcDoesObjectExistEx([In] int iObjectID, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrJoinPath);

        /// <summary>
        /// Sends an int and a BSTR and returns nothing.
        /// </summary>
        extern void IBisCom.bcReportAddOnProgress([In] int id, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string description);

        /// <summary>
        /// The file name passes as a temporary BSTR, and the server returns nothing.
        /// </summary>
        extern void IBisCom.bcSetTempFileName([In] [MarshalAsAttribute(UnmanagedType.BStr)] string tempFileName);

        /// <summary>
        /// Its three int parameters are named like bcPostRoutine's return value, out value and
        /// object ID, in that order.
        /// </summary>
        extern int IBisCom.bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);

        /// <summary>
        /// Two input BSTRs and one returned BSTR, all converted by the marshaler. The name argument
        /// selects behavior inside the server.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string IBisCom.bcGenericInterfaceMethod([In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrName, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrInput);

        /// <summary>
        /// An object ID goes in, and one output VARIANT comes back.
        /// </summary>
        extern void IBisCom.bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrJoinPaths);

        /// <summary>
        /// An inbound-only by-reference VARIANT with an int result, so the caller's variable is not
        /// updated.
        /// </summary>
        extern int IBisCom.bcRefreshValues([In] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /// <summary>
        /// Parameterless, returning a BSTR as a managed string or null.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string IBisCom.bcGetPrintFileAttachments();

        /// <summary>
        /// The output filter string is written to the second argument after the object ID.
        /// </summary>
        extern void IBisCom.bcGetSearchFilterStr([In] int iObjectID, [MarshalAsAttribute(UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// Has the same shape as bcGetSearchFilterStr and returns a separate filter string from the
        /// server.
        /// </summary>
        extern void IBisCom.bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAsAttribute(UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// Adds a join-path output between the ID and value outputs of bcGetValuesFromBCByObjectID,
        /// so positional callers must account for the extra slot.
        /// </summary>
        extern int IBisCom.bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// The last IBisCom member. It fills one output VARIANT, which should be null-checked
        /// before casting to an array.
        /// </summary>
        extern void IBisCom.bcGetRequiredObjectIDs([MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs);
    }
}

#pragma warning restore 1591
