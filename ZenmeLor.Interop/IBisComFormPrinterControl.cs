#pragma warning disable 1591

namespace ZenmeLor.Interop
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;


    /// <summary>
    /// The GUID is the interface identifier the runtime passes to QueryInterface when a COM object
    /// is cast to this type. It must equal the server's IID exactly, or the cast throws
    /// InvalidCastException. ComImport tells the runtime the type is defined outside .NET, so no
    /// COM implementation is generated for it. There is no InterfaceType attribute, so the runtime
    /// treats the interface as dual and calls through the vtable. Declaration order therefore fixes
    /// each method's slot: inserting, removing or reordering a member shifts every later slot, and
    /// calls then reach the wrong server method.
    /// </summary>
    [Guid("3A465261-8696-4749-957E-EA1586F23DD8")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IBisComFormPrinterControl : IBisComNavigateMulti
    {
        
        /// <summary>
        /// No member carries PreserveSig, so every method maps to a COM method that returns
        /// HRESULT. A failing HRESULT is thrown as an exception. A non-void managed return becomes
        /// the hidden final [out, retval] parameter. Here that retval is an IUnknown pointer, which
        /// arrives wrapped as a plain object. Casting it to a specific interface triggers
        /// QueryInterface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(1050112)]
        object bcGetServer();
        
        /// <summary>
        /// Because of the HRESULT mapping, this int, and every int return below, is the server's
        /// retval value and not the call status. Its meaning is defined by the server. COM-level
        /// failure shows up as an exception, never as this number.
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
        /// retval is an explicit out VARIANT rather than a managed return value, so the COM
        /// signature is (int, VARIANT*) with no retval slot. The VARIANT comes back as the managed
        /// type matching its variant type, for example an int or a string. VT_EMPTY arrives as null
        /// and VT_NULL as DBNull.Value.
        /// </summary>
        [DispId(1050117)]
        void bcGetValue([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// Both arguments travel as VARIANTs. A managed array passed in varrObjectIDs, for example
        /// an int[], is wrapped in a SAFEARRAY with a matching element type. If the server returns
        /// a SAFEARRAY in varrValues, it arrives as a managed array that the caller must cast.
        /// </summary>
        [DispId(1050118)]
        void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        [DispId(1050119)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        [DispId(1050120)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// For a BSTR return, the marshaler copies the server's string into a managed string and
        /// frees the BSTR. The caller has nothing to release, and a null BSTR arrives as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050121)]
        string bcGetStr([In] int iObjectID);
        
        [DispId(1050122)]
        int bcGetInt([In] int iObjectID);
        
        [DispId(1050123)]
        double bcGetDouble([In] int iObjectID);
        
        [DispId(1050124)]
        int bcDoesObjectExist([In] int iObjectID);
        
        /// <summary>
        /// The server returns a 16-bit integer here, unlike the 32-bit int returns around it.
        /// Changing the declared type to int would make the managed signature disagree with the
        /// server's.
        /// </summary>
        [DispId(1050125)]
        short bcGetFieldType([In] int iObjectID);
        
        [DispId(1050126)]
        int bcGetDataLength([In] int iObjectID);
        
        [DispId(1050127)]
        int bcIsObjectNumeric([In] int iObjectID);
        
        [DispId(1050128)]
        void bcGetAllObjectInfo([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [Out, MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// strJoinPath is copied into a fresh BSTR for the call and freed afterwards. Passing null
        /// sends a null BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050129)]
        string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        [DispId(1050130)]
        int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        [DispId(1050131)]
        double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        [DispId(1050132)]
        void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [Out, MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// varValue is declared ref but marked [In], so the server receives a VARIANT pointer. The
        /// marshaler copies nothing back, so any change the server makes to that VARIANT never
        /// reaches the caller's variable.
        /// </summary>
        [DispId(1050133)]
        void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// This mirrors bcGetValues: both arguments are by-value VARIANTs, so arrays passed in are
        /// converted to SAFEARRAYs for the call only.
        /// </summary>
        [DispId(1050134)]
        void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
        
        [DispId(1050135)]
        void bcSetInt([In] int iObjectID, [In] int iValue);
        
        [DispId(1050136)]
        void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        [DispId(1050137)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);
        
        /// <summary>
        /// The bcUpdate methods return an int retval, while the matching bcSet methods above return
        /// void. Switching one form for the other changes the COM signature.
        /// </summary>
        [DispId(1050138)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);
        
        [DispId(1050139)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);
        
        [DispId(1050140)]
        int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// DateTime is marshalled as an OLE Automation DATE, a double counting days. Converting to
        /// it rounds the time to milliseconds, so finer ticks are lost. The [In] ref form passes a
        /// pointer to that DATE but copies nothing back.
        /// </summary>
        [DispId(1050141)]
        int bcUpdateDate([In] int iObjectID, [In] ref System.DateTime pdate);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050142)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        
        /// <summary>
        /// The int retval and iErrorMessage are separate outputs. Neither is assigned if the call
        /// throws.
        /// </summary>
        [DispId(1050143)]
        int bcValidate([Out] out int iErrorMessage);
        
        [DispId(1050144)]
        int bcIsDirty();
        
        /// <summary>
        /// Flags such as fDirty are 32-bit ints in the COM signature, not bool, so callers pass an
        /// int. The bool parameters further down marshal as 16-bit VARIANT_BOOL, so the two forms
        /// cannot be swapped without changing the server signature.
        /// </summary>
        [DispId(1050145)]
        void bcSetDirty([In] int fDirty);
        
        [DispId(1050146)]
        int bcGetObjectStatus();
        
        [DispId(1050147)]
        int bcGetPositionStatus();
        
        /// <summary>
        /// The out array comes before the input ID here, the reverse of neighbours such as
        /// bcGetValue. Argument order must match the server's method exactly, so it cannot be made
        /// consistent.
        /// </summary>
        [DispId(1050148)]
        void bcGetAllObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        
        /// <summary>
        /// Input, output and input parameters are interleaved. fUseCurrentDataGroup is last, after
        /// the two out VARIANTs, and must stay in that position.
        /// </summary>
        [DispId(1050149)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValue1, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        
        [DispId(1050150)]
        int bcGetValuesForObjectID([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues, [Out, MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        
        [DispId(1050151)]
        int bcPostRoutine([In] int iObjectID, [Out] out int iMessage);
        
        [DispId(1050152)]
        int bcValueWillBeChanged([In] int iObjectID);
        
        /// <summary>
        /// Like bcGetServer, this returns a new wrapper around an IUnknown pointer. The caller
        /// casts it to reach any interface, and releasing the wrapper, for example with
        /// Marshal.ReleaseComObject, drops the reference it holds.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(1050153)]
        object bcClone();
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050154)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050155)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        
        [DispId(1050156)]
        void bcSetObjectStatus([In] int iObjectStatus);
        
        [DispId(1050157)]
        int bcIsFieldEmpty([In] int iObjectID);
        
        [DispId(1050158)]
        int bcPreRoutine([In] int iObjectID, [Out] out int iMessage);
        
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
        
        /// <summary>
        /// fReset is an int input that follows the out array, so its position is the reverse of
        /// most methods here.
        /// </summary>
        [DispId(1050164)]
        void bcGetChangedObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        
        [DispId(1050165)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
        
        [DispId(1050166)]
        void bcGetPossibleObjectIDsForSelect([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        [DispId(1050167)]
        int bcExternalEditSave();
        
        /// <summary>
        /// piErrorCode has no direction or MarshalAs attribute, and an out int needs none: it is
        /// passed as a pointer that the server fills. bstrText comes back as a BSTR that the
        /// marshaler frees after copying.
        /// </summary>
        [DispId(1050168)]
        void bcGetErrorCode(out int piErrorCode, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrText);
        
        [DispId(1050169)]
        int bcRestoreDataBuffer();
        
        [DispId(1050170)]
        int bcSaveCurrentDataBuffer();
        
        [DispId(1050171)]
        void bcGetConnectedIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        [DispId(1050172)]
        int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050173)]
        string bcGetMessageText([In] int iMessageID);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050174)]
        string bcGetObjectName([In] int iObjectID);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050175)]
        string bcGetTableObjectName([In] int iObjectID);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050176)]
        string bcGetTableName([In] int iTableID);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050177)]
        string bcGetTableNameFromObjectID([In] int iObjectID);
        
        [DispId(1050178)]
        int bcIsExternalRecordChanged();

        /// <summary>
        /// pBisComLevel is passed as its IUnknown pointer, so the server must QueryInterface for
        /// whatever it needs. varrObjectIDs and varrPositions are by-value VARIANTs, so managed
        /// arrays passed in become SAFEARRAYs for the call only.
        /// </summary>
        [DispId(1050179)]
        int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);

        /// <summary>
        /// If the server places a SAFEARRAY of bytes in varrBuffer, it arrives as a byte[]. Any
        /// other variant type arrives as its own managed type, so the cast should be checked.
        /// </summary>
        [DispId(1050180)]
        void bcReadBinary([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>
        /// A byte[] passed here is wrapped in a VARIANT holding a SAFEARRAY of VT_UI1 for the
        /// duration of the call.
        /// </summary>
        [DispId(1050181)]
        void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// pcbNeeded is an unsigned 32-bit count. An unchecked cast to int for array sizing turns
        /// values above int.MaxValue negative; for example, 3,000,000,000 becomes -1,294,967,296.
        /// </summary>
        [DispId(1050182)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        
        [DispId(1050183)]
        void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050184)]
        string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        
        /// <summary>
        /// out already implies [Out], so this parameter marshals the same as the attributed [Out]
        /// VARIANTs elsewhere.
        /// </summary>
        [DispId(1050185)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        
        [DispId(1050186)]
        void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispId(1050187)]
        void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispId(1050188)]
        int bcGetNewMacroObjectID();
        
        /// <summary>
        /// All four VARIANTs are passed by pointer with [In] only, so none of the caller's
        /// variables is updated after the call.
        /// </summary>
        [DispId(1050189)]
        void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// The XML output comes first here and the input flags and arrays follow. This is the
        /// opposite order to bcXMLPutString below, and each must match its server method.
        /// </summary>
        [DispId(1050190)]
        int bcXMLGetCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        [DispId(1050191)]
        int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        [DispId(1050192)]
        int bcXMLPutIntoCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        [DispId(1050193)]
        int bcXMLGetRecords([Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        
        [DispId(1050194)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050195)]
        string bcXMLGetAppendBuffer();
        
        [DispId(1050196)]
        void bcReleaseAddOn();
        
        [DispId(1050197)]
        void bcReleaseServer();
        
        /// <summary>
        /// Here the out BSTR is last, after the four inputs. fNoEmptyRecords and fWildSearch are
        /// int flags, not bool.
        /// </summary>
        [DispId(1050198)]
        int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(1050199)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(1050200)]
        int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        
        [DispId(1050201)]
        void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(1050202)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// pvarrObjectIDs is [In] ref, so the array is sent through a VARIANT pointer but is not
        /// refreshed from the server afterwards.
        /// </summary>
        [DispId(1050203)]
        int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispId(1050204)]
        int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(1050205)]
        int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(1050206)]
        int bcXMLGetFormInfo([In] int iFormID, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(1050207)]
        int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        
        [DispId(1050208)]
        void bcGetProtectedEnabledObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1050209)]
        object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispId(1050210)]
        int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        
        [DispId(1050211)]
        int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        
        [DispId(1050212)]
        int bcGetLogoNames([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        
        [DispId(1050213)]
        int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        
        [DispId(1050214)]
        int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        
        [DispId(1050215)]
        int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// All eight outputs are independent VARIANTs assigned only on success. Each needs its own
        /// cast, since the marshaler gives each the managed type of whatever the server stored.
        /// </summary>
        [DispId(1050216)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [Out, MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [Out, MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [Out, MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        [DispId(1050217)]
        int bcGetStatusRequieredFields([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

        /// <summary>
        /// DispIds jump from 1050217 to 1050224 here. For late-bound calls each ID must equal the
        /// server's. Early-bound calls use only declaration order, so the gap does not create an
        /// empty vtable slot.
        /// </summary>
        [DispId(1050224)]
        int bcGetRecordColorColumn();
        
        [DispId(1050225)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        
        /// <summary>
        /// The DATE return is converted to a DateTime; its Kind is Unspecified, since DATE carries
        /// no time zone.
        /// </summary>
        [DispId(1050226)]
        DateTime bcGetTimeStamp([In] int iObjectID);
        
        /// <summary>
        /// dValue is named like a double but is a DateTime, so it goes over as a DATE with
        /// millisecond rounding, as in bcUpdateDate.
        /// </summary>
        [DispId(1050227)]
        void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        
        [DispId(1050228)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);
        
        [DispId(1050229)]
        int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        
        [DispId(1050230)]
        void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
        
        [DispId(1050231)]
        void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        
        [DispId(1050232)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050233)]
        string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName,[In, MarshalAs(UnmanagedType.BStr)] string bstrInput);

        /// <summary>
        /// Without MarshalAs, an object parameter in a COM interop method defaults to VARIANT, so
        /// varrJoinPaths marshals like the attributed out VARIANTs above.
        /// </summary>
        [DispId(1050234)]
        void bcGetAllObjectsJoinPaths(int iObjectID, out object varrJoinPaths);

        /// <summary>
        /// This ref object has no [In], so it marshals in both directions. After the call, the
        /// caller's variable holds whatever the server left in the VARIANT.
        /// </summary>
        [DispId(1050235)]
        int bcRefreshValues(ref object pvarrObjectIDs);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050236)]
        string bcGetPrintFileAttachments();

        /// <summary>
        /// A string without MarshalAs already defaults to BSTR in COM interop, so this matches the
        /// attributed BSTR parameters.
        /// </summary>
        [DispId(1050237)]
        void bcGetSearchFilterStr(int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(1050238)]
        void bcGetSearchExtraFilterStr(int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(1050239)]
        int bcGetValuesFromBCByObjectIDEx(int iObjectID, out object varrObjectIDs, out object varrJoinPaths, out object varrValues);

        [DispId(1050240)]
        void bcGetRequiredObjectIDs(out object varrObjectIDs);

        /// <summary>
        /// The DispIds restart at 1050368 for this run of methods. Each late-bound ID must still
        /// match the server's.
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
        /// Both parameters are [In] ref: the server receives pointers to an IUnknown and to an
        /// unsigned 32-bit value, and the object reference is not copied back.
        /// </summary>
        [DispId(1050373)]
        void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);

        [DispId(1050374)]
        int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);

        [DispId(1050375)]
        void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [DispId(1050376)]
        void bcGetSelectArray([Out, MarshalAs(UnmanagedType.Struct)] out object varrFilter);

        [DispId(1050377)]
        void bcInitReport();

        [DispId(1050378)]
        void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);

        [DispId(1050379)]
        void bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);

        [DispId(1050380)]
        void bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// iTypeOfDetailLine is written by the server through an int pointer, and this method has
        /// no retval.
        /// </summary>
        [DispId(1050381)]
        void bcPreStartOfPage([In]  int iCurrentPage, out int iTypeOfDetailLine);

        [DispId(1050382)]
        void bcPreEndOfPage([In]  int iCurrentPage, out int iTypeOfDetailLine);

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


        /// <summary>
        /// The DispIds jump again, to 1051136. Like the earlier gaps, this matters only for
        /// late-bound calls.
        /// </summary>
        [DispId(1051136)]
        int bcGetDBTableID([In] int iObjectID);

        /// <summary>
        /// The two arrays are passed as separate [In] ref VARIANTs. The server receives them as two
        /// independent arguments, so any correspondence between them is up to the caller.
        /// </summary>
        [DispId(1051137)]
        void bcAddMoreColumns([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);

        [DispId(1051138)]
        void bcAddColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);

        [DispId(1051139)]
        void bcActivateRelations();

        [DispId(1051140)]
        void bcSetUpConnections();

        [DispId(1051141)]
        int bcAddNew();

        [DispId(1051142)]
        int bcAddNewEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

        [DispId(1051143)]
        int bcDeleteEqual();

        [DispId(1051144)]
        void bcInitData();

        [DispId(1051145)]
        int bcAutoCreateNewRecord();

        [DispId(1051146)]
        int bcIncrementPrimaryKey();

        [DispId(1051147)]
        int bcDoesRecordExist();

        [DispId(1051148)]
        int bcSaveRecord();

        [DispId(1051149)]
        int bcCancelRecord();

        [DispId(1051150)]
        int bcNewRecord();

        [DispId(1051151)]
        int bcFetchEqual();

        /// <summary>
        /// varrObjectIDs is [In] ref, so it is sent but not refreshed. fEdit is an int flag.
        /// </summary>
        [DispId(1051152)]
        int bcFetchEqualEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);

        [DispId(1051153)]
        int bcAbsoluteFetchFirst([In] int fEdit);

        [DispId(1051154)]
        int bcFetchFirst([In] int fEdit);
 
        [DispId(1051155)]
        int bcFetchNext([In] int fEdit);

        [DispId(1051156)]
        int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);

        [DispId(1051157)]
        int bcFetchPrevious([In] int fEdit);

        [DispId(1051158)]
        int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);

        [DispId(1051159)]
        int bcFetchLast([In] int fEdit);

        [DispId(1051160)]
        int bcAbsoluteFetchLast([In] int fEdit);

        [DispId(1051161)]
        void bcGetKeyFields([Out, MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In] int iObjectID);

        [DispId(1051162)]
        int bcGetKeyField();

        [DispId(1051163)]
        void bcGetForeignKeys([Out, MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);

        [DispId(1051164)]
        int bcValidateForeignKey([In] int iObjectID);

        [DispId(1051165)]
        int bcDoesForeignKeyExist([In] int iObjectID);

        [DispId(1051166)]
        int bcIsRecordChanged();

        [DispId(1051167)]
        int bcCanRecordBeDeleted([Out, MarshalAs(UnmanagedType.BStr)] out string bstrText, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrHeading);

        [DispId(1051168)]
        int bcQuestionOnDelete([Out, MarshalAs(UnmanagedType.BStr)] out string bstrText, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrHeading);

        [DispId(1051169)]
        int bcFetchAt([In] int iRow, [In] int fEdit);

        [DispId(1051170)]
        void bcGetOrder([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [DispId(1051171)]
        void bcSetOrder([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [DispId(1051172)]
        void bcSetOrderStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [DispId(1051173)]
        int bcSetFilterRequery([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [DispId(1051174)]
        int bcSetFilterRequeryStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1051175)]
        string bcGetFilterStr();

        [DispId(1051176)]
        void bcGetFilter([Out, MarshalAs(UnmanagedType.Struct)] out object varrFilter);

        [DispId(1051177)]
        int bcRequery();

        [DispId(1051178)]
        int bcGetNoOfRecords();

        /// <summary>
        /// The double return comes straight through as the retval with no conversion.
        /// </summary>
        [DispId(1051179)]
        double bcGetSumOfObjectID([In] int iObjectID);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1051180)]
        string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);

        /// <summary>
        /// This method has two string outputs: the BSTR retval and bstrPrimaryKeyValue. Both are
        /// copied and freed by the marshaler and assigned only on success.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1051181)]
        string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);

        [DispId(1051182)]
        int bcGetDefaultSearchFilter([In] int iObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(1051183)]
        int bcEdit();

        [DispId(1051184)]
        int bcUpdate();

        [DispId(1051185)]
        int bcExecuteSQL([In, MarshalAs(UnmanagedType.BStr)] string bstrText);

        [DispId(1051186)]
        int bcAddJoiningFields();

        /// <summary>
        /// Both flags are ints, in the order fTransact then fRollBack. Swapping them would still
        /// compile because the types match.
        /// </summary>
        [DispId(1051187)]
        int bcEndTransaction([In] int fTransact, [In] int fRollBack);

        [DispId(1051188)]
        int bcSetIgnoreKeyField([In] int fValue);

        [DispId(1051189)]
        int bcSetDefaultValuesActive([In] int fValue);

        [DispId(1051190)]
        int bcExplicitLock([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);

        [DispId(1051191)]
        int bcExplicitUnLock();

        [DispId(1051192)]
        int bcActivateNotesLogging();

        [DispId(1051193)]
        int bcGetNoteTableID();

        [DispId(1051194)]
        int bcGetNoteKeyID();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1051195)]
        string bcGetNoteKeyStr();

        [DispId(1051196)]
        int bcGetFirstNoteFromCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrReturn);

        [DispId(1051197)]
        int bcGetNextNoteFromCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrReturn);

        [DispId(1051198)]
        int bcActivateColorMark();

        [DispId(1051199)]
        int bcSetColorMark([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int iMarkNo);

        /// <summary>
        /// The DateTime goes in as a pointer to a DATE, and the result comes back as a managed
        /// string copied from a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1051200)]
        string bcGetSQLDateStr([In] ref DateTime pdate);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1051201)]
        string bcGetSQLTimeStampStr([In] ref DateTime pdate);

        [DispId(1051202)]
        int bcGetRecordMarkForKey([In, MarshalAs(UnmanagedType.BStr)] string bstrKey);

        [DispId(1051203)]
        int bcFindFilterFromSelectString([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(1051204)]
        int bcFindFilterFromSelectStringEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [Out, MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);

        [DispId(1051205)]
        int bcSetInitialValues();

        [DispId(1051206)]
        void bcSetUpdateUtilityBitsActive([In] int fActive);

        [DispId(1051207)]
        void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);

        /// <summary>
        /// With only [In] on a ref string, the server gets a BSTR pointer, but any replacement
        /// string it writes is not copied back into pbstrCommand.
        /// </summary>
        [DispId(1051208)]
        int bcGetDDEType([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);

        [DispId(1051209)]
        void bcGetDDEValue([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [Out, MarshalAs(UnmanagedType.Struct)] out object varrRetVal);

        [DispId(1051210)]
        int bcIsDDEAllowed();

        [DispId(1051211)]
        void bcAllowDDE([In] ref int pDDEAllowed);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1051212)]
        string bcGenerateDDEString([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1051213)]
        string bcGetDBMSName();

        /// <summary>
        /// pvarrValues goes in through a pointer without copy-back. pvarrNotLockedValues is a
        /// separate out VARIANT assigned on success.
        /// </summary>
        [DispId(1051214)]
        int bcExplicitLockWithExcluding([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);

        [DispId(1051215)]
        int bcSetFilterDB([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [DispId(1051216)]
        int bcSetFilterDBStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [DispId(1051217)]
        void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1051218)]
        string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1051219)]
        string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);

        /// <summary>
        /// The three arrays are [In] ref VARIANTs, and the caller's variables stay untouched. fNew
        /// and fDoRequery are int flags placed at opposite ends of the list.
        /// </summary>
        [DispId(1051220)]
        int bcSetCurrentRecord([In] int fNew, [In, MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In] int fDoRequery);

        [DispId(1051221)]
        int bcSetMaxRecordsReturn([In] int iMaxRecords);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1051222)]
        string bcGetOrderStr();

        [DispId(1051223)]
        int bcNewRecordNoEdit();

        [DispId(1051224)]
        int bcSetValuesFromDefaultFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        [DispId(1051225)]
        int bcSetFilterRequeryFromID([In, MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In] int iFilterID);

        [DispId(1051232)]
        int bcGetFilterStrFromSelects([In, MarshalAs(UnmanagedType.Struct)] object varrTexts, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(1051233)]
        int bcGetFilterStrFromSelect([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [In] int iObjectID, [In] int iLinkedID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(1051234)]
        int bcAddNewWithNoReposition();

        [DispId(1051235)]
        int bcSetExcludeInactiveRecords([In] int iValue);

        [DispId(1051236)]
        int bcBeginTransaction();

        [DispId(1051237)]
        int bcCommitTransaction();

        [DispId(1051238)]
        int bcRollbackTransaction();

        [DispId(1051239)]
        int bcGetAllRecordsInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);

        [DispId(1051240)]
        int bcUpdateColumnValueInRecords([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1051241)]
        string bcGetCompleteStrFilter();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1051242)]
        string bcGetFromClause();

        [DispId(1051243)]
        void bcAddDefaultSearchFilter([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        /// <summary>
        /// Neither parameter has [In], but by-value arguments are inputs by default, so the
        /// marshalling is the same as for the attributed methods.
        /// </summary>
        [DispId(1051244)]
        int bcGetTableNoOfRecords(int iTableID, [MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        [DispId(1051245)]
        int bcGetCurrentRowPos();

        /// <summary>
        /// Unlike bcAddColumnsJoinPath, these ref parameters carry no [In], so both are marshalled
        /// back after the call and the caller's variables may be replaced.
        /// </summary>
        [DispId(1051246)]
        void bcRemoveColumnsJoinPath(ref object varrObjectIDs, ref object varrJoinPaths);

        /// <summary>
        /// pvarrValues marshals in both directions here, while bcExplicitLock passes the same kind
        /// of argument as [In] only.
        /// </summary>
        [DispId(1051247)]
        int bcExplicitUnLockEx(int iTableID, ref object pvarrValues);

        [DispId(1051248)]
        int bcSaveMetaData();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1051249)]
        string bcGetTableAlias([In, MarshalAs(UnmanagedType.BStr)] string bstrTableName, int isExternalTable, int iJoinObjectId);

        [DispId(1051250)]
        void bcSetForeignKeyConstraintIgnoredForJoining([In] int value);

        [DispId(1051392)]
        int bcFetchFirstLine();

        [DispId(1051393)]
        int bcFetchNextLine();

        [DispId(1051394)]
        int bcFetchPreviousLine();

        [DispId(1051395)]
        int bcFetchLastLine();

        /// <summary>
        /// iLineNo is a plain int input; the int retval is separate from it.
        /// </summary>
        [DispId(1051396)]
        int bcFetchLine(int iLineNo);

        [DispId(1051397)]
        int bcAddNewLine();

        [DispId(1051398)]
        int bcEditLine();

        [DispId(1051399)]
        int bcSaveLine();

        [DispId(1051400)]
        int bcDeleteLine(int iLineNo);

        [DispId(1051401)]
        int bcInsertLine(int iLineNo);

        [DispId(1051402)]
        int bcGetNoOfLines();

        [DispId(1051403)]
        int bcGetMultiObjectStatus();

        /// <summary>
        /// In COM interop a bool parameter marshals as VARIANT_BOOL, a 16-bit value where true is
        /// -1 and false is 0. This differs from the int flags used elsewhere, so changing boolAdd
        /// to int would no longer match the server signature.
        /// </summary>
        [DispId(1051404)]
        int bcUpdateSums(bool boolAdd, int iObjectID);        

        [DispId(1051405)]
        int bcUpdateAddedLine();

        /// <summary>
        /// boolCancel is a VARIANT_BOOL, like boolAdd in bcUpdateSums.
        /// </summary>
        [DispId(1051406)]
        int bcFinishMultiEditing(bool boolCancel);

        [DispId(1051407)]
        void bcClearRestoreArrays();

        /// <summary>
        /// The retval is a VARIANT_BOOL: 0 becomes false, and any nonzero value the server returns
        /// becomes true.
        /// </summary>
        [DispId(1051408)]
        bool bcIsLineBlank();

        /// <summary>
        /// The argument order is iObjectID then iLine. Both are ints, so swapping them compiles
        /// silently.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1051409)]
        string bcGetStrFromLine(int iObjectID, int iLine);        

        [DispId(1051410)]
        int bcGetNoOfInsertedLines();

        /// <summary>
        /// varrColumns and varrValues are separate out VARIANTs assigned only on success.
        /// </summary>
        [DispId(1051411)]
        int bcGetAllStrFromLine(int iLine, out object varrColumns, out object varrValues);

        [DispId(1051413)]
        void bcGetDefaultActiveColumns(out object varrDefaultColumns);

        [DispId(1051414)]
        void bcGetAllExtraColumns(out object varrExtraColumns);

        [DispId(1051415)]
        int bcValidateLine();

        [DispId(1051416)]
        int bcResetToPrevious();

        /// <summary>
        /// fInitSums is a bool, so it marshals as VARIANT_BOOL, even though the f prefix matches
        /// the int flags used elsewhere.
        /// </summary>
        [DispId(1051417)]
        int bcFetchNextMultiLine(int iLineNo, bool fInitSums);

        [DispId(1051418)]
        int bcChangeLine(int iLineNo);

        [DispId(1051419)]
        int bcSaveAndFinish();

        [DispId(1051420)]
        int bcCancelAndFinish();

        /// <summary>
        /// String and string are the same type, so this out BSTR behaves like the others.
        /// </summary>
        [DispId(1051421)]
        int bcGetXMLFromLine(int iLineNo, [MarshalAs(UnmanagedType.BStr)]out String bstrXML);

        /// <summary>
        /// iNoOfRecords is an out int placed after the two BSTR inputs. It is distinct from the int
        /// retval, and both are assigned only on success.
        /// </summary>
        [DispId(1051422)]
        int bcInitalLoadData([In, MarshalAs(UnmanagedType.BStr)] string bstrShowOnlyFilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrSortOrder, out int iNoOfRecords);

        [DispId(1051423)]
        int bcIsNewDbMultiActive();

        //New Methods for printer configuration of print connection
        [DispId(1058816)]
        int bcGetPrinterName(int iGroupNo, int iFrmGroupNo, int iFrmNo, [MarshalAs(UnmanagedType.BStr)] out string strText);

        /// <summary>
        /// The printer number comes back through out iPrinterNo, not a retval, so the managed
        /// method returns void. bcGetPrinterName, by contrast, returns an int as well as its out
        /// string.
        /// </summary>
        [DispId(1058817)]
        void bcGetPrinterNo(int iGroupNo, int iFrmGroupNo, int iFrmNo, out int iPrinterNo);

        /// <summary>
        /// iGroupID is the only argument, and the method has no output beyond the HRESULT, which
        /// surfaces only as an exception on failure.
        /// </summary>
        [DispId(1058818)]
        void bcDeletePrintConnections(int iGroupID);
    }
}
