/*
 * Declares the managed view of a COM interface so .NET code can call a native server through a
 * runtime-callable wrapper (RCW). Casting a COM object to IBisComReport makes the runtime call
 * QueryInterface for the IID in the Guid attribute, and each call then goes through a
 * runtime-generated stub to the server. The methods have no bodies. Their declaration order fixes
 * the vtable slots and each DispId fixes the dispatch member number, so both must keep matching
 * the server's type library. Because no method uses PreserveSig, a failing HRESULT is raised as an
 * exception, and each C# return value is the native retval. Object parameters travel as VARIANTs,
 * strings as BSTRs and server objects as IUnknown pointers.
 */
using System;
using System.Runtime;
using System.Runtime.Remoting;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;
namespace ZenmeLor.Interop {
  /// <summary>
  /// ComImport means the runtime expects no managed implementation. Instances appear only when an
  /// RCW is cast to this type, and that cast succeeds only if the object answers QueryInterface for
  /// the GUID below. The type-library flags 4160 are TypeLibTypeFlags.FDual (64) plus FDispatchable
  /// (4096), so callers may bind either early through the vtable or late through the DispIds.
  /// </summary>
  [ComImport]
  [GuidAttribute("B520AB90-E2F9-11D0-B3C7-00609790FF14")]
  [TypeLibTypeAttribute((short)4160)]
  public interface IBisComReport : IBisCom {
    /// <summary>
    /// InternalCall, used on every member here, means the runtime's COM call stub supplies the
    /// body. The IUnknown result arrives as an RCW typed as object. Casting it to a concrete
    /// interface issues a QueryInterface, and that cast throws InvalidCastException if the server
    /// object does not support the interface.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050112)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    object bcGetServer();
    /// <summary>
    /// The int is the native retval, not an HRESULT. If the server returns success with a retval of
    /// 0, the call yields 0. If it returns an error HRESULT, no int is produced at all, and the
    /// thrown exception carries the code in its HResult property.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050113)]
    int bcEstablishData();
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050114)]
    int bcBindData();
    /// <summary>
    /// All three ints are passed by value. On by-value parameters [In] is already the default
    /// direction, so it changes nothing in how they are marshaled.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050115)]
    void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050116)]
    int bcGetID();
    /// <summary>
    /// The out VARIANT is converted to the managed type that fits its variant type. A VT_I4 holding
    /// 5 arrives as a boxed int 5, a BSTR as a string, VT_EMPTY as null, VT_NULL as DBNull.Value
    /// and a SAFEARRAY as a System.Array. Callers should therefore type-test retval rather than
    /// cast it blindly.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050117)]
    void bcGetValue([In] int iObjectID,
                    [Out, MarshalAs(UnmanagedType.Struct)] out object retval);
    /// <summary>
    /// A managed array passed as varrObjectIDs is wrapped in a VARIANT holding a SAFEARRAY. For
    /// example, new int[] { 3, 7 } is sent as VT_ARRAY|VT_I4 with two elements, and null is sent as
    /// VT_EMPTY.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050118)]
    void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,
                     [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
    /// <summary>
    /// The two outs are filled from separate VARIANTs. Nothing in the signature ties their lengths
    /// together, so code that pairs them by index should check both lengths before indexing.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050119)]
    int bcGetValuesFromBusinessComponent([In] int iBCID,
                     [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
                     [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050120)]
    int bcGetValuesFromBCByObjectID([In] int iObjectID,
                     [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
                     [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
    /// <summary>
    /// The marshaler copies the returned BSTR into a managed string and frees the native BSTR. A
    /// null BSTR arrives as null, not as text.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050121)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetStr([In] int iObjectID);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050122)]
    int bcGetInt([In] int iObjectID);
    /// <summary>
    /// The retval is an 8-byte double handed back without conversion.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050123)]
    double bcGetDouble([In] int iObjectID);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050124)]
    int bcDoesObjectExist([In] int iObjectID);
    /// <summary>
    /// The retval is a 16-bit short, unlike the int results of neighbouring methods. Declaring it
    /// as int would read 32 bits from a slot the server fills with 16.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050125)]
    short bcGetFieldType([In] int iObjectID);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050126)]
    int bcGetDataLength([In] int iObjectID);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050127)]
    int bcIsObjectNumeric([In] int iObjectID);
    /// <summary>
    /// The single input is followed by three out VARIANTs. None is assigned to the caller if the
    /// call throws.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050128)]
    void bcGetAllObjectInfo([In] int iObjectID,
                     [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
                     [Out, MarshalAs(UnmanagedType.Struct)] out object varrFieldType,
                     [Out, MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
    /// <summary>
    /// For the call, the marshaler allocates a BSTR copy of strJoinPath and frees it afterwards, so
    /// the server sees only a temporary buffer.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050129)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050130)]
    int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050131)]
    double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050132)]
    void bcGetValueEx([In] int iObjectID,
                      [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath,
                      [Out, MarshalAs(UnmanagedType.Struct)] out object retval);
    /// <summary>
    /// Because varValue is declared [In] on a by-reference VARIANT, the value is copied to the
    /// server but nothing the server writes is copied back into the caller's variable.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050133)]
    void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
    /// <summary>
    /// Both arguments are by-value VARIANTs. Arrays go as SAFEARRAYs and null goes as VT_EMPTY.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050134)]
    void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,
                     [In, MarshalAs(UnmanagedType.Struct)] object varValues);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050135)]
    void bcSetInt([In] int iObjectID, [In] int iValue);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050136)]
    void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050137)]
    void bcSetDouble([In] int iObjectID, [In] double dValue);
    /// <summary>
    /// The int retval is independent of the HRESULT. A successful call can still return any int
    /// value here.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050138)]
    int bcUpdateInt([In] int iObjectID, [In] int iValue);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050139)]
    int bcUpdateDouble([In] int iObjectID, [In] double dValue);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050140)]
    int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
    /// <summary>
    /// DateTime is converted to an OLE Automation DATE, a double, before the call. With [In] on a
    /// by-reference parameter, the server receives a pointer to that converted copy, and any change
    /// it makes is not written back to pdate.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050141)]
    int bcUpdateDate([In] int iObjectID, [In] ref System.DateTime pdate);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050142)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
    /// <summary>
    /// If the call throws for a failing HRESULT, the caller never observes iErrorMessage. An error
    /// reported only through the HRESULT must be read from the exception.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050143)]
    int bcValidate([Out] out int iErrorMessage);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050144)]
    int bcIsDirty();
    /// <summary>
    /// fDirty is a plain 32-bit int, not a bool, so no boolean marshaling applies and the value
    /// reaches the server unchanged.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050145)]
    void bcSetDirty([In] int fDirty);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050146)]
    int bcGetObjectStatus();
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050147)]
    int bcGetPositionStatus();
    /// <summary>
    /// The out parameter comes before the input iObjectID here. That order is part of the native
    /// signature and must not be swapped to match the other methods.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050148)]
    void bcGetAllObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
                           [In] int iObjectID);
    /// <summary>
    /// The trailing int flag comes after two out VARIANTs. The argument order must stay exactly as
    /// declared, because early-bound calls push the arguments in this sequence.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050149)]
    void bcGetAllConnectedRecords([In] int iObjectID,
                                  [In] int iTextID,
                                  [Out, MarshalAs(UnmanagedType.Struct)] out object varrValue1,
                                  [Out, MarshalAs(UnmanagedType.Struct)] out object varrValue2,
                                  [In] int fUseCurrentDataGroup);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050150)]
    int bcGetValuesForObjectID([In] int iObjectID, 
                               [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues,
                               [Out, MarshalAs(UnmanagedType.Struct)] out object varrStrings);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050151)]
    int bcPostRoutine([In] int iObjectID, [Out] out int iMessage);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050152)]
    int bcValueWillBeChanged([In] int iObjectID);
    /// <summary>
    /// The returned object holds a COM reference through its RCW until the wrapper is collected or
    /// released with Marshal.ReleaseComObject. This matters when results are created repeatedly in
    /// a loop.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050153)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    object bcClone();
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050154)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetStrFromForeignValue([In] int iObjectID,
                                    [In] int iTextID,
                                    [In, MarshalAs(UnmanagedType.BStr)] string strValue);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050155)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050156)]
    void bcSetObjectStatus([In] int iObjectStatus);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050157)]
    int bcIsFieldEmpty([In] int iObjectID);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050158)]
    int bcPreRoutine([In] int iObjectID, [Out] out int iMessage);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050159)]
    int bcGetFilterID();
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050160)]
    int bcGetSortOrderID();
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050161)]
    int bcGetSaveChangesFlag();
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050162)]
    void bcSetSaveChangesFlag([In] int iValue);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050163)]
    int bcClearSaveChangesFlag();
    /// <summary>
    /// The out array comes before the int fReset. fReset is passed through unchanged as a 32-bit
    /// value.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050164)]
    void bcGetChangedObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050165)]
    void bcSetLinkedText([In] int iLinkedObject,
                         [In] int iObjectID,
                         [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050166)]
    void bcGetPossibleObjectIDsForSelect([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050167)]
    int bcExternalEditSave();
    /// <summary>
    /// The method returns nothing itself, so both results come only through the outs. The string is
    /// a BSTR that the marshaler converts and frees.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050168)]
    void bcGetErrorCode([Out] out int piErrorCode,
                        [Out, MarshalAs(UnmanagedType.BStr)] out string bstrText);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050169)]
    int bcRestoreDataBuffer();
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050170)]
    int bcSaveCurrentDataBuffer();
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050171)]
    void bcGetConnectedIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050172)]
    int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText,
                               [Out, MarshalAs(UnmanagedType.BStr)] out string bstrFilter,
                               [In] int iObjectID);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050173)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetMessageText([In] int iMessageID);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050174)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetObjectName([In] int iObjectID);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050175)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetTableObjectName([In] int iObjectID);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050176)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetTableName([In] int iTableID);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050177)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetTableNameFromObjectID([In] int iObjectID);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050178)]
    int bcIsExternalRecordChanged();
    /// <summary>
    /// pBisComLevel is passed as an IUnknown pointer. An RCW passes its underlying COM object, a
    /// plain managed object is exposed through a COM-callable wrapper, and null passes a null
    /// pointer.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050179)]
    int bcSetGridPrintComp([In] int iLevel,
                           [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel,
                           [In, MarshalAs(UnmanagedType.BStr)] string strFilter,
                           [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,
                           [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050180)]
    void bcReadBinary([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050181)]
    void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
    /// <summary>
    /// pcbNeeded is unsigned 32-bit and can exceed int.MaxValue. For example, 3000000000 cast
    /// unchecked to int becomes -1294967296, so convert it with care before sizing an array.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050182)]
    void bcGetBinarySize([In] int iObjectID, [Out] out uint pcbNeeded);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050183)]
    void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
    /// <summary>
    /// The input goes as a by-value VARIANT and the result comes back as a BSTR converted to
    /// string.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050184)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050185)]
    int bcGetFileStream([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050186)]
    void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050187)]
    void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050188)]
    int bcGetNewMacroObjectID();
    /// <summary>
    /// All four parameters are in-only by-reference VARIANTs. The server gets pointers to temporary
    /// copies, and the caller's four variables keep their values after the call.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050189)]
    void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID,
                           [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID,
                           [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID,
                           [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
    /// <summary>
    /// The XML string comes back through the first out parameter, and the int retval is returned
    /// separately. Both the int flag and the two VARIANT inputs follow the out parameter.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050190)]
    int bcXMLGetCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML,
                              [In] int fNoEmptyRecords,
                              [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,
                              [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050191)]
    int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML,
                                [Out, MarshalAs(UnmanagedType.BStr)] out string bstrError);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050192)]
    int bcXMLPutIntoCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrError);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050193)]
    int bcXMLGetRecords([Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML,
                                 [In] int iStartIndex,
                                 [In] int iEndIndex,
                                 [In] int fNoEmptyRecords);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050194)]
    int bcXMLAppendCurrentRecord(
                    [In] int fNoEmptyRecords,
                    [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050195)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcXMLGetAppendBuffer();
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050196)]
    void bcReleaseAddOn();
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050197)]
    void bcReleaseServer();
    /// <summary>
    /// The out BSTR comes last, after two input BSTRs and two int flags. Early-bound argument
    /// positions depend on this order.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050198)]
    int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
                            [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields,
                            [In] int fNoEmptyRecords,
                            [In] int fWildSearch,
                            [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050199)]
    int bcXMLGetNewRecordDefaultValuesWithFilter(
                    [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
                    [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050200)]
    int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
                                   [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050201)]
    void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream,
                            [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050202)]
    int bcGetFileStreamFromPath([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream,
                            [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050203)]
    int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050204)]
    int bcXMLGetTreeContent(
                            [In] int iFormID, [In] int iCtrlID,
                            [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050205)]
    int bcXMLReport([In] int iReportID,
                    [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
                    [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder,
                    [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050206)]
    int bcXMLGetFormInfo([In] int iFormID,
                         [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050207)]
    int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
                         [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050208)]
    void bcGetProtectedEnabledObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs,
                            [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
    /// <summary>
    /// The retval itself is a VARIANT, so the returned object follows the same conversion rules as
    /// the out VARIANTs. The input is an in-only reference, so pvarrObjectIDs is not updated by the
    /// call.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050209)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050210)]
    int bcGetLogo([In] int iLogoNo,
                  [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050211)]
    int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName,
                   [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050212)]
    int bcGetLogoNames([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers,
                       [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050213)]
    int bcSetValuesForObjectID([In] int iObjectID,
                               [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050214)]
    int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs,
                                [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs,
                                [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatus,
                                [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050215)]
    int bcIsGetStatusForObjectIDsActive();
    /// <summary>
    /// Each of the eight outs is marshaled from its own VARIANT when the call returns. They are
    /// assigned together only when the call completes without throwing.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050216)]
    int bcGetValuesForTreeView([In] int iObjectID,
                               [In] int iParentID,
                               [In] int fExpandAll,
                               [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID,
                               [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID,
                               [Out, MarshalAs(UnmanagedType.Struct)] out object pstrarrText,
                               [Out, MarshalAs(UnmanagedType.Struct)] out object pfarrChecked,
                               [Out, MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData,
                               [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule,
                               [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon,
                               [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon
                               );
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050217)]
    int bcGetStatusRequieredFields([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs,
                                            [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField,
                                            [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
    /// <summary>
    /// DispIds jump from 1050217 to 1050224 here, and this interface uses none of the numbers in
    /// between. Late-bound callers dispatch by number, so each value must stay as declared rather
    /// than be made consecutive.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050224)]
    int bcGetRecordColorColumn();
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050225)]
    void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
    /// <summary>
    /// The native DATE retval is converted to a DateTime on return.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050226)]
    System.DateTime bcGetTimeStamp([In] int iObjectID);
    /// <summary>
    /// dValue is converted from DateTime to an OLE Automation DATE and passed by value.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050227)]
    void bcSetTimeStamp([In] int iObjectID, [In] System.DateTime dValue);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050228)]
    int bcEstablishDataEx([In] int iUniqueDatabaseID);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050229)]
    int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050230)]
    void bcReportAddOnProgress([In] int id,
                               [In, MarshalAs(UnmanagedType.BStr)] string description);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050231)]
    void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050232)]
    int bcIsPostRoutineReturnValueOK([In] int iReturn,
                                     [In] int iMessage,
                                     [In] int iObjectID);
    /// <summary>
    /// Both inputs are temporary BSTR copies, and the BSTR retval is converted to a managed string
    /// and freed by the marshaler.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050233)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGenericInterfaceMethod(
                                    [In, MarshalAs(UnmanagedType.BStr)] string bstrName,
                                    [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050234)]
    void bcGetAllObjectsJoinPaths([In] int iObjectID,
                                  [Out, MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050235)]
    int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050236)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string bcGetPrintFileAttachments();
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050237)]
    void bcGetSearchFilterStr([In] int iObjectID,
                              [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050238)]
    void bcGetSearchExtraFilterStr([In] int iObjectID,
                                   [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050239)]
    int bcGetValuesFromBCByObjectIDEx([In] int iObjectID,
                                      [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
                                      [Out, MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths,
                                      [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050240)]
    void bcGetRequiredObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
    /// <summary>
    /// The DispIds jump from 1050240 to 1050368 here. This block and the next four methods share
    /// one shape: an int retval plus an out int that is written only on success.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050368)]
    int bcGetFirstReportLine([Out] out int iTypeOfDetailLine);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050369)]
    int bcGetLastReportLine([Out] out int iTypeOfDetailLine);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050370)]
    int bcGetNextReportLine([Out] out int iTypeOfDetailLine);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050371)]
    int bcGetPrevReportLine([Out] out int iTypeOfDetailLine);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050372)]
    int bcGetCurrReportLine([Out] out int iTypeOfDetailLine);
    /// <summary>
    /// Both arguments are by-reference with [In]. pServer goes to the server as an IUnknown
    /// pointer, and the caller's pServer variable is not replaced by anything the server writes.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050373)]
    void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer,
                     [In] ref uint pServerObject);
    /// <summary>
    /// varrFilter goes as a by-value VARIANT, and the int result is the retval rather than the
    /// HRESULT.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050374)]
    int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050375)]
    void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050376)]
    void bcGetSelectArray([Out, MarshalAs(UnmanagedType.Struct)] out object varrFilter);
    /// <summary>
    /// With no parameters and no return value, the only outcome a caller can observe is an
    /// exception on a failing HRESULT.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050377)]
    void bcInitReport();
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050378)]
    void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
    /// <summary>
    /// varValue is sent as a VARIANT. Boxed numbers, strings and arrays become the matching variant
    /// types, and null becomes VT_EMPTY.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050379)]
    void bcPrePrintBreakHeader([In] int iObjectID,
                               [In, MarshalAs(UnmanagedType.Struct)] object varValue);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050380)]
    void bcPrePrintBreakFooter([In] int iObjectID,
                               [In, MarshalAs(UnmanagedType.Struct)] object varValue);
    /// <summary>
    /// The method is void, so iTypeOfDetailLine is the only value it hands back, and the caller
    /// sees it only when no exception is thrown.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050381)]
    void bcPreStartOfPage([In] int iCurrentPage, [Out] out int iTypeOfDetailLine);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050382)]
    void bcPreEndOfPage([In] int iCurrentPage, [Out] out int iTypeOfDetailLine);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050383)]
    int bcPrePrintField([In] int iObjectID);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050384)]
    int bcPrePrintGiro();
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050385)]
    int bcForceNewPage();
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050386)]
    int bcIsBreakForced();
    /// <summary>
    /// The in-only reference means the server cannot hand a changed array back through
    /// varrObjectIDs. Only the int retval reports anything to the caller.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050387)]
    int bcAddJoiningFieldsFromRequestedObjectIDs(
                                    [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050388)]
    void bcSetFirstReportLineCalled();
    /// <summary>
    /// This is the last vtable slot in the declaration. Members added after it do not shift earlier
    /// slots, but they must match the server's own layout.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1050389)]
    int bcGetBreakFooterLine([In] int iBreakLevel,
                             [In] int iObjectID,
                             [In, MarshalAs(UnmanagedType.Struct)] object varValue);
  }
}
