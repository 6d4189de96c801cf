#pragma warning disable 1591

namespace ZenmeLor.Interop
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type, so it must equal the native IID or the cast throws InvalidCastException.
    /// ComImport marks the type as defined by the native server, so managed code never implements
    /// it. TypeLibType 4160 is 4096 (dispatchable) plus 64 (dual), the TYPEFLAGS bits for a dual
    /// interface. With no InterfaceType attribute, the runtime also treats it as dual.
    /// </summary>
    [Guid("B3AD5701-DBAC-4605-8258-5BF87BEBEB72")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface IBisComTimeBatchInvoicing : ZenmeLor.Interop.IBisComNavigate
    {
        
        /// <summary>
        /// Member order here fixes the vtable slot that each early-bound call uses, so inserting,
        /// removing or reordering any declaration would send every later call to the wrong native
        /// method. The IUnknown result comes back as an object wrapper, and casting it to a COM
        /// interface type triggers QueryInterface, throwing InvalidCastException when that
        /// interface is absent.
        /// </summary>
        [DispId(1050112)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();
        
        /// <summary>
        /// No method here sets PreserveSig, so a failing HRESULT from the native call is raised as
        /// an exception, typically COMException. An int result such as this one is the method's
        /// retval value, never the HRESULT itself.
        /// </summary>
        [DispId(1050113)]
        int bcEstablishData();
        
        [DispId(1050114)]
        int bcBindData();
        
        /// <summary>
        /// Void methods like this report failure only through that exception. The three ints are
        /// copied by value, and the [In] markers change nothing for blittable value parameters.
        /// </summary>
        [DispId(1050115)]
        void bcAllocObject(
                        [In()] int iObjectID, 
                        [In()] int iObjectType, 
                        [In()] int iLength);
        
        [DispId(1050116)]
        int bcGetID();
        
        /// <summary>
        /// retval is a VARIANT converted to the nearest managed type, e.g. VT_BSTR to string, VT_I4
        /// to int, VT_R8 to double and VT_EMPTY to null, so check the runtime type before casting.
        /// </summary>
        [DispId(1050117)]
        void bcGetValue(
                        [In()] int iObjectID, 
                        [MarshalAs(UnmanagedType.Struct)]
                        out object retval);
        
        /// <summary>
        /// A managed array passed as varrObjectIDs travels as a SAFEARRAY inside a VARIANT; for
        /// example, int[] becomes VT_ARRAY|VT_I4. varrValues comes back as a managed Array whose
        /// element type follows whatever the server packed, so handle it as Array until its element
        /// type is checked.
        /// </summary>
        [DispId(1050118)]
        void bcGetValues(
                        [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
                        [MarshalAs(UnmanagedType.Struct)]
                        out object varrValues);
        
        /// <summary>
        /// Out parameters need no initialization before the call. If the server leaves one as
        /// VT_EMPTY, the caller receives null rather than an empty array.
        /// </summary>
        [DispId(1050119)]
        int bcGetValuesFromBusinessComponent(
                        [In()] int iBCID, 
                        [MarshalAs(UnmanagedType.Struct)]
                        out object varrObjectIDs, 
                        [MarshalAs(UnmanagedType.Struct)]
                        out object varrValues);
        
        [DispId(1050120)]
        int bcGetValuesFromBCByObjectID(
                        [In()] int iObjectID, 
                        [MarshalAs(UnmanagedType.Struct)]
                        out object varrObjectIDs, 
                        [MarshalAs(UnmanagedType.Struct)]
                        out object varrValues);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and the native string is freed by the
        /// marshaller, so nothing is left to release. A null BSTR arrives as null.
        /// </summary>
        [DispId(1050121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In()] int iObjectID);
        
        [DispId(1050122)]
        int bcGetInt([In()] int iObjectID);
        
        [DispId(1050123)]
        double bcGetDouble([In()] int iObjectID);
        
        [DispId(1050124)]
        int bcDoesObjectExist([In()] int iObjectID);
        
        /// <summary>
        /// The field type crosses as a signed 16-bit short, not an int; comparing it with int
        /// constants widens it without loss.
        /// </summary>
        [DispId(1050125)]
        short bcGetFieldType([In()] int iObjectID);
        
        [DispId(1050126)]
        int bcGetDataLength([In()] int iObjectID);
        
        [DispId(1050127)]
        int bcIsObjectNumeric([In()] int iObjectID);
        
        /// <summary>
        /// The three outputs are independent VARIANTs and nothing in the signature ties their
        /// lengths together, so check each array's Length before indexing them in parallel.
        /// </summary>
        [DispId(1050128)]
        void bcGetAllObjectInfo(
                        [In()] int iObjectID, 
                        [MarshalAs(UnmanagedType.Struct)]
                        out object varrObjectIDs, 
                        [MarshalAs(UnmanagedType.Struct)]
                        out object varrFieldType, 
                        [MarshalAs(UnmanagedType.Struct)]
                        out object varrDataLength);
        
        /// <summary>
        /// A null strJoinPath is sent as a null BSTR pointer, whereas string.Empty is sent as an
        /// allocated zero-length BSTR, so the two are distinct values on the native side.
        /// </summary>
        [DispId(1050129)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx(
                        [In()] int iObjectID, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string strJoinPath);
        
        [DispId(1050130)]
        int bcGetIntEx(
                        [In()] int iObjectID, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string strJoinPath);
        
        [DispId(1050131)]
        double bcGetDoubleEx(
                        [In()] int iObjectID, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string strJoinPath);
        
        [DispId(1050132)]
        void bcGetValueEx(
                        [In()] int iObjectID, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string strJoinPath, 
                        [MarshalAs(UnmanagedType.Struct)]
                        out object retval);
        
        /// <summary>
        /// varValue is passed as a pointer to a VARIANT built from the managed value. Because a
        /// VARIANT is not blittable and the parameter is [In] only, anything the server writes to
        /// it is not copied back, so the caller's variable keeps its original content.
        /// </summary>
        [DispId(1050133)]
        void bcSetValue(
                        [In()] int iObjectID, 
                        [MarshalAs(UnmanagedType.Struct)] [In()] ref object varValue);
        
        /// <summary>
        /// Here both VARIANTs go by value rather than by pointer as in bcSetValue. Keep these modes
        /// exactly, since passing by ref sends a pointer where the native method expects the
        /// VARIANT itself.
        /// </summary>
        [DispId(1050134)]
        void bcSetValues(
                        [MarshalAs(UnmanagedType.Struct)] [In()] object varrObjectIDs, 
                        [MarshalAs(UnmanagedType.Struct)] [In()] object varValues);
        
        [DispId(1050135)]
        void bcSetInt(
                        [In()] int iObjectID, 
                        [In()] int iValue);
        
        [DispId(1050136)]
        void bcSetValueFromStr(
                        [In()] int iObjectID, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string bstrValue);
        
        [DispId(1050137)]
        void bcSetDouble(
                        [In()] int iObjectID, 
                        [In()] double dValue);
        
        /// <summary>
        /// The Update methods take the same inputs as the Set methods above but add an int result;
        /// for example, bcSetInt is void while bcUpdateInt returns an int. They occupy separate
        /// slots and are not interchangeable.
        /// </summary>
        [DispId(1050138)]
        int bcUpdateInt(
                        [In()] int iObjectID, 
                        [In()] int iValue);
        
        [DispId(1050139)]
        int bcUpdateDouble(
                        [In()] int iObjectID, 
                        [In()] double dValue);
        
        [DispId(1050140)]
        int bcUpdateStr(
                        [In()] int iObjectID, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string bstrValue);
        
        /// <summary>
        /// pdate is sent as a pointer to an OLE Automation DATE, a double that counts days with the
        /// time of day as the fraction; for example, 1.5 is noon of day one. DateTime.Kind is not
        /// carried across.
        /// </summary>
        [DispId(1050141)]
        int bcUpdateDate(
                        [In()] int iObjectID, 
                        [In()] ref System.DateTime pdate);
        
        [DispId(1050142)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText(
                        [In()] int iLinkedObjectID, 
                        [In()] int iObjectID);
        
        /// <summary>
        /// iErrorMessage is a pure out int: call it with an out variable and read the value the
        /// server writes, separately from the returned int.
        /// </summary>
        [DispId(1050143)]
        int bcValidate(out int iErrorMessage);
        
        [DispId(1050144)]
        int bcIsDirty();
        
        /// <summary>
        /// fDirty is an int, so a managed bool must be converted first, e.g. dirty ? 1 : 0. The
        /// marshaller performs no bool conversion for this signature.
        /// </summary>
        [DispId(1050145)]
        void bcSetDirty([In()] int fDirty);
        
        [DispId(1050146)]
        int bcGetObjectStatus();
        
        [DispId(1050147)]
        int bcGetPositionStatus();
        
        /// <summary>
        /// The out VARIANT comes before the input ID here, matching the native order. Other methods
        /// put the input first, so copy the argument order from each signature rather than from a
        /// pattern.
        /// </summary>
        [DispId(1050148)]
        void bcGetAllObjectIDs(
                        [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                        [In()] int iObjectID);
        
        [DispId(1050149)]
        void bcGetAllConnectedRecords(
                        [In()] int iObjectID, 
                        [In()] int iTextID, 
                        [MarshalAs(UnmanagedType.Struct)] out object varrValue1, 
                        [MarshalAs(UnmanagedType.Struct)] out object varrValue2, 
                        [In()] int fUseCurrentDataGroup);
        
        [DispId(1050150)]
        int bcGetValuesForObjectID(
                        [In()] int iObjectID, 
                        [MarshalAs(UnmanagedType.Struct)] out object varrValues, 
                        [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// iMessage is filled alongside the int result. bcIsPostRoutineReturnValueOK further down
        /// takes an int return value, an int message and an object ID, the same three values
        /// present in this call.
        /// </summary>
        [DispId(1050151)]
        int bcPostRoutine(
                        [In()] int iObjectID, 
                        out int iMessage);
        
        [DispId(1050152)]
        int bcValueWillBeChanged([In()] int iObjectID);
        
        /// <summary>
        /// The clone arrives as its own runtime callable wrapper holding a separate native
        /// reference. That reference is dropped when the wrapper is finalized or passed to
        /// Marshal.ReleaseComObject or Marshal.FinalReleaseComObject.
        /// </summary>
        [DispId(1050153)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();
        
        [DispId(1050154)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue(
                        [In()] int iObjectID, 
                        [In()] int iTextID, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string strValue);
        
        [DispId(1050155)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign(
                        [In()] int iObjectID, 
                        [In()] int iTextID);
        
        [DispId(1050156)]
        void bcSetObjectStatus([In()] int iObjectStatus);
        
        [DispId(1050157)]
        int bcIsFieldEmpty([In()] int iObjectID);
        
        [DispId(1050158)]
        int bcPreRoutine(
                        [In()] int iObjectID, 
                        out int iMessage);
        
        [DispId(1050159)]
        int bcGetFilterID();
        
        [DispId(1050160)]
        int bcGetSortOrderID();
        
        [DispId(1050161)]
        int bcGetSaveChangesFlag();
        
        [DispId(1050162)]
        void bcSetSaveChangesFlag([In()] int iValue);
        
        [DispId(1050163)]
        int bcClearSaveChangesFlag();
        
        /// <summary>
        /// fReset is an int passed after the out array, in the same position as the input ID in
        /// bcGetAllObjectIDs.
        /// </summary>
        [DispId(1050164)]
        void bcGetChangedObjectIDs(
                        [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                        [In()] int fReset);
        
        [DispId(1050165)]
        void bcSetLinkedText(
                        [In()] int iLinkedObject, 
                        [In()] int iObjectID, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string strTemp);
        
        [DispId(1050166)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        [DispId(1050167)]
        int bcExternalEditSave();
        
        /// <summary>
        /// Both values come only through out parameters and the method returns nothing, so an
        /// HRESULT failure here still surfaces as an exception rather than as an error code.
        /// </summary>
        [DispId(1050168)]
        void bcGetErrorCode(
                        out int piErrorCode, 
                        [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        
        [DispId(1050169)]
        int bcRestoreDataBuffer();
        
        [DispId(1050170)]
        int bcSaveCurrentDataBuffer();
        
        [DispId(1050171)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        [DispId(1050172)]
        int bcMakeFreeSearchFilter(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string bstrText, 
                        [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, 
                        [In()] int iObjectID);
        
        [DispId(1050173)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In()] int iMessageID);
        
        [DispId(1050174)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In()] int iObjectID);
        
        [DispId(1050175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In()] int iObjectID);
        
        [DispId(1050176)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([In()] int iTableID);
        
        [DispId(1050177)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In()] int iObjectID);
        
        [DispId(1050178)]
        int bcIsExternalRecordChanged();
        
        /// <summary>
        /// pBisComLevel is passed as a bare IUnknown pointer, so the signature promises no more
        /// specific interface than IUnknown and any COM-visible object or existing wrapper can be
        /// supplied. The filter is a BSTR and the two arrays travel as VARIANTs by value.
        /// </summary>
        [DispId(1050179)]
        int bcSetGridPrintComp(
                        [In()] int iLevel, 
                        [MarshalAs(UnmanagedType.IUnknown)] [In()] object pBisComLevel, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string strFilter, 
                        [MarshalAs(UnmanagedType.Struct)] [In()] object varrObjectIDs, 
                        [MarshalAs(UnmanagedType.Struct)] [In()] object varrPositions);
        
        /// <summary>
        /// varrBuffer comes back as a VARIANT. A SAFEARRAY of bytes arrives as byte[], but any
        /// other packing arrives as a different Array type, so test before casting.
        /// </summary>
        [DispId(1050180)]
        void bcReadBinary(
                        [In()] int iObjectID, 
                        [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>
        /// Passing a byte[] here sends a VARIANT holding a VT_ARRAY|VT_UI1 SAFEARRAY, and passing
        /// null sends VT_EMPTY.
        /// </summary>
        [DispId(1050181)]
        void bcWriteBinary(
                        [In()] int iObjectID, 
                        [MarshalAs(UnmanagedType.Struct)] [In()] object varrBuffer);
        
        /// <summary>
        /// pcbNeeded is an unsigned 32-bit count. Use a checked conversion before treating it as an
        /// int length, because values above int.MaxValue would otherwise wrap to negatives.
        /// </summary>
        [DispId(1050182)]
        void bcGetBinarySize(
                        [In()] int iObjectID, 
                        out uint pcbNeeded);
        
        [DispId(1050183)]
        void bcBatchMessage(
                        [In()] int iMessageID, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string bstrText);
        
        /// <summary>
        /// The file stream goes in as a VARIANT by value and the result comes back as a BSTR copied
        /// into a managed string.
        /// </summary>
        [DispId(1050184)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([MarshalAs(UnmanagedType.Struct)] [In()] object varrFileStream);
        
        [DispId(1050185)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        
        [DispId(1050186)]
        void bcSetOrderOverrideDefault([MarshalAs(UnmanagedType.Struct)] [In()] object varrOrderFields);
        
        [DispId(1050187)]
        void bcSetOrderStrOverrideDefault([MarshalAs(UnmanagedType.BStr)] [In()] string bstrOrder);
        
        [DispId(1050188)]
        int bcGetNewMacroObjectID();
        
        /// <summary>
        /// All four arrays go as pointers to VARIANTs but in-only, so the server's writes never
        /// reach the caller's variables.
        /// </summary>
        [DispId(1050189)]
        void bcSetObjectMacros(
                        [MarshalAs(UnmanagedType.Struct)] [In()] ref object pvarriFormID, 
                        [MarshalAs(UnmanagedType.Struct)] [In()] ref object pvarriCtrlID, 
                        [MarshalAs(UnmanagedType.Struct)] [In()] ref object pvarriObjectID, 
                        [MarshalAs(UnmanagedType.Struct)] [In()] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// The XML result is the first parameter, an out BSTR placed ahead of the inputs, and the
        /// int result is separate from it. Passing null for either array sends VT_EMPTY.
        /// </summary>
        [DispId(1050190)]
        int bcXMLGetCurrentRecord(
                        [MarshalAs(UnmanagedType.BStr)] out string bstrXML, 
                        [In()] int fNoEmptyRecords, 
                        [MarshalAs(UnmanagedType.Struct)] [In()] object varrObjectIDs, 
                        [MarshalAs(UnmanagedType.Struct)] [In()] object varrExpandForeignKeyObjectIDs);
        
        [DispId(1050191)]
        int bcXMLPutString(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string bstrXML, 
                        [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        [DispId(1050192)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        [DispId(1050193)]
        int bcXMLGetRecords(
                        [MarshalAs(UnmanagedType.BStr)] out string bstrXML, 
                        [In()] int iStartIndex, 
                        [In()] int iEndIndex, 
                        [In()] int fNoEmptyRecords);
        
        [DispId(1050194)]
        int bcXMLAppendCurrentRecord(
                        [In()] int fNoEmptyRecords, 
                        [MarshalAs(UnmanagedType.Struct)] [In()] object varrObjectIDs);
        
        [DispId(1050195)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        
        /// <summary>
        /// These are ordinary interface calls. Neither one changes the managed wrapper's own
        /// reference, which stays held until Marshal.ReleaseComObject is called or the wrapper is
        /// finalized.
        /// </summary>
        [DispId(1050196)]
        void bcReleaseAddOn();
        
        [DispId(1050197)]
        void bcReleaseServer();
        
        /// <summary>
        /// fNoEmptyRecords and fWildSearch are ints, and the XML arrives through the trailing out
        /// BSTR rather than through the int result.
        /// </summary>
        [DispId(1050198)]
        int bcXMLGetRecordsWithFilter(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string bstrXMLfilter, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string bstrXMLfields, 
                        [In()] int fNoEmptyRecords, 
                        [In()] int fWildSearch, 
                        [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(1050199)]
        int bcXMLGetNewRecordDefaultValuesWithFilter(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string bstrXMLfilter, 
                        [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(1050200)]
        int bcXMLWriteRecordWithFilter(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string bstrXMLfilter, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string bstrXML);
        
        [DispId(1050201)]
        void bcPutFileStreamFromPath(
                        [MarshalAs(UnmanagedType.Struct)] [In()] object varrFileStream, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        [DispId(1050202)]
        int bcGetFileStreamFromPath(
                        [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        [DispId(1050203)]
        int bcSetRequestedObjectIDs([MarshalAs(UnmanagedType.Struct)] [In()] ref object pvarrObjectIDs);
        
        [DispId(1050204)]
        int bcXMLGetTreeContent(
                        [In()] int iFormID, 
                        [In()] int iCtrlID, 
                        [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(1050205)]
        int bcXMLReport(
                        [In()] int iReportID, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string bstrXMLfilter, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string bstrOrder, 
                        [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(1050206)]
        int bcXMLGetFormInfo(
                        [In()] int iFormID, 
                        [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(1050207)]
        int bcXMLGetGridLine(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string bstrXMLfilter, 
                        [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        
        [DispId(1050208)]
        void bcGetProtectedEnabledObjectIDs(
                        [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
                        [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// The result is returned as a VARIANT converted to a managed object, while pvarrObjectIDs
        /// is sent by pointer in-only, so it is not updated.
        /// </summary>
        [DispId(1050209)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([MarshalAs(UnmanagedType.Struct)] [In()] ref object pvarrObjectIDs);
        
        [DispId(1050210)]
        int bcGetLogo(
                        [In()] int iLogoNo, 
                        [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        
        [DispId(1050211)]
        int bcSaveLogo(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string bstrLogoName, 
                        [MarshalAs(UnmanagedType.Struct)] [In()] ref object pvarrLogoData);
        
        [DispId(1050212)]
        int bcGetLogoNames(
                        [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, 
                        [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        
        [DispId(1050213)]
        int bcSetValuesForObjectID(
                        [In()] int iObjectID, 
                        [MarshalAs(UnmanagedType.Struct)] [In()] ref object pdwaValues);
        
        [DispId(1050214)]
        int bcGetStatusForObjectIDs(
                        [MarshalAs(UnmanagedType.Struct)] [In()] ref object pvarrRequestedObjectIDs, 
                        [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
                        [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, 
                        [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        
        [DispId(1050215)]
        int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// Eight separate out VARIANTs are filled in one call. The signature does not guarantee
        /// they share a length, so compare lengths before walking them as rows.
        /// </summary>
        [DispId(1050216)]
        int bcGetValuesForTreeView(
                        [In()] int iObjectID, 
                        [In()] int iParentID, 
                        [In()] int fExpandAll, 
                        [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, 
                        [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, 
                        [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, 
                        [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, 
                        [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, 
                        [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, 
                        [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, 
                        [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        [DispId(1050217)]
        int bcGetStatusRequieredFields(
                        [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
                        [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, 
                        [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        
        /// <summary>
        /// DispIds jump from 1050217 to 1050224 here. IDispatch callers look members up by these
        /// exact numbers, so each value must stay equal to the type library's regardless of gaps,
        /// while early-bound calls depend only on declaration order.
        /// </summary>
        [DispId(1050224)]
        int bcGetRecordColorColumn();
        
        [DispId(1050225)]
        void bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);
        
        /// <summary>
        /// The DATE result is converted back under OLE Automation rules, giving a DateTime whose
        /// Kind is Unspecified.
        /// </summary>
        [DispId(1050226)]
        System.DateTime bcGetTimeStamp([In()] int iObjectID);
        
        /// <summary>
        /// dValue is passed by value as a DATE, unlike the by-pointer dates of bcUpdateDate and
        /// bcGetSQLDateStr.
        /// </summary>
        [DispId(1050227)]
        void bcSetTimeStamp(
                        [In()] int iObjectID, 
                        [In()] System.DateTime dValue);
        
        [DispId(1050228)]
        int bcEstablishDataEx([In()] int iUniqueDatabaseID);
        
        [DispId(1050229)]
        int bcDoesObjectExistEx(
                        [In()] int iObjectID, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string bstrJoinPath);
        
        [DispId(1050230)]
        void bcReportAddOnProgress(
                        [In()] int id, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string description);
        
        [DispId(1050231)]
        void bcSetTempFileName([MarshalAs(UnmanagedType.BStr)] [In()] string tempFileName);
        
        [DispId(1050232)]
        int bcIsPostRoutineReturnValueOK(
                        [In()] int iReturn, 
                        [In()] int iMessage, 
                        [In()] int iObjectID);
        
        /// <summary>
        /// Both inputs and the result are BSTRs, so any structured payload has to be serialized
        /// into text by the caller and parsed back from the returned string.
        /// </summary>
        [DispId(1050233)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string bstrName, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string bstrInput);
        
        [DispId(1050234)]
        void bcGetAllObjectsJoinPaths(
                        [In()] int iObjectID, 
                        [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        
        [DispId(1050235)]
        int bcRefreshValues([MarshalAs(UnmanagedType.Struct)] [In()] ref object pvarrObjectIDs);
        
        [DispId(1050236)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        
        [DispId(1050237)]
        void bcGetSearchFilterStr(
                        [In()] int iObjectID, 
                        [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispId(1050238)]
        void bcGetSearchExtraFilterStr(
                        [In()] int iObjectID, 
                        [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispId(1050239)]
        int bcGetValuesFromBCByObjectIDEx(
                        [In()] int iObjectID, 
                        [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                        [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, 
                        [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        [DispId(1050240)]
        void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// DispIds restart at 1050368 for this group. Each of the five report-line calls returns an
        /// int and also writes iTypeOfDetailLine, which is assigned even when the returned int is
        /// ignored.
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
        /// pServer is passed as a pointer to an IUnknown and pServerObject as a pointer to an
        /// unsigned 32-bit value. With [In], the object reference is not copied back, so the
        /// caller's variable is unchanged after the call.
        /// </summary>
        [DispId(1050373)]
        void bcSetServer(
                        [MarshalAs(UnmanagedType.IUnknown)] [In()] ref object pServer, 
                        [In()] ref uint pServerObject);
        
        /// <summary>
        /// The report filter arrives as one VARIANT by value, and a managed array passed here
        /// becomes a SAFEARRAY inside it.
        /// </summary>
        [DispId(1050374)]
        int bcSetReportFilter([MarshalAs(UnmanagedType.Struct)] [In()] object varrFilter);
        
        [DispId(1050375)]
        void bcSetReportOrder([MarshalAs(UnmanagedType.BStr)] [In()] string bstrOrder);
        
        [DispId(1050376)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        [DispId(1050377)]
        void bcInitReport();
        
        [DispId(1050378)]
        void bcReportBreakObjects([MarshalAs(UnmanagedType.Struct)] [In()] object varrObjectsIDs);
        
        [DispId(1050379)]
        void bcPrePrintBreakHeader(
                        [In()] int iObjectID, 
                        [MarshalAs(UnmanagedType.Struct)] [In()] object varValue);
        
        [DispId(1050380)]
        void bcPrePrintBreakFooter(
                        [In()] int iObjectID, 
                        [MarshalAs(UnmanagedType.Struct)] [In()] object varValue);
        
        /// <summary>
        /// iCurrentPage goes in by value and iTypeOfDetailLine comes out, as with the report-line
        /// fetches above, but here the method itself returns nothing.
        /// </summary>
        [DispId(1050381)]
        void bcPreStartOfPage(
                        [In()] int iCurrentPage, 
                        out int iTypeOfDetailLine);
        
        [DispId(1050382)]
        void bcPreEndOfPage(
                        [In()] int iCurrentPage, 
                        out int iTypeOfDetailLine);
        
        [DispId(1050383)]
        int bcPrePrintField([In()] int iObjectID);
        
        [DispId(1050384)]
        int bcPrePrintGiro();
        
        [DispId(1050385)]
        int bcForceNewPage();
        
        [DispId(1050386)]
        int bcIsBreakForced();
        
        [DispId(1050387)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([MarshalAs(UnmanagedType.Struct)] [In()] ref object varrObjectIDs);
        
        [DispId(1050388)]
        void bcSetFirstReportLineCalled();
        
        [DispId(1050389)]
        int bcGetBreakFooterLine(
                        [In()] int iBreakLevel, 
                        [In()] int iObjectID, 
                        [MarshalAs(UnmanagedType.Struct)] [In()] object varValue);
        
        /// <summary>
        /// DispIds continue from 1051136 in this block. The early-bound slot for each member still
        /// comes from its position, not from this number.
        /// </summary>
        [DispId(1051136)]
        int bcGetDBTableID([In()] int iObjectID);
        
        [DispId(1051137)]
        void bcAddMoreColumns(
                        [MarshalAs(UnmanagedType.Struct)] [In()] ref object varrObjectIDs, 
                        [MarshalAs(UnmanagedType.Struct)] [In()] ref object varrBindIDs);
        
        [DispId(1051138)]
        void bcAddColumnsJoinPath(
                        [MarshalAs(UnmanagedType.Struct)] [In()] ref object varrObjectIDs, 
                        [MarshalAs(UnmanagedType.Struct)] [In()] ref object varrJoinPaths);
        
        [DispId(1051139)]
        void bcActivateRelations();
        
        [DispId(1051140)]
        void bcSetUpConnections();
        
        [DispId(1051141)]
        int bcAddNew();
        
        [DispId(1051142)]
        int bcAddNewEx([MarshalAs(UnmanagedType.Struct)] [In()] ref object varrObjectIDs);
        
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
        /// varrObjectIDs goes in-only by pointer and fEdit as an int. The fetch methods below share
        /// this int fEdit argument and int result shape.
        /// </summary>
        [DispId(1051152)]
        int bcFetchEqualEx(
                        [MarshalAs(UnmanagedType.Struct)] [In()] ref object varrObjectIDs, 
                        [In()] int fEdit);
        
        [DispId(1051153)]
        int bcAbsoluteFetchFirst([In()] int fEdit);
        
        [DispId(1051154)]
        int bcFetchFirst([In()] int fEdit);
        
        [DispId(1051155)]
        int bcFetchNext([In()] int fEdit);
        
        [DispId(1051156)]
        int bcFetchNextRequeryAllowed(
                        [In()] int iObjectID, 
                        [In()] int fEdit);
        
        [DispId(1051157)]
        int bcFetchPrevious([In()] int fEdit);
        
        [DispId(1051158)]
        int bcFetchPreviousRequeryAllowed(
                        [In()] int iObjectID, 
                        [In()] int fEdit);
        
        [DispId(1051159)]
        int bcFetchLast([In()] int fEdit);
        
        [DispId(1051160)]
        int bcAbsoluteFetchLast([In()] int fEdit);
        
        [DispId(1051161)]
        void bcGetKeyFields(
                        [MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, 
                        [In()] int iObjectID);
        
        [DispId(1051162)]
        int bcGetKeyField();
        
        [DispId(1051163)]
        void bcGetForeignKeys(
                        [MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, 
                        [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                        [In()] int iObjectID);
        
        [DispId(1051164)]
        int bcValidateForeignKey([In()] int iObjectID);
        
        [DispId(1051165)]
        int bcDoesForeignKeyExist([In()] int iObjectID);
        
        [DispId(1051166)]
        int bcIsRecordChanged();
        
        [DispId(1051167)]
        int bcCanRecordBeDeleted(
                        [MarshalAs(UnmanagedType.BStr)] out string bstrText, 
                        [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        
        [DispId(1051168)]
        int bcQuestionOnDelete(
                        [MarshalAs(UnmanagedType.BStr)] out string bstrText, 
                        [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        
        [DispId(1051169)]
        int bcFetchAt(
                        [In()] int iRow, 
                        [In()] int fEdit);
        
        [DispId(1051170)]
        void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        [DispId(1051171)]
        void bcSetOrder([MarshalAs(UnmanagedType.Struct)] [In()] object varrOrderFields);
        
        [DispId(1051172)]
        void bcSetOrderStr([MarshalAs(UnmanagedType.BStr)] [In()] string bstrOrder);
        
        [DispId(1051173)]
        int bcSetFilterRequery([MarshalAs(UnmanagedType.Struct)] [In()] object varrOrderFields);
        
        [DispId(1051174)]
        int bcSetFilterRequeryStr([MarshalAs(UnmanagedType.BStr)] [In()] string bstrOrder);
        
        [DispId(1051175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFilterStr();
        
        [DispId(1051176)]
        void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        [DispId(1051177)]
        int bcRequery();
        
        [DispId(1051178)]
        int bcGetNoOfRecords();
        
        [DispId(1051179)]
        double bcGetSumOfObjectID([In()] int iObjectID);
        
        [DispId(1051180)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignField(
                        [In()] int iObjectID, 
                        [In()] int iValueObjectID);
        
        [DispId(1051181)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx(
                        [In()] int iObjectID, 
                        [In()] int iValueObjectID, 
                        [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        
        [DispId(1051182)]
        int bcGetDefaultSearchFilter(
                        [In()] int iObjectID, 
                        [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispId(1051183)]
        int bcEdit();
        
        [DispId(1051184)]
        int bcUpdate();
        
        [DispId(1051185)]
        int bcExecuteSQL([MarshalAs(UnmanagedType.BStr)] [In()] string bstrText);
        
        [DispId(1051186)]
        int bcAddJoiningFields();
        
        /// <summary>
        /// fTransact and fRollBack are separate ints, so the caller sets both explicitly. The later
        /// bcBeginTransaction, bcCommitTransaction and bcRollbackTransaction take no arguments at
        /// all.
        /// </summary>
        [DispId(1051187)]
        int bcEndTransaction(
                        [In()] int fTransact, 
                        [In()] int fRollBack);
        
        [DispId(1051188)]
        int bcSetIgnoreKeyField([In()] int fValue);
        
        [DispId(1051189)]
        int bcSetDefaultValuesActive([In()] int fValue);
        
        /// <summary>
        /// pvarrValues goes in-only by pointer. bcExplicitUnLock takes no arguments, whereas
        /// bcExplicitUnLockEx further down takes the same table ID and values shape as this call.
        /// </summary>
        [DispId(1051190)]
        int bcExplicitLock(
                        [In()] int iTableID, 
                        [MarshalAs(UnmanagedType.Struct)] [In()] ref object pvarrValues);
        
        [DispId(1051191)]
        int bcExplicitUnLock();
        
        [DispId(1051192)]
        int bcActivateNotesLogging();
        
        [DispId(1051193)]
        int bcGetNoteTableID();
        
        [DispId(1051194)]
        int bcGetNoteKeyID();
        
        [DispId(1051195)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetNoteKeyStr();
        
        [DispId(1051196)]
        int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        
        [DispId(1051197)]
        int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        
        [DispId(1051198)]
        int bcActivateColorMark();
        
        [DispId(1051199)]
        int bcSetColorMark(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string bstrKey, 
                        [In()] int iMarkNo);
        
        /// <summary>
        /// The DateTime travels as a pointer to a DATE and the text comes back as a BSTR, so any
        /// precision finer than a DATE holds is lost before the server sees the value.
        /// </summary>
        [DispId(1051200)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLDateStr([In()] ref System.DateTime pdate);
        
        [DispId(1051201)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([In()] ref System.DateTime pdate);
        
        [DispId(1051202)]
        int bcGetRecordMarkForKey([MarshalAs(UnmanagedType.BStr)] [In()] string bstrKey);
        
        [DispId(1051203)]
        int bcFindFilterFromSelectString(
                        [In()] int iObjectID, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string bstrSelect, 
                        [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Unlike bcFindFilterFromSelectString, whose filter is an out BSTR, this variant's filter
        /// is marshaled as a VARIANT, so the caller receives an object and has to check its runtime
        /// type.
        /// </summary>
        [DispId(1051204)]
        int bcFindFilterFromSelectStringEx(
                        [In()] int iObjectID, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string bstrSelect, 
                        [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        
        [DispId(1051205)]
        int bcSetInitialValues();
        
        [DispId(1051206)]
        void bcSetUpdateUtilityBitsActive([In()] int fActive);
        
        [DispId(1051207)]
        void bcSetReadOnly(
                        [In()] int iObjectID, 
                        [In()] int fReadOnly);
        
        /// <summary>
        /// pbstrCommand is passed as a pointer to a BSTR but in-only, so the caller's string is not
        /// updated even if the server modifies the BSTR.
        /// </summary>
        [DispId(1051208)]
        int bcGetDDEType([MarshalAs(UnmanagedType.BStr)] [In()] ref string pbstrCommand);
        
        [DispId(1051209)]
        void bcGetDDEValue(
                        [MarshalAs(UnmanagedType.BStr)] [In()] ref string pbstrCommand, 
                        [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        
        [DispId(1051210)]
        int bcIsDDEAllowed();
        
        /// <summary>
        /// The flag is passed by address rather than by value, so the call needs ref and a
        /// variable.
        /// </summary>
        [DispId(1051211)]
        void bcAllowDDE([In()] ref int pDDEAllowed);
        
        [DispId(1051212)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenerateDDEString([MarshalAs(UnmanagedType.Struct)] [In()] ref object pvarrElements);
        
        [DispId(1051213)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetDBMSName();
        
        [DispId(1051214)]
        int bcExplicitLockWithExcluding(
                        [In()] int iTableID, 
                        [MarshalAs(UnmanagedType.Struct)] [In()] ref object pvarrValues, 
                        [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        
        [DispId(1051215)]
        int bcSetFilterDB([MarshalAs(UnmanagedType.Struct)] [In()] object varrOrderFields);
        
        [DispId(1051216)]
        int bcSetFilterDBStr([MarshalAs(UnmanagedType.BStr)] [In()] string bstrOrder);
        
        [DispId(1051217)]
        void bcCopyFromForeignTable(
                        [In()] int iDataGroupID, 
                        [In()] int iFromObjectID, 
                        [In()] int iToObjectID);
        
        [DispId(1051218)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey(
                        [In()] int iSubstituteKey, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string bstrKeyValue);
        
        [DispId(1051219)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue(
                        [In()] int iSubstituteKey, 
                        [In()] int iObjectID);
        
        /// <summary>
        /// fNew comes first and fDoRequery last, around three VARIANT arrays passed in-only by
        /// pointer; the int result is separate from all of them.
        /// </summary>
        [DispId(1051220)]
        int bcSetCurrentRecord(
                        [In()] int fNew, 
                        [MarshalAs(UnmanagedType.Struct)] [In()] ref object varrKeyValues, 
                        [MarshalAs(UnmanagedType.Struct)] [In()] ref object varrObjectID, 
                        [MarshalAs(UnmanagedType.Struct)] [In()] ref object varrValues, 
                        [In()] int fDoRequery);
        
        [DispId(1051221)]
        int bcSetMaxRecordsReturn([In()] int iMaxRecords);
        
        [DispId(1051222)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetOrderStr();
        
        [DispId(1051223)]
        int bcNewRecordNoEdit();
        
        [DispId(1051224)]
        int bcSetValuesFromDefaultFilter([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFilter);
        
        [DispId(1051225)]
        int bcSetFilterRequeryFromID(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string bstrSqlFilter, 
                        [In()] int iFilterID);
        
        /// <summary>
        /// DispIds skip from 1051225 to 1051232 here, another gap that must match the type library
        /// exactly.
        /// </summary>
        [DispId(1051232)]
        int bcGetFilterStrFromSelects(
                        [MarshalAs(UnmanagedType.Struct)] [In()] object varrTexts, 
                        [MarshalAs(UnmanagedType.Struct)] [In()] object varrObjectIDs, 
                        [MarshalAs(UnmanagedType.Struct)] [In()] object varrJoinPaths, 
                        [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispId(1051233)]
        int bcGetFilterStrFromSelect(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string bstrText, 
                        [In()] int iObjectID, 
                        [In()] int iLinkedID, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string bstrJoinPath, 
                        [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispId(1051234)]
        int bcAddNewWithNoReposition();
        
        [DispId(1051235)]
        int bcSetExcludeInactiveRecords([In()] int iValue);
        
        [DispId(1051236)]
        int bcBeginTransaction();
        
        [DispId(1051237)]
        int bcCommitTransaction();
        
        [DispId(1051238)]
        int bcRollbackTransaction();
        
        /// <summary>
        /// pvarrValues comes out between the filter and the object ID, so keep this mixed in/out
        /// order when calling.
        /// </summary>
        [DispId(1051239)]
        int bcGetAllRecordsInFilter(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string bstrFilter, 
                        [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, 
                        [In()] int iObjectID);
        
        /// <summary>
        /// All three inputs go in by value, and both strings cross as BSTRs, so the server receives
        /// exactly the text passed, including a null pointer for a null string.
        /// </summary>
        [DispId(1051240)]
        int bcUpdateColumnValueInRecords(
                        [In()] int iObjectID, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string bstrSetValue, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string bstrFilter);
        
        [DispId(1051241)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();
        
        [DispId(1051242)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFromClause();
        
        [DispId(1051243)]
        void bcAddDefaultSearchFilter(
                        [In()] int iObjectID, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string bstrFilter);
        
        [DispId(1051244)]
        int bcGetTableNoOfRecords(
                        [In()] int iTableID, 
                        [MarshalAs(UnmanagedType.BStr)] [In()] string bstrFilter);
        
        [DispId(1051245)]
        int bcGetCurrentRowPos();
        
        [DispId(1051246)]
        void bcRemoveColumnsJoinPath(
                        [MarshalAs(UnmanagedType.Struct)] [In()] ref object varrObjectIDs, 
                        [MarshalAs(UnmanagedType.Struct)] [In()] ref object varrJoinPaths);
        
        [DispId(1051247)]
        int bcExplicitUnLockEx(
                        [In()] int iTableID, 
                        [MarshalAs(UnmanagedType.Struct)] [In()] ref object pvarrValues);
        
        [DispId(1051248)]
        int bcSaveMetaData();
        
        /// <summary>
        /// isExternalTable is an int rather than a bool and sits between the table name and the
        /// join ID, so pass an explicit integer.
        /// </summary>
        [DispId(1051249)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableAlias(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string bstrTableName, 
                        [In()] int isExternalTable, 
                        [In()] int iJoinObjectId);
        
        [DispId(1051250)]
        void bcSetForeignKeyConstraintIgnoredForJoining([In()] int value);
        
        /// <summary>
        /// This is the only DispId outside the 1050112 to 1051250 range used above, and it is the
        /// last vtable slot. A member inserted anywhere above it would shift this slot.
        /// </summary>
        [DispId(8406528)]
        int bcStartBatchInvoicing();
    }
}

#pragma warning restore 1591
