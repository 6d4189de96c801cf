/*
 * Declares a managed view of an existing COM dual interface so .NET code can call an unmanaged
 * component through a runtime callable wrapper; no logic runs here, and every member forwards to
 * the COM object. Each method carries a DispId for late-bound IDispatch calls, while early-bound
 * calls use vtable slots taken from declaration order. Array-shaped data crosses the boundary as
 * VARIANTs that the marshaler turns into managed objects or arrays, and text crosses as BSTRs.
 * Because no member uses PreserveSig, each declared return value is the COM method's retval, and a
 * failing HRESULT arrives as an exception instead of a return code.
 */
using System;

namespace ZenmeLor.Interop
{
    /// <summary>
    /// ComImport with this Guid makes the Guid the interface identifier the runtime passes to
    /// QueryInterface when a wrapper is cast to this type, so a wrong value makes that cast throw
    /// InvalidCastException. FDual and FDispatchable record that the interface is reachable both
    /// through its vtable and through IDispatch. With no InterfaceType attribute the runtime treats
    /// it as dual, so early-bound slots start after the three IUnknown and four IDispatch entries:
    /// bcGetServer is slot 7, bcEstablishData slot 8, and so on. Reordering, inserting or deleting
    /// any member shifts every later slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("4A053DB0-D5FD-11D2-8829-00105AF05448"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IBisComImportCSV : IBisComBatch
    {
        /// <summary>
        /// The return is marshaled as IUnknown, so the caller receives a runtime callable wrapper
        /// typed as object and must cast it to an imported interface, which triggers QueryInterface
        /// and throws InvalidCastException if the object lacks that interface. A cast of this
        /// object to IBisComBatch likewise queries for that interface's own identifier and calls
        /// through that interface's own declared layout, not the slot order declared here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100600)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object bcGetServer();
        /// <summary>
        /// The int is the COM retval, not an HRESULT: a failing HRESULT throws before any value is
        /// returned, so a caller cannot read a failure code from this int and must catch the
        /// exception instead. The same holds for every int-returning member below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100601)]
        int bcEstablishData();
        /// <summary>
        /// DispIds are hexadecimal, so 0x100602 directly follows 0x100601; late-bound callers that
        /// address a member by number depend on that exact value, and any new member needs a number
        /// not already used here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100602)]
        int bcBindData();
        /// <summary>
        /// All three arguments are 32-bit ints passed by value; the In attribute adds nothing on
        /// by-value ints, which are copied to the callee either way. The method returns nothing, so
        /// the only visible outcome besides normal return is an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100603)]
        void bcAllocObject([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iObjectType, [System.Runtime.InteropServices.In] int iLength);
        /// <summary>
        /// Parameterless getter whose int comes straight from the COM retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100604)]
        int bcGetID();
        /// <summary>
        /// The out object is marshaled as a VARIANT (UnmanagedType.Struct), so the managed value's
        /// type follows the VARIANT's tag: a boxed int or double, a string, a DateTime, a
        /// System.Array for a SAFEARRAY, null for VT_EMPTY or DBNull.Value for VT_NULL. Callers
        /// must test the runtime type instead of assuming one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100605)]
        void bcGetValue([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// Both arguments travel as VARIANTs. A managed array passed as the first one is wrapped in
        /// a SAFEARRAY whose element type follows the array's own: an int[] arrives as an array of
        /// VT_I4, an object[] as an array of VT_VARIANT. The output is unwrapped the same way in
        /// reverse.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100606)]
        void bcGetValues([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Returns an int plus two VARIANT outs; the outs are only usable after a normal return,
        /// since a failing HRESULT throws before the caller reads them. The two arrays arrive as
        /// separate objects, and nothing in the signature ties their lengths together.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100607)]
        int bcGetValuesFromBusinessComponent([System.Runtime.InteropServices.In] int iBCID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Same shape as the preceding member, keyed by the first int.
        /// bcGetValuesFromBCByObjectIDEx at 0x10067f inserts an extra VARIANT out between the two
        /// declared here, so its second out is not this method's second out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100608)]
        int bcGetValuesFromBCByObjectID([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// The return is marshaled as a BSTR: the marshaler copies it into a managed string and
        /// frees the native BSTR, so the caller holds no native memory; a null BSTR arrives as a
        /// null string, which callers should handle separately from an empty one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100609)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStr([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// Plain 32-bit retval; no VARIANT tag comes with it, so the caller cannot tell from the
        /// call how the value was stored.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10060a)]
        int bcGetInt([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// Returns a 64-bit double retval; unlike bcGetValue, whose VARIANT carries its own type,
        /// this result gives no sign of the stored value's original type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10060b)]
        double bcGetDouble([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// The answer is an int, not a bool, so callers compare it with zero themselves; the
        /// signature does not limit which nonzero values may come back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10060c)]
        int bcDoesObjectExist([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// The only member returning a 16-bit short; the declared type must match the server's
        /// return width exactly, because a wider type would make the marshaler read more bytes than
        /// the server wrote.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10060d)]
        short bcGetFieldType([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// Single int in, int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10060e)]
        int bcGetDataLength([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// Like bcDoesObjectExist, the result is an int for the caller to test against zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10060f)]
        int bcIsObjectNumeric([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// One call fills three VARIANT outs; nothing in the signature ties their lengths together,
        /// so a caller that walks them in step should check each array's length before indexing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100610)]
        void bcGetAllObjectInfo([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFieldType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataLength);
        /// <summary>
        /// The Ex getters from here to bcGetValueEx add a BSTR argument after the int; a managed
        /// null string is marshaled as a null BSTR, which the server receives as a null pointer
        /// rather than an empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100611)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// Int-returning counterpart of bcGetStrEx, taking the same int and BSTR arguments in the
        /// same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100612)]
        int bcGetIntEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// Double-returning counterpart of bcGetStrEx with identical inputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100613)]
        double bcGetDoubleEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// Combines the BSTR argument of the other Ex getters with the VARIANT out of bcGetValue,
        /// so the result's managed type must again be tested at run time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100614)]
        void bcGetValueEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// The value goes by reference as a VARIANT, but the In attribute limits marshaling to the
        /// inbound direction, so anything the server writes back into that VARIANT is not copied to
        /// the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100615)]
        void bcSetValue([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);
        /// <summary>
        /// Both arrays are passed by value as VARIANTs, so the managed arrays are converted to
        /// SAFEARRAYs for the call and the caller's arrays do not see any changes the server makes
        /// to its copies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100616)]
        void bcSetValues([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValues);
        /// <summary>
        /// Two ints by value, no return; an exception is the only way a failure becomes visible.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100617)]
        void bcSetInt([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iValue);
        /// <summary>
        /// The value travels as a BSTR, so a null string reaches the server as a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100618)]
        void bcSetValueFromStr([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// Sends a 64-bit double by value; returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100619)]
        void bcSetDouble([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] double dValue);
        /// <summary>
        /// Unlike the Set methods above, which return nothing, the Update methods from here to
        /// bcUpdateDate each return an int retval alongside the same style of inputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10061a)]
        int bcUpdateInt([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iValue);
        /// <summary>
        /// Double-valued counterpart of bcUpdateInt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10061b)]
        int bcUpdateDouble([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] double dValue);
        /// <summary>
        /// BSTR-valued counterpart; a null string arrives at the server as a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10061c)]
        int bcUpdateStr([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// The DateTime is converted to an OLE Automation DATE, a double whose integer part counts
        /// days from the OLE epoch and whose fraction is the time of day, so noon adds 0.5. Because
        /// the ref parameter is marked In only and the conversion is not a plain copy, changes the
        /// server makes to it are not copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10061d)]
        int bcUpdateDate([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] ref DateTime pdate);
        /// <summary>
        /// Two ints in, BSTR out; the first parameter is the one named iLinkedObjectID, the same
        /// position bcSetLinkedText uses for its iLinkedObject argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10061e)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetLinkedText([System.Runtime.InteropServices.In] int iLinkedObjectID, [System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// The out int carries no In attribute, so it is marshaled outbound only and the caller's
        /// starting value never reaches the server; the int retval and the out value are separate
        /// results.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10061f)]
        int bcValidate(out int iErrorMessage);
        /// <summary>
        /// Returns an int for the caller to interpret, not a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100620)]
        int bcIsDirty();
        /// <summary>
        /// Takes an int, not a bool, so any 32-bit value is forwarded unchanged to the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100621)]
        void bcSetDirty([System.Runtime.InteropServices.In] int fDirty);
        /// <summary>
        /// Parameterless int getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100622)]
        int bcGetObjectStatus();
        /// <summary>
        /// Parameterless int getter with its own DispId, distinct from bcGetObjectStatus.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100623)]
        int bcGetPositionStatus();
        /// <summary>
        /// The VARIANT out comes before the int input here, the reverse of most members, so
        /// positional calls must put the out argument first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100624)]
        void bcGetAllObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// Two ints in, two VARIANT outs, then one more int in last; that trailing input after the
        /// outs is easy to misplace when calling positionally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100625)]
        void bcGetAllConnectedRecords([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iTextID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue2, [System.Runtime.InteropServices.In] int fUseCurrentDataGroup);
        /// <summary>
        /// One int in, an int retval and two VARIANT outs whose contents arrive as whatever managed
        /// types their tags describe.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100626)]
        int bcGetValuesForObjectID([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStrings);
        /// <summary>
        /// Returns an int and writes a second int through out; the two are separate values.
        /// bcIsPostRoutineReturnValueOK at 0x100678 takes three ints that match, in type and order,
        /// this method's return value, its out value and its input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100627)]
        int bcPostRoutine([System.Runtime.InteropServices.In] int iObjectID, out int iMessage);
        /// <summary>
        /// Single int in, int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100628)]
        int bcValueWillBeChanged([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// Like bcGetServer, the result is marshaled as IUnknown, so the caller gets an object
        /// wrapper and must cast it to an imported interface before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100629)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object bcClone();
        /// <summary>
        /// Differs from bcGetStrFromForeign below only by a trailing BSTR input; both return a BSTR
        /// copied into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10062a)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iTextID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// Two ints in, BSTR retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10062b)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeign([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iTextID);
        /// <summary>
        /// Takes one int and returns nothing; it has no object ID argument, unlike most setters
        /// here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10062c)]
        void bcSetObjectStatus([System.Runtime.InteropServices.In] int iObjectStatus);
        /// <summary>
        /// Int result for the caller to compare with zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10062d)]
        int bcIsFieldEmpty([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// Same shape as bcPostRoutine: int retval plus an int written through out, with the
        /// caller's initial out value never sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10062e)]
        int bcPreRoutine([System.Runtime.InteropServices.In] int iObjectID, out int iMessage);
        /// <summary>
        /// Parameterless int getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10062f)]
        int bcGetFilterID();
        /// <summary>
        /// Parameterless int getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100630)]
        int bcGetSortOrderID();
        /// <summary>
        /// Getter half of a pair with bcSetSaveChangesFlag and bcClearSaveChangesFlag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100631)]
        int bcGetSaveChangesFlag();
        /// <summary>
        /// Setter returns nothing, while bcClearSaveChangesFlag below returns an int, so the two
        /// cannot be used interchangeably in expressions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100632)]
        void bcSetSaveChangesFlag([System.Runtime.InteropServices.In] int iValue);
        /// <summary>
        /// Parameterless, with an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100633)]
        int bcClearSaveChangesFlag();
        /// <summary>
        /// As in bcGetAllObjectIDs, the VARIANT out is declared before the int input, so positional
        /// arguments must follow that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100634)]
        void bcGetChangedObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.In] int fReset);
        /// <summary>
        /// Three inputs and no return; the BSTR is the last argument and a null string reaches the
        /// server as a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100635)]
        void bcSetLinkedText([System.Runtime.InteropServices.In] int iLinkedObject, [System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp);
        /// <summary>
        /// The only output is a VARIANT out; the method itself returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100636)]
        void bcGetPossibleObjectIDsForSelect([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// Parameterless, int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100637)]
        int bcExternalEditSave();
        /// <summary>
        /// Both results come through out parameters since the method returns void; the BSTR is
        /// copied into a managed string and freed by the marshaler, so nothing needs releasing by
        /// the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100638)]
        void bcGetErrorCode(out int piErrorCode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText);
        /// <summary>
        /// Parameterless, int retval; pairs by name with bcSaveCurrentDataBuffer below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100639)]
        int bcRestoreDataBuffer();
        /// <summary>
        /// Parameterless, int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10063a)]
        int bcSaveCurrentDataBuffer();
        /// <summary>
        /// Single VARIANT out, no return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10063b)]
        void bcGetConnectedIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// Order is BSTR in, BSTR out, then int in; the out string sits between the two inputs,
        /// which matters for positional calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10063c)]
        int bcMakeFreeSearchFilter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter, [System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// One int in, BSTR retval copied into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10063d)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetMessageText([System.Runtime.InteropServices.In] int iMessageID);
        /// <summary>
        /// One int in, BSTR retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10063e)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetObjectName([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// One int in, BSTR retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10063f)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableObjectName([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// Takes a parameter named iTableID rather than an object ID; still a plain int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100640)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableName([System.Runtime.InteropServices.In] int iTableID);
        /// <summary>
        /// One int in, BSTR retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100641)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// Parameterless, int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100642)]
        int bcIsExternalRecordChanged();
        /// <summary>
        /// Mixes an int, an object marshaled as IUnknown, a BSTR and two VARIANTs. A managed object
        /// passed as the second argument is exposed to the server through a COM callable wrapper,
        /// and a null reference becomes a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100643)]
        int bcSetGridPrintComp([System.Runtime.InteropServices.In] int iLevel, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pBisComLevel, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrPositions);
        /// <summary>
        /// The buffer comes back inside a VARIANT; a SAFEARRAY of unsigned bytes arrives as byte[],
        /// but the declared type is object, so the caller must cast after checking.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100644)]
        void bcReadBinary([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer);
        /// <summary>
        /// A byte[] passed here is wrapped as a SAFEARRAY of unsigned bytes inside the VARIANT;
        /// passing some other array type changes the element type the server receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100645)]
        void bcWriteBinary([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// The size comes back as an unsigned 32-bit value. Values above int.MaxValue stay positive
        /// here but wrap if cast to int unchecked: 3,000,000,000 becomes -1,294,967,296.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100646)]
        void bcGetBinarySize([System.Runtime.InteropServices.In] int iObjectID, out uint pcbNeeded);
        /// <summary>
        /// Int and BSTR in, no return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100647)]
        void bcBatchMessage([System.Runtime.InteropServices.In] int iMessageID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        /// <summary>
        /// Takes a VARIANT in and returns a BSTR; a managed byte[] is converted to a SAFEARRAY for
        /// the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100648)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcPutFileStream([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream);
        /// <summary>
        /// Int retval plus the stream as a VARIANT out, only usable after a normal return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100649)]
        int bcGetFileStream([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream);
        /// <summary>
        /// Array form of the order override; bcSetOrderStrOverrideDefault below takes the same kind
        /// of input as a single BSTR instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10064a)]
        void bcSetOrderOverrideDefault([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        /// <summary>
        /// BSTR form of the order override.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10064b)]
        void bcSetOrderStrOverrideDefault([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// Parameterless, int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10064c)]
        int bcGetNewMacroObjectID();
        /// <summary>
        /// Four parallel arrays passed as In-only ref VARIANTs, so nothing the server writes into
        /// them returns to the caller; nothing in the signature enforces equal lengths, which the
        /// caller must keep itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10064d)]
        void bcSetObjectMacros([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriFormID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriCtrlID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        /// <summary>
        /// The XML comes back through a BSTR out declared first, ahead of the int and the two
        /// VARIANT inputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10064e)]
        int bcXMLGetCurrentRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.In] int fNoEmptyRecords, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        /// <summary>
        /// One BSTR in, one BSTR out and an int retval; the out string is separate from the return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10064f)]
        int bcXMLPutString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// Only output besides the int retval is a BSTR out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100650)]
        int bcXMLPutIntoCurrentRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// The XML out comes first, followed by three int inputs; the two middle ints are passed as
        /// given, with no bounds check in the interface itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100651)]
        int bcXMLGetRecords([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.In] int iStartIndex, [System.Runtime.InteropServices.In] int iEndIndex, [System.Runtime.InteropServices.In] int fNoEmptyRecords);
        /// <summary>
        /// Int and VARIANT in, int retval; pairs by name with bcXMLGetAppendBuffer below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100652)]
        int bcXMLAppendCurrentRecord([System.Runtime.InteropServices.In] int fNoEmptyRecords, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs);
        /// <summary>
        /// Parameterless, BSTR retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100653)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        /// <summary>
        /// No arguments and no return; an exception is the only visible failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100654)]
        void bcReleaseAddOn();
        /// <summary>
        /// No arguments and no return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100655)]
        void bcReleaseServer();
        /// <summary>
        /// Unlike the other XML getters, the BSTR out comes last, after two BSTR inputs and two int
        /// inputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100656)]
        int bcXMLGetRecordsWithFilter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields, [System.Runtime.InteropServices.In] int fNoEmptyRecords, [System.Runtime.InteropServices.In] int fWildSearch, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// One BSTR in, one BSTR out, int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100657)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Two BSTR inputs and an int retval; nothing is returned through out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100658)]
        int bcXMLWriteRecordWithFilter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        /// <summary>
        /// VARIANT and BSTR in, no return; a byte[] passed as the first argument becomes a
        /// SAFEARRAY of unsigned bytes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100659)]
        void bcPutFileStreamFromPath([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The VARIANT out comes before the BSTR input, the reverse of bcPutFileStreamFromPath.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10065a)]
        int bcGetFileStreamFromPath([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Array passed as an In-only ref VARIANT, so server changes to it are not copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10065b)]
        int bcSetRequestedObjectIDs([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// Two ints in, BSTR out, int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10065c)]
        int bcXMLGetTreeContent([System.Runtime.InteropServices.In] int iFormID, [System.Runtime.InteropServices.In] int iCtrlID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Int, two BSTRs in, then a BSTR out, with an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10065d)]
        int bcXMLReport([System.Runtime.InteropServices.In] int iReportID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Int in, BSTR out, int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10065e)]
        int bcXMLGetFormInfo([System.Runtime.InteropServices.In] int iFormID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// BSTR in, BSTR out, int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10065f)]
        int bcXMLGetGridLine([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult);
        /// <summary>
        /// Two parallel VARIANT outs; their lengths are not tied together by the signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100660)]
        void bcGetProtectedEnabledObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// The only member whose return value itself is marshaled as a VARIANT, so the result is an
        /// object of whatever managed type the VARIANT's tag describes; its input is an In-only ref
        /// VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100661)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// Int in, VARIANT out, int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100662)]
        int bcGetLogo([System.Runtime.InteropServices.In] int iLogoNo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoData);
        /// <summary>
        /// BSTR name and In-only ref VARIANT in, int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100663)]
        int bcSaveLogo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrLogoData);
        /// <summary>
        /// Two parallel VARIANT outs plus an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100664)]
        int bcGetLogoNames([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNumbers, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNames);
        /// <summary>
        /// Int plus an In-only ref VARIANT; server changes to the array are not copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100665)]
        int bcSetValuesForObjectID([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaValues);
        /// <summary>
        /// One In-only ref VARIANT in and three VARIANT outs; the outs are separate arrays whose
        /// lengths the caller should check before indexing them together.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100666)]
        int bcGetStatusForObjectIDs([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrAlternateText);
        /// <summary>
        /// Parameterless, int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100667)]
        int bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Three int inputs followed by eight VARIANT outs; each out is its own array, and nothing
        /// in the signature requires them to have matching lengths.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100668)]
        int bcGetValuesForTreeView([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iParentID, [System.Runtime.InteropServices.In] int fExpandAll, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrNodeID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrParentID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrText, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pfarrChecked, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrNodeData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSortRule, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrIcon, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        /// <summary>
        /// Three VARIANT outs plus an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100669)]
        int bcGetStatusRequieredFields([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusForField, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusText);
        /// <summary>
        /// The DispId jumps from 0x100669 to 0x100670, leaving 0x10066a through 0x10066f, six
        /// numbers, unused in this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100670)]
        int bcGetRecordColorColumn();
        /// <summary>
        /// One int in, no return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100671)]
        void bcSetUniqueFormIdentifier([System.Runtime.InteropServices.In] int iUniqueFormIdentifier);
        /// <summary>
        /// The retval is an OLE Automation DATE converted to DateTime, which carries no time zone
        /// information.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100672)]
        DateTime bcGetTimeStamp([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// The DateTime is converted to a DATE double and passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100673)]
        void bcSetTimeStamp([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] DateTime dValue);
        /// <summary>
        /// Int in, int retval; takes one more argument than bcEstablishData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100674)]
        int bcEstablishDataEx([System.Runtime.InteropServices.In] int iUniqueDatabaseID);
        /// <summary>
        /// Int and BSTR in, int retval; a null string reaches the server as a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100675)]
        int bcDoesObjectExistEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath);
        /// <summary>
        /// Int and BSTR in, no return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100676)]
        void bcReportAddOnProgress([System.Runtime.InteropServices.In] int id, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
        /// <summary>
        /// Single BSTR in, no return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100677)]
        void bcSetTempFileName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName);
        /// <summary>
        /// Three ints in, int retval; see bcPostRoutine for the values whose types line up with
        /// these parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100678)]
        int bcIsPostRoutineReturnValueOK([System.Runtime.InteropServices.In] int iReturn, [System.Runtime.InteropServices.In] int iMessage, [System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// Two BSTRs in and a BSTR retval; the marshaler only converts the text, so any structure
        /// within the strings is up to caller and server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100679)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput);
        /// <summary>
        /// Int in, VARIANT out, no return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10067a)]
        void bcGetAllObjectsJoinPaths([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths);
        /// <summary>
        /// In-only ref VARIANT in, int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10067b)]
        int bcRefreshValues([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// Parameterless, BSTR retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10067c)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        /// <summary>
        /// Int in, BSTR out, no return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10067d)]
        void bcGetSearchFilterStr([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Same shape as bcGetSearchFilterStr under its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10067e)]
        void bcGetSearchExtraFilterStr([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Int in, then three VARIANT outs in the order IDs, paths, values, with an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10067f)]
        int bcGetValuesFromBCByObjectIDEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Single VARIANT out, no return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100680)]
        void bcGetRequiredObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// The DispId jumps from 0x100680 to 0x100700; the members in this block are named for
        /// report lines, each returning an int and writing an int through out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100700)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Same shape as bcGetFirstReportLine: int retval plus an out int whose starting value is
        /// not sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100701)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Same shape as bcGetFirstReportLine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100702)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Same shape as bcGetFirstReportLine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100703)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Same shape as bcGetFirstReportLine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100704)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Both arguments are by reference; the object is marshaled as IUnknown and, being
        /// converted for the call and marked In only, is not copied back, while the second argument
        /// points to an unsigned 32-bit value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100705)]
        void bcSetServer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object pServer, [System.Runtime.InteropServices.In] ref uint pServerObject);
        /// <summary>
        /// VARIANT in, int retval; bcSetReportOrder below takes a BSTR instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100706)]
        int bcSetReportFilter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFilter);
        /// <summary>
        /// BSTR in, no return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100707)]
        void bcSetReportOrder([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// Single VARIANT out, no return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100708)]
        void bcGetSelectArray([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);
        /// <summary>
        /// No arguments and no return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100709)]
        void bcInitReport();
        /// <summary>
        /// VARIANT in, no return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10070a)]
        void bcReportBreakObjects([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectsIDs);
        /// <summary>
        /// Int and VARIANT in, no return; the VARIANT's type is set by whatever managed value is
        /// passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10070b)]
        void bcPrePrintBreakHeader([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// Same shape as bcPrePrintBreakHeader under its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10070c)]
        void bcPrePrintBreakFooter([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// Int in, int out, no return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10070d)]
        void bcPreStartOfPage([System.Runtime.InteropServices.In] int iCurrentPage, out int iTypeOfDetailLine);
        /// <summary>
        /// Same shape as bcPreStartOfPage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10070e)]
        void bcPreEndOfPage([System.Runtime.InteropServices.In] int iCurrentPage, out int iTypeOfDetailLine);
        /// <summary>
        /// Int in, int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10070f)]
        int bcPrePrintField([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// Parameterless, int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100710)]
        int bcPrePrintGiro();
        /// <summary>
        /// Parameterless, int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100711)]
        int bcForceNewPage();
        /// <summary>
        /// Parameterless, int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100712)]
        int bcIsBreakForced();
        /// <summary>
        /// In-only ref VARIANT in, int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100713)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);
        /// <summary>
        /// No arguments and no return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100714)]
        void bcSetFirstReportLineCalled();
        /// <summary>
        /// Two ints and a VARIANT in, int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100715)]
        int bcGetBreakFooterLine([System.Runtime.InteropServices.In] int iBreakLevel, [System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// The DispId jumps to 0x100800; the members from here to bcSetLoPriBatch are named for
        /// batch jobs and threads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100800)]
        void bcSuspendThread();
        /// <summary>
        /// No arguments and no return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100801)]
        void bcResumeThread();
        /// <summary>
        /// No arguments and no return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100802)]
        void bcCancelBatchJob();
        /// <summary>
        /// No arguments and no return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100803)]
        void bcReleaseJobLock();
        /// <summary>
        /// No arguments and no return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100804)]
        void bcDoBatchJob();
        /// <summary>
        /// No arguments and no return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100805)]
        void bcTerminateBatchJob();
        /// <summary>
        /// Parameterless, int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100806)]
        int bcInitBatchJob();
        /// <summary>
        /// The argument is marshaled as IDispatch, so whatever is passed must be obtainable as an
        /// IDispatch pointer; a managed object is exposed through a COM callable wrapper for the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100807)]
        int bcStartBatchJob([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pClient);
        /// <summary>
        /// Takes an int, not a bool, and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100808)]
        int bcWaitIfJobIsBusy([System.Runtime.InteropServices.In] int fDoNotWait);
        /// <summary>
        /// Int and BSTR in, then a BSTR out and an int out, with an int retval; all three results
        /// are separate values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x100809)]
        int bcGetReportFormID([System.Runtime.InteropServices.In] int iTypeOfJob, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, out int iNoOfPrintCopies);
        /// <summary>
        /// BSTR in, VARIANT out, int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10080a)]
        int bcGetRecordInFilter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrValues);
        /// <summary>
        /// No arguments and no return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10080b)]
        void bcJobStartingAck();
        /// <summary>
        /// No arguments and no return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10080c)]
        void bcJobPostInitAck();
        /// <summary>
        /// Parameterless, int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10080d)]
        int bcGetBatchStatus();
        /// <summary>
        /// No arguments and no return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10080e)]
        void bcSetBatchNoAck();
        /// <summary>
        /// No arguments and no return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10080f)]
        void bcSetLoPriBatch();
        /// <summary>
        /// The only member in the 0x101c00 DispId range. Two ints come first, then five arrays
        /// passed as In-only ref VARIANTs, so changes the server makes to them are not copied back;
        /// nothing in the signature requires the five arrays to have matching lengths.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x101c00)]
        void bcSetCSVTransferData([System.Runtime.InteropServices.In] int iBaseTable, [System.Runtime.InteropServices.In] int iImportMode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrCSVColumns, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrTableColumns, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrTables, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrUniqueCols, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrDefaultValues);
    }
}
