/*
 * Declares a COM interface that lets .NET code call an external automation server through a
 * runtime callable wrapper. No managed logic runs here, because every member is an InternalCall
 * stub that the runtime routes to the COM object. Casting a COM object to this type makes the
 * runtime query that object for the Guid below. Each call then marshals strings as BSTRs, object
 * parameters as VARIANTs and DateTime values as OLE Automation dates. No member carries
 * PreserveSig, so a failing HRESULT surfaces as an exception, and the declared return type holds
 * the call's result value instead of the HRESULT.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ZenmeLor.Interop
{
  /// <summary>
  /// TypeLibType(4160) is 0x1000 plus 0x40, the FDispatchable and FDual flags of TypeLibTypeFlags.
  /// With no InterfaceType attribute the runtime treats the interface as dual, so early-bound calls
  /// go through vtable slots in declaration order, while late-bound clients reach members by
  /// DispId. Inserting, removing or reordering members shifts every later slot and sends calls to
  /// the wrong server method. Casting an object that rejects QueryInterface for this Guid throws
  /// InvalidCastException.
  /// </summary>
  [ComImport, Guid("3B17B92B-81CC-4D92-BD1C-15DB2BBA675D"), TypeLibType(4160)]
  public interface IBisComPriceLookUp : IBisComNavigate
  {
    /// <summary>
    /// The returned interface pointer is wrapped in a runtime callable wrapper typed as object.
    /// Casting it to a COM interface issues a QueryInterface for that interface's IID.
    /// Marshal.ReleaseComObject drops the reference early instead of waiting for garbage
    /// collection.
    /// </summary>
    [DispId(1050112)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    object bcGetServer();

    /// <summary>
    /// The int is the server's retval, not the HRESULT. When the call fails, an exception is thrown
    /// before any value is returned, so callers never see a failure code here.
    /// </summary>
    [DispId(1050113)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcEstablishData();

    [DispId(1050114)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcBindData();

    /// <summary>
    /// All three ints are blittable and go by value as 32-bit integers. The return type is void, so
    /// an exception is the only sign of failure the caller receives.
    /// </summary>
    [DispId(1050115)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);

    [DispId(1050116)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetID();

    /// <summary>
    /// The server fills a VARIANT, and the marshaler turns it into a boxed .NET value: VT_I4
    /// becomes int, VT_R8 becomes double, VT_BSTR becomes string, and VT_EMPTY becomes null.
    /// Type-test the result rather than casting it blindly.
    /// </summary>
    [DispId(1050117)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);

    /// <summary>
    /// Passing an int[] as varrObjectIDs produces a VARIANT that holds a SAFEARRAY of VT_I4, while
    /// an object[] produces a SAFEARRAY of VARIANTs, so the managed array type decides what the
    /// server receives. An array coming back in varrValues arrives as a .NET array boxed in the
    /// object.
    /// </summary>
    [DispId(1050118)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

    /// <summary>
    /// The int retval and both VARIANT outputs are set only after a successful HRESULT. If the call
    /// throws, neither out variable holds server data.
    /// </summary>
    [DispId(1050119)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

    [DispId(1050120)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

    /// <summary>
    /// The marshaler converts the returned BSTR to a managed string and then frees it, so the
    /// caller owns no unmanaged memory. A null BSTR arrives as null, not as an empty string, so
    /// check for both.
    /// </summary>
    [DispId(1050121)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetStr([In] int iObjectID);

    [DispId(1050122)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetInt([In] int iObjectID);

    /// <summary>
    /// The double travels as a blittable 64-bit retval and needs no conversion.
    /// </summary>
    [DispId(1050123)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double bcGetDouble([In] int iObjectID);

    [DispId(1050124)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcDoesObjectExist([In] int iObjectID);

    /// <summary>
    /// The result is a 16-bit signed short with a range of -32768 to 32767. It widens to int
    /// without loss when compared with int values.
    /// </summary>
    [DispId(1050125)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    short bcGetFieldType([In] int iObjectID);

    [DispId(1050126)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetDataLength([In] int iObjectID);

    [DispId(1050127)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcIsObjectNumeric([In] int iObjectID);

    /// <summary>
    /// Three VARIANT outputs come back in one round trip, and the marshaler converts each one
    /// independently. Each may hold a different managed type, including an array.
    /// </summary>
    [DispId(1050128)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

    /// <summary>
    /// For the call, the marshaler allocates a BSTR copy of strJoinPath and frees it afterwards. A
    /// null string is passed as a null BSTR.
    /// </summary>
    [DispId(1050129)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

    [DispId(1050130)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

    [DispId(1050131)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

    [DispId(1050132)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);

    /// <summary>
    /// The VARIANT goes by pointer, but [In] limits marshaling to the inbound direction. Anything
    /// the server writes into it is not copied back into the caller's variable.
    /// </summary>
    [DispId(1050133)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);

    /// <summary>
    /// Both arguments go by value as VARIANTs, so the managed array types chosen for the IDs and
    /// the values decide the SAFEARRAY element types the server sees.
    /// </summary>
    [DispId(1050134)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);

    [DispId(1050135)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetInt([In] int iObjectID, [In] int iValue);

    [DispId(1050136)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);

    [DispId(1050137)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetDouble([In] int iObjectID, [In] double dValue);

    /// <summary>
    /// Unlike the void setters above, this returns an int retval in addition to the HRESULT check.
    /// </summary>
    [DispId(1050138)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcUpdateInt([In] int iObjectID, [In] int iValue);

    [DispId(1050139)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcUpdateDouble([In] int iObjectID, [In] double dValue);

    [DispId(1050140)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);

    /// <summary>
    /// The DateTime is converted to an OLE Automation DATE, a double that counts days with the time
    /// as a fraction. A moment one and a half days after the OLE epoch becomes 1.5. [In] keeps the
    /// server's writes from flowing back into the caller's DateTime.
    /// </summary>
    [DispId(1050141)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);

    [DispId(1050142)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);

    /// <summary>
    /// The out int is a pointer to a 32-bit slot that the server writes. Because int is blittable,
    /// the caller receives exactly the stored value next to the int retval.
    /// </summary>
    [DispId(1050143)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcValidate(out int iErrorMessage);

    [DispId(1050144)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcIsDirty();

    /// <summary>
    /// The flag is a plain int and no boolean marshaling takes place. The caller chooses the
    /// numeric value the server sees.
    /// </summary>
    [DispId(1050145)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetDirty([In] int fDirty);

    [DispId(1050146)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetObjectStatus();

    [DispId(1050147)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetPositionStatus();

    /// <summary>
    /// The out VARIANT comes before iObjectID, the reverse of bcGetValue. Arguments are matched by
    /// position, so this order must match the server's declaration.
    /// </summary>
    [DispId(1050148)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);

    /// <summary>
    /// Inputs and outputs are interleaved. fUseCurrentDataGroup comes last, after both VARIANT
    /// outputs, and is passed as a plain int.
    /// </summary>
    [DispId(1050149)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);

    [DispId(1050150)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

    [DispId(1050151)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcPostRoutine([In] int iObjectID, out int iMessage);

    [DispId(1050152)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcValueWillBeChanged([In] int iObjectID);

    /// <summary>
    /// The returned IUnknown becomes an RCW, which holds a COM reference until it is collected or
    /// released. Release wrappers obtained in loops explicitly so server objects do not accumulate.
    /// </summary>
    [DispId(1050153)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    object bcClone();

    /// <summary>
    /// The three inputs are marshaled by value, with strValue as a temporary BSTR. The BSTR result
    /// is converted and freed as in bcGetStr.
    /// </summary>
    [DispId(1050154)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);

    [DispId(1050155)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);

    [DispId(1050156)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetObjectStatus([In] int iObjectStatus);

    [DispId(1050157)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcIsFieldEmpty([In] int iObjectID);

    [DispId(1050158)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcPreRoutine([In] int iObjectID, out int iMessage);

    [DispId(1050159)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetFilterID();

    [DispId(1050160)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetSortOrderID();

    [DispId(1050161)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetSaveChangesFlag();

    [DispId(1050162)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetSaveChangesFlag([In] int iValue);

    [DispId(1050163)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcClearSaveChangesFlag();

    /// <summary>
    /// As with bcGetAllObjectIDs, the out VARIANT comes before the int argument, and fReset is a
    /// plain int.
    /// </summary>
    [DispId(1050164)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);

    [DispId(1050165)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);

    [DispId(1050166)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

    [DispId(1050167)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcExternalEditSave();

    /// <summary>
    /// Both outputs come back through pointers. The marshaler copies the returned BSTR into
    /// bstrText and frees it, and a null BSTR arrives as a null string.
    /// </summary>
    [DispId(1050168)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);

    [DispId(1050169)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcRestoreDataBuffer();

    [DispId(1050170)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcSaveCurrentDataBuffer();

    [DispId(1050171)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

    /// <summary>
    /// bstrText goes in as a temporary BSTR and bstrFilter comes back as a converted BSTR.
    /// iObjectID is last, after the out string.
    /// </summary>
    [DispId(1050172)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);

    [DispId(1050173)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetMessageText([In] int iMessageID);

    [DispId(1050174)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetObjectName([In] int iObjectID);

    [DispId(1050175)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetTableObjectName([In] int iObjectID);

    [DispId(1050176)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetTableName([In] int iTableID);

    [DispId(1050177)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetTableNameFromObjectID([In] int iObjectID);

    [DispId(1050178)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcIsExternalRecordChanged();

    /// <summary>
    /// pBisComLevel is marshaled as an IUnknown pointer. An RCW is unwrapped to its COM object, any
    /// other managed object is exposed through a COM-callable wrapper, and null becomes a null
    /// pointer. The two trailing objects go as VARIANTs by value.
    /// </summary>
    [DispId(1050179)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);

    /// <summary>
    /// If the server returns a SAFEARRAY of VT_UI1, it arrives as a byte[] inside the object. Other
    /// element types arrive as arrays of the matching managed type.
    /// </summary>
    [DispId(1050180)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

    /// <summary>
    /// A byte[] passed here is wrapped as a VARIANT containing a SAFEARRAY of VT_UI1.
    /// </summary>
    [DispId(1050181)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);

    /// <summary>
    /// The size comes back as an unsigned 32-bit value. A size of 3,000,000,000 fits in a uint but
    /// exceeds int.MaxValue (2,147,483,647), so an unchecked cast to int yields -1,294,967,296.
    /// </summary>
    [DispId(1050182)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);

    [DispId(1050183)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);

    /// <summary>
    /// The VARIANT goes in by value, and the returned BSTR is converted and freed by the marshaler.
    /// </summary>
    [DispId(1050184)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);

    [DispId(1050185)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

    [DispId(1050186)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

    [DispId(1050187)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

    [DispId(1050188)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetNewMacroObjectID();

    /// <summary>
    /// Each of the four VARIANTs is passed by pointer with inbound-only marshaling. Writes the
    /// server makes to them do not reach the caller's variables.
    /// </summary>
    [DispId(1050189)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

    /// <summary>
    /// The out string comes first, followed by an int flag and two VARIANT arguments passed by
    /// value.
    /// </summary>
    [DispId(1050190)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

    [DispId(1050191)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);

    [DispId(1050192)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);

    /// <summary>
    /// iStartIndex and iEndIndex go by value as 32-bit ints, and the XML string comes back through
    /// the first parameter.
    /// </summary>
    [DispId(1050193)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);

    [DispId(1050194)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

    [DispId(1050195)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcXMLGetAppendBuffer();

    [DispId(1050196)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcReleaseAddOn();

    [DispId(1050197)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcReleaseServer();

    /// <summary>
    /// The two filter strings and two int flags go in, and the XML result comes back through the
    /// last parameter as a converted BSTR.
    /// </summary>
    [DispId(1050198)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

    [DispId(1050199)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

    [DispId(1050200)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

    [DispId(1050201)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(1050202)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(1050203)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

    [DispId(1050204)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

    [DispId(1050205)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

    [DispId(1050206)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

    [DispId(1050207)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

    [DispId(1050208)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

    /// <summary>
    /// MarshalAs Struct on the return value makes the retval a VARIANT, converted like bcGetValue's
    /// output. The input VARIANT goes by pointer with [In] only.
    /// </summary>
    [DispId(1050209)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

    [DispId(1050210)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

    [DispId(1050211)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

    [DispId(1050212)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

    [DispId(1050213)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

    [DispId(1050214)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

    [DispId(1050215)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcIsGetStatusForObjectIDsActive();

    /// <summary>
    /// Three ints go in and eight VARIANT outputs come back in one call. The marshaler writes all
    /// eight only after a successful HRESULT.
    /// </summary>
    [DispId(1050216)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

    [DispId(1050217)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

    /// <summary>
    /// The DispId jump from the previous member does not affect vtable position, which follows
    /// declaration order. DispIds only need to be unique and agree with the server.
    /// </summary>
    [DispId(1050224)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetRecordColorColumn();

    [DispId(1050225)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);

    /// <summary>
    /// The DATE retval is converted to DateTime through the OLE Automation date rules.
    /// </summary>
    [DispId(1050226)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    DateTime bcGetTimeStamp([In] int iObjectID);

    /// <summary>
    /// The DateTime goes by value and is converted to a DATE double. Precision finer than a
    /// millisecond is lost in that conversion.
    /// </summary>
    [DispId(1050227)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);

    [DispId(1050228)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcEstablishDataEx([In] int iUniqueDatabaseID);

    [DispId(1050229)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

    [DispId(1050230)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);

    [DispId(1050231)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);

    [DispId(1050232)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);

    /// <summary>
    /// Both inputs are temporary BSTRs and the result is a converted BSTR. The server alone decides
    /// what bstrName and bstrInput mean.
    /// </summary>
    [DispId(1050233)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);

    [DispId(1050234)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

    [DispId(1050235)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

    [DispId(1050236)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetPrintFileAttachments();

    [DispId(1050237)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

    [DispId(1050238)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

    [DispId(1050239)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

    [DispId(1050240)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

    /// <summary>
    /// Another DispId jump that leaves slot order unchanged. The int retval and the out int both
    /// come back from one call.
    /// </summary>
    [DispId(1050368)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetFirstReportLine(out int iTypeOfDetailLine);

    [DispId(1050369)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetLastReportLine(out int iTypeOfDetailLine);

    [DispId(1050370)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetNextReportLine(out int iTypeOfDetailLine);

    [DispId(1050371)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetPrevReportLine(out int iTypeOfDetailLine);

    [DispId(1050372)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetCurrReportLine(out int iTypeOfDetailLine);

    /// <summary>
    /// The IUnknown object is passed by pointer to an interface pointer. [In] stops a pointer
    /// written by the server from being copied back into pServer, and the uint is passed through a
    /// pointer.
    /// </summary>
    [DispId(1050373)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);

    [DispId(1050374)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);

    [DispId(1050375)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

    [DispId(1050376)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);

    [DispId(1050377)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcInitReport();

    [DispId(1050378)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);

    /// <summary>
    /// varValue goes by value as a VARIANT, so any managed type the marshaler can convert is
    /// accepted.
    /// </summary>
    [DispId(1050379)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);

    [DispId(1050380)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);

    /// <summary>
    /// iCurrentPage goes in by value and the out int comes back through a pointer. Only an
    /// exception signals failure.
    /// </summary>
    [DispId(1050381)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);

    [DispId(1050382)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);

    [DispId(1050383)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcPrePrintField([In] int iObjectID);

    [DispId(1050384)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcPrePrintGiro();

    [DispId(1050385)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcForceNewPage();

    [DispId(1050386)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcIsBreakForced();

    [DispId(1050387)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

    [DispId(1050388)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetFirstReportLineCalled();

    [DispId(1050389)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);

    /// <summary>
    /// The DispId jumps again. Declaration order still sets the vtable slot.
    /// </summary>
    [DispId(1051136)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetDBTableID([In] int iObjectID);

    /// <summary>
    /// Both arrays go by pointer as VARIANTs with inbound-only marshaling, so server changes to
    /// them are not visible to the caller.
    /// </summary>
    [DispId(1051137)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcAddMoreColumns([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);

    [DispId(1051138)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcAddColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);

    [DispId(1051139)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcActivateRelations();

    [DispId(1051140)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetUpConnections();

    [DispId(1051141)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcAddNew();

    [DispId(1051142)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcAddNewEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

    [DispId(1051143)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcDeleteEqual();

    [DispId(1051144)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcInitData();

    [DispId(1051145)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcAutoCreateNewRecord();

    [DispId(1051146)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcIncrementPrimaryKey();

    [DispId(1051147)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcDoesRecordExist();

    [DispId(1051148)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcSaveRecord();

    [DispId(1051149)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcCancelRecord();

    [DispId(1051150)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcNewRecord();

    [DispId(1051151)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcFetchEqual();

    /// <summary>
    /// The VARIANT goes in by pointer with [In] only, and fEdit is a plain int flag.
    /// </summary>
    [DispId(1051152)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcFetchEqualEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);

    [DispId(1051153)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcAbsoluteFetchFirst([In] int fEdit);

    [DispId(1051154)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcFetchFirst([In] int fEdit);

    [DispId(1051155)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcFetchNext([In] int fEdit);

    [DispId(1051156)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);

    [DispId(1051157)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcFetchPrevious([In] int fEdit);

    [DispId(1051158)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);

    [DispId(1051159)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcFetchLast([In] int fEdit);

    [DispId(1051160)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcAbsoluteFetchLast([In] int fEdit);

    [DispId(1051161)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In] int iObjectID);

    [DispId(1051162)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetKeyField();

    [DispId(1051163)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);

    [DispId(1051164)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcValidateForeignKey([In] int iObjectID);

    [DispId(1051165)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcDoesForeignKeyExist([In] int iObjectID);

    [DispId(1051166)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcIsRecordChanged();

    [DispId(1051167)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);

    [DispId(1051168)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);

    /// <summary>
    /// iRow and fEdit are both by-value ints, so swapping them in a call still compiles while the
    /// server reads each value as the other.
    /// </summary>
    [DispId(1051169)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcFetchAt([In] int iRow, [In] int fEdit);

    [DispId(1051170)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

    [DispId(1051171)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetOrder([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

    [DispId(1051172)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetOrderStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

    [DispId(1051173)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcSetFilterRequery([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

    [DispId(1051174)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcSetFilterRequeryStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

    [DispId(1051175)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetFilterStr();

    [DispId(1051176)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);

    [DispId(1051177)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcRequery();

    [DispId(1051178)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetNoOfRecords();

    [DispId(1051179)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double bcGetSumOfObjectID([In] int iObjectID);

    [DispId(1051180)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);

    [DispId(1051181)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);

    [DispId(1051182)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetDefaultSearchFilter([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

    [DispId(1051183)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcEdit();

    [DispId(1051184)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcUpdate();

    [DispId(1051185)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcExecuteSQL([In, MarshalAs(UnmanagedType.BStr)] string bstrText);

    [DispId(1051186)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcAddJoiningFields();

    [DispId(1051187)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcEndTransaction([In] int fTransact, [In] int fRollBack);

    [DispId(1051188)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcSetIgnoreKeyField([In] int fValue);

    [DispId(1051189)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcSetDefaultValuesActive([In] int fValue);

    /// <summary>
    /// pvarrValues goes by pointer with [In] only, alongside a by-value table ID.
    /// </summary>
    [DispId(1051190)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcExplicitLock([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);

    [DispId(1051191)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcExplicitUnLock();

    [DispId(1051192)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcActivateNotesLogging();

    [DispId(1051193)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetNoteTableID();

    [DispId(1051194)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetNoteKeyID();

    [DispId(1051195)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetNoteKeyStr();

    [DispId(1051196)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);

    [DispId(1051197)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);

    [DispId(1051198)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcActivateColorMark();

    [DispId(1051199)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcSetColorMark([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int iMarkNo);

    /// <summary>
    /// The DateTime is converted to a DATE and passed by pointer. [In] leaves the caller's DateTime
    /// untouched.
    /// </summary>
    [DispId(1051200)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetSQLDateStr([In] ref DateTime pdate);

    [DispId(1051201)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetSQLTimeStampStr([In] ref DateTime pdate);

    [DispId(1051202)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetRecordMarkForKey([In, MarshalAs(UnmanagedType.BStr)] string bstrKey);

    [DispId(1051203)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcFindFilterFromSelectString([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

    /// <summary>
    /// Despite its name, pbstrFilter is marshaled as a VARIANT, not a BSTR. The caller receives an
    /// object and must check whether it holds a string.
    /// </summary>
    [DispId(1051204)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcFindFilterFromSelectStringEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);

    [DispId(1051205)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcSetInitialValues();

    [DispId(1051206)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetUpdateUtilityBitsActive([In] int fActive);

    [DispId(1051207)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);

    /// <summary>
    /// pbstrCommand is passed as a pointer to a temporary BSTR. With [In] only, nothing the server
    /// writes is copied back into the caller's string.
    /// </summary>
    [DispId(1051208)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetDDEType([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);

    [DispId(1051209)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcGetDDEValue([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);

    [DispId(1051210)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcIsDDEAllowed();

    [DispId(1051211)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcAllowDDE([In] ref int pDDEAllowed);

    [DispId(1051212)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGenerateDDEString([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);

    [DispId(1051213)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetDBMSName();

    /// <summary>
    /// The input VARIANT goes by pointer with [In] only, and pvarrNotLockedValues comes back as a
    /// separate VARIANT output.
    /// </summary>
    [DispId(1051214)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcExplicitLockWithExcluding([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);

    [DispId(1051215)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcSetFilterDB([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

    [DispId(1051216)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcSetFilterDBStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

    [DispId(1051217)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);

    [DispId(1051218)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);

    [DispId(1051219)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);

    /// <summary>
    /// Three VARIANTs pass by pointer with [In] only, between two plain int flags. Positional
    /// matching means these five arguments must keep this exact order.
    /// </summary>
    [DispId(1051220)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcSetCurrentRecord([In] int fNew, [In, MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In] int fDoRequery);

    [DispId(1051221)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcSetMaxRecordsReturn([In] int iMaxRecords);

    [DispId(1051222)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetOrderStr();

    [DispId(1051223)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcNewRecordNoEdit();

    [DispId(1051224)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcSetValuesFromDefaultFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);

    [DispId(1051225)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcSetFilterRequeryFromID([In, MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In] int iFilterID);

    /// <summary>
    /// The DispId jumps once more, which is harmless because slot position follows declaration
    /// order.
    /// </summary>
    [DispId(1051232)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetFilterStrFromSelects([In, MarshalAs(UnmanagedType.Struct)] object varrTexts, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

    [DispId(1051233)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetFilterStrFromSelect([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [In] int iObjectID, [In] int iLinkedID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

    [DispId(1051234)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcAddNewWithNoReposition();

    [DispId(1051235)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcSetExcludeInactiveRecords([In] int iValue);

    [DispId(1051236)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcBeginTransaction();

    [DispId(1051237)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcCommitTransaction();

    [DispId(1051238)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcRollbackTransaction();

    /// <summary>
    /// bstrFilter goes in as a temporary BSTR, pvarrValues comes back as a VARIANT, and iObjectID
    /// comes last.
    /// </summary>
    [DispId(1051239)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetAllRecordsInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);

    [DispId(1051240)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcUpdateColumnValueInRecords([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);

    [DispId(1051241)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetCompleteStrFilter();

    [DispId(1051242)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetFromClause();

    [DispId(1051243)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcAddDefaultSearchFilter([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);

    [DispId(1051244)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetTableNoOfRecords([In] int iTableID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);

    [DispId(1051245)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetCurrentRowPos();

    [DispId(1051246)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcRemoveColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);

    [DispId(1051247)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcExplicitUnLockEx([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);

    [DispId(1051248)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcSaveMetaData();

    /// <summary>
    /// isExternalTable is a plain int, not a bool. The result is a converted BSTR.
    /// </summary>
    [DispId(1051249)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetTableAlias([In, MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In] int isExternalTable, [In] int iJoinObjectId);

    [DispId(1051250)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void bcSetForeignKeyConstraintIgnoredForJoining([In] int value);

    /// <summary>
    /// Twelve inputs go in by value: ten ints, two doubles and one BSTR. Eight outputs come back:
    /// two ints, one BSTR and five doubles. The int return is the retval, and all outputs are
    /// written only after a successful HRESULT. Reordering two same-typed parameters in this
    /// declaration, such as the two discount group numbers, still compiles but hands each value to
    /// the other server parameter.
    /// </summary>
    [DispId(3167488)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetCustomerPrice([In] int iCustomerNo, [In, MarshalAs(UnmanagedType.BStr)] string bstrArticle, [In] int iCurrencyNo, [In] double dCurrencyRate, [In] int iPriceListNo, [In] int iProjectNo, [In] int iWareHouseNo, [In] int iUnitNo, [In] int iFilterOnQuantity, [In] int iCustomerDiscountGrpNo, [In] int iArticleDiscountGrpNo, [In] double dQuantity, out int piPriceCurrencyNo, out int piPriceTypeNo, [MarshalAs(UnmanagedType.BStr)] out string bstrPriceType, out double pdPriceExcVAT, out double pdPriceIncVAT, out double pdDiscount1Per, out double pdDiscount2Per, out double pdDiscount3Per);

    /// <summary>
    /// Three inputs go in by value, with bstrArticle as a temporary BSTR. The two prices come back
    /// as blittable doubles through pointers, next to the int retval.
    /// </summary>
    [DispId(3167489)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int bcGetPrice([In, MarshalAs(UnmanagedType.BStr)] string bstrArticle, [In] int iCurrencyNo, [In] double dCurrencyRate, out double pdPriceExcVAT, out double pdPriceIncVAT);
  }
}
