/*
 * Declares a COM interface that .NET code uses to drive an external component. Through it, callers
 * read and write values addressed by integer object IDs, validate and save records, exchange
 * records as XML, move binary and file data, and queue and track jobs. No member has a body, so
 * every call is marshaled to the COM object behind the runtime callable wrapper: strings become
 * BSTRs, and arrays or mixed values become VARIANTs. The runtime builds the vtable from
 * declaration order, so the sequence of members is part of the contract with the server.
 */
namespace ZenmeLor.Interop
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with a fixed Guid binds this type to an existing COM interface instead of defining
    /// a new one. The Guid must equal the server's interface ID, or casting a COM object to this
    /// interface fails with InvalidCastException. TypeLibType 0x1040 combines the FDispatchable and
    /// FDual flags. With no InterfaceType attribute, the runtime treats the interface as dual and
    /// calls through vtable slots in declaration order, so inserting or reordering members shifts
    /// every later slot.
    /// </summary>
    [ComImport, TypeLibType(((short) 0x1040)), Guid("5568D1D3-1F74-4A52-B3F2-8CFEF91C39C5")]
    public interface IBisComJobManager : IBisCom
    {
        /// <summary>
        /// Each DispId must equal the member's dispatch ID in the server's type library, because
        /// late-bound callers reach a method by that number rather than by its slot. bcGetServer
        /// returns a raw IUnknown typed as object. Cast it to a COM interface before use; the cast
        /// performs a QueryInterface on the returned object.
        /// </summary>
        [DispId(0x100600)][return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();
        /// <summary>
        /// PreserveSig is off, so the HRESULT is hidden and the declared int is the method's
        /// out-retval. A failing HRESULT is thrown as an exception (COMException or a mapped .NET
        /// exception) and is never returned as this int. The same holds for every int-returning
        /// member below.
        /// </summary>
        [DispId(0x100601)]
        int bcEstablishData();
        [DispId(0x100602)]
        int bcBindData();
        /// <summary>
        /// All three arguments go by value as 32-bit integers, and nothing comes back. The caller
        /// learns of a failure only through an exception.
        /// </summary>
        [DispId(0x100603)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        [DispId(0x100604)]
        int bcGetID();
        /// <summary>
        /// MarshalAs Struct on an out object receives a VARIANT, which the runtime converts to a
        /// .NET value. VT_EMPTY becomes null, VT_BSTR becomes string, VT_I4 becomes int, and a
        /// SAFEARRAY becomes a .NET array. Callers must therefore test the runtime type of retval
        /// before using it.
        /// </summary>
        [DispId(0x100605)]
        void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// The input VARIANT is built from whatever object is passed. An int[] becomes a VARIANT
        /// holding a SAFEARRAY of VT_I4, while a single int becomes a plain VT_I4.
        /// </summary>
        [DispId(0x100606)]
        void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Two VARIANTs come back through out parameters, and the int is the separate retval. Both
        /// out variables must be supplied even when only one is used.
        /// </summary>
        [DispId(0x100607)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [DispId(0x100608)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// The runtime copies the returned BSTR into a managed string and frees the native one. A
        /// null BSTR arrives as a null string, so callers should check for null before use.
        /// </summary>
        [DispId(0x100609)][return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In] int iObjectID);
        [DispId(0x10060a)]
        int bcGetInt([In] int iObjectID);
        [DispId(0x10060b)]
        double bcGetDouble([In] int iObjectID);
        [DispId(0x10060c)]
        int bcDoesObjectExist([In] int iObjectID);
        /// <summary>
        /// The field type comes back as a 16-bit short, unlike the 32-bit ints elsewhere. Widening
        /// it to int is lossless.
        /// </summary>
        [DispId(0x10060d)]
        short bcGetFieldType([In] int iObjectID);
        [DispId(0x10060e)]
        int bcGetDataLength([In] int iObjectID);
        [DispId(0x10060f)]
        int bcIsObjectNumeric([In] int iObjectID);
        [DispId(0x100610)]
        void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        /// <summary>
        /// The Ex variants add a join path as a BSTR input. A null string is passed as a null BSTR
        /// rather than an empty one.
        /// </summary>
        [DispId(0x100611)][return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);
        [DispId(0x100612)]
        int bcGetIntEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);
        [DispId(0x100613)]
        double bcGetDoubleEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);
        [DispId(0x100614)]
        void bcGetValueEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// The value is passed as a pointer to a VARIANT built from the caller's object. The
        /// conversions described for bcGetValues apply to what the object holds.
        /// </summary>
        [DispId(0x100615)]
        void bcSetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] ref object varValue);
        /// <summary>
        /// Both the IDs and the values travel as single VARIANTs. Their contents are converted as
        /// described for bcGetValues and are not checked on the managed side.
        /// </summary>
        [DispId(0x100616)]
        void bcSetValues([MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varValues);
        [DispId(0x100617)]
        void bcSetInt([In] int iObjectID, [In] int iValue);
        [DispId(0x100618)]
        void bcSetValueFromStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrValue);
        [DispId(0x100619)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);
        /// <summary>
        /// The Update methods return an int retval, while the matching Set methods return nothing.
        /// That return is the only value the server sends back beyond exceptions.
        /// </summary>
        [DispId(0x10061a)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);
        [DispId(0x10061b)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);
        [DispId(0x10061c)]
        int bcUpdateStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrValue);
        /// <summary>
        /// DateTime is marshaled as an OLE Automation DATE, a double counting days from 30 December
        /// 1899, with the time as a fraction. For example, noon on 1 January 1900 becomes 2.5. The
        /// value is passed by reference here, whereas bcSetTimeStamp passes it by value.
        /// </summary>
        [DispId(0x10061d)]
        int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        [DispId(0x10061e)][return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        /// <summary>
        /// The out int maps to an int pointer on the native side. The runtime writes the callee's
        /// value into it after the call returns.
        /// </summary>
        [DispId(0x10061f)]
        int bcValidate(out int iErrorMessage);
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
        /// <summary>
        /// The input fUseCurrentDataGroup comes after the two out VARIANTs. Arguments are
        /// positional on the vtable call, so this order must match the native signature exactly.
        /// </summary>
        [DispId(0x100625)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        [DispId(0x100626)]
        int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        [DispId(0x100627)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);
        [DispId(0x100628)]
        int bcValueWillBeChanged([In] int iObjectID);
        /// <summary>
        /// Like bcGetServer, this returns an untyped IUnknown. bcAddPrintJob and bcAddChildPrintJob
        /// take an IUnknown argument named lpCloned of the same marshaled shape.
        /// </summary>
        [DispId(0x100629)][return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();
        [DispId(0x10062a)][return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.BStr), In] string strValue);
        [DispId(0x10062b)][return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        [DispId(0x10062c)]
        void bcSetObjectStatus([In] int iObjectStatus);
        [DispId(0x10062d)]
        int bcIsFieldEmpty([In] int iObjectID);
        [DispId(0x10062e)]
        int bcPreRoutine([In] int iObjectID, out int iMessage);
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
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strTemp);
        [DispId(0x100636)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [DispId(0x100637)]
        int bcExternalEditSave();
        /// <summary>
        /// Both results come through out parameters. The runtime copies the callee-allocated BSTR
        /// into bstrText and frees the native string.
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
        /// Inputs and outputs are interleaved here: text in, filter out, then an object ID in.
        /// Callers must follow this exact order.
        /// </summary>
        [DispId(0x10063c)]
        int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        [DispId(0x10063d)][return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In] int iMessageID);
        [DispId(0x10063e)][return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In] int iObjectID);
        [DispId(0x10063f)][return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In] int iObjectID);
        [DispId(0x100640)][return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([In] int iTableID);
        [DispId(0x100641)][return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In] int iObjectID);
        [DispId(0x100642)]
        int bcIsExternalRecordChanged();
        /// <summary>
        /// pBisComLevel is passed as IUnknown. An RCW passes its underlying COM object, while a
        /// plain managed object is wrapped in a COM callable wrapper.
        /// </summary>
        [DispId(0x100643)]
        int bcSetGridPrintComp([In] int iLevel, [MarshalAs(UnmanagedType.IUnknown), In] object pBisComLevel, [MarshalAs(UnmanagedType.BStr), In] string strFilter, [MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varrPositions);
        /// <summary>
        /// If the server returns a SAFEARRAY of VT_UI1, varrBuffer arrives as a byte[].
        /// </summary>
        [DispId(0x100644)]
        void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        [DispId(0x100645)]
        void bcWriteBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] object varrBuffer);
        /// <summary>
        /// The size is an unsigned 32-bit value, so it can exceed int.MaxValue. For example,
        /// 3,000,000,000 is larger than 2,147,483,647 and goes negative if cast unchecked to int
        /// before allocating a buffer.
        /// </summary>
        [DispId(0x100646)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        [DispId(0x100647)]
        void bcBatchMessage([In] int iMessageID, [MarshalAs(UnmanagedType.BStr), In] string bstrText);
        [DispId(0x100648)][return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([MarshalAs(UnmanagedType.Struct), In] object varrFileStream);
        [DispId(0x100649)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        [DispId(0x10064a)]
        void bcSetOrderOverrideDefault([MarshalAs(UnmanagedType.Struct), In] object varrOrderFields);
        [DispId(0x10064b)]
        void bcSetOrderStrOverrideDefault([MarshalAs(UnmanagedType.BStr), In] string bstrOrder);
        [DispId(0x10064c)]
        int bcGetNewMacroObjectID();
        /// <summary>
        /// All four arguments are VARIANTs passed by reference, in the order form IDs, control IDs,
        /// object IDs, then macro texts.
        /// </summary>
        [DispId(0x10064d)]
        void bcSetObjectMacros([MarshalAs(UnmanagedType.Struct), In] ref object pvarriFormID, [MarshalAs(UnmanagedType.Struct), In] ref object pvarriCtrlID, [MarshalAs(UnmanagedType.Struct), In] ref object pvarriObjectID, [MarshalAs(UnmanagedType.Struct), In] ref object pvarrbstrMacroText);
        /// <summary>
        /// XML travels as BSTR strings. Outputs are copied into managed strings, and inputs are
        /// copied out for the duration of the call.
        /// </summary>
        [DispId(0x10064e)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varrExpandForeignKeyObjectIDs);
        [DispId(0x10064f)]
        int bcXMLPutString([MarshalAs(UnmanagedType.BStr), In] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [DispId(0x100650)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// The start and end indexes go by value as 32-bit integers. What range they select is
        /// decided by the server.
        /// </summary>
        [DispId(0x100651)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        [DispId(0x100652)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs);
        [DispId(0x100653)][return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        /// <summary>
        /// These are ordinary calls into the COM object. They cannot release the managed wrapper
        /// itself, which stays alive until it is collected or passed to Marshal.ReleaseComObject.
        /// </summary>
        [DispId(0x100654)]
        void bcReleaseAddOn();
        [DispId(0x100655)]
        void bcReleaseServer();
        [DispId(0x100656)]
        int bcXMLGetRecordsWithFilter([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x100657)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x100658)]
        int bcXMLWriteRecordWithFilter([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In] string bstrXML);
        [DispId(0x100659)]
        void bcPutFileStreamFromPath([MarshalAs(UnmanagedType.Struct), In] object varrFileStream, [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(0x10065a)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(0x10065b)]
        int bcSetRequestedObjectIDs([MarshalAs(UnmanagedType.Struct), In] ref object pvarrObjectIDs);
        [DispId(0x10065c)]
        int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065d)]
        int bcXMLReport([In] int iReportID, [MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065e)]
        int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065f)]
        int bcXMLGetGridLine([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        [DispId(0x100660)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// The return value is a VARIANT converted to a .NET object by the rules described for
        /// bcGetValue.
        /// </summary>
        [DispId(0x100661)][return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([MarshalAs(UnmanagedType.Struct), In] ref object pvarrObjectIDs);
        [DispId(0x100662)]
        int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        [DispId(0x100663)]
        int bcSaveLogo([MarshalAs(UnmanagedType.BStr), In] string bstrLogoName, [MarshalAs(UnmanagedType.Struct), In] ref object pvarrLogoData);
        [DispId(0x100664)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        [DispId(0x100665)]
        int bcSetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] ref object pdwaValues);
        [DispId(0x100666)]
        int bcGetStatusForObjectIDs([MarshalAs(UnmanagedType.Struct), In] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [DispId(0x100667)]
        int bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Three inputs are followed by eight out VARIANTs. C# requires a variable for every one of
        /// them, even when only some are read.
        /// </summary>
        [DispId(0x100668)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        [DispId(0x100669)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        /// <summary>
        /// The dispatch IDs jump from 0x100669 to 0x100670, so they are not derived from position.
        /// A new member's ID must be taken from the type library, not continued by counting.
        /// </summary>
        [DispId(0x100670)]
        int bcGetRecordColorColumn();
        [DispId(0x100671)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        /// <summary>
        /// The DATE returned here is converted to DateTime as described for bcUpdateDate.
        /// </summary>
        [DispId(0x100672)]
        DateTime bcGetTimeStamp([In] int iObjectID);
        [DispId(0x100673)]
        void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        /// <summary>
        /// The database ID goes by value as a 32-bit integer, and the int result is the server's
        /// retval.
        /// </summary>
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
        /// A name and an input are sent as two BSTRs, and a single BSTR comes back. Any structure
        /// inside these strings is defined by the server.
        /// </summary>
        [DispId(0x100679)][return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([MarshalAs(UnmanagedType.BStr), In] string bstrName, [MarshalAs(UnmanagedType.BStr), In] string bstrInput);
        [DispId(0x10067a)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        [DispId(0x10067b)]
        int bcRefreshValues([MarshalAs(UnmanagedType.Struct), In] ref object pvarrObjectIDs);
        [DispId(0x10067c)][return: MarshalAs(UnmanagedType.BStr)]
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
        /// The job members use a separate dispatch range starting at 0x103c00. bcAddJob returns a
        /// BSTR and also reports a BSTR through bstrError. The later job members each take a BSTR
        /// named bstrJobID.
        /// </summary>
        [DispId(0x103c00)][return: MarshalAs(UnmanagedType.BStr)]
        string bcAddJob([In] int iRoutineNo, [MarshalAs(UnmanagedType.BStr), In] string bstrFilter, [MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varrValues, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [DispId(0x103c01)]
        int bcGetMessagesForJob([MarshalAs(UnmanagedType.BStr), In] string bstrJobID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [DispId(0x103c02)]
        int bcCancelJob([MarshalAs(UnmanagedType.BStr), In] string bstrJobID);
        [DispId(0x103c03)]
        int bcResumeJob([MarshalAs(UnmanagedType.BStr), In] string bstrJobID);
        [DispId(0x103c04)]
        void bcGetStatusesForCurrentUser([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// This method takes ten positional arguments. lpCloned is marshaled as IUnknown, and
        /// pvarrJoinPaths is a VARIANT passed by reference.
        /// </summary>
        [DispId(0x103c05)][return: MarshalAs(UnmanagedType.BStr)]
        string bcAddPrintJob([In] int iFormID, [MarshalAs(UnmanagedType.BStr), In] string bstrEditFilter, [MarshalAs(UnmanagedType.BStr), In] string bstrExtraFilter, [MarshalAs(UnmanagedType.BStr), In] string bstrOrder, [MarshalAs(UnmanagedType.BStr), In] string bstrPrinterName, [In] int iNoCopies, [In] int iPrintBisComID, [MarshalAs(UnmanagedType.IUnknown), In] object lpCloned, [MarshalAs(UnmanagedType.Struct), In] ref object pvarrJoinPaths);
        [DispId(0x103c06)]
        int bcGetJobStatus([MarshalAs(UnmanagedType.BStr), In] string bstrJobID, [MarshalAs(UnmanagedType.BStr)] out string bstrMessage);
        [DispId(0x103c07)]
        int bcRequestCancelJob([MarshalAs(UnmanagedType.BStr), In] string bstrJobID);
        /// <summary>
        /// iType has no In attribute, but that changes nothing, since a by-value int is always
        /// marshaled into the call only.
        /// </summary>
        [DispId(0x103c08)]
        void bcAddMessage([MarshalAs(UnmanagedType.BStr), In] string bstrJobID, int iType, [MarshalAs(UnmanagedType.BStr), In] string bstrMessage);
        /// <summary>
        /// bcAddChildJob matches bcAddJob, with an extra leading BSTR that names the parent job.
        /// </summary>
        [DispId(0x103c09)][return: MarshalAs(UnmanagedType.BStr)]
        string bcAddChildJob([MarshalAs(UnmanagedType.BStr), In] string bstrParentJobID, [In] int iRoutineNo, [MarshalAs(UnmanagedType.BStr), In] string bstrFilter, [MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varrValues, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// bcAddChildPrintJob matches bcAddPrintJob, with a leading parent job BSTR. That shifts
        /// every other argument one position later.
        /// </summary>
        [DispId(0x103c0a)][return: MarshalAs(UnmanagedType.BStr)]
        string bcAddChildPrintJob([MarshalAs(UnmanagedType.BStr), In] string bstrParentJobID, [In] int iFormID, [MarshalAs(UnmanagedType.BStr), In] string bstrEditFilter, [MarshalAs(UnmanagedType.BStr), In] string bstrExtraFilter, [MarshalAs(UnmanagedType.BStr), In] string bstrOrder, [MarshalAs(UnmanagedType.BStr), In] string bstrPrinterName, [In] int iNoCopies, [In] int iPrintBisComID, [MarshalAs(UnmanagedType.IUnknown), In] object lpCloned, [MarshalAs(UnmanagedType.Struct), In] ref object pvarrJoinPaths);
    }
}
