/*
 * Declares a COM-imported dual interface through which managed code calls an external COM object.
 * The members cover per-object value reads and writes, XML exchange, binary and file streams,
 * report-line stepping, batch-job control and order import. No member has a managed body: the
 * runtime forwards each call to the COM object, converting `object` parameters to VARIANTs and
 * strings to BSTRs as the MarshalAs attributes say. No state is kept on the managed side, so any
 * call order the object needs is enforced by the object itself. No member uses PreserveSig, so a
 * failing HRESULT surfaces as an exception, and each declared return value is the native
 * out-retval result.
 */
namespace ZenmeLor.Interop
{
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM interface with that IID, so
    /// the GUID must stay exactly as written or the cast from the runtime callable wrapper fails
    /// with InvalidCastException. FDual and FDispatchable record that both vtable and IDispatch
    /// calls are supported. The CLR does not add inherited members to a ComImport interface's
    /// vtable, so early-bound calls use the slots of the members in this body, in the order
    /// written, after the seven IUnknown and IDispatch slots. Inserting, removing or reordering a
    /// member shifts every later slot, and calls then reach the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("D863B18B-9EE9-49F5-9C98-EBF6BFD0C52C")]
    public interface IBisComOrderImport : ZenmeLor.Interop.IBisComBatch
    {
        /// <summary>
        /// The interface pointer comes back marshaled as IUnknown, so the caller gets a runtime
        /// callable wrapper that must be cast to a specific interface before use, and a null
        /// pointer arrives as null. Each DispId here must keep its value, because late-bound
        /// callers going through IDispatch address members by these numbers rather than by slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050112)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object bcGetServer();
        /// <summary>
        /// The int is the native retval, not an HRESULT; failures throw before any value is
        /// returned. bcEstablishDataEx, declared further down, is the overload that adds an int
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050113)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEstablishData();
        /// <summary>
        /// Takes no arguments and returns the retval int, so whatever this call acts on is state
        /// already held inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050114)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcBindData();
        /// <summary>
        /// All three ints go in by value and are marked In, so nothing is copied back. The only
        /// outcomes the caller sees are a normal return or an exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050115)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcAllocObject([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iObjectType, [System.Runtime.InteropServices.In] int iLength);
        /// <summary>
        /// Returns an int with no input, which means the value reflects the COM object's current
        /// state at the time of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050116)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetID();
        /// <summary>
        /// The result comes back through an out VARIANT, which the marshaler turns into a boxed
        /// managed value. VT_EMPTY becomes null and VT_NULL becomes DBNull.Value, so callers must
        /// test the runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050117)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetValue([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// Both parameters are VARIANTs. A managed array placed in varrObjectIDs is sent as a
        /// SAFEARRAY, and varrValues arrives as whatever type the returned VARIANT holds, so it
        /// needs a type check before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050118)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetValues([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// One int input yields three results: the retval int plus two out VARIANTs filled in the
        /// same call. No managed code checks that the two returned arrays have matching lengths.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050119)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetValuesFromBusinessComponent([System.Runtime.InteropServices.In] int iBCID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Has the same output shape as bcGetValuesFromBusinessComponent but takes an object ID as
        /// its key. bcGetValuesFromBCByObjectIDEx adds a third out VARIANT between these two.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050120)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectID([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// The BSTR result is copied into a managed string and the native BSTR is freed by the
        /// marshaler. A null BSTR arrives as null rather than an empty string, so callers comparing
        /// with "" must handle both.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050121)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStr([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// Returns a 32-bit int read for one object ID. bcGetIntEx below is the variant that also
        /// takes a join-path string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050122)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetInt([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// Returns an 8-byte double as is; no rounding or conversion happens on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050123)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double bcGetDouble([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// The answer is an int, not a bool, so no VARIANT_BOOL conversion applies. The caller
        /// chooses how to test it, and a check against a specific non-zero value is stricter than a
        /// zero test.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050124)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcDoesObjectExist([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// The only member in this interface that returns a 16-bit short, so the value must be
        /// widened before it is compared with int-typed codes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050125)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short bcGetFieldType([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// Returns an int length for one object ID, read in a separate call from the field type.
        /// bcGetAllObjectInfo returns both for a set of IDs in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050126)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetDataLength([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// Like bcDoesObjectExist, this returns a plain int rather than a bool, so the caller
        /// decides which values count as true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050127)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsObjectNumeric([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// A single call fills three out VARIANTs (IDs, field types and data lengths), where the
        /// per-ID getters above need one round trip each. The arrays come back as typed by the COM
        /// object and should be checked before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050128)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetAllObjectInfo([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFieldType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataLength);
        /// <summary>
        /// The Ex getters add a join path passed as an In BSTR. A null managed string is sent as a
        /// null BSTR, which the COM object may treat differently from an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050129)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// Follows the same join-path pattern as bcGetStrEx, with the result returned as an int
        /// retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050130)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetIntEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// Follows the same join-path pattern, with a double retval that is copied unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050131)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double bcGetDoubleEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// Combines bcGetValue's out VARIANT with a join path. The result still needs a runtime
        /// type check, because null, DBNull or any boxed type can come back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050132)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetValueEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// varValue is passed by reference as a VARIANT but is marked In, so the value is sent in
        /// and any change the COM object makes is not copied back to the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050133)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetValue([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);
        /// <summary>
        /// Both VARIANTs go in by value, with any managed array crossing as a SAFEARRAY. Nothing
        /// comes back except an exception on failure.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050134)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetValues([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValues);
        /// <summary>
        /// Writes one int to one object ID and returns nothing. bcUpdateInt below takes the same
        /// arguments but also returns an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050135)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetInt([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iValue);
        /// <summary>
        /// The value is sent as text in a BSTR, so any parsing into the field's own type happens
        /// inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050136)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetValueFromStr([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// Writes a double by value. Compare bcUpdateDouble, which takes the same pair but returns
        /// an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050137)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetDouble([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] double dValue);
        /// <summary>
        /// Unlike bcSetInt, the Update members return an int retval, giving the caller a result
        /// value for the write in addition to the exception raised on a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050138)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateInt([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iValue);
        /// <summary>
        /// The double counterpart of bcUpdateInt, with an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050139)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateDouble([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] double dValue);
        /// <summary>
        /// The string counterpart of the Update group. The BSTR goes in as In only, so the managed
        /// string is never modified.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050140)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateStr([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// The DateTime is passed by reference but marked In, and is marshaled as an OLE Automation
        /// DATE, a double of days and day fractions. DateTime.Kind is not carried across, and
        /// precision is limited to what a DATE holds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050141)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateDate([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] ref System.DateTime pdate);
        /// <summary>
        /// Takes two int IDs, the linked object first, and returns a BSTR. bcSetLinkedText takes
        /// the same two IDs in the same order plus the text.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050142)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetLinkedText([System.Runtime.InteropServices.In] int iLinkedObjectID, [System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// Gives two results: the int retval and iErrorMessage through an out int. The caller does
        /// not need to initialize that variable, and its value is meaningful only when the call
        /// returns normally.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050143)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcValidate(out int iErrorMessage);
        /// <summary>
        /// Reads a flag kept in the COM object as an int. bcSetDirty writes that flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050144)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsDirty();
        /// <summary>
        /// The flag is a plain int, not a bool, so whatever int the caller passes crosses unchanged
        /// without VARIANT_BOOL conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050145)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetDirty([System.Runtime.InteropServices.In] int fDirty);
        /// <summary>
        /// Reads an int status that bcSetObjectStatus, declared later, writes. Neither member takes
        /// an object ID, so the status belongs to the COM object as a whole.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050146)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetObjectStatus();
        /// <summary>
        /// Returns an int with no input, read from the object's current state, separate from
        /// bcGetObjectStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050147)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetPositionStatus();
        /// <summary>
        /// The out VARIANT comes before the In object ID, the reverse of most members here. Named
        /// or positional arguments must follow this declared order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050148)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetAllObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// Parameters mix directions: two In ints, two out VARIANTs, then the In int
        /// fUseCurrentDataGroup last. That flag passes as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050149)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetAllConnectedRecords([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iTextID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue2, [System.Runtime.InteropServices.In] int fUseCurrentDataGroup);
        /// <summary>
        /// Returns an int retval and two out VARIANTs for one object ID. bcSetValuesForObjectID
        /// takes one VARIANT for the same kind of ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050150)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetValuesForObjectID([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStrings);
        /// <summary>
        /// Returns the retval int and iMessage. bcIsPostRoutineReturnValueOK takes exactly these
        /// two ints plus an object ID, so this call's outputs can be passed straight to it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050151)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcPostRoutine([System.Runtime.InteropServices.In] int iObjectID, out int iMessage);
        /// <summary>
        /// Takes one object ID and returns an int computed by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050152)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcValueWillBeChanged([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// The copy comes back marshaled as IUnknown and must be cast to the wanted interface. The
        /// result is a separate wrapper from the one this call was made on.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050153)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object bcClone();
        /// <summary>
        /// Takes two int IDs and an input BSTR and returns a BSTR. bcGetStrFromForeign below drops
        /// the string argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050154)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iTextID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// Same as bcGetStrFromForeignValue without the string input, so the text is derived only
        /// from the two IDs and the object's current state.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050155)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeign([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iTextID);
        /// <summary>
        /// Writes the int read by bcGetObjectStatus. It takes no object ID, so it sets object-wide
        /// state.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050156)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetObjectStatus([System.Runtime.InteropServices.In] int iObjectStatus);
        /// <summary>
        /// Returns an int for one object ID. The caller decides how to test it, as with the other
        /// int-returning checks.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050157)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsFieldEmpty([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// Has the same shape as bcPostRoutine: an In object ID, an out int message and an int
        /// retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050158)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcPreRoutine([System.Runtime.InteropServices.In] int iObjectID, out int iMessage);
        /// <summary>
        /// Returns an int with no input, taken from the object's current state. bcGetSortOrderID is
        /// the parallel getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050159)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFilterID();
        /// <summary>
        /// Parallel to bcGetFilterID, returning another object-wide int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050160)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetSortOrderID();
        /// <summary>
        /// This member and the two after it read, write and clear one flag. The getter returns the
        /// stored int as is.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050161)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetSaveChangesFlag();
        /// <summary>
        /// Stores an int value with no bool conversion. bcClearSaveChangesFlag is the separate
        /// member that resets it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050162)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetSaveChangesFlag([System.Runtime.InteropServices.In] int iValue);
        /// <summary>
        /// Unlike bcSetSaveChangesFlag, this returns an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050163)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcClearSaveChangesFlag();
        /// <summary>
        /// The out VARIANT comes first and the In int fReset last. fReset is a plain int passed
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050164)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetChangedObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.In] int fReset);
        /// <summary>
        /// The write counterpart of bcGetLinkedText, with the IDs in the same order. The text goes
        /// in as an In BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050165)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetLinkedText([System.Runtime.InteropServices.In] int iLinkedObject, [System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp);
        /// <summary>
        /// Takes no input and returns one out VARIANT built by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050166)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetPossibleObjectIDsForSelect([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// Takes no arguments and returns an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050167)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExternalEditSave();
        /// <summary>
        /// Both results are out parameters: an int and a BSTR. A null BSTR arrives as null, so test
        /// the string for null before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050168)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetErrorCode(out int piErrorCode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText);
        /// <summary>
        /// Forms a pair with bcSaveCurrentDataBuffer. Both take no arguments and return an int, so
        /// the buffer they act on is held inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050169)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcRestoreDataBuffer();
        /// <summary>
        /// Paired with bcRestoreDataBuffer, acting on the same object-held buffer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050170)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSaveCurrentDataBuffer();
        /// <summary>
        /// Returns one out VARIANT and no retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050171)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetConnectedIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// The input text goes in first, the built filter comes back through the out BSTR, and the
        /// object ID is last. The int retval is returned alongside the filter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050172)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcMakeFreeSearchFilter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter, [System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// Maps an int message ID to a BSTR. The message numbers from out parameters such as
        /// iMessage and iErrorMessage are ints of the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050173)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetMessageText([System.Runtime.InteropServices.In] int iMessageID);
        /// <summary>
        /// This member and the three after it each turn an int ID into a BSTR name. They differ
        /// only in which ID they take.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050174)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetObjectName([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// Takes an object ID, like bcGetObjectName, and returns a separate BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050175)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableObjectName([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// The only one of these name lookups that takes iTableID rather than an object ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050176)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableName([System.Runtime.InteropServices.In] int iTableID);
        /// <summary>
        /// Takes an object ID where bcGetTableName takes a table ID, returning a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050177)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// Takes no arguments and returns an int retval from the object's current state.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050178)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsExternalRecordChanged();
        /// <summary>
        /// pBisComLevel is marshaled as IUnknown, so any COM object or wrapper passed in is handed
        /// over as its IUnknown pointer. The two arrays go in as VARIANTs by value, and the filter
        /// goes in as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050179)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetGridPrintComp([System.Runtime.InteropServices.In] int iLevel, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pBisComLevel, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrPositions);
        /// <summary>
        /// The buffer comes back as an out VARIANT. If it holds a SAFEARRAY of bytes, the marshaler
        /// delivers a managed byte[].
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050180)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReadBinary([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer);
        /// <summary>
        /// A managed byte[] passed here is sent as a SAFEARRAY inside the VARIANT. Nothing is
        /// copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050181)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcWriteBinary([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// The size arrives as an unsigned 32-bit value, so casting it to int without a check
        /// misreads sizes above int.MaxValue.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050182)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetBinarySize([System.Runtime.InteropServices.In] int iObjectID, out uint pcbNeeded);
        /// <summary>
        /// Sends an int message ID and a BSTR text in, with no result beyond a possible exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050183)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcBatchMessage([System.Runtime.InteropServices.In] int iMessageID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        /// <summary>
        /// The stream goes in as a VARIANT by value and a BSTR comes back. bcPutFileStreamFromPath
        /// adds a file name and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050184)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcPutFileStream([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream);
        /// <summary>
        /// The stream comes back through the out VARIANT, and the int retval is returned alongside
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050185)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFileStream([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream);
        /// <summary>
        /// Takes the order fields as a VARIANT. bcSetOrderStrOverrideDefault below takes the same
        /// setting as a single BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050186)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetOrderOverrideDefault([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        /// <summary>
        /// The string form of bcSetOrderOverrideDefault.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050187)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetOrderStrOverrideDefault([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// Takes no arguments and returns an int from the COM object's own state.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050188)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNewMacroObjectID();
        /// <summary>
        /// All four arrays are passed as ref VARIANTs but marked In, so none of them is copied
        /// back. Each must be boxed into an object variable because ref needs an assignable
        /// location.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050189)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetObjectMacros([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriFormID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriCtrlID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        /// <summary>
        /// The XML text comes back through the first parameter as an out BSTR. fNoEmptyRecords is a
        /// plain int, and the two arrays go in as VARIANTs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050190)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetCurrentRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.In] int fNoEmptyRecords, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        /// <summary>
        /// The XML goes in as a BSTR, and any error text comes back through the out BSTR alongside
        /// the int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050191)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLPutString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// Takes only an out BSTR for error text, so the XML it applies must already be held by the
        /// COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050192)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLPutIntoCurrentRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// Takes the start and end indices as ints and returns the XML through the first, out
        /// parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050193)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetRecords([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.In] int iStartIndex, [System.Runtime.InteropServices.In] int iEndIndex, [System.Runtime.InteropServices.In] int fNoEmptyRecords);
        /// <summary>
        /// Appends according to the int flag and the ID array. bcXMLGetAppendBuffer, which takes no
        /// input, returns text from state kept in the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050194)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLAppendCurrentRecord([System.Runtime.InteropServices.In] int fNoEmptyRecords, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs);
        /// <summary>
        /// Takes no input, so the BSTR it returns comes only from state built up inside the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050195)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        /// <summary>
        /// Takes no arguments and returns nothing. bcReleaseServer below has the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050196)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReleaseAddOn();
        /// <summary>
        /// Takes no arguments and returns nothing, like bcReleaseAddOn.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050197)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReleaseServer();
        /// <summary>
        /// Takes a filter and a field list as BSTRs and two plain int flags. The XML comes back
        /// through the last, out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050198)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetRecordsWithFilter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields, [System.Runtime.InteropServices.In] int fNoEmptyRecords, [System.Runtime.InteropServices.In] int fWildSearch, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Takes the filter in and returns XML through an out BSTR, with an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050199)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Both arguments are In BSTRs, so this call only writes. The int retval carries the
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050200)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLWriteRecordWithFilter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        /// <summary>
        /// Like bcPutFileStream, but takes a file name BSTR and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050201)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPutFileStreamFromPath([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The out stream comes first and the In file name second. This is the reverse of
        /// bcPutFileStreamFromPath, where the stream also comes first but goes in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050202)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFileStreamFromPath([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The ID array is passed as a ref VARIANT marked In, so it must be held in an object
        /// variable and is not copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetRequestedObjectIDs([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// Takes two int IDs in and returns XML through the out BSTR, with an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050204)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetTreeContent([System.Runtime.InteropServices.In] int iFormID, [System.Runtime.InteropServices.In] int iCtrlID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Takes a report ID, a filter and an order, and returns XML through the last parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050205)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLReport([System.Runtime.InteropServices.In] int iReportID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Takes one int form ID and returns XML through an out BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050206)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetFormInfo([System.Runtime.InteropServices.In] int iFormID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Takes a filter BSTR in and returns the result through a separately named out BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050207)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetGridLine([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult);
        /// <summary>
        /// Both outputs are out VARIANTs returned in one call, with no retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050208)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetProtectedEnabledObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// The return value is a VARIANT marshaled to object, so it needs a runtime type check. The
        /// input array is passed as a ref VARIANT marked In.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050209)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// Takes an int logo number and returns the data through an out VARIANT, with an int
        /// retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050210)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetLogo([System.Runtime.InteropServices.In] int iLogoNo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoData);
        /// <summary>
        /// Takes a name as a BSTR and the data as a ref VARIANT marked In, so nothing is copied
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050211)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSaveLogo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrLogoData);
        /// <summary>
        /// Two out VARIANTs come back from one call, one for numbers and one for names.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050212)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetLogoNames([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNumbers, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNames);
        /// <summary>
        /// The write counterpart of bcGetValuesForObjectID. Its VARIANT is passed by ref but marked
        /// In.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050213)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetValuesForObjectID([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaValues);
        /// <summary>
        /// One In ref VARIANT and three out VARIANTs. The returned ID array is separate from the
        /// requested one and may differ from it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050214)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetStatusForObjectIDs([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrAlternateText);
        /// <summary>
        /// Takes no arguments and returns an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050215)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Three In ints are followed by eight out VARIANTs, the most outputs of any member here.
        /// All eight are filled by one call and each needs its own type check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050216)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetValuesForTreeView([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iParentID, [System.Runtime.InteropServices.In] int fExpandAll, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrNodeID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrParentID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrText, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pfarrChecked, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrNodeData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSortRule, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrIcon, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        /// <summary>
        /// Three out VARIANTs for IDs, status and text, plus an int retval. The member name is used
        /// exactly as declared, since renaming it changes the late-bound name lookup.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050217)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetStatusRequieredFields([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusForField, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusText);
        /// <summary>
        /// The DispIds jump here, so they are not contiguous and cannot be derived from a member's
        /// position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050224)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetRecordColorColumn();
        /// <summary>
        /// Takes an int identifier in and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050225)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetUniqueFormIdentifier([System.Runtime.InteropServices.In] int iUniqueFormIdentifier);
        /// <summary>
        /// The DATE retval is converted to a DateTime whose Kind is Unspecified, so the caller must
        /// decide how to interpret its time zone.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050226)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime bcGetTimeStamp([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// The DateTime goes in by value and is marshaled as a DATE, which loses Kind. This is
        /// unlike bcUpdateDate, which passes its value by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050227)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetTimeStamp([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] System.DateTime dValue);
        /// <summary>
        /// The overload of bcEstablishData that takes an int database ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050228)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEstablishDataEx([System.Runtime.InteropServices.In] int iUniqueDatabaseID);
        /// <summary>
        /// The join-path form of bcDoesObjectExist. The path goes in as a BSTR, and a null managed
        /// string is sent as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050229)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcDoesObjectExistEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath);
        /// <summary>
        /// Sends an int ID and a description BSTR, and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050230)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReportAddOnProgress([System.Runtime.InteropServices.In] int id, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
        /// <summary>
        /// Sends a file name as a BSTR and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050231)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetTempFileName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName);
        /// <summary>
        /// Takes the return and message pair produced by bcPostRoutine or bcPreRoutine, plus the
        /// object ID. It returns an int verdict, which the caller tests.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050232)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsPostRoutineReturnValueOK([System.Runtime.InteropServices.In] int iReturn, [System.Runtime.InteropServices.In] int iMessage, [System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// Sends a name and an input as BSTRs and gets a BSTR back. What the name selects is
        /// decided entirely by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050233)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput);
        /// <summary>
        /// Returns join paths for one object ID through an out VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050234)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetAllObjectsJoinPaths([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths);
        /// <summary>
        /// The ID array is passed by ref but marked In, so it is not copied back. The int retval
        /// carries the result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050235)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcRefreshValues([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// Takes no input and returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050236)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        /// <summary>
        /// Returns the filter through an out BSTR, which arrives as null if the object returns a
        /// null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050237)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetSearchFilterStr([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Same shape as bcGetSearchFilterStr, filling a separate out BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050238)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetSearchExtraFilterStr([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Extends bcGetValuesFromBCByObjectID with a join-path array between the IDs and the
        /// values. All three are out VARIANTs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050239)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectIDEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Returns one out VARIANT and no retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050240)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetRequiredObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// The report-line group begins here. First, Last, Next, Prev and Curr all return an int
        /// retval and report the detail-line type through an out int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050368)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Same shape as bcGetFirstReportLine.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050369)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Same shape as bcGetFirstReportLine. Each call's result depends on the position left by
        /// the calls before it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050370)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Same shape as bcGetNextReportLine, stepping in the other direction.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050371)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Reports through the same out int as its siblings, without moving to another line.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050372)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Both arguments are by ref and marked In: the server as an IUnknown pointer and a uint.
        /// Nothing is copied back, but both must be held in assignable variables.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050373)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetServer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object pServer, [System.Runtime.InteropServices.In] ref uint pServerObject);
        /// <summary>
        /// The filter goes in as a VARIANT by value, with any managed array sent as a SAFEARRAY.
        /// The int retval carries the result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050374)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetReportFilter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFilter);
        /// <summary>
        /// Takes the order as a single BSTR and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050375)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetReportOrder([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// Returns one out VARIANT and no retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050376)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetSelectArray([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);
        /// <summary>
        /// Takes no arguments and returns nothing. Any setup it performs lives inside the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050377)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcInitReport();
        /// <summary>
        /// The ID array goes in as a VARIANT by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050378)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReportBreakObjects([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectsIDs);
        /// <summary>
        /// Takes an object ID and a VARIANT value, both In. bcPrePrintBreakFooter below has the
        /// same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050379)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPrePrintBreakHeader([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// Same shape as bcPrePrintBreakHeader.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050380)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPrePrintBreakFooter([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// The current page goes in as an int, and the detail-line type comes back through an out
        /// int, as it does for the report-line getters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050381)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPreStartOfPage([System.Runtime.InteropServices.In] int iCurrentPage, out int iTypeOfDetailLine);
        /// <summary>
        /// Same shape as bcPreStartOfPage.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050382)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPreEndOfPage([System.Runtime.InteropServices.In] int iCurrentPage, out int iTypeOfDetailLine);
        /// <summary>
        /// Takes one object ID and returns an int retval for the caller to test.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050383)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcPrePrintField([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// Takes no arguments and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050384)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcPrePrintGiro();
        /// <summary>
        /// Takes no arguments and returns an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050385)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcForceNewPage();
        /// <summary>
        /// Takes no arguments and returns an int retval, read from the object's current state.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050386)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsBreakForced();
        /// <summary>
        /// The array is passed as a ref VARIANT marked In and is not copied back. The int retval
        /// carries the result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050387)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050388)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetFirstReportLineCalled();
        /// <summary>
        /// A break level, an object ID and a VARIANT value go in, and an int comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050389)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetBreakFooterLine([System.Runtime.InteropServices.In] int iBreakLevel, [System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// The batch-job group begins at this DispId. bcSuspendThread and bcResumeThread take no
        /// arguments and return nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050624)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSuspendThread();
        /// <summary>
        /// Same shape as bcSuspendThread.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050625)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcResumeThread();
        /// <summary>
        /// Takes no arguments and returns nothing. Any failure surfaces only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050626)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcCancelBatchJob();
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050627)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReleaseJobLock();
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050628)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcDoBatchJob();
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050629)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcTerminateBatchJob();
        /// <summary>
        /// Unlike the other no-argument batch members above, this returns an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050630)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcInitBatchJob();
        /// <summary>
        /// pClient is marshaled as IDispatch. A managed object passed here reaches the COM side
        /// through a COM callable wrapper, which that side can call late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050631)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcStartBatchJob([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pClient);
        /// <summary>
        /// The flag is a plain int passed unchanged. The int retval carries the outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050632)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcWaitIfJobIsBusy([System.Runtime.InteropServices.In] int fDoNotWait);
        /// <summary>
        /// The type and filter go in. The text and the copy count come back through out parameters,
        /// alongside the int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050633)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetReportFormID([System.Runtime.InteropServices.In] int iTypeOfJob, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, out int iNoOfPrintCopies);
        /// <summary>
        /// The filter goes in as a BSTR and the values come back through an out VARIANT, with an
        /// int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050634)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetRecordInFilter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrValues);
        /// <summary>
        /// Takes no arguments and returns nothing. bcJobPostInitAck below has the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050635)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcJobStartingAck();
        /// <summary>
        /// Same shape as bcJobStartingAck.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050636)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcJobPostInitAck();
        /// <summary>
        /// Takes no arguments and returns an int read from the object's current state.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050637)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetBatchStatus();
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050638)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetBatchNoAck();
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050639)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetLoPriBatch();
        /// <summary>
        /// The order-import group starts at a DispId far outside the ranges above. All five
        /// arguments are plain ints, including the three with flag-style names, and they pass
        /// without bool conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3160064)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcInitOrderImport([System.Runtime.InteropServices.In] int iAdbObjectID, [System.Runtime.InteropServices.In] int fKeepOrderNo, [System.Runtime.InteropServices.In] int iPriceCode, [System.Runtime.InteropServices.In] int fExpandStructures, [System.Runtime.InteropServices.In] int fTestOnly);
        /// <summary>
        /// iRecordType goes in as an int, and the ID and value arrays go in as VARIANTs by value. A
        /// managed array in either is sent as a SAFEARRAY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3160065)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddNewOrderRecord([System.Runtime.InteropServices.In] int iRecordType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrValues);
        /// <summary>
        /// Takes no arguments, so it acts on state built up by the earlier calls on this object.
        /// The int retval carries the result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3160066)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSaveAndFinish();
        /// <summary>
        /// Same shape as bcSaveAndFinish, also taking no arguments and returning an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3160067)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcCancelAndFinish();
    }
}
