/*
 * Declares IBisComReport, the 123-member COM interface that BusinessComponentReportClass
 * implements with its public members, numbered 1050112 to 1050217 and 1050224 to 1050240. No
 * InterfaceType attribute is given, so the ComImport default of a dual interface applies. Each
 * call therefore goes to a fixed vtable slot counted from 7, after IUnknown's three slots and
 * IDispatch's four, and member order must stay exactly as declared. Strings cross as BSTRs, arrays
 * and loosely typed values as VARIANTs, and flags as plain ints.
 */
using System;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
    /// <summary>
    /// Its GUID is one digit away from the class GUID and must be registered separately.
    /// </summary>
    [Guid("A3EA13F6-CD10-11D0-B3BB-00609790FF16")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | 
                 TypeLibTypeFlags.FDispatchable | 
                 TypeLibTypeFlags.FDual | 
                 TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface IBisComReport
    {
        /// <summary>
        /// Slot 7, the first after IDispatch. The IUnknown result is wrapped in a runtime callable
        /// wrapper, or is null for a null pointer.
        /// </summary>
        [DispId(1050112)]
        [return:MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();

        /// <summary>
        /// Slot 8. The int is the native retval; a failing HRESULT is thrown as an exception
        /// because PreserveSig is not set.
        /// </summary>
        [DispId(1050113)]
        int bcEstablishData();

        [DispId(1050114)]
        int bcBindData();

        [DispId(1050115)]
        void bcAllocObject([In]int iObjectID, [In]int iObjectType, [In]int iLength);

        [DispId(1050116)]
        int bcGetID();

        /// <summary>
        /// [Out] together with out makes retval a VARIANT that only the component fills; an empty
        /// VARIANT arrives as null.
        /// </summary>
        [DispId(1050117)]
        void bcGetValue([In]int iObjectID, 
			            [Out][MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// An in VARIANT and an out VARIANT. Managed arrays travel as SAFEARRAYs, for example int[]
        /// as VT_I4.
        /// </summary>
        [DispId(1050118)]
        void bcGetValues([In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
			            [Out][MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [DispId(1050119)]
        int bcGetValuesFromBusinessComponent([In]int iBCID,
                                             [Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
			                                 [Out][MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [DispId(1050120)]
        int bcGetValuesFromBCByObjectID([In]int iObjectID,
			                            [Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
			                            [Out][MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [DispId(1050121)]
        [return:MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In]int iObjectID);

        [DispId(1050122)]
        int bcGetInt([In]int iObjectID);

        [DispId(1050123)]
        double bcGetDouble([In]int iObjectID);

        [DispId(1050124)]
        int bcDoesObjectExist([In]int iObjectID);

        /// <summary>
        /// The only member of this interface returning a 16-bit short.
        /// </summary>
        [DispId(1050125)]
        short bcGetFieldType([In]int iObjectID);

        [DispId(1050126)]
        int bcGetDataLength([In]int iObjectID);

        [DispId(1050127)]
        int bcIsObjectNumeric([In]int iObjectID);

        [DispId(1050128)]
        void bcGetAllObjectInfo([In]int iObjectID, 
			                    [Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
			                    [Out][MarshalAs(UnmanagedType.Struct)] out object varrFieldType,
			                    [Out][MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

        /// <summary>
        /// strJoinPath lives as a BSTR only for the duration of the call; null is sent as a null
        /// BSTR.
        /// </summary>
        [DispId(1050129)]
        [return:MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx([In]int iObjectID,
			              [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [DispId(1050130)]
        int bcGetIntEx([In]int iObjectID,
		               [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [DispId(1050131)]
        double bcGetDoubleEx([In]int iObjectID,
			                 [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [DispId(1050132)]
        void bcGetValueEx([In]int iObjectID,
			              [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath,
			              [Out][MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// [In] on a ref VARIANT passes a pointer but marshals only inbound, so the caller's
        /// variable is not updated.
        /// </summary>
        [DispId(1050133)]
        void bcSetValue([In]int iObjectID, [In][MarshalAs(UnmanagedType.Struct)]ref object varValue);

        [DispId(1050134)]
        void bcSetValues([In][MarshalAs(UnmanagedType.Struct)]object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)]object varValues);

        [DispId(1050135)]
        void bcSetInt([In]int iObjectID, [In]int iValue);

        [DispId(1050136)]
        void bcSetValueFromStr([In]int iObjectID, 
			                   [In][MarshalAs(UnmanagedType.BStr)] string bstrValue);

        [DispId(1050137)]
        void bcSetDouble([In]int iObjectID, [In]double dValue);

        [DispId(1050138)]
        int bcUpdateInt([In]int iObjectID, [In]int iValue);

        [DispId(1050139)]
        int bcUpdateDouble([In]int iObjectID, [In]double dValue);

        [DispId(1050140)]
        int bcUpdateStr([In]int iObjectID, 
			            [In][MarshalAs(UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// The DateTime crosses as a pointer to an OLE Automation DATE, inbound only, at
        /// millisecond precision.
        /// </summary>
        [DispId(1050141)]
        int bcUpdateDate([In]int iObjectID, [In]ref DateTime pdate);

        [DispId(1050142)]
        [return:MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText([In]int iLinkedObjectID, [In]int iObjectID);

        /// <summary>
        /// No [Out] is needed: C# out already marks iErrorMessage as an output pointer.
        /// </summary>
        [DispId(1050143)]
        int bcValidate(out int iErrorMessage);

        [DispId(1050144)]
        int bcIsDirty();

        [DispId(1050145)]
        void bcSetDirty([In]int fDirty);

        [DispId(1050146)]
        int bcGetObjectStatus();

        [DispId(1050147)]
        int bcGetPositionStatus();

        [DispId(1050148)]
        void bcGetAllObjectIDs([Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In]int iObjectID);

        /// <summary>
        /// fUseCurrentDataGroup comes after the two outputs, so this argument order is part of the
        /// native signature.
        /// </summary>
        [DispId(1050149)]
        void bcGetAllConnectedRecords([In]int iObjectID, 
			                          [In]int iTextID,
			                          [Out][MarshalAs(UnmanagedType.Struct)] out object varrValue1,
			                          [Out][MarshalAs(UnmanagedType.Struct)] out object varrValue2,
			                          [In]int fUseCurrentDataGroup);

        [DispId(1050150)]
        int bcGetValuesForObjectID([In]int iObjectID,
			                       [Out][MarshalAs(UnmanagedType.Struct)] out object varrValues,
			                       [Out][MarshalAs(UnmanagedType.Struct)] out object varrStrings);

        [DispId(1050151)]
        int bcPostRoutine([In]int iObjectID, out int iMessage);

        [DispId(1050152)]
        int bcValueWillBeChanged([In]int iObjectID);

        /// <summary>
        /// Another IUnknown return, wrapped the same way as bcGetServer's.
        /// </summary>
        [DispId(1050153)]
        [return:MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();

        [DispId(1050154)]
        [return:MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([In]int iObjectID, 
			                            [In]int iTextID,
			                            [In][MarshalAs(UnmanagedType.BStr)] string strValue);

        [DispId(1050155)]
        [return:MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In]int iObjectID, 
			                       [In]int iTextID);

        [DispId(1050156)]
        void bcSetObjectStatus([In]int iObjectStatus);

        [DispId(1050157)]
        int bcIsFieldEmpty([In]int iObjectID);

        [DispId(1050158)]
        int bcPreRoutine([In]int iObjectID, out int iMessage);

        [DispId(1050159)]
        int bcGetFilterID();

        [DispId(1050160)]
        int bcGetSortOrderID();

        [DispId(1050161)]
        int bcGetSaveChangesFlag();

        [DispId(1050162)]
        void bcSetSaveChangesFlag([In]int iValue);

        [DispId(1050163)]
        int bcClearSaveChangesFlag();

        [DispId(1050164)]
        void bcGetChangedObjectIDs([Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In]int fReset);

        [DispId(1050165)]
        void bcSetLinkedText([In]int iLinkedObject, 
			                 [In]int iObjectID,
			                 [In][MarshalAs(UnmanagedType.BStr)] string strTemp);

        [DispId(1050166)]
        void bcGetPossibleObjectIDsForSelect([Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [DispId(1050167)]
        int bcExternalEditSave();

        /// <summary>
        /// Both parameters are outputs; the BSTR is allocated by the component and freed by the
        /// marshaler after copying.
        /// </summary>
        [DispId(1050168)]
        void bcGetErrorCode(out int piErrorCode, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrText);

        [DispId(1050169)]
        int bcRestoreDataBuffer();

        [DispId(1050170)]
        int bcSaveCurrentDataBuffer();

        [DispId(1050171)]
        void bcGetConnectedIDs([Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [DispId(1050172)]
        int bcMakeFreeSearchFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrText,
			                       [Out][MarshalAs(UnmanagedType.BStr)] out string bstrFilter, 
			                       [In]int iObjectID);

        [DispId(1050173)]
        [return:MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In]int iMessageID);

        [DispId(1050174)]
        [return:MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In]int iObjectID);

        [DispId(1050175)]
        [return:MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In]int iObjectID);

        [DispId(1050176)]
        [return:MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([In]int iTableID);

        [DispId(1050177)]
        [return:MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In]int iObjectID);

        [DispId(1050178)]
        int bcIsExternalRecordChanged();

        /// <summary>
        /// Takes a COM object as IUnknown alongside a BSTR and two VARIANT arrays.
        /// </summary>
        [DispId(1050179)]
        int bcSetGridPrintComp([In]int iLevel, 
			                   [In][MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel,
			                   [In][MarshalAs(UnmanagedType.BStr)] string strFilter, 
			                   [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,
			                   [In][MarshalAs(UnmanagedType.Struct)] object varrPositions);

        [DispId(1050180)]
        void bcReadBinary([In]int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

        [DispId(1050181)]
        void bcWriteBinary([In]int iObjectID, [In][MarshalAs(UnmanagedType.Struct)]object varrBuffer);

        /// <summary>
        /// pcbNeeded is unsigned, ranging from 0 to 4,294,967,295.
        /// </summary>
        [DispId(1050182)]
        void bcGetBinarySize([In]int iObjectID, out uint pcbNeeded);

        [DispId(1050183)]
        void bcBatchMessage([In]int iMessageID, 
			                [In][MarshalAs(UnmanagedType.BStr)] string bstrText);

        [DispId(1050184)]
        [return:MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([In][MarshalAs(UnmanagedType.Struct)] object varrFileStream);

        [DispId(1050185)]
        int bcGetFileStream([Out][MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

        [DispId(1050186)]
        void bcSetOrderOverrideDefault([In][MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [DispId(1050187)]
        void bcSetOrderStrOverrideDefault([In][MarshalAs(UnmanagedType.BStr)]string bstrOrder);

        [DispId(1050188)]
        int bcGetNewMacroObjectID();

        [DispId(1050189)]
        void bcSetObjectMacros([In][MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID,
			                   [In][MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID,
			                   [In][MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID,
			                   [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        /// <summary>
        /// The out XML is the first parameter, ahead of the three inputs.
        /// </summary>
        [DispId(1050190)]
        int bcXMLGetCurrentRecord([Out][MarshalAs(UnmanagedType.BStr)] out string bstrXML,
                                  [In]int fNoEmptyRecords, 
			                      [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,
			                      [In][MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);


        [DispId(1050191)]
        int bcXMLPutString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML, 
			               [Out][MarshalAs(UnmanagedType.BStr)] out string bstrError);

        [DispId(1050192)]
        int bcXMLPutIntoCurrentRecord([Out][MarshalAs(UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// slStartIndex and slEndIndex are named iStartIndex and iEndIndex in the class. Only
        /// position and type matter to the vtable slot.
        /// </summary>
        [DispId(1050193)]
        int bcXMLGetRecords([Out][MarshalAs(UnmanagedType.BStr)] out string bstrXML,
                            [In]int slStartIndex, [In]int slEndIndex, [In]int fNoEmptyRecords);

        [DispId(1050194)]
        int bcXMLAppendCurrentRecord([In]int fNoEmptyRecords, 
			                         [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

        [DispId(1050195)]
        [return:MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();

        /// <summary>
        /// bcReleaseAddOn and bcReleaseServer take nothing and return nothing; neither releases the
        /// managed wrapper.
        /// </summary>
        [DispId(1050196)]
        void bcReleaseAddOn();

        [DispId(1050197)]
        void bcReleaseServer();

        [DispId(1050198)]
        int bcXMLGetRecordsWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
			                          [In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfields,
			                          [In]int fNoEmptyRecords, 
			                          [In]int fWildSearch,
			                          [Out][MarshalAs(UnmanagedType.BStr)] out string bstrXML);


        [DispId(1050199)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
			                                         [Out][MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(1050200)]
        int bcXMLWriteRecordWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
			                           [In][MarshalAs(UnmanagedType.BStr)] string bstrXML);

        [DispId(1050201)]
        void bcPutFileStreamFromPath([In][MarshalAs(UnmanagedType.Struct)] object varrFileStream,
			                         [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(1050202)]
        int bcGetFileStreamFromPath([Out][MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream,
			                        [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(1050203)]
        int bcSetRequestedObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [DispId(1050204)]
        int bcXMLGetTreeContent([In]int iFormID, [In]int iCtrlID,
			                    [Out][MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(1050205)]
        int bcXMLReport([In]int iReportID,
			            [In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
			            [In][MarshalAs(UnmanagedType.BStr)] string bstrOrder,
			            [Out][MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(1050206)]
        int bcXMLGetFormInfo([In]int iFormID, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(1050207)]
        int bcXMLGetGridLine([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

        [DispId(1050208)]
        void bcGetProtectedEnabledObjectIDs([Out][MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

        /// <summary>
        /// The only member here whose return value is a VARIANT.
        /// </summary>
        [DispId(1050209)]
        [return:MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [DispId(1050210)]
        int bcGetLogo([In]int iLogoNo, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

        [DispId(1050211)]
        int bcSaveLogo([In][MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

        [DispId(1050212)]
        int bcGetLogoNames([Out][MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

        [DispId(1050213)]
        int bcSetValuesForObjectID([In]int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

        [DispId(1050214)]
        int bcGetStatusForObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

        [DispId(1050215)]
        int bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// Eight out VARIANTs, each converted independently and possibly null.
        /// </summary>
        [DispId(1050216)]
        int bcGetValuesForTreeView([In]int iObjectID, [In]int iParentID, [In]int fExpandAll, [Out][MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [Out][MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [Out][MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [Out][MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [Out][MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [Out][MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [Out][MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [Out][MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        [DispId(1050217)]
        int bcGetStatusRequieredFields([Out][MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

        /// <summary>
        /// Dispatch numbers skip from 1050217 to 1050224, but the vtable does not. This is slot
        /// 113, directly after slot 112.
        /// </summary>
        [DispId(1050224)]
        int bcGetRecordColorColumn();

        [DispId(1050225)]
        void bcSetUniqueFormIdentifier([In]int iUniqueFormIdentifier);

        /// <summary>
        /// DateTime return marshaled from an OLE Automation DATE.
        /// </summary>
        [DispId(1050226)]
        DateTime bcGetTimeStamp([In]int iObjectID);

        [DispId(1050227)]
        void bcSetTimeStamp([In]int iObjectID, [In]DateTime dValue);

        [DispId(1050228)]
        int bcEstablishDataEx([In]int iUniqueDatabaseID);

        [DispId(1050229)]
        int bcDoesObjectExistEx([In]int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

        [DispId(1050230)]
        void bcReportAddOnProgress([In]int id, [In][MarshalAs(UnmanagedType.BStr)] string description);

        [DispId(1050231)]
        void bcSetTempFileName([In][MarshalAs(UnmanagedType.BStr)] string tempFileName);

        [DispId(1050232)]
        int bcIsPostRoutineReturnValueOK([In]int iReturn, [In]int iMessage, [In]int iObjectID);

        /// <summary>
        /// Two BSTRs in and one out; their contents are agreed between caller and component, not by
        /// the type system.
        /// </summary>
        [DispId(1050233)]
        [return:MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([In][MarshalAs(UnmanagedType.BStr)] string bstrName, [In][MarshalAs(UnmanagedType.BStr)] string bstrInput);

        [DispId(1050234)]
        void bcGetAllObjectsJoinPaths([In]int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

        [DispId(1050235)]
        int bcRefreshValues([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [DispId(1050236)]
        [return:MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();

        [DispId(1050237)]
        void bcGetSearchFilterStr([In]int iObjectID, [Out][MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(1050238)]
        void bcGetSearchExtraFilterStr([In]int iObjectID, [Out][MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(1050239)]
        int bcGetValuesFromBCByObjectIDEx([In]int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// Slot 129, the last. Any member placed before this one would shift its slot and every
        /// later one.
        /// </summary>
        [DispId(1050240)]
        void bcGetRequiredObjectIDs([Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
    }
}
