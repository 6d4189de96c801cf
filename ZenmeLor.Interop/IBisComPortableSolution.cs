/*
 * Declares the managed view of a dual COM interface so .NET code can call a native server object
 * through a runtime callable wrapper. No method has a managed body. The runtime forwards each call
 * through the object's vtable in declaration order, or through IDispatch by DispId. On the way it
 * converts arguments: strings become BSTRs, loosely typed data becomes VARIANTs (arrays travel as
 * SAFEARRAYs inside them), and object references become IUnknown pointers. No method sets
 * PreserveSig, so a failing HRESULT surfaces as an exception and each declared return value is the
 * native out-value. The interface holds no state and imposes no call order.
 */
namespace ZenmeLor.Interop {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ComImport with this Guid makes the Guid the interface ID. Casting a wrapper to this
    /// interface issues QueryInterface for it, and the cast throws InvalidCastException when the
    /// object does not support it. With no InterfaceType attribute the runtime treats the interface
    /// as dual, so early-bound calls use the vtable slots that follow the seven IUnknown and
    /// IDispatch slots. Reordering, inserting or removing a member shifts every later slot and
    /// sends calls to the wrong native method.
    /// </summary>
    [ComImport()]
    [Guid("343E2AB6-6F7E-42D5-959A-280AB54FD3A2")]
    [TypeLibType(TypeLibTypeFlags.FDual |
                 TypeLibTypeFlags.FDispatchable)]
    public interface IBisComPortableSolution : IBisCom
    {
        #region Methods and Properties

        /// <summary>
        /// Returns a raw IUnknown that the runtime wraps in a runtime callable wrapper typed as
        /// object. Cast it to the interface you need, which performs QueryInterface. The wrapper
        /// keeps the native object alive until it is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100600)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();

