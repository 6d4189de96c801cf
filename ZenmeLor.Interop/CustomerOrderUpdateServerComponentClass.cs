namespace ZenmeLor.Interop {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None stops the runtime from making up a class interface, so COM sees only
    /// the interfaces listed after the colon. ComImport together with the Guid makes new call
    /// CoCreateInstance with that CLSID, and creation throws COMException when the CLSID is not
    /// registered on the machine. TypeLibTypeFlags.FCanCreate marks the type as creatable. A
    /// ComImport class cannot take constructor arguments, so any setup has to be done by calling
    /// members after creation.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("67C07611-EB3A-11D0-81FA-00001700404F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class CustomerOrderUpdateServerComponentClass : IBisComCustomerOrderUpdate, CustomerOrderUpdateServerComponent, IBisCom, IBisComReport, IBisComBatch {
        /// <summary>
        /// MethodImplOptions.InternalCall with MethodCodeType.Runtime leaves the body to the
        /// runtime, which turns the call into a COM call on the wrapped object; every member in
        /// this class carries that pair, so there is no managed code to step into. The IUnknown
        /// result comes back as a runtime callable wrapper. Casting that wrapper to an interface
        /// such as IBisCom performs QueryInterface and throws InvalidCastException when the object
        /// does not answer to that interface's Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050112)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object bcGetServer();

        /// <summary>
        /// The int result is not the HRESULT. The managed signature is not marked PreserveSig, so a
        /// failing HRESULT from the component surfaces as a COMException whose ErrorCode holds the
        /// HRESULT. The int is a separate value the component writes into its last out argument. A
        /// caller that only checks the returned int therefore never sees failures that already
        /// threw.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050113)]
        public virtual extern int bcEstablishData();

        /// <summary>
        /// DispId 1050114 follows bcEstablishData's 1050113. These ids have to equal the ones the
        /// component publishes, because callers that go through IDispatch address members by
        /// dispatch id rather than by the managed name. Changing an id here does not change which
        /// native method a vtable call reaches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050114)]
        public virtual extern int bcBindData();

        /// <summary>
        /// All three arguments are 32-bit ints passed by value, so a long or uint held by the
        /// caller must be narrowed first; [In] only restates the default for by-value parameters.
        /// The method returns void, so the only failure signal it has is a failing HRESULT, which
        /// arrives as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050115)]
        public virtual extern void bcAllocObject([In()] int iObjectID, [In()] int iObjectType, [In()] int iLength);

        /// <summary>
        /// Each call crosses into the COM object, and the wrapper caches nothing. Calling this in a
        /// loop therefore pays the full cost of a COM call every time, and that includes a process
        /// round trip if the component runs out of process.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050116)]
        public virtual extern int bcGetID();

        /// <summary>
        /// The out object receives a VARIANT that the marshaller converts by its type: VT_EMPTY
        /// becomes null, VT_NULL becomes DBNull.Value, VT_I4 becomes int, VT_R8 becomes double,
        /// VT_BSTR becomes string, VT_DATE becomes DateTime and a SAFEARRAY becomes a managed
        /// array. Check the runtime type before casting. For example, a VT_R8 holding 12.5 arrives
        /// as a boxed double, and an (int) cast on it throws InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050117)]
        public virtual extern void bcGetValue([In()] int iObjectID, [Out(), MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// Both parameters are VARIANTs. The input object becomes a VARIANT according to its
        /// runtime type: an int[] goes as a SAFEARRAY of VT_I4, an object[] as a SAFEARRAY of
        /// VARIANT, and null as VT_EMPTY. The output is converted back the same way, so a
        /// one-dimensional SAFEARRAY of three VT_I4 values arrives as an int[3] boxed in the out
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050118)]
        public virtual extern void bcGetValues([In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [Out(), MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// One int goes in and an int comes back, alongside two out VARIANTs. After the call both
        /// out objects hold the marshaller's conversion of whatever the component wrote; an
        /// untouched VARIANT stays VT_EMPTY and becomes null. Test each for null before casting it
        /// to an array type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050119)]
        public virtual extern int bcGetValuesFromBusinessComponent([In()] int iBCID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// The signature matches bcGetValuesFromBusinessComponent apart from the name of its int
        /// argument and its dispatch id. The two are separate entries in the component, so calling
        /// one in place of the other runs a different native method even with identical arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050120)]
        public virtual extern int bcGetValuesFromBCByObjectID([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// The marshaller copies the returned BSTR into a new managed string and frees the native
        /// BSTR, so the caller owns nothing unmanaged afterwards. A null BSTR from the component
        /// becomes a null string, not an empty one, so guard for null before reading Length or
        /// calling string methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStr([In()] int iObjectID);

        /// <summary>
        /// The result is a 32-bit signed int. The widest value it can deliver is 2,147,483,647, and
        /// the marshaller performs no conversion on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050122)]
        public virtual extern int bcGetInt([In()] int iObjectID);

        /// <summary>
        /// The double crosses as an eight-byte IEEE 754 value with no formatting or parsing
        /// involved. Unlike the result of bcGetValue, it needs no unboxing or type check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050123)]
        public virtual extern double bcGetDouble([In()] int iObjectID);

        /// <summary>
        /// The result is an int rather than a bool, so the marshaller applies no truth conversion
        /// and any nonzero value arrives unchanged. Test with != 0 rather than == 1, because a
        /// component that writes -1 for a true answer would fail an equality test against 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050124)]
        public virtual extern int bcDoesObjectExist([In()] int iObjectID);

        /// <summary>
        /// The result is a 16-bit short. Widening it to int in the caller loses nothing, but no
        /// value above 32,767 can arrive through this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050125)]
        public virtual extern short bcGetFieldType([In()] int iObjectID);

        /// <summary>
        /// The result is a plain int. If it is used to size a managed buffer, check the sign first:
        /// new byte[n] with a negative n throws OverflowException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050126)]
        public virtual extern int bcGetDataLength([In()] int iObjectID);

        /// <summary>
        /// This is another int-valued answer that is not converted to bool, so compare it with zero
        /// rather than treating it as a C# condition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050127)]
        public virtual extern int bcIsObjectNumeric([In()] int iObjectID);

        /// <summary>
        /// One int goes in and three out VARIANTs come back. Arguments bind by position and all
        /// three out variables are object, so swapping the variables meant for varrFieldType and
        /// varrDataLength compiles without complaint and silently mixes up the results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050128)]
        public virtual extern void bcGetAllObjectInfo([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

        /// <summary>
        /// This adds a BSTR to bcGetStr's signature. The managed string is copied into a temporary
        /// BSTR for the length of the call and freed afterwards, so under COM [in] rules the
        /// component may read it only during the call. A null string is passed as a null BSTR
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050129)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStrEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        /// <summary>
        /// The join path is marshalled independently of the int result. An empty string and a null
        /// string reach the component as different things: a zero-length BSTR in the first case and
        /// a null pointer in the second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050130)]
        public virtual extern int bcGetIntEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050131)]
        public virtual extern double bcGetDoubleEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        /// <summary>
        /// This combines bcGetValue's out VARIANT with the join-path BSTR. The same
        /// VARIANT-to-object conversion applies, so a VT_DATE result arrives as a DateTime rather
        /// than as the double underneath it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050132)]
        public virtual extern void bcGetValueEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [Out()] [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// The value is passed by reference but marked [In]. The marshaller builds a VARIANT from
        /// the boxed value, hands the component a pointer to it, and copies nothing back into the
        /// caller's variable. The boxed type picks the VARIANT type: 5 sends VT_I4, 5.0 sends VT_R8
        /// and "5" sends VT_BSTR, so the same number can reach the component in three forms.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050133)]
        public virtual extern void bcSetValue([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);

        /// <summary>
        /// Both arguments are by-value VARIANTs built from their runtime types. Passing an int[]
        /// for the ids and an object[] for the values sends a VT_I4 SAFEARRAY and a SAFEARRAY of
        /// VARIANT respectively, each with lower bound 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050134)]
        public virtual extern void bcSetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);

        /// <summary>
        /// Two ints go in by value and nothing comes back. A value the component rejects can only
        /// show up as a failing HRESULT, which becomes a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050135)]
        public virtual extern void bcSetInt([In()] int iObjectID, [In()] int iValue);

        /// <summary>
        /// Unlike bcSetValue, this sends the value as text whatever it represents. The caller must
        /// format numbers itself, and the culture used decides the text: 12.5 becomes "12.5" under
        /// the invariant culture but "12,5" under one that uses a decimal comma.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050136)]
        public virtual extern void bcSetValueFromStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// The double is sent as an eight-byte value with no formatting, so the culture question
        /// raised by bcSetValueFromStr does not arise here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050137)]
        public virtual extern void bcSetDouble([In()] int iObjectID, [In()] double dValue);

        /// <summary>
        /// The arguments mirror bcSetInt's, but this method returns an int, which is the native
        /// method's out value. A caller that discards it loses the only signal other than an
        /// exception that this call gives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050138)]
        public virtual extern int bcUpdateInt([In()] int iObjectID, [In()] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050139)]
        public virtual extern int bcUpdateDouble([In()] int iObjectID, [In()] double dValue);

        /// <summary>
        /// The string travels as a temporary BSTR that the marshaller frees after the call. The int
        /// result is the component's own return value, separate from any HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050140)]
        public virtual extern int bcUpdateStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// The DateTime travels as an OLE Automation DATE, a double counting days with the fraction
        /// as time of day. Ticks finer than the DATE can hold are lost, and DateTime.Kind is not
        /// sent. The ref is marked [In], so the caller's variable is not updated from whatever the
        /// component leaves in the DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050141)]
        public virtual extern int bcUpdateDate([In()] int iObjectID, [In()] ref System.DateTime pdate);

        /// <summary>
        /// Two ints go in and a BSTR comes back as a new managed string. The two leading ints are
        /// in the same order as the first two arguments of bcSetLinkedText, and both are plain
        /// ints, so swapping them is not caught at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050142)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetLinkedText([In()] int iLinkedObjectID, [In()] int iObjectID);

        /// <summary>
        /// The method has an int return and an out int, and the component writes both; neither is
        /// the HRESULT. The out parameter sends nothing in, so whatever the caller's variable held
        /// before the call is not visible to the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050143)]
        public virtual extern int bcValidate(out int iErrorMessage);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050144)]
        public virtual extern int bcIsDirty();

        /// <summary>
        /// The argument is an int, not a bool, so a C# bool must be converted first, for example
        /// flag ? 1 : 0. The method returns void, so a rejected value shows up only as a
        /// COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050145)]
        public virtual extern void bcSetDirty([In()] int fDirty);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050146)]
        public virtual extern int bcGetObjectStatus();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050147)]
        public virtual extern int bcGetPositionStatus();

        /// <summary>
        /// The out parameter comes before the in parameter here, the reverse of most members in
        /// this class. Positional calls must supply the out variable first and the int second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050148)]
        public virtual extern void bcGetAllObjectIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);

        /// <summary>
        /// Two ints come first, then two out VARIANTs, then a trailing int. The trailing int is
        /// passed as a plain 32-bit value, so a C# bool must be turned into an integer before it is
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050149)]
        public virtual extern void bcGetAllConnectedRecords([In()] int iObjectID, [In()] int iTextID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In()] int fUseCurrentDataGroup);

        /// <summary>
        /// Two out VARIANTs come back after the int argument. Match each cast to the array's
        /// element type: a VT_BSTR array converts to string[], which also casts to object[] by
        /// array covariance, but never to int[].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050150)]
        public virtual extern int bcGetValuesForObjectID([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

        /// <summary>
        /// The method returns an int and fills an out int. Both can be passed straight into
        /// bcIsPostRoutineReturnValueOK, whose first two parameters have the same types in the same
        /// order, followed by the same object id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050151)]
        public virtual extern int bcPostRoutine([In()] int iObjectID, out int iMessage);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050152)]
        public virtual extern int bcValueWillBeChanged([In()] int iObjectID);

        /// <summary>
        /// The result is a new runtime callable wrapper around whatever IUnknown the component
        /// returns. It shares no managed state with this instance, and releasing one wrapper with
        /// Marshal.ReleaseComObject does not release the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050153)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object bcClone();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050154)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStrFromForeignValue([In()] int iObjectID, [In()] int iTextID, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);

        /// <summary>
        /// This has the same two int inputs as bcGetStrFromForeignValue without its trailing BSTR.
        /// Each call returns a fresh managed string copied from the component's BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050155)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStrFromForeign([In()] int iObjectID, [In()] int iTextID);

        /// <summary>
        /// This takes one int. Its name pairs with bcGetObjectStatus, but they are independent
        /// entries and nothing on the managed side connects a value set here with one read there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050156)]
        public virtual extern void bcSetObjectStatus([In()] int iObjectStatus);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050157)]
        public virtual extern int bcIsFieldEmpty([In()] int iObjectID);

        /// <summary>
        /// The shape matches bcPostRoutine (int in, int out, int returned) under a separate
        /// dispatch id. The out iMessage is write-only from the caller's side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050158)]
        public virtual extern int bcPreRoutine([In()] int iObjectID, out int iMessage);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050159)]
        public virtual extern int bcGetFilterID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050160)]
        public virtual extern int bcGetSortOrderID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050161)]
        public virtual extern int bcGetSaveChangesFlag();

        /// <summary>
        /// bcSetSaveChangesFlag returns nothing while bcClearSaveChangesFlag below returns an int.
        /// Only the clear call hands back a value to check; a failed set can only surface as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050162)]
        public virtual extern void bcSetSaveChangesFlag([In()] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050163)]
        public virtual extern int bcClearSaveChangesFlag();

        /// <summary>
        /// The out array comes first and the int second, so positional calls put the output
        /// variable before the integer. The trailing int is sent as a plain 32-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050164)]
        public virtual extern void bcGetChangedObjectIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int fReset);

        /// <summary>
        /// This is void and takes two ints and a BSTR. Under COM [in] rules the caller keeps
        /// ownership of strTemp, and the marshaller frees the temporary BSTR when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050165)]
        public virtual extern void bcSetLinkedText([In()] int iLinkedObject, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);

        /// <summary>
        /// The only parameter is an out VARIANT. If the component leaves it empty, the caller gets
        /// null rather than an empty array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050166)]
        public virtual extern void bcGetPossibleObjectIDsForSelect([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050167)]
        public virtual extern int bcExternalEditSave();

        /// <summary>
        /// The method returns void and delivers both results through out parameters: an int and a
        /// BSTR copied into a managed string. This channel is separate from the COMException path,
        /// which carries its own HRESULT and message.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050168)]
        public virtual extern void bcGetErrorCode(out int piErrorCode, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrText);

        /// <summary>
        /// bcRestoreDataBuffer and bcSaveCurrentDataBuffer each return an int and take nothing. The
        /// managed wrapper keeps no buffer, so anything saved exists only inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050169)]
        public virtual extern int bcRestoreDataBuffer();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050170)]
        public virtual extern int bcSaveCurrentDataBuffer();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050171)]
        public virtual extern void bcGetConnectedIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// The out BSTR sits between two inputs, so the argument order is input string, out string,
        /// then input int. The out string replaces whatever the caller's variable held.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050172)]
        public virtual extern int bcMakeFreeSearchFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In()] int iObjectID);

        /// <summary>
        /// This looks up by an int message id and returns a new string. bcValidate's out
        /// iErrorMessage and bcPostRoutine's out iMessage are ints too, so they type-check as
        /// arguments here; whether they refer to the same messages is decided by the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050173)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetMessageText([In()] int iMessageID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050174)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetObjectName([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetTableObjectName([In()] int iObjectID);

        /// <summary>
        /// bcGetTableName takes a table id while its neighbours take an object id. Both are plain
        /// ints, so the compiler cannot catch one passed in place of the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050176)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetTableName([In()] int iTableID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050177)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetTableNameFromObjectID([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050178)]
        public virtual extern int bcIsExternalRecordChanged();

        /// <summary>
        /// The second argument is marshalled as IUnknown: a runtime callable wrapper passes its
        /// underlying COM pointer, while a plain managed object is exposed through a COM callable
        /// wrapper. The string goes as a BSTR, and the last two VARIANTs follow the usual
        /// boxed-type mapping, so int[] arrays become VT_I4 SAFEARRAYs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050179)]
        public virtual extern int bcSetGridPrintComp([In()] int iLevel, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);

        /// <summary>
        /// Binary content arrives as a VARIANT. A SAFEARRAY of VT_UI1 converts to byte[], so a cast
        /// to byte[] works only when the component used that element type; any other element type
        /// gives a different array type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050180)]
        public virtual extern void bcReadBinary([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

        /// <summary>
        /// Passing a byte[] sends a one-dimensional SAFEARRAY of VT_UI1 with lower bound 0. For
        /// example, a byte[4] arrives as four elements indexed 0 to 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050181)]
        public virtual extern void bcWriteBinary([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);

        /// <summary>
        /// The size comes back as an unsigned 32-bit value. An unchecked cast to int turns anything
        /// above 2,147,483,647 negative: 3,000,000,000 becomes -1,294,967,296, which then fails as
        /// an array length. UInt32 and uint name the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050182)]
        public virtual extern void bcGetBinarySize([In()] int iObjectID, out UInt32 pcbNeeded);

        /// <summary>
        /// This sends an int and a BSTR and returns nothing. The text is marshalled as a temporary
        /// BSTR valid only for the length of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050183)]
        public virtual extern void bcBatchMessage([In()] int iMessageID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);

        /// <summary>
        /// A VARIANT goes in and a BSTR comes out as a new managed string. Passing a byte[] sends a
        /// VT_UI1 SAFEARRAY, while a string would send VT_BSTR instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050184)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcPutFileStream([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);

        /// <summary>
        /// The int is returned and the VARIANT comes through the out parameter. When the VARIANT
        /// holds a VT_UI1 array, the caller receives it as byte[].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050185)]
        public virtual extern int bcGetFileStream([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

        /// <summary>
        /// bcSetOrderOverrideDefault takes a VARIANT and bcSetOrderStrOverrideDefault below takes a
        /// BSTR. They are separate entries with separate dispatch ids, so choosing one does not
        /// route through the other on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050186)]
        public virtual extern void bcSetOrderOverrideDefault([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050187)]
        public virtual extern void bcSetOrderStrOverrideDefault([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050188)]
        public virtual extern int bcGetNewMacroObjectID();

        /// <summary>
        /// All four parameters are [In] ref VARIANTs. ref only means the native side receives
        /// VARIANT pointers, and [In] stops any change from being copied back. C# ref needs
        /// assignable variables, so each argument has to be a local or field rather than an
        /// expression.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050189)]
        public virtual extern void bcSetObjectMacros([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        /// <summary>
        /// The out BSTR comes first, then an int and two VARIANTs. Passing null for either VARIANT
        /// sends VT_EMPTY, which the component receives as a valid but empty argument rather than a
        /// missing one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050190)]
        public virtual extern int bcXMLGetCurrentRecord([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

        /// <summary>
        /// The XML travels as a temporary BSTR, and any error text comes back through the out
        /// string. Managed strings and BSTRs are both UTF-16, so no re-encoding happens and an
        /// encoding declaration inside the XML text is not acted on by the marshaller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050191)]
        public virtual extern int bcXMLPutString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050192)]
        public virtual extern int bcXMLPutIntoCurrentRecord([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// The out BSTR comes first, followed by a start index, an end index and a trailing int,
        /// all sent as 32-bit values. The signature puts no constraint on their order or range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050193)]
        public virtual extern int bcXMLGetRecords([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int iStartIndex, [In()] int iEndIndex, [In()] int fNoEmptyRecords);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050194)]
        public virtual extern int bcXMLAppendCurrentRecord([In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

        /// <summary>
        /// bcXMLAppendCurrentRecord returns an int and this method returns a string. The wrapper
        /// holds no copy of anything appended, so every call here copies a fresh string out of the
        /// component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050195)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcXMLGetAppendBuffer();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050196)]
        public virtual extern void bcReleaseAddOn();

        /// <summary>
        /// bcReleaseAddOn and bcReleaseServer take nothing and return nothing. Calling either does
        /// not release the managed wrapper, which still holds its COM reference until
        /// Marshal.ReleaseComObject is called or the wrapper is collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050197)]
        public virtual extern void bcReleaseServer();

        /// <summary>
        /// Four inputs come first (two BSTRs, then two ints), and the out BSTR comes last. The two
        /// ints are plain 32-bit values, so a C# bool must be converted before it is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050198)]
        public virtual extern int bcXMLGetRecordsWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In()] int fNoEmptyRecords, [In()] int fWildSearch, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050199)]
        public virtual extern int bcXMLGetNewRecordDefaultValuesWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// Two BSTRs go in and an int comes back. Both strings are temporary copies freed when the
        /// call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050200)]
        public virtual extern int bcXMLWriteRecordWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050201)]
        public virtual extern void bcPutFileStreamFromPath([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The out VARIANT comes first and the file name BSTR second. The path is passed only as
        /// text, so no file is opened or checked on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050202)]
        public virtual extern int bcGetFileStreamFromPath([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The VARIANT is passed by reference but marked [In], so the component gets a pointer and
        /// the caller's variable is never updated. The argument has to be a variable because of
        /// ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050203)]
        public virtual extern int bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /// <summary>
        /// Two ints go in and the XML comes back through an out BSTR, with an int returned
        /// separately. A null BSTR from the component arrives as a null string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050204)]
        public virtual extern int bcXMLGetTreeContent([In()] int iFormID, [In()] int iCtrlID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// An int and two BSTRs go in, then the out BSTR receives the XML. The int result is the
        /// component's own value, distinct from any HRESULT failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050205)]
        public virtual extern int bcXMLReport([In()] int iReportID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050206)]
        public virtual extern int bcXMLGetFormInfo([In()] int iFormID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050207)]
        public virtual extern int bcXMLGetGridLine([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

        /// <summary>
        /// This is void with two out VARIANTs. Each is converted independently, so one may arrive
        /// as an array while the other is null if the component left it empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050208)]
        public virtual extern void bcGetProtectedEnabledObjectIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

        /// <summary>
        /// The input VARIANT is [In] ref, so the component gets a pointer but the caller's variable
        /// is not updated. The result is a VARIANT returned as object and converted by its type
        /// like any out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050209)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /// <summary>
        /// An int goes in and the VARIANT comes back through the out parameter. A VT_UI1 SAFEARRAY
        /// converts to byte[].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050210)]
        public virtual extern int bcGetLogo([In()] int iLogoNo, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

        /// <summary>
        /// The logo name travels as a BSTR and the data as an [In] ref VARIANT. A byte[] argument
        /// sends a VT_UI1 SAFEARRAY, and the caller's reference is left as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050211)]
        public virtual extern int bcSaveLogo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

        /// <summary>
        /// Two out VARIANTs come back. Each converts by its own VARIANT type, so an int array and a
        /// string array would arrive as int[] and string[].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050212)]
        public virtual extern int bcGetLogoNames([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

        /// <summary>
        /// The VARIANT is [In] ref. An int[] passed here goes as a VT_I4 SAFEARRAY through a
        /// pointer, with no copy back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050213)]
        public virtual extern int bcSetValuesForObjectID([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

        /// <summary>
        /// One [In] ref VARIANT goes in and three out VARIANTs come back, plus an int result. All
        /// four are object, so the order of the three out variables is not checked by the compiler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050214)]
        public virtual extern int bcGetStatusForObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050215)]
        public virtual extern int bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// Three ints go in and eight out VARIANTs come back. Every out argument needs its own
        /// variable in this exact order; C# discards (out _) can stand in for the ones the caller
        /// does not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050216)]
        public virtual extern int bcGetValuesForTreeView([In()] int iObjectID, [In()] int iParentID, [In()] int fExpandAll, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        /// <summary>
        /// The name is spelled as it stands, and managed callers bind to this exact spelling.
        /// Renaming it changes only the managed name, not the native method reached through the
        /// vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050217)]
        public virtual extern int bcGetStatusRequieredFields([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

        /// <summary>
        /// The DispId jumps from 1050217 to 1050224 here. Ids come from the component and need not
        /// be contiguous, so a new member's id cannot be worked out by counting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050224)]
        public virtual extern int bcGetRecordColorColumn();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050225)]
        public virtual extern void bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);

        /// <summary>
        /// The native DATE is converted into a DateTime. A DATE holding 0.5 becomes midday of the
        /// OLE Automation base day, and any precision beyond what a DATE holds was never present.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050226)]
        public virtual extern System.DateTime bcGetTimeStamp([In()] int iObjectID);

        /// <summary>
        /// The DateTime is passed by value and converted to a DATE before the call. Ticks finer
        /// than a DATE can store are dropped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050227)]
        public virtual extern void bcSetTimeStamp([In()] int iObjectID, [In()] System.DateTime dValue);

        /// <summary>
        /// One int goes in and an int comes back. As with bcEstablishData, a failing HRESULT throws
        /// before the int is seen.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050228)]
        public virtual extern int bcEstablishDataEx([In()] int iUniqueDatabaseID);

        /// <summary>
        /// An int and a BSTR go in and an int comes back. A null join path arrives as a null BSTR
        /// and an empty one as a zero-length BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050229)]
        public virtual extern int bcDoesObjectExistEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

        /// <summary>
        /// This is void with an int and a BSTR. The description is copied into a temporary BSTR
        /// that is freed once the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050230)]
        public virtual extern void bcReportAddOnProgress([In()] int id, [In()] [MarshalAs(UnmanagedType.BStr)] string description);

        /// <summary>
        /// The file name is passed only as a BSTR. Nothing on the managed side touches the file
        /// system.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050231)]
        public virtual extern void bcSetTempFileName([In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);

        /// <summary>
        /// The first two ints line up with bcPostRoutine's return value and out iMessage, and the
        /// third with its object id. The int result is the component's answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050232)]
        public virtual extern int bcIsPostRoutineReturnValueOK([In()] int iReturn, [In()] int iMessage, [In()] int iObjectID);

        /// <summary>
        /// Two strings go in and one comes back. The managed side does no validation of the name,
        /// so an unknown name can only be reported by the component, either through the returned
        /// text or as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050233)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGenericInterfaceMethod([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);

        /// <summary>
        /// An int goes in and an out VARIANT comes back. An array of BSTRs arrives as string[].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050234)]
        public virtual extern void bcGetAllObjectsJoinPaths([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

        /// <summary>
        /// The VARIANT is [In] ref, so the component receives a pointer while the caller's variable
        /// stays unchanged. An int result comes back separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050235)]
        public virtual extern int bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050236)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetPrintFileAttachments();

        /// <summary>
        /// bcGetSearchFilterStr and bcGetSearchExtraFilterStr below share one shape: an int in and
        /// a BSTR out, returning void. They are separate dispatch ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050237)]
        public virtual extern void bcGetSearchFilterStr([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050238)]
        public virtual extern void bcGetSearchExtraFilterStr([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// An int goes in, three out VARIANTs come back, and an int is returned. This widens
        /// bcGetValuesFromBCByObjectID with a middle out parameter, so the values are now the third
        /// out argument, not the second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050239)]
        public virtual extern int bcGetValuesFromBCByObjectIDEx([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// The only parameter is an out VARIANT. An empty result arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050240)]
        public virtual extern void bcGetRequiredObjectIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// From here the DispIds move to 1050368–1050389, the members that IBisComReport declares
        /// beyond IBisCom's set. The public members here are what a reference typed as the class
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050368)]
        public virtual extern int bcGetFirstReportLine(out int iTypeOfDetailLine);

        /// <summary>
        /// bcGetFirstReportLine, bcGetLastReportLine, bcGetNextReportLine, bcGetPrevReportLine and
        /// bcGetCurrReportLine share one shape: no input, an int result and an out int. Only their
        /// dispatch ids tell them apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050369)]
        public virtual extern int bcGetLastReportLine(out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050370)]
        public virtual extern int bcGetNextReportLine(out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050371)]
        public virtual extern int bcGetPrevReportLine(out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050372)]
        public virtual extern int bcGetCurrReportLine(out int iTypeOfDetailLine);

        /// <summary>
        /// Both arguments are ref with [In]. The object is sent as an IUnknown pointer and the uint
        /// through a pointer. C# ref needs assignable locations, so a literal has to be copied into
        /// a local first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050373)]
        public virtual extern void bcSetServer([In()] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In()] ref uint pServerObject);

        /// <summary>
        /// A VARIANT goes in and an int comes back. null sends VT_EMPTY and an object[] sends a
        /// SAFEARRAY of VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050374)]
        public virtual extern int bcSetReportFilter([In()] [MarshalAs(UnmanagedType.Struct)] object varrFilter);

        /// <summary>
        /// The order text is sent as a temporary BSTR. The method returns nothing, so a rejected
        /// order can only show up as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050375)]
        public virtual extern void bcSetReportOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        /// <summary>
        /// This is void with a single out VARIANT, which is converted by its type when the call
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050376)]
        public virtual extern void bcGetSelectArray([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrFilter);

        /// <summary>
        /// This takes nothing and returns nothing, so the call's only possible outcome on the
        /// managed side is success or a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050377)]
        public virtual extern void bcInitReport();

        /// <summary>
        /// A single VARIANT goes in by value. An int[] sends a VT_I4 SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050378)]
        public virtual extern void bcReportBreakObjects([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);

        /// <summary>
        /// bcPrePrintBreakHeader and bcPrePrintBreakFooter below share a signature: an int and a
        /// by-value VARIANT. Their dispatch ids differ, so only the method chosen decides which
        /// native entry runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050379)]
        public virtual extern void bcPrePrintBreakHeader([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050380)]
        public virtual extern void bcPrePrintBreakFooter([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// An int goes in and an out int comes back, with no return value. bcPreEndOfPage below has
        /// the same shape under a different id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050381)]
        public virtual extern void bcPreStartOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050382)]
        public virtual extern void bcPreEndOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);

        /// <summary>
        /// One int goes in and an int comes back. It is the only one of this group of four that
        /// takes an argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050383)]
        public virtual extern int bcPrePrintField([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050384)]
        public virtual extern int bcPrePrintGiro();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050385)]
        public virtual extern int bcForceNewPage();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050386)]
        public virtual extern int bcIsBreakForced();

        /// <summary>
        /// The VARIANT is [In] ref, so the component gets a pointer and the caller's variable stays
        /// as it was. The int result is separate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050387)]
        public virtual extern int bcAddJoiningFieldsFromRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050388)]
        public virtual extern void bcSetFirstReportLineCalled();

        /// <summary>
        /// Two ints and a by-value VARIANT go in and an int comes back. A null VARIANT sends
        /// VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050389)]
        public virtual extern int bcGetBreakFooterLine([In()] int iBreakLevel, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// From here the DispIds move to 1050624–1050639, the members IBisComBatch adds beyond
        /// IBisComReport's set. Each of the first few takes nothing and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050624)]
        public virtual extern void bcSuspendThread();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050625)]
        public virtual extern void bcResumeThread();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050626)]
        public virtual extern void bcCancelBatchJob();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050627)]
        public virtual extern void bcReleaseJobLock();

        /// <summary>
        /// This takes no arguments and returns nothing. If the component does long work inside this
        /// call, the calling thread waits until it returns, because the wrapper adds no timeout or
        /// cancellation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050628)]
        public virtual extern void bcDoBatchJob();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050629)]
        public virtual extern void bcTerminateBatchJob();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050630)]
        public virtual extern int bcInitBatchJob();

        /// <summary>
        /// The client argument is marshalled as IDispatch. A runtime callable wrapper passes its
        /// underlying IDispatch, while a managed object is exposed through a COM callable wrapper
        /// that gives the component an IDispatch for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050631)]
        public virtual extern int bcStartBatchJob([In()] [MarshalAs(UnmanagedType.IDispatch)] object pClient);

        /// <summary>
        /// The argument is a plain int, so a C# bool needs converting. Whether the call blocks is
        /// decided by the component, and the managed wrapper adds no timeout of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050632)]
        public virtual extern int bcWaitIfJobIsBusy([In()] int fDoNotWait);

        /// <summary>
        /// An int and a BSTR go in, then an out BSTR and an out int come back, with an int
        /// returned. The argument order is in, in, out, out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050633)]
        public virtual extern int bcGetReportFormID([In()] int iTypeOfJob, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrText, out int iNoOfPrintCopies);

        /// <summary>
        /// A BSTR goes in and an out VARIANT comes back, with an int returned. The VARIANT converts
        /// by type, so check it before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050634)]
        public virtual extern int bcGetRecordInFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrValues);

        /// <summary>
        /// bcJobStartingAck and bcJobPostInitAck below take nothing and return nothing. Their only
        /// observable effect on the managed side is an exception if the component fails the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050635)]
        public virtual extern void bcJobStartingAck();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050636)]
        public virtual extern void bcJobPostInitAck();

        /// <summary>
        /// This takes no arguments and returns an int. The wrapper keeps no copy, so each call asks
        /// the component again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050637)]
        public virtual extern int bcGetBatchStatus();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050638)]
        public virtual extern void bcSetBatchNoAck();

        /// <summary>
        /// This is void with no arguments; it shares the shape of bcSetBatchNoAck just above under
        /// a different id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050639)]
        public virtual extern void bcSetLoPriBatch();

        /// <summary>
        /// IBisComBatch declares this member, but the class has no explicit IBisComBatch
        /// implementation of it. This public virtual member therefore implements it implicitly, and
        /// calls through IBisComBatch land here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3154944)]
        public virtual extern void bcGetMessageToDisplay([In()] int iTypeOfMessage, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrReturMessage);

        /// <summary>
        /// From here the members implement IBisComCustomerOrderUpdate implicitly, since the class
        /// declares no explicit versions of them. The two ref VARIANTs are [In], so arrays passed
        /// in are sent through pointers and never copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3154945)]
        public virtual extern void bcSetNextJob([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [In()] [MarshalAs(UnmanagedType.BStr)] string strOrder, [In()] int iTypeOfJob, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrValues);

        /// <summary>
        /// The out BSTR comes before the input filter, so positional calls put the output variable
        /// first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3154946)]
        public virtual extern void bcGetCurrentOrderNo([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrOrderNo, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        /// <summary>
        /// One int goes in and an int comes back. A failing HRESULT throws before the int is seen.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3154947)]
        public virtual extern int bcUpdateInvoiceNoCounter([In()] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3154948)]
        public virtual extern int bcGetDeliveryFlag();

        /// <summary>
        /// This takes nothing and returns an int; bcGetDeliveryFlag just above has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3154949)]
        public virtual extern int bcGetFrmLayoutGrpNo();

        /// <summary>
        /// The filter goes as a temporary BSTR and an int comes back. Test the result against zero,
        /// since it is not converted to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3154950)]
        public virtual extern int bcIsOrderCreditNote([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        /// <summary>
        /// The filter goes as a temporary BSTR and an int comes back. The wrapper keeps no record
        /// of the order fetched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3154951)]
        public virtual extern int bcFetchCurrentOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        /// <summary>
        /// bstrFilter is [In][Out] ref, so the caller's string goes in as a BSTR and whatever BSTR
        /// the component leaves there is copied back into the same variable. The caller's filter
        /// can therefore differ after the call. bstrNextFilter is out only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3154952)]
        public virtual extern int bcGetNextCustomerOrder([In()] int iSeqNo, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string bstrFilter, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrNextFilter);

        /// <summary>
        /// This adds a trailing input order string to bcGetNextCustomerOrder's shape. The in/out
        /// filter behaves the same: its value after the call is whatever the component left.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3154953)]
        public virtual extern int bcGetNextInvoiceOrder([In()] int iSeqNo, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string bstrFilter, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrNextFilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        /// <summary>
        /// Three out BSTRs come back, and a null from the component arrives as a null string. The
        /// int result is separate from them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3154954)]
        public virtual extern int bcGetFaxDetails([Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrCustomerName, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrContactName, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFaxNumber);

        /// <summary>
        /// The out BSTR comes first and the int job type second, so positional calls put the output
        /// variable first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3154955)]
        public virtual extern int bcGetEmailAddress([Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrEmail, [In()] int iJobType);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3154956)]
        public virtual extern void bcSetCurrentJobType([In()] int iJobType);

        /// <summary>
        /// A BSTR and an int go in and an int comes back. The int argument is a plain 32-bit value,
        /// so a C# bool needs converting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3154957)]
        public virtual extern int bcUpdateOrderUpdateLock([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [In()] int fValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3154958)]
        public virtual extern int bcGetLastPrintBatchNo();

        /// <summary>
        /// The filter goes as a temporary BSTR and an int comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3154959)]
        public virtual extern int bcSetUpdateLineFilterEx([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        /// <summary>
        /// An int goes in and a new managed string comes back. This is the last public member; the
        /// members below are explicit interface implementations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3154960)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetCurrentOrderStr([In()] int iObjectID);

        /// <summary>
        /// From here each member explicitly implements one interface member, so it can be reached
        /// only through a reference of that interface type. The runtime forwards the call through
        /// that interface's vtable, which it obtains by QueryInterface with the interface Guid.
        /// These members carry no DispId because the interface declarations hold the ids. They also
        /// drop [Out], because the out keyword already marshals a parameter as out-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisCom.bcGetServer();

        /// <summary>
        /// Calling bcEstablishData on an IBisCom reference lands here, not on the public member
        /// above. The int-versus-HRESULT rule is the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcEstablishData();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcBindData();

        /// <summary>
        /// This is the IBisCom counterpart of the public bcAllocObject. Calls through an IBisReport
        /// or IBisComBatch reference reach their own explicit copies instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcAllocObject([In()] int iObjectID, [In()] int iObjectType, [In()] int iLength);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetID();

        /// <summary>
        /// A caller that casts the instance to IBisCom and calls bcGetValue reaches this member.
        /// The out VARIANT converts by type exactly as it does for the public version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcGetValue([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// Through IBisCom, the input VARIANT is built from the boxed argument's runtime type. An
        /// int[] sends a VT_I4 SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcGetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetValuesFromBusinessComponent([In()] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetValuesFromBCByObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// The BSTR return is copied to a managed string and the native copy is freed. A null BSTR
        /// gives a null string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStr([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetInt([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern double IBisCom.bcGetDouble([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcDoesObjectExist([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern short IBisCom.bcGetFieldType([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetDataLength([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcIsObjectNumeric([In()] int iObjectID);

        /// <summary>
        /// Three out VARIANTs with no [Out] attribute; out alone already makes them out-only. The
        /// binding is positional, as with the public version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcGetAllObjectInfo([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStrEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetIntEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern double IBisCom.bcGetDoubleEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcGetValueEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// [In] ref means the component gets a VARIANT pointer and the caller's variable is not
        /// refreshed afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcSetValue([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcSetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcSetInt([In()] int iObjectID, [In()] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcSetValueFromStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcSetDouble([In()] int iObjectID, [In()] double dValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcUpdateInt([In()] int iObjectID, [In()] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcUpdateDouble([In()] int iObjectID, [In()] double dValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcUpdateStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// The DateTime travels as a DATE through a pointer. [In] prevents any copy back into the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcUpdateDate([In()] int iObjectID, [In()] ref System.DateTime pdate);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetLinkedText([In()] int iLinkedObjectID, [In()] int iObjectID);

        /// <summary>
        /// The out int starts with no value from the caller's side. The int return is separate from
        /// the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcValidate(out int iErrorMessage);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcIsDirty();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcSetDirty([In()] int fDirty);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetObjectStatus();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetPositionStatus();

        /// <summary>
        /// The out parameter comes first, matching the IBisCom declaration order, which the native
        /// method expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcGetAllConnectedRecords([In()] int iObjectID, [In()] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In()] int fUseCurrentDataGroup);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetValuesForObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcPostRoutine([In()] int iObjectID, out int iMessage);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcValueWillBeChanged([In()] int iObjectID);

        /// <summary>
        /// The result is a fresh runtime callable wrapper around the IUnknown the component
        /// returns. Releasing this wrapper does not release the original instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisCom.bcClone();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStrFromForeignValue([In()] int iObjectID, [In()] int iTextID, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStrFromForeign([In()] int iObjectID, [In()] int iTextID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcSetObjectStatus([In()] int iObjectStatus);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcIsFieldEmpty([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcPreRoutine([In()] int iObjectID, out int iMessage);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetFilterID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetSortOrderID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetSaveChangesFlag();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcSetSaveChangesFlag([In()] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcClearSaveChangesFlag();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int fReset);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcSetLinkedText([In()] int iLinkedObject, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcExternalEditSave();

        /// <summary>
        /// Both results come through out parameters, and the method returns void. A failing HRESULT
        /// still throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcRestoreDataBuffer();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcSaveCurrentDataBuffer();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcMakeFreeSearchFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetMessageText([In()] int iMessageID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetObjectName([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetTableObjectName([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetTableName([In()] int iTableID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetTableNameFromObjectID([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcIsExternalRecordChanged();

        /// <summary>
        /// The second argument goes as IUnknown: an RCW passes its own pointer, and a managed
        /// object gets a COM callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcSetGridPrintComp([In()] int iLevel, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcReadBinary([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcWriteBinary([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);

        /// <summary>
        /// uint here is the same type as UInt32 on the public member. Values above int.MaxValue
        /// need care before being used as a length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcGetBinarySize([In()] int iObjectID, out uint pcbNeeded);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcBatchMessage([In()] int iMessageID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcPutFileStream([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcSetOrderOverrideDefault([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcSetOrderStrOverrideDefault([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetNewMacroObjectID();

        /// <summary>
        /// Four [In] ref VARIANTs; each argument must be an assignable variable because of ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcSetObjectMacros([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcXMLPutString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int iStartIndex, [In()] int iEndIndex, [In()] int fNoEmptyRecords);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcXMLAppendCurrentRecord([In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcXMLGetAppendBuffer();

        /// <summary>
        /// bcReleaseAddOn through IBisCom leaves the managed wrapper and its COM reference
        /// untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcReleaseAddOn();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcReleaseServer();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcXMLGetRecordsWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In()] int fNoEmptyRecords, [In()] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcXMLGetNewRecordDefaultValuesWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcXMLWriteRecordWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcPutFileStreamFromPath([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcXMLGetTreeContent([In()] int iFormID, [In()] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcXMLReport([In()] int iReportID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcXMLGetFormInfo([In()] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcXMLGetGridLine([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

        /// <summary>
        /// A VARIANT comes back as object after an [In] ref VARIANT input. Type-check the result
        /// before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IBisCom.bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetLogo([In()] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcSaveLogo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcSetValuesForObjectID([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetStatusForObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// The eight out VARIANTs are bound by position. C# discards can fill the ones not needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetValuesForTreeView([In()] int iObjectID, [In()] int iParentID, [In()] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetRecordColorColumn();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);

        /// <summary>
        /// The DATE result is converted into a DateTime with DATE precision.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern System.DateTime IBisCom.bcGetTimeStamp([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcSetTimeStamp([In()] int iObjectID, [In()] System.DateTime dValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcEstablishDataEx([In()] int iUniqueDatabaseID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcDoesObjectExistEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcReportAddOnProgress([In()] int id, [In()] [MarshalAs(UnmanagedType.BStr)] string description);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcSetTempFileName([In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcIsPostRoutineReturnValueOK([In()] int iReturn, [In()] int iMessage, [In()] int iObjectID);

        /// <summary>
        /// Both strings go as temporary BSTRs and the result is a new managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGenericInterfaceMethod([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcGetAllObjectsJoinPaths([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetPrintFileAttachments();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcGetSearchFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcGetSearchExtraFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetValuesFromBCByObjectIDEx([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// This is the last IBisCom member. Report and batch members have no IBisCom slot, so an
        /// IBisCom reference cannot reach them without casting to another interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// IBisComReport repeats IBisCom's members instead of inheriting them, so the class
        /// implements this second copy separately. An IBisComReport reference calls these members
        /// through IBisComReport's own vtable, which is distinct from IBisCom's even where name and
        /// signature match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisComReport.bcGetServer();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcEstablishData();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcBindData();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcAllocObject([In()] int iObjectID, [In()] int iObjectType, [In()] int iLength);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcGetID();

        /// <summary>
        /// This is reached only through an IBisComReport reference. The out VARIANT follows the
        /// same type-based conversion to object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcGetValue([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcGetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcGetValuesFromBusinessComponent([In()] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcGetValuesFromBCByObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetStr([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcGetInt([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern double IBisComReport.bcGetDouble([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcDoesObjectExist([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern short IBisComReport.bcGetFieldType([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcGetDataLength([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcIsObjectNumeric([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcGetAllObjectInfo([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetStrEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcGetIntEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern double IBisComReport.bcGetDoubleEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcGetValueEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// [In] ref VARIANT: the component reads the value through a pointer and the caller's
        /// variable is left as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcSetValue([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcSetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcSetInt([In()] int iObjectID, [In()] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcSetValueFromStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcSetDouble([In()] int iObjectID, [In()] double dValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcUpdateInt([In()] int iObjectID, [In()] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcUpdateDouble([In()] int iObjectID, [In()] double dValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcUpdateStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcUpdateDate([In()] int iObjectID, [In()] ref System.DateTime pdate);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetLinkedText([In()] int iLinkedObjectID, [In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcValidate(out int iErrorMessage);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcIsDirty();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcSetDirty([In()] int fDirty);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcGetObjectStatus();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcGetPositionStatus();

        /// <summary>
        /// The out argument comes first, as in IBisComReport's declaration, which fixes the order
        /// the native method receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcGetAllConnectedRecords([In()] int iObjectID, [In()] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In()] int fUseCurrentDataGroup);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcGetValuesForObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcPostRoutine([In()] int iObjectID, out int iMessage);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcValueWillBeChanged([In()] int iObjectID);

        /// <summary>
        /// The returned IUnknown is wrapped afresh. Its lifetime is independent of the wrapper this
        /// call was made on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisComReport.bcClone();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetStrFromForeignValue([In()] int iObjectID, [In()] int iTextID, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetStrFromForeign([In()] int iObjectID, [In()] int iTextID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcSetObjectStatus([In()] int iObjectStatus);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcIsFieldEmpty([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcPreRoutine([In()] int iObjectID, out int iMessage);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcGetFilterID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcGetSortOrderID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcGetSaveChangesFlag();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcSetSaveChangesFlag([In()] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcClearSaveChangesFlag();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int fReset);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcSetLinkedText([In()] int iLinkedObject, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcExternalEditSave();

        /// <summary>
        /// An int and a BSTR come back through out parameters, and nothing is returned directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcRestoreDataBuffer();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcSaveCurrentDataBuffer();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcMakeFreeSearchFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetMessageText([In()] int iMessageID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetObjectName([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetTableObjectName([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetTableName([In()] int iTableID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetTableNameFromObjectID([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcIsExternalRecordChanged();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcSetGridPrintComp([In()] int iLevel, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcReadBinary([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcWriteBinary([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);

        /// <summary>
        /// The size comes back as uint. Cast it to int only after checking that it fits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcGetBinarySize([In()] int iObjectID, out uint pcbNeeded);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcBatchMessage([In()] int iMessageID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcPutFileStream([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcSetOrderOverrideDefault([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcSetOrderStrOverrideDefault([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcGetNewMacroObjectID();

        /// <summary>
        /// All four macro arguments are [In] ref VARIANTs passed through pointers with no copy
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcSetObjectMacros([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcXMLPutString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int iStartIndex, [In()] int iEndIndex, [In()] int fNoEmptyRecords);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcXMLAppendCurrentRecord([In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcXMLGetAppendBuffer();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcReleaseAddOn();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcReleaseServer();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcXMLGetRecordsWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In()] int fNoEmptyRecords, [In()] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcXMLGetNewRecordDefaultValuesWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcXMLWriteRecordWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcPutFileStreamFromPath([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcXMLGetTreeContent([In()] int iFormID, [In()] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcXMLReport([In()] int iReportID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcXMLGetFormInfo([In()] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcXMLGetGridLine([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

        /// <summary>
        /// The result is converted from VARIANT by its type, and the input is not updated after the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IBisComReport.bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcGetLogo([In()] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcSaveLogo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcSetValuesForObjectID([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcGetStatusForObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// Eight out VARIANTs in fixed order, reached only through IBisComReport here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcGetValuesForTreeView([In()] int iObjectID, [In()] int iParentID, [In()] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcGetRecordColorColumn();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);

        /// <summary>
        /// The DATE comes back converted to a DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern System.DateTime IBisComReport.bcGetTimeStamp([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcSetTimeStamp([In()] int iObjectID, [In()] System.DateTime dValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcEstablishDataEx([In()] int iUniqueDatabaseID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcDoesObjectExistEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcReportAddOnProgress([In()] int id, [In()] [MarshalAs(UnmanagedType.BStr)] string description);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcSetTempFileName([In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcIsPostRoutineReturnValueOK([In()] int iReturn, [In()] int iMessage, [In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGenericInterfaceMethod([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcGetAllObjectsJoinPaths([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetPrintFileAttachments();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcGetSearchFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcGetSearchExtraFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcGetValuesFromBCByObjectIDEx([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// From here the members exist in IBisComReport and IBisComBatch but not in IBisCom. These
        /// explicit implementations serve IBisComReport references.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcGetFirstReportLine(out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcGetLastReportLine(out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcGetNextReportLine(out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcGetPrevReportLine(out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcGetCurrReportLine(out int iTypeOfDetailLine);

        /// <summary>
        /// The object goes as an IUnknown pointer and the uint through a pointer, both [In]. Both
        /// arguments must be variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcSetServer([In()] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In()] ref uint pServerObject);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcSetReportFilter([In()] [MarshalAs(UnmanagedType.Struct)] object varrFilter);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcSetReportOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);

        /// <summary>
        /// This takes nothing and returns nothing; through IBisComReport it runs this interface's
        /// own slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcInitReport();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcReportBreakObjects([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcPrePrintBreakHeader([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcPrePrintBreakFooter([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// An int goes in and an int comes out; the out variable needs no initial value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcPreStartOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcPreEndOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcPrePrintField([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcPrePrintGiro();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcForceNewPage();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcIsBreakForced();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcAddJoiningFieldsFromRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComReport.bcSetFirstReportLineCalled();

        /// <summary>
        /// This is the last IBisComReport member. Batch members have no IBisComReport slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComReport.bcGetBreakFooterLine([In()] int iBreakLevel, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// IBisComBatch repeats both the IBisCom set and the report members before its own. This
        /// third block of explicit members therefore serves IBisComBatch references through that
        /// interface's vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisComBatch.bcGetServer();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcEstablishData();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcBindData();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcAllocObject([In()] int iObjectID, [In()] int iObjectType, [In()] int iLength);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetID();

        /// <summary>
        /// This is reached only through an IBisComBatch reference. The out VARIANT converts to
        /// object by its type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcGetValue([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcGetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetValuesFromBusinessComponent([In()] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetValuesFromBCByObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetStr([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetInt([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern double IBisComBatch.bcGetDouble([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcDoesObjectExist([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern short IBisComBatch.bcGetFieldType([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetDataLength([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcIsObjectNumeric([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcGetAllObjectInfo([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetStrEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetIntEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern double IBisComBatch.bcGetDoubleEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcGetValueEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// The VARIANT is [In] ref, so nothing is copied back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetValue([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetInt([In()] int iObjectID, [In()] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetValueFromStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetDouble([In()] int iObjectID, [In()] double dValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcUpdateInt([In()] int iObjectID, [In()] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcUpdateDouble([In()] int iObjectID, [In()] double dValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcUpdateStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcUpdateDate([In()] int iObjectID, [In()] ref System.DateTime pdate);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetLinkedText([In()] int iLinkedObjectID, [In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcValidate(out int iErrorMessage);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcIsDirty();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetDirty([In()] int fDirty);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetObjectStatus();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetPositionStatus();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcGetAllConnectedRecords([In()] int iObjectID, [In()] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In()] int fUseCurrentDataGroup);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetValuesForObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcPostRoutine([In()] int iObjectID, out int iMessage);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcValueWillBeChanged([In()] int iObjectID);

        /// <summary>
        /// The IUnknown result is wrapped in a new RCW that shares nothing with this one on the
        /// managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisComBatch.bcClone();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetStrFromForeignValue([In()] int iObjectID, [In()] int iTextID, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetStrFromForeign([In()] int iObjectID, [In()] int iTextID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetObjectStatus([In()] int iObjectStatus);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcIsFieldEmpty([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcPreRoutine([In()] int iObjectID, out int iMessage);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetFilterID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetSortOrderID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetSaveChangesFlag();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetSaveChangesFlag([In()] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcClearSaveChangesFlag();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int fReset);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetLinkedText([In()] int iLinkedObject, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcExternalEditSave();

        /// <summary>
        /// Error details come through two out parameters; COMException remains a separate failure
        /// path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcRestoreDataBuffer();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcSaveCurrentDataBuffer();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcMakeFreeSearchFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetMessageText([In()] int iMessageID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetObjectName([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetTableObjectName([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetTableName([In()] int iTableID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetTableNameFromObjectID([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcIsExternalRecordChanged();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcSetGridPrintComp([In()] int iLevel, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcReadBinary([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcWriteBinary([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);

        /// <summary>
        /// The uint size must be range-checked before it is used as an int length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcGetBinarySize([In()] int iObjectID, out uint pcbNeeded);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcBatchMessage([In()] int iMessageID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcPutFileStream([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetOrderOverrideDefault([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetOrderStrOverrideDefault([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetNewMacroObjectID();

        /// <summary>
        /// Four [In] ref VARIANTs, each of which must be an assignable variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetObjectMacros([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcXMLPutString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int iStartIndex, [In()] int iEndIndex, [In()] int fNoEmptyRecords);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcXMLAppendCurrentRecord([In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcXMLGetAppendBuffer();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcReleaseAddOn();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcReleaseServer();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcXMLGetRecordsWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In()] int fNoEmptyRecords, [In()] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcXMLGetNewRecordDefaultValuesWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcXMLWriteRecordWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcPutFileStreamFromPath([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcXMLGetTreeContent([In()] int iFormID, [In()] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcXMLReport([In()] int iReportID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcXMLGetFormInfo([In()] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcXMLGetGridLine([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

        /// <summary>
        /// The VARIANT result converts by its type; the ref input is not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IBisComBatch.bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetLogo([In()] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcSaveLogo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcSetValuesForObjectID([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetStatusForObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// Eight out VARIANTs, bound positionally in declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetValuesForTreeView([In()] int iObjectID, [In()] int iParentID, [In()] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetRecordColorColumn();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern System.DateTime IBisComBatch.bcGetTimeStamp([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetTimeStamp([In()] int iObjectID, [In()] System.DateTime dValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcEstablishDataEx([In()] int iUniqueDatabaseID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcDoesObjectExistEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcReportAddOnProgress([In()] int id, [In()] [MarshalAs(UnmanagedType.BStr)] string description);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetTempFileName([In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcIsPostRoutineReturnValueOK([In()] int iReturn, [In()] int iMessage, [In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGenericInterfaceMethod([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcGetAllObjectsJoinPaths([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetPrintFileAttachments();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcGetSearchFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcGetSearchExtraFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetValuesFromBCByObjectIDEx([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// The report-line members, here as IBisComBatch's copies, each return an int and fill an
        /// out int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetFirstReportLine(out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetLastReportLine(out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetNextReportLine(out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetPrevReportLine(out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetCurrReportLine(out int iTypeOfDetailLine);

        /// <summary>
        /// IUnknown and uint arguments by [In] reference; each argument must be a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetServer([In()] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In()] ref uint pServerObject);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcSetReportFilter([In()] [MarshalAs(UnmanagedType.Struct)] object varrFilter);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetReportOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcInitReport();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcReportBreakObjects([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcPrePrintBreakHeader([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcPrePrintBreakFooter([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcPreStartOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcPreEndOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcPrePrintField([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcPrePrintGiro();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcForceNewPage();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcIsBreakForced();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcAddJoiningFieldsFromRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetFirstReportLineCalled();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetBreakFooterLine([In()] int iBreakLevel, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// From here the members are declared only by IBisComBatch. These explicit implementations
        /// serve IBisComBatch references.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSuspendThread();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcResumeThread();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcCancelBatchJob();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcReleaseJobLock();

        /// <summary>
        /// This is void with no arguments. A long-running native call holds the calling thread
        /// until it returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcDoBatchJob();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcTerminateBatchJob();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcInitBatchJob();

        /// <summary>
        /// The client object is marshalled as IDispatch. A managed object gets a COM callable
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcStartBatchJob([In()] [MarshalAs(UnmanagedType.IDispatch)] object pClient);

        /// <summary>
        /// A plain int argument and an int result; a bool must be converted before it is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcWaitIfJobIsBusy([In()] int fDoNotWait);

        /// <summary>
        /// The order is in int, in BSTR, out BSTR, out int, with an int returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetReportFormID([In()] int iTypeOfJob, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrText, out int iNoOfPrintCopies);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetRecordInFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues);

        /// <summary>
        /// This is void with no arguments; bcJobPostInitAck below shares the shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcJobStartingAck();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcJobPostInitAck();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetBatchStatus();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetBatchNoAck();

        /// <summary>
        /// This is the last explicit member. IBisComBatch's bcGetMessageToDisplay has no explicit
        /// counterpart and is served by the public member with DispId 3154944.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetLoPriBatch();
    }
}
