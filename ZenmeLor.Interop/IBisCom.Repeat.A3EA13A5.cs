/*
 * Declares the managed side of a COM interface, so that .NET code can call a native server object
 * through runtime interop rather than through managed code. Each call is handed to the runtime,
 * which marshals the arguments, calls the server, and converts the results back. Strings travel as
 * BSTR. Parameters typed object with UnmanagedType.Struct travel as VARIANT. IUnknown results come
 * back as COM object references. Many methods take or return an int object ID, and several pair an
 * ID array with a value array, so callers pass the IDs the server recognises and read results from
 * the out parameters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
    /// <summary>
    /// ComImport marks this as an existing COM interface that is never implemented in managed code,
    /// and the Guid must equal the server's interface ID or the cast to IBisCom fails. TypeLibType
    /// 4160 is TypeLibTypeFlags.FDual (64) plus FDispatchable (4096), so the interface can be
    /// reached through its vtable and through IDispatch. Because of that, both the order of the
    /// members below and each DispId must match the server's declaration. Reordering, inserting or
    /// renumbering members sends calls to the wrong slot or id.
    /// </summary>
    [ComImport]
    [Guid("A3EA13A5-CD10-11D0-B3BB-00609790FF16")]
    [TypeLibType(4160)]
    public interface IBisCom
    {
        /// <summary>
        /// InternalCall on a ComImport member means the runtime supplies the call stub and no
        /// method body exists. PreserveSig is not set, so the COM HRESULT is hidden: a failing
        /// HRESULT is raised as an exception, and the declared return value is the method's [out,
        /// retval]. The IUnknown return arrives as a runtime callable wrapper, which callers cast
        /// to the interface they need; the cast performs a QueryInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050112)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();
        /// <summary>
        /// The int result here and on the other int-returning members is the server's retval value,
        /// not an HRESULT. A call that fails at the COM level throws instead of returning a code,
        /// so callers test this number only for the server's own meaning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050113)]
        int bcEstablishData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050114)]
        int bcBindData();
        /// <summary>
        /// Three plain 32-bit integers are passed by value and nothing is returned, so any failure
        /// shows up only as an exception from the interop layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050115)]
        void bcAllocObject(
            [In] int iObjectID,
            [In] int iObjectType,
            [In] int iLength);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050116)]
        int bcGetID();
        /// <summary>
        /// The out VARIANT is converted to whatever managed type matches its variant type (for
        /// example a 32-bit integer becomes int, a BSTR becomes string), so callers must check the
        /// runtime type of retval before casting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050117)]
        void bcGetValue(
            [In] int iObjectID,
            [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// varrObjectIDs is sent by value inside a VARIANT. A managed int[] passed here is
        /// marshaled as a SAFEARRAY of 32-bit integers, so the element type chosen by the caller
        /// decides the array type the server sees. A VARIANT holding a SAFEARRAY that comes back in
        /// varrValues surfaces as a managed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050118)]
        void bcGetValues(
            [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,
            [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Both out VARIANTs are filled by the server during the call, and the int result is the
        /// retval. When a result holds an array, callers cast it to Array or to the matching
        /// element array type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050119)]
        int bcGetValuesFromBusinessComponent(
            [In] int iBCID,
            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
            [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050120)]
        int bcGetValuesFromBCByObjectID(
            [In] int iObjectID,
            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
            [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// The BSTR result is copied into a managed string and the native BSTR is freed by the
        /// marshaler. A null BSTR surfaces as null, so callers should check for null before using
        /// the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050122)]
        int bcGetInt([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050123)]
        double bcGetDouble([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050124)]
        int bcDoesObjectExist([In] int iObjectID);
        /// <summary>
        /// The result is a 16-bit short, unlike the int returns around it; widening it to int is
        /// lossless, but narrowing any value back must stay within short range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050125)]
        short bcGetFieldType([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050126)]
        int bcGetDataLength([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050127)]
        int bcIsObjectNumeric([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050128)]
        void bcGetAllObjectInfo(
            [In] int iObjectID,
            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
            [MarshalAs(UnmanagedType.Struct)] out object varrFieldType,
            [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        /// <summary>
        /// The Ex overloads add strJoinPath as a BSTR input. A managed null string is passed as a
        /// null BSTR, while an empty string is passed as a zero-length BSTR, so the two are
        /// different inputs to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050129)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx(
            [In] int iObjectID,
            [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050130)]
        int bcGetIntEx(
            [In] int iObjectID,
            [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050131)]
        double bcGetDoubleEx(
            [In] int iObjectID,
            [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050132)]
        void bcGetValueEx(
            [In] int iObjectID,
            [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath,
            [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// varValue is a VARIANT passed by pointer, so the argument must be a variable rather than
        /// an expression. The explicit [In] limits marshaling to the inbound direction, so anything
        /// the server writes to the VARIANT is not copied back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050133)]
        void bcSetValue(
            [In] int iObjectID,
            [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        /// <summary>
        /// Unlike bcSetValue, both arguments here are VARIANTs passed by value. Passing matching
        /// arrays lets many IDs be set in one cross-boundary call instead of one call per ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050134)]
        void bcSetValues(
            [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,
            [In, MarshalAs(UnmanagedType.Struct)] object varValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050135)]
        void bcSetInt([In] int iObjectID, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050136)]
        void bcSetValueFromStr(
            [In] int iObjectID,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050137)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);
        /// <summary>
        /// The Update methods mirror the Set methods above but return an int retval, whereas
        /// bcSetInt, bcSetDouble and bcSetValueFromStr return nothing. Callers that need a server
        /// status must use the Update form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050138)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050139)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050140)]
        int bcUpdateStr(
            [In] int iObjectID,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// System.DateTime is marshaled as an OLE Automation DATE, which is a double. Because the
        /// parameter is by reference but marked [In], any change the server makes to the date is
        /// not copied back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050141)]
        int bcUpdateDate([In] int iObjectID, [In] ref System.DateTime pdate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050142)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        /// <summary>
        /// The server writes iErrorMessage as an out parameter, so the caller need not initialise
        /// it. It is separate from the int retval, and both are available only when the call does
        /// not throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050143)]
        int bcValidate(out int iErrorMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050144)]
        int bcIsDirty();
        /// <summary>
        /// The flag is declared as int rather than bool, so no VARIANT_BOOL conversion takes place
        /// and the caller's integer reaches the server unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050145)]
        void bcSetDirty([In] int fDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050146)]
        int bcGetObjectStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050147)]
        int bcGetPositionStatus();
        /// <summary>
        /// The out array comes before the input ID here, which is the reverse of most members.
        /// Argument order follows the server's declaration, so it must not be "normalised" to match
        /// the other methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050148)]
        void bcGetAllObjectIDs(
            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
            [In] int iObjectID);
        /// <summary>
        /// Two out VARIANTs sit between three inputs, with the int flag fUseCurrentDataGroup last.
        /// Positional callers must keep this exact order, because swapping iObjectID and iTextID
        /// still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050149)]
        void bcGetAllConnectedRecords(
            [In] int iObjectID,
            [In] int iTextID,
            [MarshalAs(UnmanagedType.Struct)] out object varrValue1,
            [MarshalAs(UnmanagedType.Struct)] out object varrValue2,
            [In] int fUseCurrentDataGroup);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050150)]
        int bcGetValuesForObjectID(
            [In] int iObjectID,
            [MarshalAs(UnmanagedType.Struct)] out object varrValues,
            [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050151)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050152)]
        int bcValueWillBeChanged([In] int iObjectID);
        /// <summary>
        /// The IUnknown result is wrapped in a runtime callable wrapper like bcGetServer's.
        /// Releasing the native reference early requires Marshal.ReleaseComObject; otherwise it is
        /// released when the wrapper is finalised.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050153)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050154)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue(
            [In] int iObjectID,
            [In] int iTextID,
            [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050155)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050156)]
        void bcSetObjectStatus([In] int iObjectStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050157)]
        int bcIsFieldEmpty([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050158)]
        int bcPreRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050159)]
        int bcGetFilterID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050160)]
        int bcGetSortOrderID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050161)]
        int bcGetSaveChangesFlag();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050162)]
        void bcSetSaveChangesFlag([In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050163)]
        int bcClearSaveChangesFlag();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050164)]
        void bcGetChangedObjectIDs(
            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
            [In] int fReset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050165)]
        void bcSetLinkedText(
            [In] int iLinkedObject,
            [In] int iObjectID,
            [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050166)]
        void bcGetPossibleObjectIDsForSelect(
            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050167)]
        int bcExternalEditSave();
        /// <summary>
        /// Both values arrive as out parameters: piErrorCode as a 32-bit integer and bstrText as a
        /// BSTR converted to a managed string, which may be null if the server returns a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050168)]
        void bcGetErrorCode(
            out int piErrorCode,
            [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050169)]
        int bcRestoreDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050170)]
        int bcSaveCurrentDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050171)]
        void bcGetConnectedIDs(
            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050172)]
        int bcMakeFreeSearchFilter(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrText,
            [MarshalAs(UnmanagedType.BStr)] out string bstrFilter,
            [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050173)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In] int iMessageID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050174)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050176)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([In] int iTableID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050177)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050178)]
        int bcIsExternalRecordChanged();
        /// <summary>
        /// pBisComLevel is marshaled as IUnknown, so any COM-visible object can be passed and the
        /// server receives its IUnknown pointer. The two trailing VARIANTs are by-value arrays, as
        /// in bcGetValues.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050179)]
        int bcSetGridPrintComp(
            [In] int iLevel,
            [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel,
            [In, MarshalAs(UnmanagedType.BStr)] string strFilter,
            [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,
            [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
        /// <summary>
        /// varrBuffer returns as a VARIANT. If it holds a SAFEARRAY of bytes it becomes a managed
        /// byte[], and callers cast accordingly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050180)]
        void bcReadBinary(
            [In] int iObjectID,
            [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        /// <summary>
        /// To send a byte buffer, pass a managed byte[]. It is marshaled as a SAFEARRAY of unsigned
        /// bytes inside the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050181)]
        void bcWriteBinary(
            [In] int iObjectID,
            [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// pcbNeeded is an unsigned 32-bit out value, so sizes up to 4294967295 fit. Converting it
        /// to int for array allocation overflows above int.MaxValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050182)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050183)]
        void bcBatchMessage(
            [In] int iMessageID,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050184)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream(
            [In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050185)]
        int bcGetFileStream(
            [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050186)]
        void bcSetOrderOverrideDefault(
            [In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050187)]
        void bcSetOrderStrOverrideDefault(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050188)]
        int bcGetNewMacroObjectID();
        /// <summary>
        /// All four VARIANTs are by reference and [In], so the server reads them but no changes are
        /// copied back. Each argument must be a variable holding the array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050189)]
        void bcSetObjectMacros(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID,
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID,
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID,
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        /// <summary>
        /// The XML result is an out BSTR declared first, ahead of the inputs. The two trailing
        /// VARIANT arrays are by value, as in bcGetValues.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050190)]
        int bcXMLGetCurrentRecord(
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML,
            [In] int fNoEmptyRecords,
            [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,
            [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050191)]
        int bcXMLPutString(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXML,
            [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050192)]
        int bcXMLPutIntoCurrentRecord(
            [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// iStartIndex and iEndIndex are plain ints passed through unchanged. The produced XML
        /// arrives in the out BSTR, and the server status arrives as the int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050193)]
        int bcXMLGetRecords(
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML,
            [In] int iStartIndex,
            [In] int iEndIndex,
            [In] int fNoEmptyRecords);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050194)]
        int bcXMLAppendCurrentRecord(
            [In] int fNoEmptyRecords,
            [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050195)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        /// <summary>
        /// Both release members return nothing and take no arguments, so they only signal the
        /// server. They do not release the managed runtime callable wrapper itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050196)]
        void bcReleaseAddOn();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050197)]
        void bcReleaseServer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050198)]
        int bcXMLGetRecordsWithFilter(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields,
            [In] int fNoEmptyRecords,
            [In] int fWildSearch,
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050199)]
        int bcXMLGetNewRecordDefaultValuesWithFilter(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050200)]
        int bcXMLWriteRecordWithFilter(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050201)]
        void bcPutFileStreamFromPath(
            [In, MarshalAs(UnmanagedType.Struct)] object varrFileStream,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050202)]
        int bcGetFileStreamFromPath(
            [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050203)]
        int bcSetRequestedObjectIDs(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050204)]
        int bcXMLGetTreeContent(
            [In] int iFormID,
            [In] int iCtrlID,
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050205)]
        int bcXMLReport(
            [In] int iReportID,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder,
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050206)]
        int bcXMLGetFormInfo(
            [In] int iFormID,
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050207)]
        int bcXMLGetGridLine(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
            [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050208)]
        void bcGetProtectedEnabledObjectIDs(
            [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs,
            [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// The return is marked Struct, so the server's VARIANT retval is converted to a managed
        /// object whose runtime type depends on the variant type it held.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050209)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050210)]
        int bcGetLogo(
            [In] int iLogoNo,
            [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050211)]
        int bcSaveLogo(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName,
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050212)]
        int bcGetLogoNames(
            [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers,
            [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050213)]
        int bcSetValuesForObjectID(
            [In] int iObjectID,
            [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050214)]
        int bcGetStatusForObjectIDs(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs,
            [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs,
            [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus,
            [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050215)]
        int bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Eight out VARIANTs are filled in one call. When they hold arrays, callers cast each one
        /// separately and read them by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050216)]
        int bcGetValuesForTreeView(
            [In] int iObjectID,
            [In] int iParentID,
            [In] int fExpandAll,
            [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID,
            [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID,
            [MarshalAs(UnmanagedType.Struct)] out object pstrarrText,
            [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked,
            [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData,
            [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule,
            [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon,
            [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050217)]
        int bcGetStatusRequieredFields(
            [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs,
            [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField,
            [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        /// <summary>
        /// DispIds jump from 1050217 to 1050224 at this member. Each id must still equal the
        /// server's, so the members after the gap must not be renumbered to close it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050224)]
        int bcGetRecordColorColumn();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050225)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        /// <summary>
        /// The server's OLE Automation DATE result is converted to a System.DateTime by the
        /// marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050226)]
        System.DateTime bcGetTimeStamp([In] int iObjectID);
        /// <summary>
        /// Here the DateTime goes by value, unlike bcUpdateDate's by-reference form, and is
        /// converted to an OLE Automation DATE on the way in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050227)]
        void bcSetTimeStamp([In] int iObjectID, [In] System.DateTime dValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050228)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050229)]
        int bcDoesObjectExistEx(
            [In] int iObjectID,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050230)]
        void bcReportAddOnProgress(
            [In] int id,
            [In, MarshalAs(UnmanagedType.BStr)] string description);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050231)]
        void bcSetTempFileName(
            [In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050232)]
        int bcIsPostRoutineReturnValueOK(
            [In] int iReturn,
            [In] int iMessage,
            [In] int iObjectID);
        /// <summary>
        /// Two BSTR inputs produce one BSTR result, and any data structure carried inside the
        /// strings is left to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050233)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrName,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050234)]
        void bcGetAllObjectsJoinPaths(
            [In] int iObjectID,
            [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        /// <summary>
        /// The ID array VARIANT is by reference but [In], so the server cannot hand a modified
        /// array back through this parameter. The int retval is the only result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050235)]
        int bcRefreshValues(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050236)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050237)]
        void bcGetSearchFilterStr(
            [In] int iObjectID,
            [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050238)]
        void bcGetSearchExtraFilterStr(
            [In] int iObjectID,
            [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050239)]
        int bcGetValuesFromBCByObjectIDEx(
            [In] int iObjectID,
            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
            [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths,
            [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// This is the last vtable slot of the interface. Because slot order mirrors member order,
        /// any additional member has to go after this one and carry the server's matching DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050240)]
        void bcGetRequiredObjectIDs(
            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
    }
}
