/*
 * Declares the dual COM interfaces that CustomerOrderUpdateServerComponentClass implements. Each
 * interface is found by QueryInterface with its Guid and called through a vtable laid out in
 * declaration order. IBisCom holds the common member set. IBisComReport repeats that set in the
 * same order and appends report members; IBisComBatch repeats IBisComReport's set and appends
 * batch members. IBisComCustomerOrderUpdate lists only its own order members. Casting a wrapper to
 * one of these types is what selects the vtable that later calls go through.
 */
namespace ZenmeLor.Interop {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the IID the runtime passes to QueryInterface when an object is cast to IBisCom;
    /// a cast to an object without it throws InvalidCastException. InterfaceIsDual means the vtable
    /// begins after the three IUnknown and four IDispatch slots. The first declared member is
    /// therefore slot 7, counting from zero, and each later member takes the next slot in source
    /// order. Reordering, inserting or removing a member shifts every slot after it, and calls then
    /// land on the wrong native method with no compile error.
    /// </summary>
    [GuidAttribute("900067D7-FA1A-4295-A349-01C76F53BD15")]
    [ComImport()]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface IBisCom {
        
        /// <summary>
        /// This is slot 7 of IBisCom's vtable. The IUnknown result is wrapped in a runtime callable
        /// wrapper that has to be cast to reach any interface.
        /// </summary>
        [DispIdAttribute(1050112)]
        [return: MarshalAsAttribute(UnmanagedType.IUnknown)]
        object bcGetServer();
        
        /// <summary>
        /// This is slot 8. The method is not marked PreserveSig, so the native method returns an
        /// HRESULT plus an int out value; a failing HRESULT throws COMException and the int is what
        /// the caller sees otherwise.
        /// </summary>
        [DispIdAttribute(1050113)]
        int bcEstablishData();
        
        /// <summary>
        /// This is slot 9. The DispId serves callers using IDispatch; a call through this managed
        /// interface goes by vtable slot, not by id.
        /// </summary>
        [DispIdAttribute(1050114)]
        int bcBindData();
        
        /// <summary>
        /// This is slot 10. Three by-value ints; changing any of them to long would send eight
        /// bytes where the native method reads four, so parameter types must stay as declared.
        /// </summary>
        [DispIdAttribute(1050115)]
        void bcAllocObject([InAttribute()] int iObjectID, [InAttribute()] int iObjectType, [InAttribute()] int iLength);
        
        /// <summary>
        /// This is slot 11. No arguments and an int out value behind the HRESULT.
        /// </summary>
        [DispIdAttribute(1050116)]
        int bcGetID();
        
        /// <summary>
        /// This is slot 12. The out VARIANT becomes an object whose type follows the VARIANT type:
        /// VT_EMPTY gives null, VT_NULL gives DBNull.Value, and arrays give managed arrays.
        /// </summary>
        [DispIdAttribute(1050117)]
        void bcGetValue([InAttribute()] int iObjectID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// An input VARIANT and an out VARIANT. Changing UnmanagedType.Struct to another
        /// marshalling would stop the native side from receiving a VARIANT at all.
        /// </summary>
        [DispIdAttribute(1050118)]
        void bcGetValues([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrObjectIDs, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Two out VARIANTs after an int input. The native method receives VARIANT pointers in that
        /// order.
        /// </summary>
        [DispIdAttribute(1050119)]
        int bcGetValuesFromBusinessComponent([InAttribute()] int iBCID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// This is identical in shape to the preceding member but occupies its own slot, so
        /// swapping the two declarations would swap which native method each name reaches.
        /// </summary>
        [DispIdAttribute(1050120)]
        int bcGetValuesFromBCByObjectID([InAttribute()] int iObjectID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The BSTR return is copied into a managed string and freed by the marshaller.
        /// </summary>
        [DispIdAttribute(1050121)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetStr([InAttribute()] int iObjectID);
        
        /// <summary>
        /// A plain int result with no conversion.
        /// </summary>
        [DispIdAttribute(1050122)]
        int bcGetInt([InAttribute()] int iObjectID);
        
        /// <summary>
        /// The double passes through unchanged as an eight-byte value.
        /// </summary>
        [DispIdAttribute(1050123)]
        double bcGetDouble([InAttribute()] int iObjectID);
        
        /// <summary>
        /// The int is not turned into a bool by the marshaller, so compare it with zero.
        /// </summary>
        [DispIdAttribute(1050124)]
        int bcDoesObjectExist([InAttribute()] int iObjectID);
        
        /// <summary>
        /// A 16-bit short result. Declaring it as int here would read more bytes than the native
        /// method writes.
        /// </summary>
        [DispIdAttribute(1050125)]
        short bcGetFieldType([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050126)]
        int bcGetDataLength([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050127)]
        int bcIsObjectNumeric([InAttribute()] int iObjectID);
        
        /// <summary>
        /// Three out VARIANTs; their order here fixes which native pointer each managed variable is
        /// bound to.
        /// </summary>
        [DispIdAttribute(1050128)]
        void bcGetAllObjectInfo([InAttribute()] int iObjectID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrFieldType, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// The join path goes as a temporary BSTR that the marshaller frees after the call.
        /// </summary>
        [DispIdAttribute(1050129)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetStrEx([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strJoinPath);
        
        [DispIdAttribute(1050130)]
        int bcGetIntEx([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strJoinPath);
        
        [DispIdAttribute(1050131)]
        double bcGetDoubleEx([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// The out VARIANT keeps the type-based conversion: a VT_DATE arrives as DateTime.
        /// </summary>
        [DispIdAttribute(1050132)]
        void bcGetValueEx([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strJoinPath, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// InAttribute on a ref parameter makes it in-only, so the native side gets a VARIANT
        /// pointer and the caller's variable is not updated.
        /// </summary>
        [DispIdAttribute(1050133)]
        void bcSetValue([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// Both VARIANTs are passed by value, each built from its boxed argument's runtime type.
        /// </summary>
        [DispIdAttribute(1050134)]
        void bcSetValues([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrObjectIDs, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varValues);
        
        [DispIdAttribute(1050135)]
        void bcSetInt([InAttribute()] int iObjectID, [InAttribute()] int iValue);
        
        /// <summary>
        /// The string is sent as a BSTR, so formatting and culture are the caller's concern.
        /// </summary>
        [DispIdAttribute(1050136)]
        void bcSetValueFromStr([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrValue);
        
        [DispIdAttribute(1050137)]
        void bcSetDouble([InAttribute()] int iObjectID, [InAttribute()] double dValue);
        
        /// <summary>
        /// The int return is the native method's retval, separate from the HRESULT.
        /// </summary>
        [DispIdAttribute(1050138)]
        int bcUpdateInt([InAttribute()] int iObjectID, [InAttribute()] int iValue);
        
        [DispIdAttribute(1050139)]
        int bcUpdateDouble([InAttribute()] int iObjectID, [InAttribute()] double dValue);
        
        [DispIdAttribute(1050140)]
        int bcUpdateStr([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// The DateTime goes as a DATE through a pointer, in-only because of InAttribute.
        /// </summary>
        [DispIdAttribute(1050141)]
        int bcUpdateDate([InAttribute()] int iObjectID, [InAttribute()] ref System.DateTime pdate);
        
        /// <summary>
        /// Two ints in and a BSTR back.
        /// </summary>
        [DispIdAttribute(1050142)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetLinkedText([InAttribute()] int iLinkedObjectID, [InAttribute()] int iObjectID);
        
        /// <summary>
        /// The out int has no InAttribute, so the caller's prior value is not sent.
        /// </summary>
        [DispIdAttribute(1050143)]
        int bcValidate(out int iErrorMessage);
        
        [DispIdAttribute(1050144)]
        int bcIsDirty();
        
        /// <summary>
        /// An int, not a bool, crosses here.
        /// </summary>
        [DispIdAttribute(1050145)]
        void bcSetDirty([InAttribute()] int fDirty);
        
        [DispIdAttribute(1050146)]
        int bcGetObjectStatus();
        
        [DispIdAttribute(1050147)]
        int bcGetPositionStatus();
        
        /// <summary>
        /// The out parameter precedes the in parameter, as the native method expects.
        /// </summary>
        [DispIdAttribute(1050148)]
        void bcGetAllObjectIDs([OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs, [InAttribute()] int iObjectID);
        
        /// <summary>
        /// Four arguments around two out VARIANTs; the trailing int is a plain value.
        /// </summary>
        [DispIdAttribute(1050149)]
        void bcGetAllConnectedRecords([InAttribute()] int iObjectID, [InAttribute()] int iTextID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValue1, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValue2, [InAttribute()] int fUseCurrentDataGroup);
        
        [DispIdAttribute(1050150)]
        int bcGetValuesForObjectID([InAttribute()] int iObjectID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValues, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// An int return plus an out int; both are written by the component.
        /// </summary>
        [DispIdAttribute(1050151)]
        int bcPostRoutine([InAttribute()] int iObjectID, out int iMessage);
        
        [DispIdAttribute(1050152)]
        int bcValueWillBeChanged([InAttribute()] int iObjectID);
        
        /// <summary>
        /// The IUnknown return is wrapped in a new RCW.
        /// </summary>
        [DispIdAttribute(1050153)]
        [return: MarshalAsAttribute(UnmanagedType.IUnknown)]
        object bcClone();
        
        [DispIdAttribute(1050154)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([InAttribute()] int iObjectID, [InAttribute()] int iTextID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strValue);
        
        [DispIdAttribute(1050155)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetStrFromForeign([InAttribute()] int iObjectID, [InAttribute()] int iTextID);
        
        /// <summary>
        /// This is void with one int.
        /// </summary>
        [DispIdAttribute(1050156)]
        void bcSetObjectStatus([InAttribute()] int iObjectStatus);
        
        [DispIdAttribute(1050157)]
        int bcIsFieldEmpty([InAttribute()] int iObjectID);
        
        /// <summary>
        /// This mirrors bcPostRoutine's shape in its own slot.
        /// </summary>
        [DispIdAttribute(1050158)]
        int bcPreRoutine([InAttribute()] int iObjectID, out int iMessage);
        
        [DispIdAttribute(1050159)]
        int bcGetFilterID();
        
        [DispIdAttribute(1050160)]
        int bcGetSortOrderID();
        
        [DispIdAttribute(1050161)]
        int bcGetSaveChangesFlag();
        
        [DispIdAttribute(1050162)]
        void bcSetSaveChangesFlag([InAttribute()] int iValue);
        
        [DispIdAttribute(1050163)]
        int bcClearSaveChangesFlag();
        
        /// <summary>
        /// The out VARIANT comes first, then an int input.
        /// </summary>
        [DispIdAttribute(1050164)]
        void bcGetChangedObjectIDs([OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs, [InAttribute()] int fReset);
        
        [DispIdAttribute(1050165)]
        void bcSetLinkedText([InAttribute()] int iLinkedObject, [InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strTemp);
        
        [DispIdAttribute(1050166)]
        void bcGetPossibleObjectIDsForSelect([OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs);
        
        [DispIdAttribute(1050167)]
        int bcExternalEditSave();
        
        /// <summary>
        /// The out int has no OutAttribute while the out string has one; both are out-only either
        /// way because of the out keyword.
        /// </summary>
        [DispIdAttribute(1050168)]
        void bcGetErrorCode(out int piErrorCode, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrText);
        
        [DispIdAttribute(1050169)]
        int bcRestoreDataBuffer();
        
        [DispIdAttribute(1050170)]
        int bcSaveCurrentDataBuffer();
        
        [DispIdAttribute(1050171)]
        void bcGetConnectedIDs([OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The argument order is in BSTR, out BSTR, in int.
        /// </summary>
        [DispIdAttribute(1050172)]
        int bcMakeFreeSearchFilter([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrText, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrFilter, [InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050173)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetMessageText([InAttribute()] int iMessageID);
        
        [DispIdAttribute(1050174)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetObjectName([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050175)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetTableObjectName([InAttribute()] int iObjectID);
        
        /// <summary>
        /// Keyed by an int table id rather than an object id; both are plain ints.
        /// </summary>
        [DispIdAttribute(1050176)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetTableName([InAttribute()] int iTableID);
        
        [DispIdAttribute(1050177)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050178)]
        int bcIsExternalRecordChanged();
        
        /// <summary>
        /// The IUnknown parameter accepts an RCW or a managed object, which gets a COM callable
        /// wrapper.
        /// </summary>
        [DispIdAttribute(1050179)]
        int bcSetGridPrintComp([InAttribute()] int iLevel, [InAttribute()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object pBisComLevel, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strFilter, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrObjectIDs, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrPositions);
        
        /// <summary>
        /// The buffer arrives as a VARIANT; a VT_UI1 SAFEARRAY becomes byte[].
        /// </summary>
        [DispIdAttribute(1050180)]
        void bcReadBinary([InAttribute()] int iObjectID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>
        /// A byte[] argument becomes a VT_UI1 SAFEARRAY with lower bound 0.
        /// </summary>
        [DispIdAttribute(1050181)]
        void bcWriteBinary([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// An out uint is an unsigned 32-bit value; values above 2,147,483,647 do not fit in an
        /// int.
        /// </summary>
        [DispIdAttribute(1050182)]
        void bcGetBinarySize([InAttribute()] int iObjectID, out uint pcbNeeded);
        
        [DispIdAttribute(1050183)]
        void bcBatchMessage([InAttribute()] int iMessageID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// A VARIANT goes in and a BSTR comes back.
        /// </summary>
        [DispIdAttribute(1050184)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcPutFileStream([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrFileStream);
        
        [DispIdAttribute(1050185)]
        int bcGetFileStream([OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrFileStream);
        
        /// <summary>
        /// The VARIANT form of the order override; the BSTR form is the next member.
        /// </summary>
        [DispIdAttribute(1050186)]
        void bcSetOrderOverrideDefault([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispIdAttribute(1050187)]
        void bcSetOrderStrOverrideDefault([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrOrder);
        
        [DispIdAttribute(1050188)]
        int bcGetNewMacroObjectID();
        
        /// <summary>
        /// Four in-only ref VARIANTs; ref requires variables at the call site.
        /// </summary>
        [DispIdAttribute(1050189)]
        void bcSetObjectMacros([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarriFormID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarriCtrlID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarriObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// The out BSTR leads, followed by an int and two VARIANTs.
        /// </summary>
        [DispIdAttribute(1050190)]
        int bcXMLGetCurrentRecord([MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML, [InAttribute()] int fNoEmptyRecords, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrObjectIDs, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        /// <summary>
        /// Both strings are UTF-16 on both sides, so the XML text is not re-encoded.
        /// </summary>
        [DispIdAttribute(1050191)]
        int bcXMLPutString([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrError);
        
        [DispIdAttribute(1050192)]
        int bcXMLPutIntoCurrentRecord([MarshalAsAttribute(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// The out BSTR comes first, then three ints.
        /// </summary>
        [DispIdAttribute(1050193)]
        int bcXMLGetRecords([MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML, [InAttribute()] int iStartIndex, [InAttribute()] int iEndIndex, [InAttribute()] int fNoEmptyRecords);
        
        [DispIdAttribute(1050194)]
        int bcXMLAppendCurrentRecord([InAttribute()] int fNoEmptyRecords, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrObjectIDs);
        
        /// <summary>
        /// A BSTR return converted to a new managed string.
        /// </summary>
        [DispIdAttribute(1050195)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        
        [DispIdAttribute(1050196)]
        void bcReleaseAddOn();
        
        /// <summary>
        /// Calling this does not release the RCW; its COM reference stays until the wrapper is
        /// released or collected.
        /// </summary>
        [DispIdAttribute(1050197)]
        void bcReleaseServer();
        
        /// <summary>
        /// Four inputs, then the out BSTR last.
        /// </summary>
        [DispIdAttribute(1050198)]
        int bcXMLGetRecordsWithFilter([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLfilter, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLfields, [InAttribute()] int fNoEmptyRecords, [InAttribute()] int fWildSearch, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML);
        
        [DispIdAttribute(1050199)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML);
        
        [DispIdAttribute(1050200)]
        int bcXMLWriteRecordWithFilter([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLfilter, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML);
        
        [DispIdAttribute(1050201)]
        void bcPutFileStreamFromPath([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrFileStream, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The out VARIANT comes before the file name BSTR.
        /// </summary>
        [DispIdAttribute(1050202)]
        int bcGetFileStreamFromPath([OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrFileStream, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// An in-only ref VARIANT with an int result.
        /// </summary>
        [DispIdAttribute(1050203)]
        int bcSetRequestedObjectIDs([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispIdAttribute(1050204)]
        int bcXMLGetTreeContent([InAttribute()] int iFormID, [InAttribute()] int iCtrlID, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML);
        
        [DispIdAttribute(1050205)]
        int bcXMLReport([InAttribute()] int iReportID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLfilter, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrOrder, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML);
        
        [DispIdAttribute(1050206)]
        int bcXMLGetFormInfo([InAttribute()] int iFormID, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML);
        
        [DispIdAttribute(1050207)]
        int bcXMLGetGridLine([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXMLResult);
        
        [DispIdAttribute(1050208)]
        void bcGetProtectedEnabledObjectIDs([OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrObjectIDs, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// A VARIANT result comes back as object; the in-only ref input is not updated.
        /// </summary>
        [DispIdAttribute(1050209)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// An int in and a VARIANT out; image bytes in a VT_UI1 array would arrive as byte[].
        /// </summary>
        [DispIdAttribute(1050210)]
        int bcGetLogo([InAttribute()] int iLogoNo, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrLogoData);
        
        [DispIdAttribute(1050211)]
        int bcSaveLogo([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrLogoName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarrLogoData);
        
        [DispIdAttribute(1050212)]
        int bcGetLogoNames([OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrLogoNumbers, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrLogoNames);
        
        [DispIdAttribute(1050213)]
        int bcSetValuesForObjectID([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pdwaValues);
        
        /// <summary>
        /// One in-only ref VARIANT followed by three out VARIANTs.
        /// </summary>
        [DispIdAttribute(1050214)]
        int bcGetStatusForObjectIDs([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrObjectIDs, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrStatus, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrAlternateText);
        
        [DispIdAttribute(1050215)]
        int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// Eight out VARIANTs whose order fixes which native pointer each managed variable is bound
        /// to.
        /// </summary>
        [DispIdAttribute(1050216)]
        int bcGetValuesForTreeView([InAttribute()] int iObjectID, [InAttribute()] int iParentID, [InAttribute()] int fExpandAll, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pdwarrNodeID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pdwarrParentID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pstrarrText, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pfarrChecked, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pstrarrNodeData, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pdwarrSortRule, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pdwarrIcon, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        /// <summary>
        /// The spelling of the name is what managed callers bind to; vtable calls go by position.
        /// </summary>
        [DispIdAttribute(1050217)]
        int bcGetStatusRequieredFields([OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrObjectIDs, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrStatusForField, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrStatusText);
        
        /// <summary>
        /// The DispId jumps here from 1050217; the slot still follows straight after the previous
        /// member, because vtable position depends on order, not on id.
        /// </summary>
        [DispIdAttribute(1050224)]
        int bcGetRecordColorColumn();
        
        [DispIdAttribute(1050225)]
        void bcSetUniqueFormIdentifier([InAttribute()] int iUniqueFormIdentifier);
        
        /// <summary>
        /// A DATE result converted to DateTime.
        /// </summary>
        [DispIdAttribute(1050226)]
        System.DateTime bcGetTimeStamp([InAttribute()] int iObjectID);
        
        /// <summary>
        /// A by-value DateTime converted to DATE.
        /// </summary>
        [DispIdAttribute(1050227)]
        void bcSetTimeStamp([InAttribute()] int iObjectID, [InAttribute()] System.DateTime dValue);
        
        [DispIdAttribute(1050228)]
        int bcEstablishDataEx([InAttribute()] int iUniqueDatabaseID);
        
        [DispIdAttribute(1050229)]
        int bcDoesObjectExistEx([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrJoinPath);
        
        /// <summary>
        /// An int and a BSTR, returning void.
        /// </summary>
        [DispIdAttribute(1050230)]
        void bcReportAddOnProgress([InAttribute()] int id, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string description);
        
        [DispIdAttribute(1050231)]
        void bcSetTempFileName([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string tempFileName);
        
        [DispIdAttribute(1050232)]
        int bcIsPostRoutineReturnValueOK([InAttribute()] int iReturn, [InAttribute()] int iMessage, [InAttribute()] int iObjectID);
        
        /// <summary>
        /// Two BSTRs in and one back; the name is not checked on the managed side.
        /// </summary>
        [DispIdAttribute(1050233)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrInput);
        
        [DispIdAttribute(1050234)]
        void bcGetAllObjectsJoinPaths([InAttribute()] int iObjectID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrJoinPaths);
        
        [DispIdAttribute(1050235)]
        int bcRefreshValues([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispIdAttribute(1050236)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        
        /// <summary>
        /// An int in and an out BSTR, returning void.
        /// </summary>
        [DispIdAttribute(1050237)]
        void bcGetSearchFilterStr([InAttribute()] int iObjectID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispIdAttribute(1050238)]
        void bcGetSearchExtraFilterStr([InAttribute()] int iObjectID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Three out VARIANTs; the values are the third, after the ids and the join paths.
        /// </summary>
        [DispIdAttribute(1050239)]
        int bcGetValuesFromBCByObjectIDEx([InAttribute()] int iObjectID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrJoinPaths, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// This is the last IBisCom member. Any member added to the native interface after it would
        /// need to be declared after this line to keep slot order.
        /// </summary>
        [DispIdAttribute(1050240)]
        void bcGetRequiredObjectIDs([OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs);
    }
    
    /// <summary>
    /// IBisComReport is a separate dual interface with its own IID. It redeclares every IBisCom
    /// member in the same order because a ComImport interface's vtable is built only from the
    /// members it declares itself, so its slots from 7 onward match the native layout. The report
    /// members follow.
    /// </summary>
    [GuidAttribute("F95C3603-3004-4ED3-80CE-9F8B93ADC605")]
    [ComImport()]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface IBisComReport {
        
        /// <summary>
        /// This is slot 7 of IBisComReport's vtable. The member is reached only through a reference
        /// cast to IBisComReport.
        /// </summary>
        [DispIdAttribute(1050112)]
        [return: MarshalAsAttribute(UnmanagedType.IUnknown)]
        object bcGetServer();
        
        /// <summary>
        /// This is slot 8 in this interface. It is independent of IBisCom's slot 8 even though the
        /// signature is the same.
        /// </summary>
        [DispIdAttribute(1050113)]
        int bcEstablishData();
        
        [DispIdAttribute(1050114)]
        int bcBindData();
        
        [DispIdAttribute(1050115)]
        void bcAllocObject([InAttribute()] int iObjectID, [InAttribute()] int iObjectType, [InAttribute()] int iLength);
        
        [DispIdAttribute(1050116)]
        int bcGetID();
        
        /// <summary>
        /// The out VARIANT converts to object by its type, as it does through IBisCom.
        /// </summary>
        [DispIdAttribute(1050117)]
        void bcGetValue([InAttribute()] int iObjectID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object retval);
        
        [DispIdAttribute(1050118)]
        void bcGetValues([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrObjectIDs, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValues);
        
        [DispIdAttribute(1050119)]
        int bcGetValuesFromBusinessComponent([InAttribute()] int iBCID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValues);
        
        [DispIdAttribute(1050120)]
        int bcGetValuesFromBCByObjectID([InAttribute()] int iObjectID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValues);
        
        [DispIdAttribute(1050121)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetStr([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050122)]
        int bcGetInt([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050123)]
        double bcGetDouble([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050124)]
        int bcDoesObjectExist([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050125)]
        short bcGetFieldType([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050126)]
        int bcGetDataLength([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050127)]
        int bcIsObjectNumeric([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050128)]
        void bcGetAllObjectInfo([InAttribute()] int iObjectID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrFieldType, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrDataLength);
        
        [DispIdAttribute(1050129)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetStrEx([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strJoinPath);
        
        [DispIdAttribute(1050130)]
        int bcGetIntEx([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strJoinPath);
        
        [DispIdAttribute(1050131)]
        double bcGetDoubleEx([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strJoinPath);
        
        [DispIdAttribute(1050132)]
        void bcGetValueEx([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strJoinPath, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// In-only ref VARIANT; the caller's variable stays unchanged.
        /// </summary>
        [DispIdAttribute(1050133)]
        void bcSetValue([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object varValue);
        
        [DispIdAttribute(1050134)]
        void bcSetValues([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrObjectIDs, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varValues);
        
        [DispIdAttribute(1050135)]
        void bcSetInt([InAttribute()] int iObjectID, [InAttribute()] int iValue);
        
        [DispIdAttribute(1050136)]
        void bcSetValueFromStr([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrValue);
        
        [DispIdAttribute(1050137)]
        void bcSetDouble([InAttribute()] int iObjectID, [InAttribute()] double dValue);
        
        [DispIdAttribute(1050138)]
        int bcUpdateInt([InAttribute()] int iObjectID, [InAttribute()] int iValue);
        
        [DispIdAttribute(1050139)]
        int bcUpdateDouble([InAttribute()] int iObjectID, [InAttribute()] double dValue);
        
        [DispIdAttribute(1050140)]
        int bcUpdateStr([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// A DATE through a pointer, in-only.
        /// </summary>
        [DispIdAttribute(1050141)]
        int bcUpdateDate([InAttribute()] int iObjectID, [InAttribute()] ref System.DateTime pdate);
        
        [DispIdAttribute(1050142)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetLinkedText([InAttribute()] int iLinkedObjectID, [InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050143)]
        int bcValidate(out int iErrorMessage);
        
        [DispIdAttribute(1050144)]
        int bcIsDirty();
        
        [DispIdAttribute(1050145)]
        void bcSetDirty([InAttribute()] int fDirty);
        
        [DispIdAttribute(1050146)]
        int bcGetObjectStatus();
        
        [DispIdAttribute(1050147)]
        int bcGetPositionStatus();
        
        /// <summary>
        /// The out argument first, then the int, as the native order expects.
        /// </summary>
        [DispIdAttribute(1050148)]
        void bcGetAllObjectIDs([OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs, [InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050149)]
        void bcGetAllConnectedRecords([InAttribute()] int iObjectID, [InAttribute()] int iTextID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValue1, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValue2, [InAttribute()] int fUseCurrentDataGroup);
        
        [DispIdAttribute(1050150)]
        int bcGetValuesForObjectID([InAttribute()] int iObjectID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValues, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrStrings);
        
        [DispIdAttribute(1050151)]
        int bcPostRoutine([InAttribute()] int iObjectID, out int iMessage);
        
        [DispIdAttribute(1050152)]
        int bcValueWillBeChanged([InAttribute()] int iObjectID);
        
        /// <summary>
        /// A new RCW wraps the returned IUnknown.
        /// </summary>
        [DispIdAttribute(1050153)]
        [return: MarshalAsAttribute(UnmanagedType.IUnknown)]
        object bcClone();
        
        [DispIdAttribute(1050154)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([InAttribute()] int iObjectID, [InAttribute()] int iTextID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strValue);
        
        [DispIdAttribute(1050155)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetStrFromForeign([InAttribute()] int iObjectID, [InAttribute()] int iTextID);
        
        [DispIdAttribute(1050156)]
        void bcSetObjectStatus([InAttribute()] int iObjectStatus);
        
        [DispIdAttribute(1050157)]
        int bcIsFieldEmpty([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050158)]
        int bcPreRoutine([InAttribute()] int iObjectID, out int iMessage);
        
        [DispIdAttribute(1050159)]
        int bcGetFilterID();
        
        [DispIdAttribute(1050160)]
        int bcGetSortOrderID();
        
        [DispIdAttribute(1050161)]
        int bcGetSaveChangesFlag();
        
        [DispIdAttribute(1050162)]
        void bcSetSaveChangesFlag([InAttribute()] int iValue);
        
        [DispIdAttribute(1050163)]
        int bcClearSaveChangesFlag();
        
        [DispIdAttribute(1050164)]
        void bcGetChangedObjectIDs([OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs, [InAttribute()] int fReset);
        
        [DispIdAttribute(1050165)]
        void bcSetLinkedText([InAttribute()] int iLinkedObject, [InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strTemp);
        
        [DispIdAttribute(1050166)]
        void bcGetPossibleObjectIDsForSelect([OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs);
        
        [DispIdAttribute(1050167)]
        int bcExternalEditSave();
        
        [DispIdAttribute(1050168)]
        void bcGetErrorCode(out int piErrorCode, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrText);
        
        [DispIdAttribute(1050169)]
        int bcRestoreDataBuffer();
        
        [DispIdAttribute(1050170)]
        int bcSaveCurrentDataBuffer();
        
        [DispIdAttribute(1050171)]
        void bcGetConnectedIDs([OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs);
        
        [DispIdAttribute(1050172)]
        int bcMakeFreeSearchFilter([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrText, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrFilter, [InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050173)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetMessageText([InAttribute()] int iMessageID);
        
        [DispIdAttribute(1050174)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetObjectName([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050175)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetTableObjectName([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050176)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetTableName([InAttribute()] int iTableID);
        
        [DispIdAttribute(1050177)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050178)]
        int bcIsExternalRecordChanged();
        
        /// <summary>
        /// The IUnknown parameter accepts an RCW or a managed object.
        /// </summary>
        [DispIdAttribute(1050179)]
        int bcSetGridPrintComp([InAttribute()] int iLevel, [InAttribute()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object pBisComLevel, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strFilter, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrObjectIDs, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrPositions);
        
        [DispIdAttribute(1050180)]
        void bcReadBinary([InAttribute()] int iObjectID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrBuffer);
        
        [DispIdAttribute(1050181)]
        void bcWriteBinary([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// An out uint; range-check it before use as an int.
        /// </summary>
        [DispIdAttribute(1050182)]
        void bcGetBinarySize([InAttribute()] int iObjectID, out uint pcbNeeded);
        
        [DispIdAttribute(1050183)]
        void bcBatchMessage([InAttribute()] int iMessageID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrText);
        
        [DispIdAttribute(1050184)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcPutFileStream([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrFileStream);
        
        [DispIdAttribute(1050185)]
        int bcGetFileStream([OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrFileStream);
        
        [DispIdAttribute(1050186)]
        void bcSetOrderOverrideDefault([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispIdAttribute(1050187)]
        void bcSetOrderStrOverrideDefault([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrOrder);
        
        [DispIdAttribute(1050188)]
        int bcGetNewMacroObjectID();
        
        /// <summary>
        /// Four in-only ref VARIANTs.
        /// </summary>
        [DispIdAttribute(1050189)]
        void bcSetObjectMacros([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarriFormID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarriCtrlID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarriObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        [DispIdAttribute(1050190)]
        int bcXMLGetCurrentRecord([MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML, [InAttribute()] int fNoEmptyRecords, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrObjectIDs, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        [DispIdAttribute(1050191)]
        int bcXMLPutString([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrError);
        
        [DispIdAttribute(1050192)]
        int bcXMLPutIntoCurrentRecord([MarshalAsAttribute(UnmanagedType.BStr)] out string bstrError);
        
        [DispIdAttribute(1050193)]
        int bcXMLGetRecords([MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML, [InAttribute()] int iStartIndex, [InAttribute()] int iEndIndex, [InAttribute()] int fNoEmptyRecords);
        
        [DispIdAttribute(1050194)]
        int bcXMLAppendCurrentRecord([InAttribute()] int fNoEmptyRecords, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrObjectIDs);
        
        [DispIdAttribute(1050195)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        
        [DispIdAttribute(1050196)]
        void bcReleaseAddOn();
        
        [DispIdAttribute(1050197)]
        void bcReleaseServer();
        
        [DispIdAttribute(1050198)]
        int bcXMLGetRecordsWithFilter([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLfilter, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLfields, [InAttribute()] int fNoEmptyRecords, [InAttribute()] int fWildSearch, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML);
        
        [DispIdAttribute(1050199)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML);
        
        [DispIdAttribute(1050200)]
        int bcXMLWriteRecordWithFilter([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLfilter, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML);
        
        [DispIdAttribute(1050201)]
        void bcPutFileStreamFromPath([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrFileStream, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(1050202)]
        int bcGetFileStreamFromPath([OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrFileStream, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(1050203)]
        int bcSetRequestedObjectIDs([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispIdAttribute(1050204)]
        int bcXMLGetTreeContent([InAttribute()] int iFormID, [InAttribute()] int iCtrlID, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML);
        
        [DispIdAttribute(1050205)]
        int bcXMLReport([InAttribute()] int iReportID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLfilter, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrOrder, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML);
        
        [DispIdAttribute(1050206)]
        int bcXMLGetFormInfo([InAttribute()] int iFormID, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML);
        
        [DispIdAttribute(1050207)]
        int bcXMLGetGridLine([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXMLResult);
        
        [DispIdAttribute(1050208)]
        void bcGetProtectedEnabledObjectIDs([OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrObjectIDs, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrEnable);
        
        [DispIdAttribute(1050209)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispIdAttribute(1050210)]
        int bcGetLogo([InAttribute()] int iLogoNo, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrLogoData);
        
        [DispIdAttribute(1050211)]
        int bcSaveLogo([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrLogoName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarrLogoData);
        
        [DispIdAttribute(1050212)]
        int bcGetLogoNames([OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrLogoNumbers, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrLogoNames);
        
        [DispIdAttribute(1050213)]
        int bcSetValuesForObjectID([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pdwaValues);
        
        [DispIdAttribute(1050214)]
        int bcGetStatusForObjectIDs([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrObjectIDs, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrStatus, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrAlternateText);
        
        [DispIdAttribute(1050215)]
        int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// Eight out VARIANTs in fixed order.
        /// </summary>
        [DispIdAttribute(1050216)]
        int bcGetValuesForTreeView([InAttribute()] int iObjectID, [InAttribute()] int iParentID, [InAttribute()] int fExpandAll, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pdwarrNodeID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pdwarrParentID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pstrarrText, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pfarrChecked, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pstrarrNodeData, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pdwarrSortRule, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pdwarrIcon, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        [DispIdAttribute(1050217)]
        int bcGetStatusRequieredFields([OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrObjectIDs, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrStatusForField, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrStatusText);
        
        /// <summary>
        /// The id gap after 1050217 does not affect slot order.
        /// </summary>
        [DispIdAttribute(1050224)]
        int bcGetRecordColorColumn();
        
        [DispIdAttribute(1050225)]
        void bcSetUniqueFormIdentifier([InAttribute()] int iUniqueFormIdentifier);
        
        [DispIdAttribute(1050226)]
        System.DateTime bcGetTimeStamp([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050227)]
        void bcSetTimeStamp([InAttribute()] int iObjectID, [InAttribute()] System.DateTime dValue);
        
        [DispIdAttribute(1050228)]
        int bcEstablishDataEx([InAttribute()] int iUniqueDatabaseID);
        
        [DispIdAttribute(1050229)]
        int bcDoesObjectExistEx([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrJoinPath);
        
        [DispIdAttribute(1050230)]
        void bcReportAddOnProgress([InAttribute()] int id, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string description);
        
        [DispIdAttribute(1050231)]
        void bcSetTempFileName([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string tempFileName);
        
        [DispIdAttribute(1050232)]
        int bcIsPostRoutineReturnValueOK([InAttribute()] int iReturn, [InAttribute()] int iMessage, [InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050233)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrInput);
        
        [DispIdAttribute(1050234)]
        void bcGetAllObjectsJoinPaths([InAttribute()] int iObjectID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrJoinPaths);
        
        [DispIdAttribute(1050235)]
        int bcRefreshValues([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispIdAttribute(1050236)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        
        [DispIdAttribute(1050237)]
        void bcGetSearchFilterStr([InAttribute()] int iObjectID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispIdAttribute(1050238)]
        void bcGetSearchExtraFilterStr([InAttribute()] int iObjectID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispIdAttribute(1050239)]
        int bcGetValuesFromBCByObjectIDEx([InAttribute()] int iObjectID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrJoinPaths, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The last repeated IBisCom member; the report additions start after it.
        /// </summary>
        [DispIdAttribute(1050240)]
        void bcGetRequiredObjectIDs([OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The first member that IBisCom lacks. Its DispId jumps to 1050368, while its slot follows
        /// straight after bcGetRequiredObjectIDs.
        /// </summary>
        [DispIdAttribute(1050368)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// An int return and an out int, the same shape as the neighbouring report-line members.
        /// </summary>
        [DispIdAttribute(1050369)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        
        [DispIdAttribute(1050370)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        
        [DispIdAttribute(1050371)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        
        [DispIdAttribute(1050372)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Two in-only refs: an IUnknown pointer and a uint pointer; both arguments must be
        /// variables.
        /// </summary>
        [DispIdAttribute(1050373)]
        void bcSetServer([InAttribute()] [MarshalAsAttribute(UnmanagedType.IUnknown)] ref object pServer, [InAttribute()] ref uint pServerObject);
        
        /// <summary>
        /// A by-value VARIANT and an int result.
        /// </summary>
        [DispIdAttribute(1050374)]
        int bcSetReportFilter([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrFilter);
        
        [DispIdAttribute(1050375)]
        void bcSetReportOrder([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrOrder);
        
        [DispIdAttribute(1050376)]
        void bcGetSelectArray([OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispIdAttribute(1050377)]
        void bcInitReport();
        
        [DispIdAttribute(1050378)]
        void bcReportBreakObjects([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrObjectsIDs);
        
        /// <summary>
        /// An int and a by-value VARIANT; the footer variant is the next member.
        /// </summary>
        [DispIdAttribute(1050379)]
        void bcPrePrintBreakHeader([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varValue);
        
        [DispIdAttribute(1050380)]
        void bcPrePrintBreakFooter([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// An int in and an out int, returning void.
        /// </summary>
        [DispIdAttribute(1050381)]
        void bcPreStartOfPage([InAttribute()] int iCurrentPage, out int iTypeOfDetailLine);
        
        [DispIdAttribute(1050382)]
        void bcPreEndOfPage([InAttribute()] int iCurrentPage, out int iTypeOfDetailLine);
        
        [DispIdAttribute(1050383)]
        int bcPrePrintField([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050384)]
        int bcPrePrintGiro();
        
        [DispIdAttribute(1050385)]
        int bcForceNewPage();
        
        [DispIdAttribute(1050386)]
        int bcIsBreakForced();
        
        /// <summary>
        /// An in-only ref VARIANT with an int result.
        /// </summary>
        [DispIdAttribute(1050387)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        [DispIdAttribute(1050388)]
        void bcSetFirstReportLineCalled();
        
        /// <summary>
        /// The last IBisComReport member; IBisComBatch repeats everything up to here before adding
        /// its own.
        /// </summary>
        [DispIdAttribute(1050389)]
        int bcGetBreakFooterLine([InAttribute()] int iBreakLevel, [InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varValue);
    }
    
    /// <summary>
    /// IBisComBatch redeclares IBisCom's members and then IBisComReport's additions in the same
    /// order before its own, again because each ComImport interface's vtable comes only from its
    /// own declarations. Its IID is distinct, so a cast to it performs its own QueryInterface.
    /// </summary>
    [GuidAttribute("CAA3E49A-4B20-47B0-AA84-924DB72234DC")]
    [ComImport()]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface IBisComBatch {
        
        /// <summary>
        /// This is slot 7 of IBisComBatch's vtable, separate from the same-named slots of the other
        /// interfaces.
        /// </summary>
        [DispIdAttribute(1050112)]
        [return: MarshalAsAttribute(UnmanagedType.IUnknown)]
        object bcGetServer();
        
        [DispIdAttribute(1050113)]
        int bcEstablishData();
        
        [DispIdAttribute(1050114)]
        int bcBindData();
        
        [DispIdAttribute(1050115)]
        void bcAllocObject([InAttribute()] int iObjectID, [InAttribute()] int iObjectType, [InAttribute()] int iLength);
        
        [DispIdAttribute(1050116)]
        int bcGetID();
        
        /// <summary>
        /// The out VARIANT converts to object by its type.
        /// </summary>
        [DispIdAttribute(1050117)]
        void bcGetValue([InAttribute()] int iObjectID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object retval);
        
        [DispIdAttribute(1050118)]
        void bcGetValues([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrObjectIDs, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValues);
        
        [DispIdAttribute(1050119)]
        int bcGetValuesFromBusinessComponent([InAttribute()] int iBCID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValues);
        
        [DispIdAttribute(1050120)]
        int bcGetValuesFromBCByObjectID([InAttribute()] int iObjectID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValues);
        
        [DispIdAttribute(1050121)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetStr([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050122)]
        int bcGetInt([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050123)]
        double bcGetDouble([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050124)]
        int bcDoesObjectExist([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050125)]
        short bcGetFieldType([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050126)]
        int bcGetDataLength([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050127)]
        int bcIsObjectNumeric([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050128)]
        void bcGetAllObjectInfo([InAttribute()] int iObjectID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrFieldType, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrDataLength);
        
        [DispIdAttribute(1050129)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetStrEx([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strJoinPath);
        
        [DispIdAttribute(1050130)]
        int bcGetIntEx([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strJoinPath);
        
        [DispIdAttribute(1050131)]
        double bcGetDoubleEx([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strJoinPath);
        
        [DispIdAttribute(1050132)]
        void bcGetValueEx([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strJoinPath, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// In-only ref VARIANT.
        /// </summary>
        [DispIdAttribute(1050133)]
        void bcSetValue([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object varValue);
        
        [DispIdAttribute(1050134)]
        void bcSetValues([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrObjectIDs, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varValues);
        
        [DispIdAttribute(1050135)]
        void bcSetInt([InAttribute()] int iObjectID, [InAttribute()] int iValue);
        
        [DispIdAttribute(1050136)]
        void bcSetValueFromStr([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrValue);
        
        [DispIdAttribute(1050137)]
        void bcSetDouble([InAttribute()] int iObjectID, [InAttribute()] double dValue);
        
        [DispIdAttribute(1050138)]
        int bcUpdateInt([InAttribute()] int iObjectID, [InAttribute()] int iValue);
        
        [DispIdAttribute(1050139)]
        int bcUpdateDouble([InAttribute()] int iObjectID, [InAttribute()] double dValue);
        
        [DispIdAttribute(1050140)]
        int bcUpdateStr([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrValue);
        
        [DispIdAttribute(1050141)]
        int bcUpdateDate([InAttribute()] int iObjectID, [InAttribute()] ref System.DateTime pdate);
        
        [DispIdAttribute(1050142)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetLinkedText([InAttribute()] int iLinkedObjectID, [InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050143)]
        int bcValidate(out int iErrorMessage);
        
        [DispIdAttribute(1050144)]
        int bcIsDirty();
        
        [DispIdAttribute(1050145)]
        void bcSetDirty([InAttribute()] int fDirty);
        
        [DispIdAttribute(1050146)]
        int bcGetObjectStatus();
        
        [DispIdAttribute(1050147)]
        int bcGetPositionStatus();
        
        [DispIdAttribute(1050148)]
        void bcGetAllObjectIDs([OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs, [InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050149)]
        void bcGetAllConnectedRecords([InAttribute()] int iObjectID, [InAttribute()] int iTextID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValue1, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValue2, [InAttribute()] int fUseCurrentDataGroup);
        
        [DispIdAttribute(1050150)]
        int bcGetValuesForObjectID([InAttribute()] int iObjectID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValues, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrStrings);
        
        [DispIdAttribute(1050151)]
        int bcPostRoutine([InAttribute()] int iObjectID, out int iMessage);
        
        [DispIdAttribute(1050152)]
        int bcValueWillBeChanged([InAttribute()] int iObjectID);
        
        /// <summary>
        /// The returned IUnknown is wrapped in a new RCW.
        /// </summary>
        [DispIdAttribute(1050153)]
        [return: MarshalAsAttribute(UnmanagedType.IUnknown)]
        object bcClone();
        
        [DispIdAttribute(1050154)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([InAttribute()] int iObjectID, [InAttribute()] int iTextID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strValue);
        
        [DispIdAttribute(1050155)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetStrFromForeign([InAttribute()] int iObjectID, [InAttribute()] int iTextID);
        
        [DispIdAttribute(1050156)]
        void bcSetObjectStatus([InAttribute()] int iObjectStatus);
        
        [DispIdAttribute(1050157)]
        int bcIsFieldEmpty([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050158)]
        int bcPreRoutine([InAttribute()] int iObjectID, out int iMessage);
        
        [DispIdAttribute(1050159)]
        int bcGetFilterID();
        
        [DispIdAttribute(1050160)]
        int bcGetSortOrderID();
        
        [DispIdAttribute(1050161)]
        int bcGetSaveChangesFlag();
        
        [DispIdAttribute(1050162)]
        void bcSetSaveChangesFlag([InAttribute()] int iValue);
        
        [DispIdAttribute(1050163)]
        int bcClearSaveChangesFlag();
        
        [DispIdAttribute(1050164)]
        void bcGetChangedObjectIDs([OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs, [InAttribute()] int fReset);
        
        [DispIdAttribute(1050165)]
        void bcSetLinkedText([InAttribute()] int iLinkedObject, [InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strTemp);
        
        [DispIdAttribute(1050166)]
        void bcGetPossibleObjectIDsForSelect([OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs);
        
        [DispIdAttribute(1050167)]
        int bcExternalEditSave();
        
        [DispIdAttribute(1050168)]
        void bcGetErrorCode(out int piErrorCode, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrText);
        
        [DispIdAttribute(1050169)]
        int bcRestoreDataBuffer();
        
        [DispIdAttribute(1050170)]
        int bcSaveCurrentDataBuffer();
        
        [DispIdAttribute(1050171)]
        void bcGetConnectedIDs([OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs);
        
        [DispIdAttribute(1050172)]
        int bcMakeFreeSearchFilter([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrText, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrFilter, [InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050173)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetMessageText([InAttribute()] int iMessageID);
        
        [DispIdAttribute(1050174)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetObjectName([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050175)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetTableObjectName([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050176)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetTableName([InAttribute()] int iTableID);
        
        [DispIdAttribute(1050177)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050178)]
        int bcIsExternalRecordChanged();
        
        [DispIdAttribute(1050179)]
        int bcSetGridPrintComp([InAttribute()] int iLevel, [InAttribute()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object pBisComLevel, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strFilter, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrObjectIDs, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrPositions);
        
        [DispIdAttribute(1050180)]
        void bcReadBinary([InAttribute()] int iObjectID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrBuffer);
        
        [DispIdAttribute(1050181)]
        void bcWriteBinary([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// The out uint may exceed int's range.
        /// </summary>
        [DispIdAttribute(1050182)]
        void bcGetBinarySize([InAttribute()] int iObjectID, out uint pcbNeeded);
        
        [DispIdAttribute(1050183)]
        void bcBatchMessage([InAttribute()] int iMessageID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrText);
        
        [DispIdAttribute(1050184)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcPutFileStream([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrFileStream);
        
        [DispIdAttribute(1050185)]
        int bcGetFileStream([OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrFileStream);
        
        [DispIdAttribute(1050186)]
        void bcSetOrderOverrideDefault([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispIdAttribute(1050187)]
        void bcSetOrderStrOverrideDefault([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrOrder);
        
        [DispIdAttribute(1050188)]
        int bcGetNewMacroObjectID();
        
        [DispIdAttribute(1050189)]
        void bcSetObjectMacros([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarriFormID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarriCtrlID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarriObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        [DispIdAttribute(1050190)]
        int bcXMLGetCurrentRecord([MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML, [InAttribute()] int fNoEmptyRecords, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrObjectIDs, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        [DispIdAttribute(1050191)]
        int bcXMLPutString([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrError);
        
        [DispIdAttribute(1050192)]
        int bcXMLPutIntoCurrentRecord([MarshalAsAttribute(UnmanagedType.BStr)] out string bstrError);
        
        [DispIdAttribute(1050193)]
        int bcXMLGetRecords([MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML, [InAttribute()] int iStartIndex, [InAttribute()] int iEndIndex, [InAttribute()] int fNoEmptyRecords);
        
        [DispIdAttribute(1050194)]
        int bcXMLAppendCurrentRecord([InAttribute()] int fNoEmptyRecords, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrObjectIDs);
        
        [DispIdAttribute(1050195)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        
        [DispIdAttribute(1050196)]
        void bcReleaseAddOn();
        
        [DispIdAttribute(1050197)]
        void bcReleaseServer();
        
        [DispIdAttribute(1050198)]
        int bcXMLGetRecordsWithFilter([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLfilter, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLfields, [InAttribute()] int fNoEmptyRecords, [InAttribute()] int fWildSearch, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML);
        
        [DispIdAttribute(1050199)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML);
        
        [DispIdAttribute(1050200)]
        int bcXMLWriteRecordWithFilter([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLfilter, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML);
        
        [DispIdAttribute(1050201)]
        void bcPutFileStreamFromPath([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrFileStream, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(1050202)]
        int bcGetFileStreamFromPath([OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrFileStream, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(1050203)]
        int bcSetRequestedObjectIDs([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispIdAttribute(1050204)]
        int bcXMLGetTreeContent([InAttribute()] int iFormID, [InAttribute()] int iCtrlID, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML);
        
        [DispIdAttribute(1050205)]
        int bcXMLReport([InAttribute()] int iReportID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLfilter, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrOrder, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML);
        
        [DispIdAttribute(1050206)]
        int bcXMLGetFormInfo([InAttribute()] int iFormID, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML);
        
        [DispIdAttribute(1050207)]
        int bcXMLGetGridLine([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXMLResult);
        
        [DispIdAttribute(1050208)]
        void bcGetProtectedEnabledObjectIDs([OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrObjectIDs, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrEnable);
        
        [DispIdAttribute(1050209)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispIdAttribute(1050210)]
        int bcGetLogo([InAttribute()] int iLogoNo, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrLogoData);
        
        [DispIdAttribute(1050211)]
        int bcSaveLogo([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrLogoName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarrLogoData);
        
        [DispIdAttribute(1050212)]
        int bcGetLogoNames([OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrLogoNumbers, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrLogoNames);
        
        [DispIdAttribute(1050213)]
        int bcSetValuesForObjectID([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pdwaValues);
        
        [DispIdAttribute(1050214)]
        int bcGetStatusForObjectIDs([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrObjectIDs, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrStatus, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrAlternateText);
        
        [DispIdAttribute(1050215)]
        int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// Eight out VARIANTs in fixed order.
        /// </summary>
        [DispIdAttribute(1050216)]
        int bcGetValuesForTreeView([InAttribute()] int iObjectID, [InAttribute()] int iParentID, [InAttribute()] int fExpandAll, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pdwarrNodeID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pdwarrParentID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pstrarrText, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pfarrChecked, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pstrarrNodeData, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pdwarrSortRule, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pdwarrIcon, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        [DispIdAttribute(1050217)]
        int bcGetStatusRequieredFields([OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrObjectIDs, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrStatusForField, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrStatusText);
        
        [DispIdAttribute(1050224)]
        int bcGetRecordColorColumn();
        
        [DispIdAttribute(1050225)]
        void bcSetUniqueFormIdentifier([InAttribute()] int iUniqueFormIdentifier);
        
        [DispIdAttribute(1050226)]
        System.DateTime bcGetTimeStamp([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050227)]
        void bcSetTimeStamp([InAttribute()] int iObjectID, [InAttribute()] System.DateTime dValue);
        
        [DispIdAttribute(1050228)]
        int bcEstablishDataEx([InAttribute()] int iUniqueDatabaseID);
        
        [DispIdAttribute(1050229)]
        int bcDoesObjectExistEx([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrJoinPath);
        
        [DispIdAttribute(1050230)]
        void bcReportAddOnProgress([InAttribute()] int id, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string description);
        
        [DispIdAttribute(1050231)]
        void bcSetTempFileName([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string tempFileName);
        
        [DispIdAttribute(1050232)]
        int bcIsPostRoutineReturnValueOK([InAttribute()] int iReturn, [InAttribute()] int iMessage, [InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050233)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrInput);
        
        [DispIdAttribute(1050234)]
        void bcGetAllObjectsJoinPaths([InAttribute()] int iObjectID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrJoinPaths);
        
        [DispIdAttribute(1050235)]
        int bcRefreshValues([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispIdAttribute(1050236)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        
        [DispIdAttribute(1050237)]
        void bcGetSearchFilterStr([InAttribute()] int iObjectID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispIdAttribute(1050238)]
        void bcGetSearchExtraFilterStr([InAttribute()] int iObjectID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispIdAttribute(1050239)]
        int bcGetValuesFromBCByObjectIDEx([InAttribute()] int iObjectID, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrJoinPaths, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValues);
        
        [DispIdAttribute(1050240)]
        void bcGetRequiredObjectIDs([OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The report members repeated in IBisComBatch, in the same order as in IBisComReport.
        /// </summary>
        [DispIdAttribute(1050368)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        
        [DispIdAttribute(1050369)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        
        [DispIdAttribute(1050370)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        
        [DispIdAttribute(1050371)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        
        [DispIdAttribute(1050372)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// An IUnknown and a uint, both in-only by reference.
        /// </summary>
        [DispIdAttribute(1050373)]
        void bcSetServer([InAttribute()] [MarshalAsAttribute(UnmanagedType.IUnknown)] ref object pServer, [InAttribute()] ref uint pServerObject);
        
        [DispIdAttribute(1050374)]
        int bcSetReportFilter([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrFilter);
        
        [DispIdAttribute(1050375)]
        void bcSetReportOrder([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrOrder);
        
        [DispIdAttribute(1050376)]
        void bcGetSelectArray([OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object varrFilter);
        
        [DispIdAttribute(1050377)]
        void bcInitReport();
        
        [DispIdAttribute(1050378)]
        void bcReportBreakObjects([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrObjectsIDs);
        
        [DispIdAttribute(1050379)]
        void bcPrePrintBreakHeader([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varValue);
        
        [DispIdAttribute(1050380)]
        void bcPrePrintBreakFooter([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varValue);
        
        [DispIdAttribute(1050381)]
        void bcPreStartOfPage([InAttribute()] int iCurrentPage, out int iTypeOfDetailLine);
        
        [DispIdAttribute(1050382)]
        void bcPreEndOfPage([InAttribute()] int iCurrentPage, out int iTypeOfDetailLine);
        
        [DispIdAttribute(1050383)]
        int bcPrePrintField([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050384)]
        int bcPrePrintGiro();
        
        [DispIdAttribute(1050385)]
        int bcForceNewPage();
        
        [DispIdAttribute(1050386)]
        int bcIsBreakForced();
        
        [DispIdAttribute(1050387)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        [DispIdAttribute(1050388)]
        void bcSetFirstReportLineCalled();
        
        /// <summary>
        /// The last repeated report member; the batch additions follow.
        /// </summary>
        [DispIdAttribute(1050389)]
        int bcGetBreakFooterLine([InAttribute()] int iBreakLevel, [InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// The first batch addition, with DispId 1050624. It takes nothing and returns nothing.
        /// </summary>
        [DispIdAttribute(1050624)]
        void bcSuspendThread();
        
        [DispIdAttribute(1050625)]
        void bcResumeThread();
        
        [DispIdAttribute(1050626)]
        void bcCancelBatchJob();
        
        [DispIdAttribute(1050627)]
        void bcReleaseJobLock();
        
        /// <summary>
        /// This is void with no arguments. A long-running native call holds the calling thread
        /// until it returns.
        /// </summary>
        [DispIdAttribute(1050628)]
        void bcDoBatchJob();
        
        [DispIdAttribute(1050629)]
        void bcTerminateBatchJob();
        
        [DispIdAttribute(1050630)]
        int bcInitBatchJob();
        
        /// <summary>
        /// The client is marshalled as IDispatch; a managed object gets a COM callable wrapper.
        /// </summary>
        [DispIdAttribute(1050631)]
        int bcStartBatchJob([InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object pClient);
        
        /// <summary>
        /// A plain int argument and an int result.
        /// </summary>
        [DispIdAttribute(1050632)]
        int bcWaitIfJobIsBusy([InAttribute()] int fDoNotWait);
        
        /// <summary>
        /// An int and a BSTR go in, then an out BSTR and an out int.
        /// </summary>
        [DispIdAttribute(1050633)]
        int bcGetReportFormID([InAttribute()] int iTypeOfJob, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFilter, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrText, out int iNoOfPrintCopies);
        
        /// <summary>
        /// A BSTR goes in and an out VARIANT comes back.
        /// </summary>
        [DispIdAttribute(1050634)]
        int bcGetRecordInFilter([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFilter, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrValues);
        
        /// <summary>
        /// No arguments and no result; the next member shares the shape.
        /// </summary>
        [DispIdAttribute(1050635)]
        void bcJobStartingAck();
        
        [DispIdAttribute(1050636)]
        void bcJobPostInitAck();
        
        /// <summary>
        /// An int result with no arguments.
        /// </summary>
        [DispIdAttribute(1050637)]
        int bcGetBatchStatus();
        
        [DispIdAttribute(1050638)]
        void bcSetBatchNoAck();
        
        [DispIdAttribute(1050639)]
        void bcSetLoPriBatch();
        
        /// <summary>
        /// This is the last slot of IBisComBatch. Its DispId, 3154944, sits just below
        /// IBisComCustomerOrderUpdate's first id, 3154945, but the slot follows straight after
        /// bcSetLoPriBatch.
        /// </summary>
        [DispIdAttribute(3154944)]
        void bcGetMessageToDisplay([InAttribute()] int iTypeOfMessage, [MarshalAsAttribute(UnmanagedType.BStr)] out string pbstrReturMessage);
    }
    
    /// <summary>
    /// IBisComCustomerOrderUpdate declares only the order members. Through this interface
    /// bcSetNextJob is therefore slot 7, and the IBisCom, report and batch members cannot be
    /// reached through a reference of this type; cast to one of those interfaces for them.
    /// </summary>
    [GuidAttribute("C6026304-AA1A-470C-A793-006D00775F33")]
    [ComImport()]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface IBisComCustomerOrderUpdate {
        
        /// <summary>
        /// Two BSTRs and an int, then two in-only ref VARIANTs; the arrays go through pointers and
        /// are never copied back.
        /// </summary>
        [DispIdAttribute(3154945)]
        void bcSetNextJob([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFilter, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strOrder, [InAttribute()] int iTypeOfJob, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object varrObjectIDs, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object varrValues);
        
        /// <summary>
        /// The out BSTR comes first and the input filter second.
        /// </summary>
        [DispIdAttribute(3154946)]
        void bcGetCurrentOrderNo([OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrOrderNo, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// An int in and an int out behind the HRESULT.
        /// </summary>
        [DispIdAttribute(3154947)]
        int bcUpdateInvoiceNoCounter([InAttribute()] int iValue);
        
        /// <summary>
        /// No arguments and an int result.
        /// </summary>
        [DispIdAttribute(3154948)]
        int bcGetDeliveryFlag();
        
        [DispIdAttribute(3154949)]
        int bcGetFrmLayoutGrpNo();
        
        /// <summary>
        /// A BSTR in and an int back; compare the result with zero.
        /// </summary>
        [DispIdAttribute(3154950)]
        int bcIsOrderCreditNote([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// A BSTR in and an int back.
        /// </summary>
        [DispIdAttribute(3154951)]
        int bcFetchCurrentOrder([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// bstrFilter carries both In and Out, so the caller's string goes in and whatever BSTR the
        /// component leaves is copied back into the same variable; bstrNextFilter is out only.
        /// </summary>
        [DispIdAttribute(3154952)]
        int bcGetNextCustomerOrder([InAttribute()] int iSeqNo, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string bstrFilter, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrNextFilter);
        
        /// <summary>
        /// This has the same in/out filter as the previous member plus a trailing input order BSTR.
        /// </summary>
        [DispIdAttribute(3154953)]
        int bcGetNextInvoiceOrder([InAttribute()] int iSeqNo, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string bstrFilter, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrNextFilter, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Three out BSTRs and an int result.
        /// </summary>
        [DispIdAttribute(3154954)]
        int bcGetFaxDetails([OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] out string pbstrCustomerName, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] out string pbstrContactName, [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] out string pbstrFaxNumber);
        
        /// <summary>
        /// The out BSTR comes first, then the int job type.
        /// </summary>
        [DispIdAttribute(3154955)]
        int bcGetEmailAddress([OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] out string pbstrEmail, [InAttribute()] int iJobType);
        
        /// <summary>
        /// This is void with one int.
        /// </summary>
        [DispIdAttribute(3154956)]
        void bcSetCurrentJobType([InAttribute()] int iJobType);
        
        /// <summary>
        /// A BSTR and an int go in and an int comes back.
        /// </summary>
        [DispIdAttribute(3154957)]
        int bcUpdateOrderUpdateLock([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFilter, [InAttribute()] int fValue);
        
        /// <summary>
        /// No arguments and an int result.
        /// </summary>
        [DispIdAttribute(3154958)]
        int bcGetLastPrintBatchNo();
        
        /// <summary>
        /// A BSTR in and an int back.
        /// </summary>
        [DispIdAttribute(3154959)]
        int bcSetUpdateLineFilterEx([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// The last member of this interface: an int in and a new managed string back.
        /// </summary>
        [DispIdAttribute(3154960)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetCurrentOrderStr([InAttribute()] int iObjectID);
    }
}
