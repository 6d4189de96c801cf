/*
 * Declares a creatable COM class so that managed code can create the server object registered
 * under the Guid below and call it through the five interfaces it lists. No member has a managed
 * body: each is extern, and the runtime forwards each call to the COM object through the interface
 * it belongs to. The DispId on each member ties it to a fixed dispatch number, and the numbers sit
 * in separate blocks for the shared, report, batch and supplier-order members. A failed HRESULT
 * from the server surfaces as a managed exception, so declared return values carry the server's
 * result value, not a status code.
 */
using System;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
    /// <summary>
    /// ComImport makes new on this class create the COM object identified by the Guid, which must
    /// be registered on the machine, instead of building a managed object. FCanCreate marks the
    /// type as creatable. ClassInterfaceType.None means no extra class interface is generated, so
    /// callers reach the server only through the listed interfaces. Casting an instance to one of
    /// those interfaces makes the runtime call QueryInterface, which fails with an exception if the
    /// server does not expose it. Adding, reordering or retyping members here without matching the
    /// server's type library breaks the forwarding of calls.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("C2563C41-EC8D-11D0-81FB-00001700404F")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SupplierOrderUpdateServerComponentClass : IBisComSupplierOrderUpdate, SupplierOrderUpdateServerComponent, IBisCom, IBisComReport, IBisComBatch
    {
        // IBisCom methods
        [DispId(1050112)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object bcGetServer();
        [DispId(1050113)]
        public virtual extern int bcEstablishData();
        [DispId(1050114)]
        public virtual extern int bcBindData();
        [DispId(1050115)]
        public virtual extern void bcAllocObject(int iObjectID, int iObjectType, int iLength);
        [DispId(1050116)]
        public virtual extern int bcGetID();
        /// <summary>
        /// retval is an out object, so the server's VARIANT is unpacked into a boxed managed value
        /// whose runtime type depends on what the server returns, for example a string or an int.
        /// Callers must test or convert the type rather than cast blindly, and must not assume it
        /// is non-null.
        /// </summary>
        [DispId(1050117)]
        public virtual extern void bcGetValue(int iObjectID, out object retval);
        /// <summary>
        /// Both parameters are object, so the ID list goes in as a VARIANT and the result comes
        /// back as one. An array passed in as varrObjectIDs crosses as a SAFEARRAY, and varrValues
        /// arrives as a managed array whose element types are set by the server. Callers must cast
        /// it and cannot assume it has the same length as the IDs without checking.
        /// </summary>
        [DispId(1050118)]
        public virtual extern void bcGetValues(object varrObjectIDs, out object varrValues);
        [DispId(1050119)]
        public virtual extern int bcGetValuesFromBusinessComponent(int iBCID, out object varrObjectIDs, out object varrValues);
        [DispId(1050120)]
        public virtual extern int bcGetValuesFromBCByObjectID(int iObjectID, out object varrObjectIDs, out object varrValues);
        [DispId(1050121)]
        public virtual extern string bcGetStr(int iObjectID);
        [DispId(1050122)]
        public virtual extern int bcGetInt(int iObjectID);
        [DispId(1050123)]
        public virtual extern double bcGetDouble(int iObjectID);
        [DispId(1050124)]
        public virtual extern int bcDoesObjectExist(int iObjectID);
        [DispId(1050125)]
        public virtual extern short bcGetFieldType(int iObjectID);
        [DispId(1050126)]
        public virtual extern int bcGetDataLength(int iObjectID);
        [DispId(1050127)]
        public virtual extern int bcIsObjectNumeric(int iObjectID);
        [DispId(1050128)]
        public virtual extern void bcGetAllObjectInfo(int iObjectID, out object varrObjectIDs, out object varrFieldType, out object varrDataLength);
        [DispId(1050129)]
        public virtual extern string bcGetStrEx(int iObjectID, string strJoinPath);
        [DispId(1050130)]
        public virtual extern int bcGetIntEx(int iObjectID, string strJoinPath);
        [DispId(1050131)]
        public virtual extern double bcGetDoubleEx(int iObjectID, string strJoinPath);
        [DispId(1050132)]
        public virtual extern void bcGetValueEx(int iObjectID, string strJoinPath, out object retval);
        /// <summary>
        /// [In] ref passes the VARIANT by reference but marks it input only, so any change the
        /// server makes to it is not copied back into the caller's variable.
        /// </summary>
        [DispId(1050133)]
        public virtual extern void bcSetValue(int iObjectID, [In] ref object varValue);
        [DispId(1050134)]
        public virtual extern void bcSetValues(object varrObjectIDs, object varValues);
        [DispId(1050135)]
        public virtual extern void bcSetInt(int iObjectID, int iValue);
        [DispId(1050136)]
        public virtual extern void bcSetValueFromStr(int iObjectID, string bstrValue);
        [DispId(1050137)]
        public virtual extern void bcSetDouble(int iObjectID, double dValue);
        [DispId(1050138)]
        public virtual extern int bcUpdateInt(int iObjectID, int iValue);
        [DispId(1050139)]
        public virtual extern int bcUpdateDouble(int iObjectID, double dValue);
        [DispId(1050140)]
        public virtual extern int bcUpdateStr(int iObjectID, string bstrValue);
        /// <summary>
        /// The DateTime is marshalled by reference as an OLE date, which has a narrower range and
        /// precision than DateTime. Values outside the OLE date range cannot be converted, and fine
        /// sub-second detail may be lost in the conversion.
        /// </summary>
        [DispId(1050141)]
        public virtual extern int bcUpdateDate(int iObjectID, [In] ref DateTime pdate);
        [DispId(1050142)]
        public virtual extern string bcGetLinkedText(int iLinkedObjectID, int iObjectID);
        [DispId(1050143)]
        public virtual extern int bcValidate(out int iErrorMessage);
        [DispId(1050144)]
        public virtual extern int bcIsDirty();
        [DispId(1050145)]
        public virtual extern void bcSetDirty(int fDirty);
        [DispId(1050146)]
        public virtual extern int bcGetObjectStatus();
        [DispId(1050147)]
        public virtual extern int bcGetPositionStatus();
        [DispId(1050148)]
        public virtual extern void bcGetAllObjectIDs(out object varrObjectIDs, int iObjectID);
        [DispId(1050149)]
        public virtual extern void bcGetAllConnectedRecords(int iObjectID, int iTextID, out object varrValue1, out object varrValue2, int fUseCurrentDataGroup);
        [DispId(1050150)]
        public virtual extern int bcGetValuesForObjectID(int iObjectID, out object varrValues, out object varrStrings);
        [DispId(1050151)]
        public virtual extern int bcPostRoutine(int iObjectID, out int iMessage);
        [DispId(1050152)]
        public virtual extern int bcValueWillBeChanged(int iObjectID);
        /// <summary>
        /// The clone comes back as a raw IUnknown wrapped in a runtime-callable wrapper. The caller
        /// casts it to one of the listed interfaces to use it, and each cast performs a
        /// QueryInterface on the new object, not on this one.
        /// </summary>
        [DispId(1050153)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object bcClone();
        [DispId(1050154)]
        public virtual extern string bcGetStrFromForeignValue(int iObjectID, int iTextID, string strValue);
        [DispId(1050155)]
        public virtual extern string bcGetStrFromForeign(int iObjectID, int iTextID);
        [DispId(1050156)]
        public virtual extern void bcSetObjectStatus(int iObjectStatus);
        [DispId(1050157)]
        public virtual extern int bcIsFieldEmpty(int iObjectID);
        [DispId(1050158)]
        public virtual extern int bcPreRoutine(int iObjectID, out int iMessage);
        [DispId(1050159)]
        public virtual extern int bcGetFilterID();
        [DispId(1050160)]
        public virtual extern int bcGetSortOrderID();
        [DispId(1050161)]
        public virtual extern int bcGetSaveChangesFlag();
        [DispId(1050162)]
        public virtual extern void bcSetSaveChangesFlag(int iValue);
        [DispId(1050163)]
        public virtual extern int bcClearSaveChangesFlag();
        [DispId(1050164)]
        public virtual extern void bcGetChangedObjectIDs(out object varrObjectIDs, int fReset);
        [DispId(1050165)]
        public virtual extern void bcSetLinkedText(int iLinkedObject, int iObjectID, string strTemp);
        [DispId(1050166)]
        public virtual extern void bcGetPossibleObjectIDsForSelect(out object varrObjectIDs);
        [DispId(1050167)]
        public virtual extern int bcExternalEditSave();
        [DispId(1050168)]
        public virtual extern void bcGetErrorCode(out int piErrorCode, out string bstrText);
        [DispId(1050169)]
        public virtual extern int bcRestoreDataBuffer();
        [DispId(1050170)]
        public virtual extern int bcSaveCurrentDataBuffer();
        [DispId(1050171)]
        public virtual extern void bcGetConnectedIDs(out object varrObjectIDs);
        [DispId(1050172)]
        public virtual extern int bcMakeFreeSearchFilter(string bstrText, out string bstrFilter, int iObjectID);
        [DispId(1050173)]
        public virtual extern string bcGetMessageText(int iMessageID);
        [DispId(1050174)]
        public virtual extern string bcGetObjectName(int iObjectID);
        [DispId(1050175)]
        public virtual extern string bcGetTableObjectName(int iObjectID);
        [DispId(1050176)]
        public virtual extern string bcGetTableName(int iTableID);
        [DispId(1050177)]
        public virtual extern string bcGetTableNameFromObjectID(int iObjectID);
        [DispId(1050178)]
        public virtual extern int bcIsExternalRecordChanged();
        /// <summary>
        /// pBisComLevel is marshalled as IUnknown, so any COM object or managed object can be
        /// passed. The filter is a plain string, while varrObjectIDs and varrPositions cross as
        /// VARIANTs, normally arrays.
        /// </summary>
        [DispId(1050179)]
        public virtual extern int bcSetGridPrintComp(int iLevel, [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, string strFilter, object varrObjectIDs, object varrPositions);
        [DispId(1050180)]
        public virtual extern void bcReadBinary(int iObjectID, out object varrBuffer);
        [DispId(1050181)]
        public virtual extern void bcWriteBinary(int iObjectID, object varrBuffer);
        /// <summary>
        /// The size comes back as an unsigned 32-bit count, so it cannot be negative. Converting it
        /// to int can overflow for values above int.MaxValue.
        /// </summary>
        [DispId(1050182)]
        public virtual extern void bcGetBinarySize(int iObjectID, out uint pcbNeeded);
        [DispId(1050183)]
        public virtual extern void bcBatchMessage(int iMessageID, string bstrText);
        [DispId(1050184)]
        public virtual extern string bcPutFileStream(object varrFileStream);
        [DispId(1050185)]
        public virtual extern int bcGetFileStream(out object pvarrFileStream);
        [DispId(1050186)]
        public virtual extern void bcSetOrderOverrideDefault(object varrOrderFields);
        [DispId(1050187)]
        public virtual extern void bcSetOrderStrOverrideDefault(string bstrOrder);
        [DispId(1050188)]
        public virtual extern int bcGetNewMacroObjectID();
        /// <summary>
        /// All four arrays are passed [In] ref: they cross as VARIANTs by reference but nothing the
        /// server writes into them reaches the caller. The four are passed as separate arguments,
        /// so the server receives them side by side.
        /// </summary>
        [DispId(1050189)]
        public virtual extern void bcSetObjectMacros([In] ref object pvarriFormID, [In] ref object pvarriCtrlID, [In] ref object pvarriObjectID, [In] ref object pvarrbstrMacroText);
        [DispId(1050190)]
        public virtual extern int bcXMLGetCurrentRecord(out string bstrXML, int fNoEmptyRecords, object varrObjectIDs, object varrExpandForeignKeyObjectIDs);
        [DispId(1050191)]
        public virtual extern int bcXMLPutString(string bstrXML, out string bstrError);
        [DispId(1050192)]
        public virtual extern int bcXMLPutIntoCurrentRecord(out string bstrError);
        [DispId(1050193)]
        public virtual extern int bcXMLGetRecords(out string bstrXML, int iStartIndex, int iEndIndex, int fNoEmptyRecords);
        [DispId(1050194)]
        public virtual extern int bcXMLAppendCurrentRecord(int fNoEmptyRecords, object varrObjectIDs);
        [DispId(1050195)]
        public virtual extern string bcXMLGetAppendBuffer();
        [DispId(1050196)]
        public virtual extern void bcReleaseAddOn();
        [DispId(1050197)]
        public virtual extern void bcReleaseServer();
        [DispId(1050198)]
        public virtual extern int bcXMLGetRecordsWithFilter(string bstrXMLfilter, string bstrXMLfields, int fNoEmptyRecords, int fWildSearch, out string bstrXML);
        [DispId(1050199)]
        public virtual extern int bcXMLGetNewRecordDefaultValuesWithFilter(string bstrXMLfilter, out string bstrXML);
        [DispId(1050200)]
        public virtual extern int bcXMLWriteRecordWithFilter(string bstrXMLfilter, string bstrXML);
        [DispId(1050201)]
        public virtual extern void bcPutFileStreamFromPath(object varrFileStream, string bstrFileName);
        [DispId(1050202)]
        public virtual extern int bcGetFileStreamFromPath(out object pvarrFileStream, string bstrFileName);
        [DispId(1050203)]
        public virtual extern int bcSetRequestedObjectIDs([In] ref object pvarrObjectIDs);
        [DispId(1050204)]
        public virtual extern int bcXMLGetTreeContent(int iFormID, int iCtrlID, out string bstrXML);
        [DispId(1050205)]
        public virtual extern int bcXMLReport(int iReportID, string bstrXMLfilter, string bstrOrder, out string bstrXML);
        [DispId(1050206)]
        public virtual extern int bcXMLGetFormInfo(int iFormID, out string bstrXML);
        [DispId(1050207)]
        public virtual extern int bcXMLGetGridLine(string bstrXMLfilter, out string bstrXMLResult);
        [DispId(1050208)]
        public virtual extern void bcGetProtectedEnabledObjectIDs(out object pvarrObjectIDs, out object pvarrEnable);
        [DispId(1050209)]
        public virtual extern object bcGetDefaultSearchKeys([In] ref object pvarrObjectIDs);
        [DispId(1050210)]
        public virtual extern int bcGetLogo(int iLogoNo, out object pvarrLogoData);
        [DispId(1050211)]
        public virtual extern int bcSaveLogo(string bstrLogoName, [In] ref object pvarrLogoData);
        [DispId(1050212)]
        public virtual extern int bcGetLogoNames(out object pvarrLogoNumbers, out object pvarrLogoNames);
        [DispId(1050213)]
        public virtual extern int bcSetValuesForObjectID(int iObjectID, [In] ref object pdwaValues);
        [DispId(1050214)]
        public virtual extern int bcGetStatusForObjectIDs([In] ref object pvarrRequestedObjectIDs, out object pvarrObjectIDs, out object pvarrStatus, out object pvarrAlternateText);
        [DispId(1050215)]
        public virtual extern int bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Ten results come back as separate out VARIANTs, each normally an array. A caller walking
        /// them together must check their lengths rather than assume they match.
        /// </summary>
        [DispId(1050216)]
        public virtual extern int bcGetValuesForTreeView(int iObjectID, int iParentID, int fExpandAll, out object pdwarrNodeID, out object pdwarrParentID, out object pstrarrText, out object pfarrChecked, out object pstrarrNodeData, out object pdwarrSortRule, out object pdwarrIcon, out object pdwarrSelectedIcon);
        [DispId(1050217)]
        public virtual extern int bcGetStatusRequieredFields(out object pvarrObjectIDs, out object pvarrStatusForField, out object pvarrStatusText);
        [DispId(1050224)]
        public virtual extern int bcGetRecordColorColumn();
        [DispId(1050225)]
        public virtual extern void bcSetUniqueFormIdentifier(int iUniqueFormIdentifier);
        /// <summary>
        /// The return value is an OLE date converted to DateTime. An empty or out-of-range server
        /// value cannot be represented beyond what that conversion allows.
        /// </summary>
        [DispId(1050226)]
        public virtual extern DateTime bcGetTimeStamp(int iObjectID);
        [DispId(1050227)]
        public virtual extern void bcSetTimeStamp(int iObjectID, DateTime dValue);
        [DispId(1050228)]
        public virtual extern int bcEstablishDataEx(int iUniqueDatabaseID);
        [DispId(1050229)]
        public virtual extern int bcDoesObjectExistEx(int iObjectID, string bstrJoinPath);
        [DispId(1050230)]
        public virtual extern void bcReportAddOnProgress(int id, string description);
        [DispId(1050231)]
        public virtual extern void bcSetTempFileName(string tempFileName);
        [DispId(1050232)]
        public virtual extern int bcIsPostRoutineReturnValueOK(int iReturn, int iMessage, int iObjectID);
        [DispId(1050233)]
        public virtual extern string bcGenericInterfaceMethod(string bstrName, string bstrInput);
        [DispId(1050234)]
        public virtual extern void bcGetAllObjectsJoinPaths(int iObjectID, out object varrJoinPaths);
        [DispId(1050235)]
        public virtual extern int bcRefreshValues([In] ref object pvarrObjectIDs);
        [DispId(1050236)]
        public virtual extern string bcGetPrintFileAttachments();
        [DispId(1050237)]
        public virtual extern void bcGetSearchFilterStr(int iObjectID, out string pbstrFilter);
        [DispId(1050238)]
        public virtual extern void bcGetSearchExtraFilterStr(int iObjectID, out string pbstrFilter);
        [DispId(1050239)]
        public virtual extern int bcGetValuesFromBCByObjectIDEx(int iObjectID, out object varrObjectIDs, out object varrJoinPaths, out object varrValues);
        [DispId(1050240)]
        public virtual extern void bcGetRequiredObjectIDs(out object varrObjectIDs);
        /// <summary>
        /// The DispIds jump to a new block here. The report-line cursor methods that follow each
        /// return an int result and report the detail-line type through a separate out int.
        /// </summary>
        [DispId(1050368)]
        public virtual extern int bcGetFirstReportLine(out int iTypeOfDetailLine);
        [DispId(1050369)]
        public virtual extern int bcGetLastReportLine(out int iTypeOfDetailLine);
        [DispId(1050370)]
        public virtual extern int bcGetNextReportLine(out int iTypeOfDetailLine);
        [DispId(1050371)]
        public virtual extern int bcGetPrevReportLine(out int iTypeOfDetailLine);
        [DispId(1050372)]
        public virtual extern int bcGetCurrReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// pServer is forced to IUnknown and passed by reference as input only. The uint is also
        /// passed by reference as input only, so the server cannot change either of the caller's
        /// variables.
        /// </summary>
        [DispId(1050373)]
        public virtual extern void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
        [DispId(1050374)]
        public virtual extern int bcSetReportFilter(object varrFilter);
        [DispId(1050375)]
        public virtual extern void bcSetReportOrder(string bstrOrder);
        [DispId(1050376)]
        public virtual extern void bcGetSelectArray(out object varrFilter);
        [DispId(1050377)]
        public virtual extern void bcInitReport();
        [DispId(1050378)]
        public virtual extern void bcReportBreakObjects(object varrObjectsIDs);
        [DispId(1050379)]
        public virtual extern void bcPrePrintBreakHeader(int iObjectID, object varValue);
        [DispId(1050380)]
        public virtual extern void bcPrePrintBreakFooter(int iObjectID, object varValue);
        [DispId(1050381)]
        public virtual extern void bcPreStartOfPage(int iCurrentPage, out int iTypeOfDetailLine);
        [DispId(1050382)]
        public virtual extern void bcPreEndOfPage(int iCurrentPage, out int iTypeOfDetailLine);
        [DispId(1050383)]
        public virtual extern int bcPrePrintField(int iObjectID);
        [DispId(1050384)]
        public virtual extern int bcPrePrintGiro();
        [DispId(1050385)]
        public virtual extern int bcForceNewPage();
        [DispId(1050386)]
        public virtual extern int bcIsBreakForced();
        [DispId(1050387)]
        public virtual extern int bcAddJoiningFieldsFromRequestedObjectIDs([In] ref object varrObjectIDs);
        [DispId(1050388)]
        public virtual extern void bcSetFirstReportLineCalled();
        [DispId(1050389)]
        public virtual extern int bcGetBreakFooterLine(int iBreakLevel, int iObjectID, object varValue);
        /// <summary>
        /// The DispIds jump to another block for the batch-job members. These are mostly
        /// parameterless void calls, so their effect can be seen only through later calls such as
        /// bcGetBatchStatus.
        /// </summary>
        [DispId(1050624)]
        public virtual extern void bcSuspendThread();
        [DispId(1050625)]
        public virtual extern void bcResumeThread();
        [DispId(1050626)]
        public virtual extern void bcCancelBatchJob();
        [DispId(1050627)]
        public virtual extern void bcReleaseJobLock();
        [DispId(1050628)]
        public virtual extern void bcDoBatchJob();
        [DispId(1050629)]
        public virtual extern void bcTerminateBatchJob();
        [DispId(1050630)]
        public virtual extern int bcInitBatchJob();
        /// <summary>
        /// pClient is marshalled as an IDispatch pointer, so whatever is passed must be reachable
        /// through late-bound dispatch on the server side. The server may then call back into it.
        /// </summary>
        [DispId(1050631)]
        public virtual extern int bcStartBatchJob([MarshalAs(UnmanagedType.IDispatch)] object pClient);
        [DispId(1050632)]
        public virtual extern int bcWaitIfJobIsBusy(int fDoNotWait);
        [DispId(1050633)]
        public virtual extern int bcGetReportFormID(int iTypeOfJob, string bstrFilter, out string bstrText, out int iNoOfPrintCopies);
        [DispId(1050634)]
        public virtual extern int bcGetRecordInFilter(string bstrFilter, out object pvarrValues);
        [DispId(1050635)]
        public virtual extern void bcJobStartingAck();
        [DispId(1050636)]
        public virtual extern void bcJobPostInitAck();
        [DispId(1050637)]
        public virtual extern int bcGetBatchStatus();
        [DispId(1050638)]
        public virtual extern void bcSetBatchNoAck();
        [DispId(1050639)]
        public virtual extern void bcSetLoPriBatch();
        /// <summary>
        /// A separate, much higher DispId block starts here for the supplier-order members. Their
        /// numbers do not clash with the shared IBisCom, report or batch blocks above.
        /// </summary>
        [DispId(3155712)]
        public virtual extern void bcGetMessageToDisplay(int iTypeOfMessage, out string pbstrReturMessage);
        /// <summary>
        /// The filter, order and job type go in by value, while the two arrays go by reference as
        /// input only. Any change the server makes to varrObjectIDs or varrValues is therefore not
        /// visible to the caller.
        /// </summary>
        [DispId(3155713)]
        public virtual extern void bcSetNextJob(string bstrFilter, string strOrder, int iTypeOfJob, [In] ref object varrObjectIDs, [In] ref object varrValues);
        [DispId(3155714)]
        public virtual extern void bcGetCurrentOrderNo(out string bstrOrderNo, string bstrFilter);
        /// <summary>
        /// bstrFilter is [In, Out] ref, so the caller's string is sent in and whatever the server
        /// writes back replaces it after the call. The caller's variable may differ on return.
        /// bstrNextFilter is output only and is a separate string.
        /// </summary>
        [DispId(3155715)]
        public virtual extern int bcGetNextSupplierOrder(int iSeqNo, [In, Out] ref string bstrFilter, out string bstrNextFilter);
        /// <summary>
        /// Both results arrive as out VARIANTs, normally arrays. Callers pairing filters with
        /// emails by position must check that the two lengths agree.
        /// </summary>
        [DispId(3155716)]
        public virtual extern void bcFindDeliveryDateDefermentPrintFilters(out object varrFilters, out object varrEmails);
        [DispId(3155717)]
        public virtual extern int bcGetEmailAddress(out string bstrEmail);
        /// <summary>
        /// Each of the three strings arrives as a separate out BSTR converted to a managed string.
        /// The int return is the server's result value, not an HRESULT, because failures are raised
        /// as exceptions instead.
        /// </summary>
        [DispId(3155718)]
        public virtual extern int bcGetFaxDetails(out string pbstrSupplierName, out string pbstrContactName, out string pbstrFaxNumber);
    }
}