        /// <summary>
        /// The int is the native out-value, not the HRESULT. A failing HRESULT throws before any
        /// value is produced, so callers of every int-returning member here see either a number or
        /// an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100601)]
        int bcEstablishData();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100602)]
        int bcBindData();

        /// <summary>
        /// All three arguments are 32-bit values passed by value and nothing comes back, so an
        /// exception from the HRESULT is the only failure signal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100603)]
        void bcAllocObject([In] int iObjectID,
                           [In] int iObjectType,
                           [In] int iLength);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100604)]
        int bcGetID();

        /// <summary>
        /// retval is an out VARIANT that the runtime converts to a matching .NET value: a boxed
        /// int, double, string or DateTime, null for VT_EMPTY or DBNull.Value for VT_NULL. Callers
        /// should test its runtime type rather than assume one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100605)]
        void bcGetValue([In] int iObjectID,
                        [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// varrObjectIDs goes in as a VARIANT, and a managed array is wrapped as a SAFEARRAY of its
        /// element type. An int[] sends VT_I4 elements and an object[] sends VARIANT elements, so
        /// the type the server sees depends on the array the caller builds. varrValues comes back
        /// the same way, unpacked into a managed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100606)]
        void bcGetValues([In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,
                         [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// Three results come from one call: the int return plus two out VARIANTs. The out values
        /// exist only when the call returns normally; a thrown exception leaves the caller without
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100607)]
        int bcGetValuesFromBusinessComponent([In] int iBCID,
                                             [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
                                             [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100608)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID,
                                        [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
                                        [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native
        /// buffer. A null BSTR comes back as null, so callers that use the text should allow for
        /// that.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100609)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060A)]
        int bcGetInt([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060B)]
        double bcGetDouble([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060C)]
        int bcDoesObjectExist([In] int iObjectID);

        /// <summary>
        /// Returns a 16-bit short, unlike the int used elsewhere. Widening to int is lossless, but
        /// any value stored back into a short must fit in -32768 to 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060D)]
        short bcGetFieldType([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060E)]
        int bcGetDataLength([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060F)]
        int bcIsObjectNumeric([In] int iObjectID);

        /// <summary>
        /// Three separate out VARIANTs follow the input id. They must stay in this order, because
        /// the marshaler binds each one to a native VARIANT pointer slot by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100610)]
        void bcGetAllObjectInfo([In] int iObjectID,
                                [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
                                [MarshalAs(UnmanagedType.Struct)] out object varrFieldType,
                                [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

        /// <summary>
        /// The Ex members add a BSTR strJoinPath after the object id. A null managed string is sent
        /// as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100611)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx([In] int iObjectID,
                          [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100612)]
        int bcGetIntEx([In] int iObjectID,
                       [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100613)]
        double bcGetDoubleEx([In] int iObjectID,
                             [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100614)]
        void bcGetValueEx([In] int iObjectID,
                          [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath,
                          [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// ref object passes a pointer to a VARIANT, matching a native VARIANT pointer parameter.
        /// The [In] attribute limits marshaling to the inbound direction, so any change the server
        /// makes is not copied back into varValue. A boxed int becomes VT_I4, a double VT_R8, a
        /// string VT_BSTR, and null becomes VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100615)]
        void bcSetValue([In] int iObjectID,
                        [In] [MarshalAs(UnmanagedType.Struct)] ref object varValue);

        /// <summary>
        /// Unlike bcSetValue, both arguments are by-value VARIANTs, so the two arrays are sent as
        /// SAFEARRAYs and no pointer to the caller's VARIANT is involved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100616)]
        void bcSetValues([In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,
                         [In] [MarshalAs(UnmanagedType.Struct)] object varValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100617)]
        void bcSetInt([In] int iObjectID,
                      [In] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100618)]
        void bcSetValueFromStr([In] int iObjectID,
                               [In] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100619)]
        void bcSetDouble([In] int iObjectID,
                         [In] double dValue);

        /// <summary>
        /// The bcUpdate members return an int while the bcSet members return nothing. This split
        /// comes from the native signatures and must be kept for the vtable calls to match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10061A)]
        int bcUpdateInt([In] int iObjectID,
                        [In] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10061B)]
        int bcUpdateDouble([In] int iObjectID,
                           [In] double dValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10061C)]
        int bcUpdateStr([In] int iObjectID,
                        [In] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// DateTime is marshaled as an OLE Automation DATE, a double counting days and day
        /// fractions. The conversion keeps whole milliseconds, so ticks below one millisecond are
        /// lost. [In] ref sends a pointer, but no change is read back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10061D)]
        int bcUpdateDate([In] int iObjectID,
                         [In] ref DateTime pdate);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10061E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText([In] int iLinkedObjectID,
                               [In] int iObjectID);

        /// <summary>
        /// This member has two outputs, the int return and iErrorMessage. The marshaler writes the
        /// out int from the native value after a successful call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10061F)]
        int bcValidate(out  int iErrorMessage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100620)]
        int bcIsDirty();

        /// <summary>
        /// fDirty is an int, not a bool, so the 32-bit value passed reaches the server unchanged. A
        /// C# bool needs an explicit conversion such as flag ? 1 : 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100621)]
        void bcSetDirty([In] int fDirty);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100622)]
        int bcGetObjectStatus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100623)]
        int bcGetPositionStatus();

        /// <summary>
        /// Here the out array comes first and the input id second, mirroring the native method.
        /// Swapping them to match the other members would pass each value into the wrong native
        /// slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100624)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
                               [In] int iObjectID);

        /// <summary>
        /// In and out positions are mixed: two ints, two out VARIANTs, then a final int flag. All
        /// five must stay in this order for the native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100625)]
        void bcGetAllConnectedRecords([In] int iObjectID,
                                      [In] int iTextID,
                                      [MarshalAs(UnmanagedType.Struct)] out object varrValue1,
                                      [MarshalAs(UnmanagedType.Struct)] out object varrValue2,
                                      [In] int fUseCurrentDataGroup);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100626)]
        int bcGetValuesForObjectID([In] int iObjectID,
                                   [MarshalAs(UnmanagedType.Struct)] out object varrValues,
                                   [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100627)]
        int bcPostRoutine([In] int iObjectID,
                          out  int iMessage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100628)]
        int bcValueWillBeChanged([In] int iObjectID);

        /// <summary>
        /// Returns an IUnknown wrapped as object. Handle it as for bcGetServer: cast to the needed
        /// interface and release it when done if deterministic release matters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100629)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10062A)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([In] int iObjectID,
                                        [In] int iTextID,
                                        [In] [MarshalAs(UnmanagedType.BStr)] string strValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10062B)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In] int iObjectID,
                                   [In] int iTextID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10062C)]
        void bcSetObjectStatus([In] int iObjectStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10062D)]
        int bcIsFieldEmpty([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10062E)]
        int bcPreRoutine([In] int iObjectID,
                         out  int iMessage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10062F)]
        int bcGetFilterID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100630)]
        int bcGetSortOrderID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100631)]
        int bcGetSaveChangesFlag();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100632)]
        void bcSetSaveChangesFlag([In] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100633)]
        int bcClearSaveChangesFlag();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100634)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
                                   [In] int fReset);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100635)]
        void bcSetLinkedText([In] int iLinkedObject,
                             [In] int iObjectID,
                             [In] [MarshalAs(UnmanagedType.BStr)] string strTemp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100636)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100637)]
        int bcExternalEditSave();

        /// <summary>
        /// Both results come through out parameters and the member returns void. bstrText arrives
        /// as a managed copy of the BSTR, or as null for a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100638)]
        void bcGetErrorCode(out  int piErrorCode,
                            [MarshalAs(UnmanagedType.BStr)] out string bstrText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100639)]
        int bcRestoreDataBuffer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10063A)]
        int bcSaveCurrentDataBuffer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10063B)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// bstrFilter is an out BSTR placed between two inputs. The marshaler creates the managed
        /// string only after the native call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10063C)]
        int bcMakeFreeSearchFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrText,
                                   [MarshalAs(UnmanagedType.BStr)] out string bstrFilter,
                                   [In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10063D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In] int iMessageID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10063E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10063F)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100640)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([In] int iTableID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100641)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100642)]
        int bcIsExternalRecordChanged();

        /// <summary>
        /// pBisComLevel is passed as IUnknown. A COM wrapper passes its native pointer, while a
        /// plain managed object is exposed through a COM callable wrapper created by the runtime,
        /// so the server can call back into it. The two trailing VARIANTs carry arrays as
        /// SAFEARRAYs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100643)]
        int bcSetGridPrintComp([In] int iLevel,
                               [In] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel,
                               [In] [MarshalAs(UnmanagedType.BStr)] string strFilter,
                               [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,
                               [In] [MarshalAs(UnmanagedType.Struct)] object varrPositions);

        /// <summary>
        /// varrBuffer comes back as a VARIANT. If it holds a SAFEARRAY of VT_UI1 it unmarshals to
        /// byte[]; other contents arrive as their own managed types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100644)]
        void bcReadBinary([In] int iObjectID,
                          [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100645)]
        void bcWriteBinary([In] int iObjectID,
                           [In] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);

        /// <summary>
        /// pcbNeeded is an unsigned 32-bit count, so sizes up to 4294967295 are representable. An
        /// unchecked cast to int for array allocation turns values above 2147483647 negative.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100646)]
        void bcGetBinarySize([In] int iObjectID,
                             out  uint pcbNeeded);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100647)]
        void bcBatchMessage([In] int iMessageID,
                            [In] [MarshalAs(UnmanagedType.BStr)] string bstrText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100648)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([In] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100649)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064A)]
        void bcSetOrderOverrideDefault([In] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064B)]
        void bcSetOrderStrOverrideDefault([In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064C)]
        int bcGetNewMacroObjectID();

        /// <summary>
        /// All four arguments are VARIANT pointers with in-only marshaling, so the server reads
        /// them but the caller's objects are not updated. Each array is converted to its own
        /// SAFEARRAY independently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064D)]
        void bcSetObjectMacros([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID,
                               [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID,
                               [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID,
                               [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        /// <summary>
        /// bstrXML comes first but is an out value. It is followed by an int flag and two input
        /// VARIANT arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064E)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML,
                                  [In] int fNoEmptyRecords,
                                  [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,
                                  [In] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064F)]
        int bcXMLPutString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML,
                           [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100650)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// iStartIndex and iEndIndex are plain 32-bit ints. The marshaler does not check their
        /// order or range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100651)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML,
                            [In] int iStartIndex,
                            [In] int iEndIndex,
                            [In] int fNoEmptyRecords);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100652)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords,
                                     [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100653)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100654)]
        void bcReleaseAddOn();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100655)]
        void bcReleaseServer();

        /// <summary>
        /// Five parameters with the single out value last; the two int flags are sent exactly as
        /// given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100656)]
        int bcXMLGetRecordsWithFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
                                      [In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields,
                                      [In] int fNoEmptyRecords,
                                      [In] int fWildSearch,
                                      [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100657)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
                                                     [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100658)]
        int bcXMLWriteRecordWithFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
                                       [In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100659)]
        void bcPutFileStreamFromPath([In] [MarshalAs(UnmanagedType.Struct)] object varrFileStream,
                                     [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065A)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream,
                                    [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// pvarrObjectIDs is an in-only VARIANT pointer, so the caller's array reference is not
        /// replaced even if the server modifies what it received.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065B)]
        int bcSetRequestedObjectIDs([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065C)]
        int bcXMLGetTreeContent([In] int iFormID,
                                [In] int iCtrlID,
                                [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065D)]
        int bcXMLReport([In] int iReportID,
                        [In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
                        [In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder,
                        [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065E)]
        int bcXMLGetFormInfo([In] int iFormID,
                             [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065F)]
        int bcXMLGetGridLine([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
                             [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100660)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs,
                                            [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

        /// <summary>
        /// Returns a VARIANT directly instead of through an out parameter, and takes its input as
        /// an in-only VARIANT pointer. The result converts to a managed array or a boxed value,
        /// depending on what the server puts in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100661)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100662)]
        int bcGetLogo([In] int iLogoNo,
                      [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100663)]
        int bcSaveLogo([In] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName,
                       [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

        /// <summary>
        /// Two out VARIANTs plus the int return. Both arrays are unpacked independently, so compare
        /// their lengths before pairing entries by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100664)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers,
                           [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100665)]
        int bcSetValuesForObjectID([In] int iObjectID,
                                   [In] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100666)]
        int bcGetStatusForObjectIDs([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs,
                                    [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs,
                                    [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus,
                                    [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100667)]
        int bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// Three int inputs are followed by eight out VARIANTs. Each out must keep its position,
        /// since the marshaler binds them to native VARIANT pointer slots strictly by order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100668)]
        int bcGetValuesForTreeView([In] int iObjectID,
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
        [DispId(0x100669)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs,
                                       [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField,
                                       [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

        /// <summary>
        /// DispIds jump from 0x100669 to 0x100670 here. Late-bound calls match DispIds by value, so
        /// each number must equal the server's and must not be renumbered to close the gap.
        /// Early-bound calls ignore DispIds and rely only on declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100670)]
        int bcGetRecordColorColumn();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100671)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);

        /// <summary>
        /// Returns a DATE converted to DateTime with DateTimeKind.Unspecified. The marshaler
        /// applies no time-zone conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100672)]
        DateTime bcGetTimeStamp([In] int iObjectID);

        /// <summary>
        /// Unlike bcUpdateDate, the DateTime goes by value as a DATE, so the native parameter is a
        /// DATE rather than a pointer to one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100673)]
        void bcSetTimeStamp([In] int iObjectID,
                            [In] DateTime dValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100674)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100675)]
        int bcDoesObjectExistEx([In] int iObjectID,
                                [In] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

        /// <summary>
        /// id and description are passed as given and nothing is returned, so only an exception
        /// reports failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100676)]
        void bcReportAddOnProgress([In] int id,
                                   [In] [MarshalAs(UnmanagedType.BStr)] string description);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100677)]
        void bcSetTempFileName([In] [MarshalAs(UnmanagedType.BStr)] string tempFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100678)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn,
                                         [In] int iMessage,
                                         [In] int iObjectID);

        /// <summary>
        /// Takes two BSTRs and returns one. Any structure inside bstrInput or the result is defined
        /// by the server, not by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100679)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([In] [MarshalAs(UnmanagedType.BStr)] string bstrName,
                                        [In] [MarshalAs(UnmanagedType.BStr)] string bstrInput);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10067A)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID,
                                      [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10067B)]
        int bcRefreshValues([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10067C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10067D)]
        void bcGetSearchFilterStr([In] int iObjectID,
                                  [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10067E)]
        void bcGetSearchExtraFilterStr([In] int iObjectID,
                                       [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// Three out VARIANTs follow the input id, one more than bcGetValuesFromBCByObjectID. Their
        /// positions must match the native signature exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10067F)]
        int bcGetValuesFromBCByObjectIDEx([In] int iObjectID,
                                          [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
                                          [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths,
                                          [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100680)]
        void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// The last two members use DispIds in a separate 0x1036xx range. These values must match
        /// the server exactly, and the two entries must stay last so no earlier vtable slot shifts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x103600)]
        void bcDeleteSessionFiles([In] [MarshalAs(UnmanagedType.BStr)] string bstrSessionID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x103601)]
        void bcRecreateDatabase([In] [MarshalAs(UnmanagedType.BStr)] string bstrClientName);

        #endregion Methods and Properties
    }
}
