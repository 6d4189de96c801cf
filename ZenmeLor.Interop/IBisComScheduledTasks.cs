/*
 * Declares the managed view of a COM dual interface implemented by an external server, so that
 * managed code can call that server through the runtime's COM interop. Each member is bound twice:
 * by its position in the declaration, which fixes its vtable slot for early-bound calls, and by
 * its DispId, which IDispatch uses for late-bound calls. Data crosses the boundary as BSTR
 * strings, VARIANTs surfaced as object, raw IUnknown pointers, and plain ints, shorts, doubles and
 * dates. A failure HRESULT becomes an exception rather than a return value, and callers cast the
 * returned objects to their real types themselves.
 */
namespace ZenmeLor.Interop
{
    /// <summary>
    /// ComImport marks the interface as defined in COM. Casting a runtime-callable wrapper to it
    /// issues QueryInterface for the GUID below, and the cast throws InvalidCastException if the
    /// object does not answer that IID. TypeLibType 4160 is FDispatchable (4096) plus FDual (64),
    /// which matches the default dual InterfaceType. The runtime does not place inherited ComImport
    /// members into this vtable, so only the members declared here, in this order, define the
    /// layout. Reordering, inserting or deleting one shifts every later slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("3947BE40-BB68-11D2-B9E0-0060086A220D")]
    public interface IBisComScheduledTasks :
        ZenmeLor.Interop.IBisComReport
    {

        /// <summary>
        /// This is the first member declared, so under the dual layout it takes vtable slot 7,
        /// counting from zero, after IUnknown's three slots and IDispatch's four. The next member
        /// takes slot 8, and so on down the file. The IUnknown result arrives as a runtime-callable
        /// wrapper typed object, and a cast to a specific interface issues QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050112)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object bcGetServer();

        /// <summary>
        /// PreserveSig is left off, so the int the caller sees is the COM method's final out-retval
        /// value, not its HRESULT. The runtime checks the HRESULT first and turns a failure code
        /// into an exception, so a failing call yields no int at all. Every int-returning member
        /// below follows this rule, since none sets PreserveSig.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050113)]
        int bcEstablishData();

        [System.Runtime.InteropServices.DispIdAttribute(1050114)]
        int bcBindData();

        /// <summary>
        /// All three ints go in by value and the COM signature has no retval, so the managed method
        /// is void. The server's only channel for reporting failure is the HRESULT, which surfaces
        /// as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050115)]
        void bcAllocObject([System.Runtime.InteropServices.In()] int iObjectID,
                           [System.Runtime.InteropServices.In()] int iObjectType,
                           [System.Runtime.InteropServices.In()] int iLength);

        [System.Runtime.InteropServices.DispIdAttribute(1050116)]
        int bcGetID();

        /// <summary>
        /// The out object is a VARIANT* converted after the call according to its variant type:
        /// VT_BSTR becomes string, VT_I4 becomes int, VT_R8 becomes double, a SAFEARRAY becomes a
        /// System.Array, VT_EMPTY becomes null and VT_NULL becomes DBNull.Value. Check for null and
        /// DBNull before casting, because casting DBNull.Value to string or int throws
        /// InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050117)]
        void bcGetValue([System.Runtime.InteropServices.In()] int iObjectID,
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// varrObjectIDs goes in as a by-value VARIANT built from whatever object the caller
        /// passes. A managed int[] { 3, 7 } becomes a VARIANT holding a one-dimensional VT_I4
        /// SAFEARRAY of two elements, a single boxed int becomes plain VT_I4, and null becomes
        /// VT_EMPTY. varrValues comes back converted the way bcGetValue's result is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050118)]
        void bcGetValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs,
                         [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// Returns one int retval and fills two independent out VARIANTs. Nothing on the managed
        /// side checks that their element counts match, so pairing elements by index relies on the
        /// server's data alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050119)]
        int bcGetValuesFromBusinessComponent([System.Runtime.InteropServices.In()] int iBCID,
                                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs,
                                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

        [System.Runtime.InteropServices.DispIdAttribute(1050120)]
        int bcGetValuesFromBCByObjectID([System.Runtime.InteropServices.In()] int iObjectID,
                                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs,
                                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and then frees it, so the
        /// caller holds no native memory afterward. A null BSTR arrives as a null reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050121)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStr([System.Runtime.InteropServices.In()] int iObjectID);

        /// <summary>
        /// The int retval here, and the double retval of bcGetDouble below, are blittable and
        /// copied straight out with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050122)]
        int bcGetInt([System.Runtime.InteropServices.In()] int iObjectID);

        [System.Runtime.InteropServices.DispIdAttribute(1050123)]
        double bcGetDouble([System.Runtime.InteropServices.In()] int iObjectID);

        [System.Runtime.InteropServices.DispIdAttribute(1050124)]
        int bcDoesObjectExist([System.Runtime.InteropServices.In()] int iObjectID);

        /// <summary>
        /// This is the only member in the interface whose retval is a 16-bit short. Widening it to
        /// int is lossless, covering -32768 to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050125)]
        short bcGetFieldType([System.Runtime.InteropServices.In()] int iObjectID);

        [System.Runtime.InteropServices.DispIdAttribute(1050126)]
        int bcGetDataLength([System.Runtime.InteropServices.In()] int iObjectID);

        [System.Runtime.InteropServices.DispIdAttribute(1050127)]
        int bcIsObjectNumeric([System.Runtime.InteropServices.In()] int iObjectID);

        /// <summary>
        /// Three separate out VARIANTs follow the single In id. Each is converted on its own after
        /// the call, and no managed check ties varrObjectIDs, varrFieldType and varrDataLength to
        /// equal lengths.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050128)]
        void bcGetAllObjectInfo([System.Runtime.InteropServices.In()] int iObjectID,
                                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs,
                                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFieldType,
                                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataLength);

        /// <summary>
        /// The Ex variants add a string sent as a BSTR. The marshaler allocates a fresh BSTR for
        /// the duration of the call and frees it afterward, and a null string is sent as a null
        /// BSTR pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050129)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrEx([System.Runtime.InteropServices.In()] int iObjectID,
                          [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);

        [System.Runtime.InteropServices.DispIdAttribute(1050130)]
        int bcGetIntEx([System.Runtime.InteropServices.In()] int iObjectID,
                       [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);

        [System.Runtime.InteropServices.DispIdAttribute(1050131)]
        double bcGetDoubleEx([System.Runtime.InteropServices.In()] int iObjectID,
                             [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);

        [System.Runtime.InteropServices.DispIdAttribute(1050132)]
        void bcGetValueEx([System.Runtime.InteropServices.In()] int iObjectID,
                          [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath,
                          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// ref object with Struct passes a VARIANT* rather than a VARIANT. The In attribute limits
        /// marshaling to the caller-to-server direction, so a change the server makes to the
        /// VARIANT is not copied back into the caller's variable. A boxed 2.5 travels as VT_R8, and
        /// a string as VT_BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050133)]
        void bcSetValue([System.Runtime.InteropServices.In()] int iObjectID,
                        [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);

        /// <summary>
        /// Both arguments are by-value VARIANTs converted from the caller's objects. For example,
        /// an int[] becomes a VT_I4 SAFEARRAY and an object[] becomes a VT_VARIANT SAFEARRAY.
        /// Nothing in the declaration ties the two lengths together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050134)]
       void bcSetValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs,
                        [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValues);

        [System.Runtime.InteropServices.DispIdAttribute(1050135)]
        void bcSetInt([System.Runtime.InteropServices.In()] int iObjectID,
                      [System.Runtime.InteropServices.In()] int iValue);

        [System.Runtime.InteropServices.DispIdAttribute(1050136)]
        void bcSetValueFromStr([System.Runtime.InteropServices.In()] int iObjectID,
                               [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);

        [System.Runtime.InteropServices.DispIdAttribute(1050137)]
        void bcSetDouble([System.Runtime.InteropServices.In()] int iObjectID,
                         [System.Runtime.InteropServices.In()] double dValue);

        /// <summary>
        /// Unlike the void setters above, the three Update members return an int retval on top of
        /// the HRESULT check. The caller therefore gets a value back from a successful call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050138)]
        int bcUpdateInt([System.Runtime.InteropServices.In()] int iObjectID,
                        [System.Runtime.InteropServices.In()] int iValue);
        [System.Runtime.InteropServices.DispIdAttribute(1050139)]
        int bcUpdateDouble([System.Runtime.InteropServices.In()] int iObjectID,
                           [System.Runtime.InteropServices.In()] double dValue);
        [System.Runtime.InteropServices.DispIdAttribute(1050140)]
        int bcUpdateStr([System.Runtime.InteropServices.In()] int iObjectID,
                        [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// System.DateTime is marshaled as an OLE Automation DATE: a double counting days, with the
        /// time of day as the fraction. ref makes the parameter a DATE*, and with only In applied,
        /// a value the server writes there is not copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050141)]
        int bcUpdateDate([System.Runtime.InteropServices.In()] int iObjectID,
                         [System.Runtime.InteropServices.In()] ref System.DateTime pdate);

        [System.Runtime.InteropServices.DispIdAttribute(1050142)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetLinkedText([System.Runtime.InteropServices.In()] int iLinkedObjectID,
                               [System.Runtime.InteropServices.In()] int iObjectID);

        /// <summary>
        /// The out int and the int retval are two distinct results of one call. The marshaler
        /// copies the server's out value into iErrorMessage only when the HRESULT indicates
        /// success.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050143)]
        int bcValidate([System.Runtime.InteropServices.Out()] out int iErrorMessage);

        [System.Runtime.InteropServices.DispIdAttribute(1050144)]
        int bcIsDirty();

        /// <summary>
        /// fDirty is an int, not a bool, so no VARIANT_BOOL or Win32 BOOL conversion takes place.
        /// The server receives exactly the 32-bit value the caller passes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050145)]
        void bcSetDirty([System.Runtime.InteropServices.In()] int fDirty);

        [System.Runtime.InteropServices.DispIdAttribute(1050146)]
        int bcGetObjectStatus();

        [System.Runtime.InteropServices.DispIdAttribute(1050147)]
        int bcGetPositionStatus();

        /// <summary>
        /// Here the out array comes before the In id, unlike most members. Parameter order must
        /// match the COM signature, so reordering them for consistency would send the int into the
        /// VARIANT* position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050148)]
        void bcGetAllObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs,
                               [System.Runtime.InteropServices.In()] int iObjectID);

        /// <summary>
        /// In, out and In parameters are interleaved, and the last int is In even though it follows
        /// the two outs. The declared order is the native argument order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050149)]
        void bcGetAllConnectedRecords([System.Runtime.InteropServices.In()] int iObjectID,
                                      [System.Runtime.InteropServices.In()] int iTextID,
                                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue1,
                                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue2,
                                      [System.Runtime.InteropServices.In()] int fUseCurrentDataGroup);

        [System.Runtime.InteropServices.DispIdAttribute(1050150)]
        int bcGetValuesForObjectID([System.Runtime.InteropServices.In()] int iObjectID,
                                   [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues,
                                   [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStrings);

        /// <summary>
        /// bcPostRoutine and bcPreRoutine below share this shape: one In id, one out int and an int
        /// retval, giving the caller two ints from a single call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050151)]
        int bcPostRoutine([System.Runtime.InteropServices.In()] int iObjectID,
                          [System.Runtime.InteropServices.Out()] out int iMessage);

        [System.Runtime.InteropServices.DispIdAttribute(1050152)]
        int bcValueWillBeChanged([System.Runtime.InteropServices.In()] int iObjectID);

        /// <summary>
        /// The returned IUnknown is wrapped in a runtime-callable wrapper. The native object stays
        /// referenced until that wrapper is collected or handed to Marshal.ReleaseComObject, which
        /// is how to let go of it at a known point. The runtime reuses one wrapper per native
        /// object identity.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050153)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object bcClone();

        /// <summary>
        /// Takes three In arguments, two ints then a BSTR, and its BSTR retval is copied into a
        /// managed string before the native copy is freed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050154)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([System.Runtime.InteropServices.In()] int iObjectID,
                                        [System.Runtime.InteropServices.In()] int iTextID,
                                        [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);

        [System.Runtime.InteropServices.DispIdAttribute(1050155)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeign([System.Runtime.InteropServices.In()] int iObjectID,
                                   [System.Runtime.InteropServices.In()] int iTextID);

        [System.Runtime.InteropServices.DispIdAttribute(1050156)]
        void bcSetObjectStatus([System.Runtime.InteropServices.In()] int iObjectStatus);

        [System.Runtime.InteropServices.DispIdAttribute(1050157)]
        int bcIsFieldEmpty([System.Runtime.InteropServices.In()] int iObjectID);

        [System.Runtime.InteropServices.DispIdAttribute(1050158)]
        int bcPreRoutine([System.Runtime.InteropServices.In()] int iObjectID,
                         [System.Runtime.InteropServices.Out()] out int iMessage);

        [System.Runtime.InteropServices.DispIdAttribute(1050159)]
        int bcGetFilterID();

        [System.Runtime.InteropServices.DispIdAttribute(1050160)]
        int bcGetSortOrderID();

        [System.Runtime.InteropServices.DispIdAttribute(1050161)]
        int bcGetSaveChangesFlag();

        [System.Runtime.InteropServices.DispIdAttribute(1050162)]
        void bcSetSaveChangesFlag([System.Runtime.InteropServices.In()] int iValue);

        [System.Runtime.InteropServices.DispIdAttribute(1050163)]
        int bcClearSaveChangesFlag();

        /// <summary>
        /// fReset is an In int placed after the out VARIANT; again the order mirrors the COM
        /// signature and must not be rearranged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050164)]
        void bcGetChangedObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs,
                                   [System.Runtime.InteropServices.In()] int fReset);

        [System.Runtime.InteropServices.DispIdAttribute(1050165)]
        void bcSetLinkedText(
            [System.Runtime.InteropServices.In()] int iLinkedObject,
            [System.Runtime.InteropServices.In()] int iObjectID,
            [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp);

        [System.Runtime.InteropServices.DispIdAttribute(1050166)]
        void bcGetPossibleObjectIDsForSelect([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);

        [System.Runtime.InteropServices.DispIdAttribute(1050167)]
        int bcExternalEditSave();

        /// <summary>
        /// The method is void and both results come back through out parameters. piErrorCode is a
        /// plain int copied back, and bstrText is a BSTR that the marshaler turns into a string and
        /// frees.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050168)]
        void bcGetErrorCode([System.Runtime.InteropServices.Out()] out int piErrorCode,
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.Out()] out string bstrText);

        [System.Runtime.InteropServices.DispIdAttribute(1050169)]
        int bcRestoreDataBuffer();

        [System.Runtime.InteropServices.DispIdAttribute(1050170)]
        int bcSaveCurrentDataBuffer();

        [System.Runtime.InteropServices.DispIdAttribute(1050171)]
        void bcGetConnectedIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// The out BSTR sits between two In arguments. After a successful call, bstrFilter holds
        /// the converted string, or null if the server returned a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050172)]
        int bcMakeFreeSearchFilter([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText,
                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.Out()] out string bstrFilter,
                                    [System.Runtime.InteropServices.In()] int iObjectID);

        [System.Runtime.InteropServices.DispIdAttribute(1050173)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetMessageText([System.Runtime.InteropServices.In()] int iMessageID);

        [System.Runtime.InteropServices.DispIdAttribute(1050174)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetObjectName([System.Runtime.InteropServices.In()] int iObjectID);

        /// <summary>
        /// Like its neighbours, this lookup takes one int and returns a BSTR retval, which is
        /// converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050175)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableObjectName([System.Runtime.InteropServices.In()] int iObjectID);

        [System.Runtime.InteropServices.DispIdAttribute(1050176)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableName([System.Runtime.InteropServices.In()] int iTableID);

        [System.Runtime.InteropServices.DispIdAttribute(1050177)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([System.Runtime.InteropServices.In()] int iObjectID);

        [System.Runtime.InteropServices.DispIdAttribute(1050178)]
        int bcIsExternalRecordChanged();

        /// <summary>
        /// pBisComLevel is passed as IUnknown. A COM object's wrapper yields its underlying
        /// pointer, while a plain managed object is exposed through a COM-callable wrapper that the
        /// runtime creates. The two trailing objects go in as by-value VARIANTs and the string as a
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050179)]
        int bcSetGridPrintComp(
            [System.Runtime.InteropServices.In()] int iLevel,
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pBisComLevel,
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter,
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs,
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrPositions);

        /// <summary>
        /// The buffer comes back inside a VARIANT. If it holds a VT_UI1 SAFEARRAY, the caller
        /// receives a byte[], and it must cast and null-check the result before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050180)]
        void bcReadBinary([System.Runtime.InteropServices.In()] int iObjectID,
                          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer);

        /// <summary>
        /// A managed byte[] of length 4 is turned into a VARIANT holding a four-element VT_UI1
        /// SAFEARRAY for the call. The marshaler builds and frees that copy, so the server never
        /// touches the caller's array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050181)]
        void bcWriteBinary([System.Runtime.InteropServices.In()] int iObjectID,
                           [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrBuffer);

        /// <summary>
        /// pcbNeeded is an unsigned 32-bit out, so sizes from 2,147,483,648 up to 4,294,967,295
        /// fit. Casting such a value to int yields a negative number unchecked, or throws
        /// OverflowException in a checked context.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050182)]
        void bcGetBinarySize([System.Runtime.InteropServices.In()] int iObjectID,
                             [System.Runtime.InteropServices.Out()] out uint pcbNeeded);

        [System.Runtime.InteropServices.DispIdAttribute(1050183)]
        void bcBatchMessage([System.Runtime.InteropServices.In()] int iMessageID,
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);

        [System.Runtime.InteropServices.DispIdAttribute(1050184)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcPutFileStream([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream);

        [System.Runtime.InteropServices.DispIdAttribute(1050185)]
        int bcGetFileStream([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.Out()] out object pvarrFileStream);

        [System.Runtime.InteropServices.DispIdAttribute(1050186)]
        void bcSetOrderOverrideDefault([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);

        [System.Runtime.InteropServices.DispIdAttribute(1050187)]
        void bcSetOrderStrOverrideDefault([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);

        [System.Runtime.InteropServices.DispIdAttribute(1050188)]
        int bcGetNewMacroObjectID();

        /// <summary>
        /// All four arguments are ref VARIANTs marked In, so each is passed as a VARIANT* and none
        /// is copied back. Because of ref, callers must supply assignable variables rather than
        /// expressions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050189)]
        void bcSetObjectMacros(
            [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriFormID,
            [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriCtrlID,
            [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriObjectID,
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        /// <summary>
        /// bstrXML is the first parameter, yet it is an out. The two trailing objects go in as
        /// by-value VARIANTs after the In int flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050190)]
        int bcXMLGetCurrentRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.Out()] out string bstrXML,
                                  [System.Runtime.InteropServices.In()] int fNoEmptyRecords,
                                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs,
                                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

        [System.Runtime.InteropServices.DispIdAttribute(1050191)]
        int bcXMLPutString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML,
                           [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.Out()] out string bstrError);

        [System.Runtime.InteropServices.DispIdAttribute(1050192)]
        int bcXMLPutIntoCurrentRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.Out()] out string bstrError);

        /// <summary>
        /// iStartIndex and iEndIndex are plain In ints. The declaration fixes neither the base nor
        /// the inclusiveness of the range, so both come from the server's side of the contract.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050193)]
        int bcXMLGetRecords([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.Out()] out string bstrXML,
                            [System.Runtime.InteropServices.In()] int iStartIndex,
                            [System.Runtime.InteropServices.In()] int iEndIndex,
                            [System.Runtime.InteropServices.In()] int fNoEmptyRecords);

        [System.Runtime.InteropServices.DispIdAttribute(1050194)]
        int bcXMLAppendCurrentRecord([System.Runtime.InteropServices.In()] int fNoEmptyRecords,
                                     [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs);

        [System.Runtime.InteropServices.DispIdAttribute(1050195)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();

        /// <summary>
        /// The two Release members take no arguments and return nothing. Whatever they do on the
        /// server, they do not release this interface's runtime-callable wrapper, which lives until
        /// it is collected or passed to Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050196)]
        void bcReleaseAddOn();

        [System.Runtime.InteropServices.DispIdAttribute(1050197)]
        void bcReleaseServer();

        /// <summary>
        /// Five parameters: four In values (two BSTRs and two ints) followed by the out BSTR. A
        /// failing HRESULT throws before bstrXML is assigned, so the caller never sees output from
        /// a failed call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050198)]
        int bcXMLGetRecordsWithFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter,
                                       [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields,
                                       [System.Runtime.InteropServices.In()] int fNoEmptyRecords,
                                       [System.Runtime.InteropServices.In()] int fWildSearch,
                                       [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.Out()] out string bstrXML);

        [System.Runtime.InteropServices.DispIdAttribute(1050199)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter,
                                                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.Out()] out string bstrXML);

        [System.Runtime.InteropServices.DispIdAttribute(1050200)]
        int bcXMLWriteRecordWithFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter,
                                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);

        [System.Runtime.InteropServices.DispIdAttribute(1050201)]
        void bcPutFileStreamFromPath([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream,
                                      [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(1050202)]
        int bcGetFileStreamFromPath([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.Out()] out object pvarrFileStream,
                                     [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(1050203)]
        int bcSetRequestedObjectIDs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [System.Runtime.InteropServices.DispIdAttribute(1050204)]
        int bcXMLGetTreeContent([System.Runtime.InteropServices.In()] int iFormID,
                                 [System.Runtime.InteropServices.In()] int iCtrlID,
                                 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.Out()] out string bstrXML);

        [System.Runtime.InteropServices.DispIdAttribute(1050205)]
        int bcXMLReport([System.Runtime.InteropServices.In()] int iReportID,
                         [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter,
                         [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder,
                         [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.Out()] out string bstrXML);

        [System.Runtime.InteropServices.DispIdAttribute(1050206)]
        int bcXMLGetFormInfo([System.Runtime.InteropServices.In()] int iFormID,
                              [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.Out()] out string bstrXML);

        [System.Runtime.InteropServices.DispIdAttribute(1050207)]
        int bcXMLGetGridLine([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter,
                              [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.Out()] out string bstrXMLResult);

        /// <summary>
        /// Both outputs are marked out explicitly and converted independently. A caller pairing
        /// pvarrObjectIDs with pvarrEnable by index should check both lengths first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050208)]
        void bcGetProtectedEnabledObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.Out()] out object pvarrObjectIDs,
                                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.Out()] out object pvarrEnable);

        /// <summary>
        /// Struct on the retval makes the result itself a VARIANT, converted by variant type just
        /// like an out VARIANT. The single input is a ref VARIANT marked In.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050209)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [System.Runtime.InteropServices.DispIdAttribute(1050210)]
        int bcGetLogo([System.Runtime.InteropServices.In()] int iLogoNo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.Out()] out object pvarrLogoData);

        [System.Runtime.InteropServices.DispIdAttribute(1050211)]
        int bcSaveLogo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName,
                       [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrLogoData);

        [System.Runtime.InteropServices.DispIdAttribute(1050212)]
        int bcGetLogoNames([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.Out()] out object pvarrLogoNumbers,
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.Out()] out object pvarrLogoNames);

        [System.Runtime.InteropServices.DispIdAttribute(1050213)]
        int bcSetValuesForObjectID([System.Runtime.InteropServices.In()] int iObjectID,
                                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaValues);

        /// <summary>
        /// One ref In VARIANT is followed by three out VARIANTs, and the int retval is separate
        /// from all of them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050214)]
        int bcGetStatusForObjectIDs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs,
                                     [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.Out()] out object pvarrObjectIDs,
                                     [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.Out()] out object pvarrStatus,
                                     [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.Out()] out object pvarrAlternateText);

        [System.Runtime.InteropServices.DispIdAttribute(1050215)]
        int bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// Three In ints are followed by nine out VARIANTs, each arriving as its own object. They
        /// must stay in exactly this order, because inserting a parameter would shift every later
        /// out to the wrong native pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050216)]
        int bcGetValuesForTreeView([System.Runtime.InteropServices.In()] int iObjectID,
                                    [System.Runtime.InteropServices.In()] int iParentID,
                                    [System.Runtime.InteropServices.In()] int fExpandAll,
                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.Out()] out object pdwarrNodeID,
                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.Out()] out object pdwarrParentID,
                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.Out()] out object pstrarrText,
                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.Out()] out object pfarrChecked,
                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.Out()] out object pstrarrNodeData,
                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.Out()] out object pdwarrSortRule,
                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.Out()] out object pdwarrIcon,
                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.Out()] out object pdwarrSelectedIcon);

        [System.Runtime.InteropServices.DispIdAttribute(1050217)]
        int bcGetStatusRequieredFields([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.Out()] out object pvarrObjectIDs,
                                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.Out()] out object pvarrStatusForField,
                                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.Out()] out object pvarrStatusText);

        /// <summary>
        /// DispIds jump here from 1050217 to 1050224, which only affects late-bound IDispatch
        /// calls. Early-bound calls still follow declaration position, so this member occupies the
        /// slot right after bcGetStatusRequieredFields.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050224)]
        int bcGetRecordColorColumn();

        [System.Runtime.InteropServices.DispIdAttribute(1050225)]
        void bcSetUniqueFormIdentifier([System.Runtime.InteropServices.In()] int iUniqueFormIdentifier);

        /// <summary>
        /// The DATE retval becomes a System.DateTime whose Kind is Unspecified. The marshaler
        /// applies no time zone adjustment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050226)]
        System.DateTime bcGetTimeStamp([System.Runtime.InteropServices.In()] int iObjectID);

        /// <summary>
        /// dValue is sent as a by-value DATE built from the DateTime, and Kind is ignored. A UTC
        /// value and a local value with the same clock reading therefore send the same double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050227)]
        void bcSetTimeStamp([System.Runtime.InteropServices.In()] int iObjectID,
                            [System.Runtime.InteropServices.In()] System.DateTime dValue);

        [System.Runtime.InteropServices.DispIdAttribute(1050228)]
        int bcEstablishDataEx([System.Runtime.InteropServices.In()] int iUniqueDatabaseID);

        [System.Runtime.InteropServices.DispIdAttribute(1050229)]
        int bcDoesObjectExistEx([System.Runtime.InteropServices.In()] int iObjectID,
                                [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath);

        [System.Runtime.InteropServices.DispIdAttribute(1050230)]
        void bcReportAddOnProgress([System.Runtime.InteropServices.In()] int id,
                                   [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);

        [System.Runtime.InteropServices.DispIdAttribute(1050231)]
        void bcSetTempFileName([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName);

        /// <summary>
        /// Takes three In ints and returns an int retval. The managed side only copies that value
        /// and attaches no meaning to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050232)]
        int bcIsPostRoutineReturnValueOK([System.Runtime.InteropServices.In()] int iReturn,
                                         [System.Runtime.InteropServices.In()] int iMessage,
                                         [System.Runtime.InteropServices.In()] int iObjectID);

        /// <summary>
        /// Both arguments and the result are BSTRs. Any structure inside bstrName or bstrInput is
        /// opaque to the marshaler, so the caller must format it for the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050233)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGenericInterfaceMethod(
            [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName,
            [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput);

        [System.Runtime.InteropServices.DispIdAttribute(1050234)]
        void bcGetAllObjectsJoinPaths([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths);

        [System.Runtime.InteropServices.DispIdAttribute(1050235)]
        int bcRefreshValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [System.Runtime.InteropServices.DispIdAttribute(1050236)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();

        /// <summary>
        /// The filter comes back through an explicit out BSTR rather than a retval, so the method
        /// is void. The same shape repeats in bcGetSearchExtraFilterStr below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050237)]
        void bcGetSearchFilterStr([System.Runtime.InteropServices.In()] int iObjectID,
                                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.Out()] out string pbstrFilter);

        [System.Runtime.InteropServices.DispIdAttribute(1050238)]
        void bcGetSearchExtraFilterStr([System.Runtime.InteropServices.In()] int iObjectID,
                                       [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.Out()] out string pbstrFilter);

        [System.Runtime.InteropServices.DispIdAttribute(1050239)]
        int bcGetValuesFromBCByObjectIDEx(
                                    [System.Runtime.InteropServices.In()] int iObjectID,
                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.Out()] out object varrObjectIDs,
                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.Out()] out object varrJoinPaths,
                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.Out()] out object varrValues);

        [System.Runtime.InteropServices.DispIdAttribute(1050240)]
        void bcGetRequiredObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.Out()] out object varrObjectIDs);

        /// <summary>
        /// DispIds jump again, to 1050368. These five members share one shape, an out int plus an
        /// int retval, and their vtable positions still follow directly from declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050368)]
        int bcGetFirstReportLine([System.Runtime.InteropServices.Out()] out int iTypeOfDetailLine);

        [System.Runtime.InteropServices.DispIdAttribute(1050369)]
        int bcGetLastReportLine([System.Runtime.InteropServices.Out()] out int iTypeOfDetailLine);

        [System.Runtime.InteropServices.DispIdAttribute(1050370)]
        int bcGetNextReportLine([System.Runtime.InteropServices.Out()] out int iTypeOfDetailLine);

        [System.Runtime.InteropServices.DispIdAttribute(1050371)]
        int bcGetPrevReportLine([System.Runtime.InteropServices.Out()] out int iTypeOfDetailLine);

        [System.Runtime.InteropServices.DispIdAttribute(1050372)]
        int bcGetCurrReportLine([System.Runtime.InteropServices.Out()] out int iTypeOfDetailLine);

        /// <summary>
        /// pServer is a ref IUnknown marked In, so the server receives a pointer to an interface
        /// pointer. pServerObject is a ref uint, likewise marked In.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050373)]
        void bcSetServer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object pServer,
                         [System.Runtime.InteropServices.In()] ref uint pServerObject);

        /// <summary>
        /// varrFilter goes in as a by-value VARIANT, and the int retval comes back separately after
        /// the HRESULT check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050374)]
        int bcSetReportFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFilter);

        [System.Runtime.InteropServices.DispIdAttribute(1050375)]
        void bcSetReportOrder([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);

        [System.Runtime.InteropServices.DispIdAttribute(1050376)]
        void bcGetSelectArray([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.Out()] out object varrFilter);

        [System.Runtime.InteropServices.DispIdAttribute(1050377)]
        void bcInitReport();

        [System.Runtime.InteropServices.DispIdAttribute(1050378)]
        void bcReportBreakObjects([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectsIDs);

        /// <summary>
        /// bcPrePrintBreakHeader and bcPrePrintBreakFooter take the same int and by-value VARIANT.
        /// They differ only in DispId and vtable slot, so swapping their declarations would
        /// silently call the other one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050379)]
        void bcPrePrintBreakHeader([System.Runtime.InteropServices.In()] int iObjectID,
                                     [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);

        [System.Runtime.InteropServices.DispIdAttribute(1050380)]
        void bcPrePrintBreakFooter([System.Runtime.InteropServices.In()] int iObjectID,
                                     [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// The page number goes in and the out int comes back; there is no retval. bcPreEndOfPage
        /// below has the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050381)]
        void bcPreStartOfPage([System.Runtime.InteropServices.In()] int iCurrentPage, [System.Runtime.InteropServices.Out()] out int iTypeOfDetailLine);

        [System.Runtime.InteropServices.DispIdAttribute(1050382)]
        void bcPreEndOfPage([System.Runtime.InteropServices.In()] int iCurrentPage, [System.Runtime.InteropServices.Out()] out int iTypeOfDetailLine);

        [System.Runtime.InteropServices.DispIdAttribute(1050383)]
        int bcPrePrintField([System.Runtime.InteropServices.In()] int iObjectID);

        [System.Runtime.InteropServices.DispIdAttribute(1050384)]
        int bcPrePrintGiro();

        [System.Runtime.InteropServices.DispIdAttribute(1050385)]
        int bcForceNewPage();

        [System.Runtime.InteropServices.DispIdAttribute(1050386)]
        int bcIsBreakForced();

        [System.Runtime.InteropServices.DispIdAttribute(1050387)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);

        [System.Runtime.InteropServices.DispIdAttribute(1050388)]
        void bcSetFirstReportLineCalled();

        /// <summary>
        /// Takes two In ints and a by-value VARIANT, and returns an int retval once the HRESULT
        /// check passes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050389)]
        int bcGetBreakFooterLine(
                        [System.Runtime.InteropServices.In()] int iBreakLevel,
                        [System.Runtime.InteropServices.In()] int iObjectID,
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// This is the only parameter in the interface marked both In and Out. The caller's VARIANT
        /// goes to the server, and the server's replacement is converted back into
        /// pvarrPossibleTasks, so the variable may hold a different object afterward.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1055488)]
        void bcGetPossibleTasks([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrPossibleTasks);

        /// <summary>
        /// Both arguments are plain In ints, and the int retval is returned separately from them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1055489)]
        int bcRegisterTask([System.Runtime.InteropServices.In()] int iNew, [System.Runtime.InteropServices.In()] int iCurrentTask);

        /// <summary>
        /// Five out VARIANTs come back from one call as independent objects. Any element-by-element
        /// pairing between them must be done and length-checked by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1055490)]
        void bcGetActiveTasks([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.Out()] out object pvarrClient,
                               [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.Out()] out object pvarrTask,
                               [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.Out()] out object pvarrTaskType,
                               [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.Out()] out object pvarrTaskDate,
                               [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.Out()] out object pvarrTaskTime);

        /// <summary>
        /// As the last member, this holds the highest vtable slot. Appending after it is the only
        /// place a new member can go without moving any existing slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1055491)]
        void bcRemoveTask([System.Runtime.InteropServices.In()] int iTaskToRemove);
    }
}
