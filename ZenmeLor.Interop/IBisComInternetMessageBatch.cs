/*
 * Declares the managed view of a COM interface so .NET code can call an external component through
 * a runtime callable wrapper; none of the members has a body. Each member is tied to a vtable slot
 * by its position and to a dispatch id by its DispId, and the marshaling attributes decide how
 * strings, interface pointers and VARIANTs cross the boundary. Members fall into three blocks: the
 * interface's own value, record, XML, binary and logo calls, then a region labelled IBisComReport
 * for walking report lines and breaks, then a region labelled IBisComBatch for starting, waiting
 * on and controlling a batch job. No member is marked PreserveSig, so a failing HRESULT from the
 * component surfaces as an exception, and each declared return type is the value the component
 * writes to its retval slot.
 */
namespace ZenmeLor.Interop
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes the runtime treat this as an existing COM interface identified by the Guid
    /// below, obtained from a COM object by a cast that performs QueryInterface. TypeLibType 4160
    /// is the sum of the TypeLibTypeFlags values FDual (64) and FDispatchable (4096), so the
    /// interface is dual: a member can be reached through its vtable slot or through IDispatch by
    /// its DispId.
    /// </summary>
    [ComImport]
    [TypeLibType(4160)]
    [Guid("FAC51FA2-4263-45C8-8C62-F670898A253B")]
    public interface IBisComInternetMessageBatch : IBisComBatch
    {
        /// <summary>
        /// Early-bound calls through this interface find each native method by declaration order,
        /// not by DispId, so inserting, removing or reordering members moves every later call onto
        /// a different native method; the DispIds matter only to late-bound IDispatch callers. The
        /// IUnknown return comes back as a runtime callable wrapper typed as object, so callers
        /// cast it to the interface they need.
        /// </summary>
        [DispId(1050112)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();

        /// <summary>
        /// The int is the retval value, not the HRESULT: a failing HRESULT is thrown as a
        /// COMException before any value is returned, so a caller sees either an exception or the
        /// component's own result code.
        /// </summary>
        [DispId(1050113)]
        int bcEstablishData();

        [DispId(1050114)]
        int bcBindData();

        [DispId(1050115)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);

        [DispId(1050116)]
        int bcGetID();

        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT; on return the
        /// marshaler converts that VARIANT into a managed value such as a boxed int, double, string
        /// or array, so callers must check the runtime type before casting.
        /// </summary>
        [DispId(1050117)]
        void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// The input VARIANT holds whatever the caller boxes: a managed int[] is converted to a
        /// SAFEARRAY inside it, and a SAFEARRAY coming back through varrValues appears as a managed
        /// array.
        /// </summary>
        [DispId(1050118)]
        void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// One result arrives through retval and two more through out VARIANTs; the out slots are
        /// handed to the component empty, so whatever the caller's variables held beforehand is not
        /// sent.
        /// </summary>
        [DispId(1050119)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [DispId(1050120)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// The component allocates the BSTR; the marshaler copies it into a managed string and
        /// frees the native copy, so the caller owns nothing native afterward. A null BSTR comes
        /// back as a null string.
        /// </summary>
        [DispId(1050121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In] int iObjectID);

        [DispId(1050122)]
        int bcGetInt([In] int iObjectID);

        [DispId(1050123)]
        double bcGetDouble([In] int iObjectID);

        [DispId(1050124)]
        int bcDoesObjectExist([In] int iObjectID);

        [DispId(1050125)]
        short bcGetFieldType([In] int iObjectID);

        [DispId(1050126)]
        int bcGetDataLength([In] int iObjectID);

        [DispId(1050127)]
        int bcIsObjectNumeric([In] int iObjectID);

        [DispId(1050128)]
        void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

        /// <summary>
        /// The managed strJoinPath is copied into a BSTR for the duration of the call and freed
        /// afterward; passing null sends a null BSTR.
        /// </summary>
        [DispId(1050129)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);

        [DispId(1050130)]
        int bcGetIntEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);

        [DispId(1050131)]
        double bcGetDoubleEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);

        [DispId(1050132)]
        void bcGetValueEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// With [In] on a ref object, the value is converted to a VARIANT and passed by pointer,
        /// but marshaling runs inward only, so a change the component makes to it is not copied
        /// back into varValue.
        /// </summary>
        [DispId(1050133)]
        void bcSetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] ref object varValue);

        [DispId(1050134)]
        void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);

        [DispId(1050135)]
        void bcSetInt([In] int iObjectID, [In] int iValue);

        [DispId(1050136)]
        void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);

        [DispId(1050137)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);

        [DispId(1050138)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);

        [DispId(1050139)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);

        [DispId(1050140)]
        int bcUpdateStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrValue);

        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double, so the value is converted on the
        /// way in; because the ref is marked [In] and the conversion makes a copy, a change the
        /// component makes is not carried back to pdate.
        /// </summary>
        [DispId(1050141)]
        int bcUpdateDate([In] int iObjectID, [In] ref System.DateTime pdate);

        [DispId(1050142)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);

        /// <summary>
        /// The int return comes from retval while iErrorMessage is a separate pointer the component
        /// fills; int is blittable, so the component writes straight into the caller's variable.
        /// </summary>
        [DispId(1050143)]
        int bcValidate(out int iErrorMessage);

        [DispId(1050144)]
        int bcIsDirty();

        [DispId(1050145)]
        void bcSetDirty([In] int fDirty);

        [DispId(1050146)]
        int bcGetObjectStatus();

        [DispId(1050147)]
        int bcGetPositionStatus();

        [DispId(1050148)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);

        /// <summary>
        /// Argument order must match the native signature exactly: the trailing int follows the two
        /// out VARIANTs, and moving it would feed values into the wrong native arguments.
        /// </summary>
        [DispId(1050149)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);

        [DispId(1050150)]
        int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

        [DispId(1050151)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);

        [DispId(1050152)]
        int bcValueWillBeChanged([In] int iObjectID);

        /// <summary>
        /// As with bcGetServer, the IUnknown retval arrives as a runtime callable wrapper typed as
        /// object.
        /// </summary>
        [DispId(1050153)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();

        [DispId(1050154)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.BStr), In] string strValue);

        [DispId(1050155)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);

        [DispId(1050156)]
        void bcSetObjectStatus([In] int iObjectStatus);

        [DispId(1050157)]
        int bcIsFieldEmpty([In] int iObjectID);

        [DispId(1050158)]
        int bcPreRoutine([In] int iObjectID, out int iMessage);

        [DispId(1050159)]
        int bcGetFilterID();

        [DispId(1050160)]
        int bcGetSortOrderID();

        [DispId(1050161)]
        int bcGetSaveChangesFlag();

        [DispId(1050162)]
        void bcSetSaveChangesFlag([In] int iValue);

        [DispId(1050163)]
        int bcClearSaveChangesFlag();

        [DispId(1050164)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);

        [DispId(1050165)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strTemp);

        [DispId(1050166)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [DispId(1050167)]
        int bcExternalEditSave();

        /// <summary>
        /// Both results come through out pointers: the int directly, and the BSTR converted to a
        /// managed string with the native copy freed by the marshaler.
        /// </summary>
        [DispId(1050168)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);

        [DispId(1050169)]
        int bcRestoreDataBuffer();

        [DispId(1050170)]
        int bcSaveCurrentDataBuffer();

        [DispId(1050171)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// The input text, the out filter and the trailing int must keep this order; only
        /// bstrFilter is written back.
        /// </summary>
        [DispId(1050172)]
        int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);

        [DispId(1050173)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In] int iMessageID);

        [DispId(1050174)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In] int iObjectID);

        [DispId(1050175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In] int iObjectID);

        [DispId(1050176)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([In] int iTableID);

        [DispId(1050177)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In] int iObjectID);

        [DispId(1050178)]
        int bcIsExternalRecordChanged();

        /// <summary>
        /// Passing a runtime callable wrapper as pBisComLevel hands the component its underlying
        /// interface pointer, a managed object that is not a COM wrapper is exposed through a COM
        /// callable wrapper, and null sends a null pointer.
        /// </summary>
        [DispId(1050179)]
        int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);

        /// <summary>
        /// The buffer arrives as a VARIANT converted to a managed value; a SAFEARRAY of bytes comes
        /// back as a managed array, so callers check its type and length rather than assume one.
        /// </summary>
        [DispId(1050180)]
        void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

        [DispId(1050181)]
        void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);

        /// <summary>
        /// pcbNeeded is an unsigned 32-bit count; an unchecked cast to int for an array length
        /// wraps sizes above int.MaxValue, for example 3,000,000,000 becomes -1,294,967,296.
        /// </summary>
        [DispId(1050182)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);

        [DispId(1050183)]
        void bcBatchMessage([In] int iMessageID, [MarshalAs(UnmanagedType.BStr), In] string bstrText);

        [DispId(1050184)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);

        [DispId(1050185)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

        [DispId(1050186)]
        void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [DispId(1050187)]
        void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [DispId(1050188)]
        int bcGetNewMacroObjectID();

        /// <summary>
        /// All four VARIANTs go inward only, so the caller's objects are left unchanged whatever
        /// the component does with them.
        /// </summary>
        [DispId(1050189)]
        void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        /// <summary>
        /// The out XML string comes first and the two input VARIANTs after it; an empty VARIANT is
        /// sent for a null object.
        /// </summary>
        [DispId(1050190)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

        [DispId(1050191)]
        int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        [DispId(1050192)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);

        [DispId(1050193)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);

        [DispId(1050194)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

        [DispId(1050195)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();

        [DispId(1050196)]
        void bcReleaseAddOn();

        [DispId(1050197)]
        void bcReleaseServer();

        /// <summary>
        /// The XML result is the last parameter, so both input strings and both ints are marshaled
        /// before the component writes bstrXML.
        /// </summary>
        [DispId(1050198)]
        int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(1050199)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(1050200)]
        int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

        [DispId(1050201)]
        void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(1050202)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(1050203)]
        int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [DispId(1050204)]
        int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(1050205)]
        int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(1050206)]
        int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(1050207)]
        int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

        [DispId(1050208)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

        /// <summary>
        /// A Struct retval is a VARIANT converted to a managed object, unlike the IUnknown returns
        /// above, which yield COM wrappers.
        /// </summary>
        [DispId(1050209)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [DispId(1050210)]
        int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

        [DispId(1050211)]
        int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

        [DispId(1050212)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

        [DispId(1050213)]
        int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

        [DispId(1050214)]
        int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

        [DispId(1050215)]
        int bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// Eight separate out VARIANTs are each converted on their own; nothing in this declaration
        /// ties their lengths or element types together.
        /// </summary>
        [DispId(1050216)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        [DispId(1050217)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

        [DispId(1050224)]
        int bcGetRecordColorColumn();

        [DispId(1050225)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);

        /// <summary>
        /// The DATE retval is converted back to a DateTime by the OLE Automation rules; the result
        /// carries no time zone information in its Kind.
        /// </summary>
        [DispId(1050226)]
        System.DateTime bcGetTimeStamp([In] int iObjectID);

        /// <summary>
        /// Here the DateTime goes by value as a DATE, so no pointer to the caller's variable
        /// reaches the component.
        /// </summary>
        [DispId(1050227)]
        void bcSetTimeStamp([In] int iObjectID, [In] System.DateTime dValue);

        [DispId(1050228)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);

        [DispId(1050229)]
        int bcDoesObjectExistEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrJoinPath);

        [DispId(1050230)]
        void bcReportAddOnProgress([In] int id, [MarshalAs(UnmanagedType.BStr), In] string description);

        [DispId(1050231)]
        void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);

        [DispId(1050232)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);

        [DispId(1050233)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([MarshalAs(UnmanagedType.BStr), In] string bstrName, [MarshalAs(UnmanagedType.BStr), In] string bstrInput);

        [DispId(1050234)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

        [DispId(1050235)]
        int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [DispId(1050236)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();

        [DispId(1050237)]
        void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(1050238)]
        void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(1050239)]
        int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [DispId(1050240)]
        void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        #region IBisComReport

        /// <summary>
        /// Report-region ids start at 1050368, 256 above the first id of the leading block
        /// (1050112), but the region label does not restart the vtable: these slots follow
        /// bcGetRequiredObjectIDs in declaration order.
        /// </summary>
        [DispId(1050368)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);

        [DispId(1050369)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);

        [DispId(1050370)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);

        [DispId(1050371)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);

        [DispId(1050372)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);

        /// <summary>
        /// Both arguments are marked [In]; the object is converted inward only, while uint is
        /// blittable, so the component receives a pointer to the caller's variable itself.
        /// </summary>
        [DispId(1050373)]
        void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);

        /// <summary>
        /// A null varrFilter is sent as an empty VARIANT, and a managed array is wrapped as a
        /// SAFEARRAY inside it.
        /// </summary>
        [DispId(1050374)]
        int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);

        [DispId(1050375)]
        void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [DispId(1050376)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);

        [DispId(1050377)]
        void bcInitReport();

        [DispId(1050378)]
        void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);

        /// <summary>
        /// varValue goes by value as a VARIANT, so the component gets a converted copy; null
        /// becomes an empty VARIANT.
        /// </summary>
        [DispId(1050379)]
        void bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);

        [DispId(1050380)]
        void bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// iCurrentPage goes in by value and iTypeOfDetailLine comes back through its own pointer,
        /// so the method returns nothing through retval.
        /// </summary>
        [DispId(1050381)]
        void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);

        [DispId(1050382)]
        void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);

        [DispId(1050383)]
        int bcPrePrintField([In] int iObjectID);

        [DispId(1050384)]
        int bcPrePrintGiro();

        [DispId(1050385)]
        int bcForceNewPage();

        [DispId(1050386)]
        int bcIsBreakForced();

        [DispId(1050387)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

        [DispId(1050388)]
        void bcSetFirstReportLineCalled();

        [DispId(1050389)]
        int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);

        #endregion

        #region IBisComBatch

        /// <summary>
        /// Batch-region ids start at 1050624, another 256 above the report region's first id; as
        /// before, slot order comes from position in this declaration, not from the region.
        /// </summary>
        [DispId(1050624)]
        void bcSuspendThread();

        [DispId(1050625)]
        void bcResumeThread();

        [DispId(1050626)]
        void bcCancelBatchJob();

        [DispId(1050627)]
        void bcReleaseJobLock();

        [DispId(1050628)]
        void bcDoBatchJob();

        [DispId(1050629)]
        void bcTerminateBatchJob();

        [DispId(1050630)]
        int bcInitBatchJob();

        /// <summary>
        /// pClient is marshaled as an IDispatch pointer: a runtime callable wrapper passes its
        /// native interface, while a managed object is exposed through a COM callable wrapper.
        /// </summary>
        [DispId(1050631)]
        int bcStartBatchJob([In, MarshalAs(UnmanagedType.IDispatch)] object pClient);

        [DispId(1050632)]
        int bcWaitIfJobIsBusy([In] int fDoNotWait);

        /// <summary>
        /// Inputs and outputs are interleaved: the job type and filter go in, then the text and
        /// copy count come back through separate pointers, alongside the int retval.
        /// </summary>
        [DispId(1050633)]
        int bcGetReportFormID([In] int iTypeOfJob, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrText, out int iNoOfPrintCopies);

        /// <summary>
        /// The filter is copied into a BSTR for the call; the record values return as one VARIANT
        /// converted to a managed object.
        /// </summary>
        [DispId(1050634)]
        int bcGetRecordInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues);

        [DispId(1050635)]
        void bcJobStartingAck();

        [DispId(1050636)]
        void bcJobPostInitAck();

        [DispId(1050637)]
        int bcGetBatchStatus();

        [DispId(1050638)]
        void bcSetBatchNoAck();

        /// <summary>
        /// bcSetLoPriBatch occupies the last slot of this declaration; a member added after it
        /// leaves every earlier slot where it is.
        /// </summary>
        [DispId(1050639)]
        void bcSetLoPriBatch();

        #endregion
    }
}
