#pragma warning disable 1591

namespace ZenmeLor.Interop
{
    /// <summary>
    /// The GUID is the interface identifier. Casting a COM object to this interface makes the
    /// runtime call QueryInterface with it, and an object that refuses throws InvalidCastException.
    /// ComImport marks the type as defined by the COM server, so no managed class implements it.
    /// With no InterfaceTypeAttribute the runtime treats it as dual, so the DispId on each member
    /// and the order in which members are declared must both stay as they are: renumbering breaks
    /// late-bound dispatch and reordering breaks vtable calls. The flags value is cast to Int16
    /// because that constructor overload takes a short.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)4160)]
    [global::System.Runtime.InteropServices.GuidAttribute("241A6492-18DB-4DF7-BBC8-4FC42CABB2A6")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface IBisComTimeMyTasks : IBisComNavigate
    {
        // Methods
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1050112)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object bcGetServer();
        
        /// <summary>
        /// Takes no arguments. The int comes back as the COM retval. With no PreserveSig, a failure
        /// HRESULT from the server is raised as a managed exception (a COMException or a mapped
        /// type) and is not returned here as a negative number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050113)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEstablishData();
        
        /// <summary>
        /// Same shape as bcEstablishData above: no arguments and an int retval. Nothing in this
        /// declaration ties the two calls together or orders them, so any sequence between them is
        /// up to the server object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050114)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcBindData();
        
        /// <summary>
        /// All three ints are marked In, so nothing flows back through them. The method returns
        /// void, so the only observable effects are later answers from other calls on the same
        /// object, or an exception if the server fails the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050115)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcAllocObject([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iObjectType, [global::System.Runtime.InteropServices.InAttribute()] int iLength);
        
        /// <summary>
        /// Returns a plain int with no arguments. Its value is whatever the server object holds,
        /// and the interface puts no range on it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050116)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetID();
        
        /// <summary>
        /// The out parameter is marshaled as a VARIANT, so its managed type depends on what the
        /// server stores. For example, a VT_I4 arrives as a boxed int, a VT_BSTR as a string, a
        /// VT_R8 as a boxed double, and VT_EMPTY as null. Callers must test the runtime type before
        /// unboxing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050117)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetValue([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// Both arguments are VARIANTs. Passing a managed int[] such as {10, 20} as varrObjectIDs
        /// sends a VARIANT holding a SAFEARRAY of VT_I4. Whatever array the server builds comes
        /// back through varrValues as a managed array inside object, or null if the server leaves
        /// it empty.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050118)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetValues([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Returns an int retval and fills two VARIANT outputs. The interface does not require the
        /// two arrays to have the same length, so callers should check both before indexing them in
        /// step.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050119)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetValuesFromBusinessComponent([global::System.Runtime.InteropServices.InAttribute()] int iBCID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Same signature shape as bcGetValuesFromBusinessComponent, but the single In int is named
        /// iObjectID instead of iBCID. Both outputs are VARIANTs that the server fills.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050120)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectID([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The BSTR return becomes a managed string. A null BSTR from the server arrives as null,
        /// not as an empty string, so callers that dereference the result must handle both.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050121)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetStr([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Returns the server's int for the given id. Because failures are thrown, an absent or
        /// invalid id does not show up as a sentinel here unless the server itself returns one with
        /// a success HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050122)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetInt([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Double counterpart of bcGetInt. The value is the 8-byte floating-point retval exactly as
        /// the server produces it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050123)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double bcGetDouble([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// The answer is an int, not a bool. The interface does not say which nonzero values mean
        /// what, so comparing against zero is the only reading the declaration supports.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050124)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcDoesObjectExist([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// The retval is a 16-bit short, unlike the int returns around it. Widening it on the
        /// managed side keeps its sign, so a negative short stays negative.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050125)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short bcGetFieldType([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Returns an int length for one id. The unit of that length is decided by the server, not
        /// by this declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050126)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetDataLength([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Int-returning test for one id, not a bool, in the same style as bcDoesObjectExist.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050127)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsObjectNumeric([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Fills three VARIANT outputs for one id. The caller must supply three out variables in
        /// this order. Swapping the order would not be caught at compile time, because all three
        /// are typed object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050128)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetAllObjectInfo([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFieldType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// The join path is an In BSTR. A null managed string goes across as a null BSTR, and an
        /// empty string as a zero-length BSTR, which the server may treat differently.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050129)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetStrEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Int form of bcGetStrEx: same id and join-path arguments, with an int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050130)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetIntEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Double form of the same id plus join-path lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050131)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double bcGetDoubleEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// VARIANT form of the join-path lookup. Like bcGetValue, the managed type of retval
        /// follows whatever VARIANT type the server writes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050132)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetValueEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// The value is declared as ref, so COM receives a VARIANT pointer. The In attribute limits
        /// marshaling to the inward direction, so the caller's variable is not refreshed from
        /// anything the server writes into it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050133)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetValue([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// Both arrays go by value as VARIANTs, unlike bcSetValue's ref argument. A typical call
        /// passes an int[] of ids and an object[] of values, which marshals as a SAFEARRAY of
        /// VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050134)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetValues([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varValues);
        
        /// <summary>
        /// Void setter. Any rejection by the server shows up only as an exception, because there is
        /// no retval to inspect.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050135)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetInt([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iValue);
        
        /// <summary>
        /// Sends the value as a BSTR, leaving any conversion from text to the field's type to the
        /// server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050136)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetValueFromStr([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// Double setter with the same void, exception-on-failure shape as bcSetInt.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050137)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetDouble([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] double dValue);
        
        /// <summary>
        /// Differs from bcSetInt by returning an int retval. Callers who need the server's answer
        /// for the write use the bcUpdate family, not the void bcSet methods.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050138)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateInt([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iValue);
        
        /// <summary>
        /// Double member of the int-returning update family.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050139)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateDouble([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] double dValue);
        
        /// <summary>
        /// String member of the update family; the value crosses as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050140)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateStr([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// DateTime is passed by reference as the COM DATE floating-point type. The In attribute
        /// makes the marshaler convert it inward only, so the caller's DateTime keeps its value
        /// after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050141)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateDate([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);
        
        /// <summary>
        /// Takes two ids and returns a BSTR; null comes back as null. bcSetLinkedText further down
        /// has the matching setter shape.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050142)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetLinkedText([global::System.Runtime.InteropServices.InAttribute()] int iLinkedObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Returns an int retval and also fills iErrorMessage through an out int. A caller gets two
        /// separate numbers from the server and must read both; the declaration gives neither a
        /// fixed meaning.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050143)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcValidate(out int iErrorMessage);
        
        /// <summary>
        /// No-argument int query. bcSetDirty below writes the corresponding int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050144)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsDirty();
        
        /// <summary>
        /// The flag is a plain int, not a bool. The interface does not restrict it to 0 or 1, so
        /// values are passed to the server unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050145)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetDirty([global::System.Runtime.InteropServices.InAttribute()] int fDirty);
        
        /// <summary>
        /// Returns the server's int status. bcSetObjectStatus further down takes an int of the same
        /// kind.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050146)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetObjectStatus();
        
        /// <summary>
        /// No-argument int query alongside bcGetObjectStatus.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050147)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetPositionStatus();
        
        /// <summary>
        /// The out VARIANT comes before the In id here, the reverse of most getters in this
        /// interface. The parameter order must match the COM signature and must not be rearranged
        /// to look consistent.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050148)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetAllObjectIDs([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Mixes In and out arguments: two In ids, two VARIANT outputs, then a trailing int flag.
        /// Positional calls must keep fUseCurrentDataGroup last.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050149)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetAllConnectedRecords([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iTextID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue1, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue2, [global::System.Runtime.InteropServices.InAttribute()] int fUseCurrentDataGroup);
        
        /// <summary>
        /// Fills a values VARIANT and a strings VARIANT for one id and returns an int.
        /// bcSetValuesForObjectID later in the interface takes a values VARIANT back for the same
        /// kind of id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050150)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetValuesForObjectID([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// Returns an int and also writes iMessage. bcIsPostRoutineReturnValueOK further down takes
        /// an iReturn, an iMessage and an iObjectID, which line up with this call's retval, its out
        /// value and its input. The link is by signature only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050151)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcPostRoutine([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, out int iMessage);
        
        /// <summary>
        /// Int-returning query keyed by one id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050152)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcValueWillBeChanged([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// The clone comes back as a bare IUnknown inside object. To use it, cast it to an
        /// interface such as this one; the cast triggers QueryInterface on the new COM object and
        /// throws InvalidCastException if it is refused.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050153)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object bcClone();
        
        /// <summary>
        /// Takes two ids and a BSTR value and returns a BSTR. As elsewhere, null in and null out
        /// cross as null BSTRs.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050154)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignValue([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iTextID, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Two-id form of bcGetStrFromForeignValue without the string argument.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050155)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetStrFromForeign([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iTextID);
        
        /// <summary>
        /// Void setter taking the same kind of int that bcGetObjectStatus returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050156)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetObjectStatus([global::System.Runtime.InteropServices.InAttribute()] int iObjectStatus);
        
        /// <summary>
        /// Int test for one field id, not a bool, like the other bcIs methods.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050157)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsFieldEmpty([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Same signature as bcPostRoutine: an int retval plus an out iMessage for one id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050158)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcPreRoutine([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, out int iMessage);
        
        /// <summary>
        /// No-argument int query.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050159)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFilterID();
        
        /// <summary>
        /// No-argument int query, next to bcGetFilterID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050160)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetSortOrderID();
        
        /// <summary>
        /// Reads the int flag that bcSetSaveChangesFlag writes and bcClearSaveChangesFlag resets.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050161)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetSaveChangesFlag();
        
        /// <summary>
        /// Void setter for the flag; any int is passed through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050162)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetSaveChangesFlag([global::System.Runtime.InteropServices.InAttribute()] int iValue);
        
        /// <summary>
        /// Unlike the setter, the clear call returns an int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050163)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcClearSaveChangesFlag();
        
        /// <summary>
        /// The out array precedes the In int fReset. As with bcGetAllObjectIDs, keep this parameter
        /// order to match the COM signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050164)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetChangedObjectIDs([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] int fReset);
        
        /// <summary>
        /// Setter mirror of bcGetLinkedText: two In ids plus a BSTR. The first parameter is named
        /// iLinkedObject here and iLinkedObjectID in the getter, but both are plain ints.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050165)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetLinkedText([global::System.Runtime.InteropServices.InAttribute()] int iLinkedObject, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp);
        
        /// <summary>
        /// Single VARIANT output with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050166)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetPossibleObjectIDsForSelect([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// No-argument int-returning call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050167)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExternalEditSave();
        
        /// <summary>
        /// Void method with two outputs: an int code and a BSTR text. A server can report a
        /// condition here while the call itself succeeds, which is separate from failing HRESULTs,
        /// which throw.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050168)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetErrorCode(out int piErrorCode, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText);
        
        /// <summary>
        /// No-argument int call. It pairs by name with bcSaveCurrentDataBuffer; no order between
        /// the two is enforced here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050169)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcRestoreDataBuffer();
        
        /// <summary>
        /// No-argument int call; see bcRestoreDataBuffer above.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050170)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSaveCurrentDataBuffer();
        
        /// <summary>
        /// Single VARIANT output with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050171)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetConnectedIDs([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The BSTR input comes first, the BSTR filter output second and the In id last. The
        /// resulting filter is delivered through the out string, while the int retval is a separate
        /// result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050172)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcMakeFreeSearchFilter([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Looks up a BSTR by an int id.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050173)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetMessageText([global::System.Runtime.InteropServices.InAttribute()] int iMessageID);
        
        /// <summary>
        /// BSTR lookup by object id.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050174)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetObjectName([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// BSTR lookup by object id.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050175)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetTableObjectName([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Takes a table id rather than an object id. bcGetTableNameFromObjectID below reaches a
        /// name from an object id instead.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050176)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetTableName([global::System.Runtime.InteropServices.InAttribute()] int iTableID);
        
        /// <summary>
        /// Object-id counterpart of bcGetTableName.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050177)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetTableNameFromObjectID([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// No-argument int query.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050178)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsExternalRecordChanged();
        
        /// <summary>
        /// The second argument is marshaled as IUnknown. Passing a COM object (an RCW) hands over
        /// its underlying interface pointer, while passing a plain managed object makes the runtime
        /// wrap it in a COM-callable wrapper. The two VARIANT arguments are by value, unlike the
        /// ref arrays used elsewhere.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050179)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetGridPrintComp([global::System.Runtime.InteropServices.InAttribute()] int iLevel, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pBisComLevel, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrPositions);
        
        /// <summary>
        /// Binary content comes back inside a VARIANT. If the server fills a SAFEARRAY of VT_UI1
        /// the caller receives a byte[]; any other VARIANT type arrives as its own managed
        /// equivalent.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050180)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReadBinary([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>
        /// Passing a managed byte[] sends a VARIANT holding a SAFEARRAY of bytes. The argument is
        /// In, so nothing is copied back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050181)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcWriteBinary([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// The size arrives as an unsigned 32-bit value. Casting it to int without a check turns
        /// values above int.MaxValue negative, so compare it against int.MaxValue before sizing an
        /// array.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050182)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetBinarySize([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, out uint pcbNeeded);
        
        /// <summary>
        /// Void call taking an int id and a BSTR text.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050183)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcBatchMessage([global::System.Runtime.InteropServices.InAttribute()] int iMessageID, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// Takes the stream as a VARIANT, typically a byte[], and returns a BSTR.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050184)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcPutFileStream([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream);
        
        /// <summary>
        /// The stream comes out through the VARIANT while the int retval reports separately.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050185)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFileStream([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream);
        
        /// <summary>
        /// Array form of the default-order override; bcSetOrderStrOverrideDefault below takes the
        /// same setting as a single BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050186)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetOrderOverrideDefault([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// String form of bcSetOrderOverrideDefault.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050187)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetOrderStrOverrideDefault([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// No-argument int query.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050188)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNewMacroObjectID();
        
        /// <summary>
        /// Four parallel-named ref VARIANT inputs. Each is In, so the caller's variables are not
        /// updated. The COM server receives VARIANT pointers and decides how their contents
        /// correspond.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050189)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetObjectMacros([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriFormID, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriCtrlID, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriObjectID, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// The XML text is the first out argument; the remaining three are In. fNoEmptyRecords is a
        /// plain int. Both arrays travel by value as VARIANTs, so a null object sends an empty
        /// VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050190)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetCurrentRecord([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [global::System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        /// <summary>
        /// Sends XML as a BSTR and receives an error text through bstrError as well as an int
        /// retval. Both outputs are needed to see what the server reported.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050191)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLPutString([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// Takes no input of its own; the only inputs are the server object's current state, and it
        /// returns an error BSTR plus an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050192)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLPutIntoCurrentRecord([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// Index range plus a flag. The interface does not say whether iEndIndex is inclusive or
        /// how an inverted range is handled; the server decides.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050193)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetRecords([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [global::System.Runtime.InteropServices.InAttribute()] int iStartIndex, [global::System.Runtime.InteropServices.InAttribute()] int iEndIndex, [global::System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords);
        
        /// <summary>
        /// Sends a flag and an id array, and returns an int. bcXMLGetAppendBuffer below takes no
        /// arguments, so whatever it returns is held by the server object between calls, not by
        /// this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050194)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLAppendCurrentRecord([global::System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs);
        
        /// <summary>
        /// No-argument BSTR return; see bcXMLAppendCurrentRecord above.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050195)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcXMLGetAppendBuffer();
        
        /// <summary>
        /// A server-side method. Calling it does not release the runtime-callable wrapper; that
        /// needs Marshal.ReleaseComObject or garbage collection on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050196)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReleaseAddOn();
        
        /// <summary>
        /// Like bcReleaseAddOn, this runs on the server and leaves the managed RCW's reference
        /// count unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050197)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReleaseServer();
        
        /// <summary>
        /// Two XML BSTR inputs, two int flags, and an out BSTR last. The flags are plain ints, not
        /// bools.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050198)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetRecordsWithFilter([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields, [global::System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [global::System.Runtime.InteropServices.InAttribute()] int fWildSearch, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// XML filter in, XML out, with an int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050199)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Both XML strings are inputs; nothing comes back except the int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050200)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLWriteRecordWithFilter([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// Void counterpart of bcPutFileStream that also takes a file name BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050201)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPutFileStreamFromPath([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The out VARIANT comes before the In file name; keep this order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050202)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFileStreamFromPath([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Ref VARIANT marked In, so the array the caller passes is not written back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050203)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetRequestedObjectIDs([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// Two int ids in, one XML BSTR out, plus an int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050204)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetTreeContent([global::System.Runtime.InteropServices.InAttribute()] int iFormID, [global::System.Runtime.InteropServices.InAttribute()] int iCtrlID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Report id, filter and order strings in, XML out. Null strings cross as null BSTRs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050205)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLReport([global::System.Runtime.InteropServices.InAttribute()] int iReportID, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Form id in, XML out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050206)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetFormInfo([global::System.Runtime.InteropServices.InAttribute()] int iFormID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// XML filter in, XML result out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050207)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetGridLine([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult);
        
        /// <summary>
        /// Two VARIANT outputs with no inputs. Like other paired arrays, their lengths are not tied
        /// together by the declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050208)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetProtectedEnabledObjectIDs([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// Unlike most getters here, the VARIANT is the method's return value rather than an out
        /// argument, while the id array goes in as an In ref VARIANT.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050209)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object bcGetDefaultSearchKeys([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// Logo number in; logo data out as a VARIANT, typically a managed array. The int retval is
        /// separate.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050210)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetLogo([global::System.Runtime.InteropServices.InAttribute()] int iLogoNo, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoData);
        
        /// <summary>
        /// Name as a BSTR and data as an In ref VARIANT, so the caller's array variable is not
        /// written back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050211)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSaveLogo([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrLogoData);
        
        /// <summary>
        /// Two VARIANT outputs, numbers first and names second.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050212)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetLogoNames([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNumbers, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNames);
        
        /// <summary>
        /// Setter counterpart to bcGetValuesForObjectID. The values go by In ref VARIANT for a
        /// single id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050213)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetValuesForObjectID([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaValues);
        
        /// <summary>
        /// One In ref array and three VARIANT outputs. The caller supplies three out variables in
        /// status order; all are typed object, so the compiler will not catch a swap.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050214)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetStatusForObjectIDs([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatus, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrAlternateText);
        
        /// <summary>
        /// No-argument int query alongside bcGetStatusForObjectIDs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050215)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// Three In ints, then nine VARIANT outputs. Each output must be declared by the caller in
        /// exactly this order. The flag fExpandAll is a plain int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050216)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetValuesForTreeView([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iParentID, [global::System.Runtime.InteropServices.InAttribute()] int fExpandAll, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrNodeID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrParentID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrText, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pfarrChecked, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrNodeData, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSortRule, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrIcon, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        /// <summary>
        /// Three VARIANT outputs with no inputs. The method name is spelled as the COM server
        /// exposes it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050217)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetStatusRequieredFields([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusForField, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusText);
        
        /// <summary>
        /// The DispId jumps here from 1050217 to 1050224. Dispatch ids must match the server's, so
        /// the gap must not be closed by renumbering.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050224)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetRecordColorColumn();
        
        /// <summary>
        /// Void setter taking an int identifier.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050225)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetUniqueFormIdentifier([global::System.Runtime.InteropServices.InAttribute()] int iUniqueFormIdentifier);
        
        /// <summary>
        /// The DATE retval is converted into a managed DateTime.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050226)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime bcGetTimeStamp([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Unlike bcUpdateDate, the DateTime goes by value and is converted to a COM DATE on the
        /// way in.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050227)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetTimeStamp([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] System.DateTime dValue);
        
        /// <summary>
        /// Int-parameter form of bcEstablishData; both return an int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050228)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEstablishDataEx([global::System.Runtime.InteropServices.InAttribute()] int iUniqueDatabaseID);
        
        /// <summary>
        /// Join-path form of bcDoesObjectExist; it also returns an int, not a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050229)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcDoesObjectExistEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath);
        
        /// <summary>
        /// Void call carrying an int and a description BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050230)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReportAddOnProgress([global::System.Runtime.InteropServices.InAttribute()] int id, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
        
        /// <summary>
        /// Sends a file name BSTR; nothing is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050231)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetTempFileName([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName);
        
        /// <summary>
        /// Takes the values bcPostRoutine produces (its retval and iMessage) plus the id, and
        /// returns an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050232)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsPostRoutineReturnValueOK([global::System.Runtime.InteropServices.InAttribute()] int iReturn, [global::System.Runtime.InteropServices.InAttribute()] int iMessage, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Name and input both go as BSTRs and a BSTR comes back, so any structure inside those
        /// strings is defined only by the server.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050233)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGenericInterfaceMethod([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput);
        
        /// <summary>
        /// One id in, one VARIANT of join paths out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050234)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetAllObjectsJoinPaths([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths);
        
        /// <summary>
        /// Ref VARIANT marked In, so the caller's id array is not written back; the int retval
        /// reports the result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050235)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcRefreshValues([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// No-argument BSTR return.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050236)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetPrintFileAttachments();
        
        /// <summary>
        /// One id in, filter BSTR out, no retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050237)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetSearchFilterStr([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Same shape as bcGetSearchFilterStr.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050238)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetSearchExtraFilterStr([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Extends bcGetValuesFromBCByObjectID with a join-path VARIANT between the ids and the
        /// values. The outputs are ids, join paths, values, in that order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050239)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectIDEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Single VARIANT output with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050240)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetRequiredObjectIDs([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The DispIds restart at 1050368 for this block. Each report-line call returns an int and
        /// writes iTypeOfDetailLine, so a caller reads both after every step.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050368)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same shape as bcGetFirstReportLine.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050369)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same shape; the out value must be read after each call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050370)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same shape as the other report-line calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050371)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same shape; it reads the current line rather than moving.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050372)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Both arguments are In refs: an IUnknown pointer and a 32-bit unsigned value. bcGetServer
        /// at the top returns the server as IUnknown, while this setter takes one in by reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050373)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetServer([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object pServer, [global::System.Runtime.InteropServices.InAttribute()] ref uint pServerObject);
        
        /// <summary>
        /// Filter array in by value as a VARIANT, with an int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050374)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetReportFilter([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFilter);
        
        /// <summary>
        /// Order as a single BSTR; there is no retval, so failures only throw.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050375)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetReportOrder([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Single VARIANT output.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050376)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetSelectArray([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// No-argument void call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050377)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcInitReport();
        
        /// <summary>
        /// Array of ids in by value; the parameter name is spelled varrObjectsIDs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050378)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReportBreakObjects([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectsIDs);
        
        /// <summary>
        /// An id plus a VARIANT value by value. A boxed managed value such as an int or string
        /// marshals as the matching VARIANT type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050379)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPrePrintBreakHeader([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Footer counterpart with the same signature as bcPrePrintBreakHeader.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050380)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPrePrintBreakFooter([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Page number in; detail-line type out. The method returns void, so the out value is the
        /// only result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050381)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPreStartOfPage([global::System.Runtime.InteropServices.InAttribute()] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same shape as bcPreStartOfPage.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050382)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPreEndOfPage([global::System.Runtime.InteropServices.InAttribute()] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// Int retval for one id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050383)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcPrePrintField([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// No-argument int call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050384)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcPrePrintGiro();
        
        /// <summary>
        /// No-argument int call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050385)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcForceNewPage();
        
        /// <summary>
        /// Int query, not a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050386)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsBreakForced();
        
        /// <summary>
        /// In ref VARIANT array, not written back; int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050387)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);
        
        /// <summary>
        /// No-argument void call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050388)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetFirstReportLineCalled();
        
        /// <summary>
        /// Break level, id and a by-value VARIANT in; int out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050389)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetBreakFooterLine([global::System.Runtime.InteropServices.InAttribute()] int iBreakLevel, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// The DispIds jump to the 1051136 block here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051136)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetDBTableID([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Two In ref arrays whose positions must correspond as the server expects; neither is
        /// written back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051137)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcAddMoreColumns([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrBindIDs);
        
        /// <summary>
        /// Same two-array shape as bcAddMoreColumns, with join paths in place of bind ids.
        /// bcRemoveColumnsJoinPath near the end takes the same pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051138)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcAddColumnsJoinPath([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrJoinPaths);
        
        /// <summary>
        /// No-argument void call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051139)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcActivateRelations();
        
        /// <summary>
        /// No-argument void call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051140)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetUpConnections();
        
        /// <summary>
        /// No-argument int call; bcAddNewEx below adds an id array.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051141)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddNew();
        
        /// <summary>
        /// Array form of bcAddNew; the array is In and not written back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051142)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddNewEx([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);
        
        /// <summary>
        /// No-argument int call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051143)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcDeleteEqual();
        
        /// <summary>
        /// No-argument void call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051144)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcInitData();
        
        /// <summary>
        /// No-argument int call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051145)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAutoCreateNewRecord();
        
        /// <summary>
        /// No-argument int call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051146)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIncrementPrimaryKey();
        
        /// <summary>
        /// Int result, not a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051147)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcDoesRecordExist();
        
        /// <summary>
        /// No-argument int call; failures throw rather than return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051148)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSaveRecord();
        
        /// <summary>
        /// No-argument int call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051149)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcCancelRecord();
        
        /// <summary>
        /// No-argument int call; bcNewRecordNoEdit further down has the same shape.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051150)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcNewRecord();
        
        /// <summary>
        /// No-argument int call; bcFetchEqualEx below adds an id array and a flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051151)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchEqual();
        
        /// <summary>
        /// Ids go in as an In ref VARIANT, followed by the int fEdit flag that the fetch family
        /// below shares.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051152)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchEqualEx([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// The fetch calls take fEdit as a plain int. The interface does not limit it to 0 or 1.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051153)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchFirst([global::System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Same fEdit shape as bcAbsoluteFetchFirst.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051154)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchFirst([global::System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Same fEdit shape.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051155)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchNext([global::System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Adds a leading id before fEdit; keep the argument order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051156)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchNextRequeryAllowed([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Same fEdit shape.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051157)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchPrevious([global::System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Id before fEdit, as in bcFetchNextRequeryAllowed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051158)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchPreviousRequeryAllowed([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Same fEdit shape.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051159)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchLast([global::System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Same fEdit shape.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051160)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchLast([global::System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// The out VARIANT precedes the In id; keep the parameter order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051161)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetKeyFields([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrKeyFields, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Single int with no arguments, unlike the array form above.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051162)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetKeyField();
        
        /// <summary>
        /// Two VARIANT outputs before the In id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051163)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetForeignKeys([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrForeignKeys, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Int result for one id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051164)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcValidateForeignKey([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Int result for one id, not a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051165)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcDoesForeignKeyExist([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// No-argument int query.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051166)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsRecordChanged();
        
        /// <summary>
        /// Returns an int and two BSTR outputs, text then heading. Either output may come back
        /// null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051167)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcCanRecordBeDeleted([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// Same signature as bcCanRecordBeDeleted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051168)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcQuestionOnDelete([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// Row index plus fEdit. The base and range of iRow are set by the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051169)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchAt([global::System.Runtime.InteropServices.InAttribute()] int iRow, [global::System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Single VARIANT output; bcSetOrder below takes an array back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051170)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetOrder([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// Array form; bcSetOrderStr takes a string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051171)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetOrder([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// String form of bcSetOrder.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051172)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetOrderStr([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Array argument by value with an int retval; the parameter name is varrOrderFields as it
        /// stands.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051173)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetFilterRequery([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// String form of bcSetFilterRequery; the string parameter is named bstrOrder as it stands.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051174)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryStr([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// No-argument BSTR return.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051175)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetFilterStr();
        
        /// <summary>
        /// Array form of the filter read.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051176)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetFilter([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// No-argument int call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051177)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcRequery();
        
        /// <summary>
        /// No-argument int query.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051178)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNoOfRecords();
        
        /// <summary>
        /// Double retval for one id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051179)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double bcGetSumOfObjectID([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Two ids in, BSTR out.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051180)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignField([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iValueObjectID);
        
        /// <summary>
        /// Adds an out BSTR to bcGetStrFromForeignField. The caller gets two strings: the returned
        /// one and bstrPrimaryKeyValue.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051181)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignFieldEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iValueObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        
        /// <summary>
        /// Id in, filter BSTR out, int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051182)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetDefaultSearchFilter([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// No-argument int call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051183)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEdit();
        
        /// <summary>
        /// No-argument int call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051184)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdate();
        
        /// <summary>
        /// The text is passed to the server unchanged as a BSTR; the int retval is the server's
        /// answer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051185)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExecuteSQL([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// No-argument int call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051186)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddJoiningFields();
        
        /// <summary>
        /// Two int flags. bcBeginTransaction, bcCommitTransaction and bcRollbackTransaction further
        /// down each take no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051187)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEndTransaction([global::System.Runtime.InteropServices.InAttribute()] int fTransact, [global::System.Runtime.InteropServices.InAttribute()] int fRollBack);
        
        /// <summary>
        /// Int flag in, int out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051188)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetIgnoreKeyField([global::System.Runtime.InteropServices.InAttribute()] int fValue);
        
        /// <summary>
        /// Int flag in, int out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051189)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetDefaultValuesActive([global::System.Runtime.InteropServices.InAttribute()] int fValue);
        
        /// <summary>
        /// Table id plus an In ref array of values; the array is not written back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051190)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExplicitLock([global::System.Runtime.InteropServices.InAttribute()] int iTableID, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues);
        
        /// <summary>
        /// No-argument form; bcExplicitUnLockEx near the end takes a table id and values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051191)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExplicitUnLock();
        
        /// <summary>
        /// No-argument int call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051192)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcActivateNotesLogging();
        
        /// <summary>
        /// No-argument int query.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051193)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNoteTableID();
        
        /// <summary>
        /// No-argument int query.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051194)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNoteKeyID();
        
        /// <summary>
        /// No-argument BSTR return.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051195)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetNoteKeyStr();
        
        /// <summary>
        /// BSTR through an out argument with an int retval. bcGetNextNoteFromCurrentRecord below
        /// has the same shape, so a caller reads the out string after each call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051196)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFirstNoteFromCurrentRecord([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);
        
        /// <summary>
        /// Same shape as bcGetFirstNoteFromCurrentRecord.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051197)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNextNoteFromCurrentRecord([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);
        
        /// <summary>
        /// No-argument int call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051198)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcActivateColorMark();
        
        /// <summary>
        /// Key BSTR and mark number in; int out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051199)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetColorMark([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey, [global::System.Runtime.InteropServices.InAttribute()] int iMarkNo);
        
        /// <summary>
        /// The DateTime goes as an In ref COM DATE, so the caller's value is not changed. The
        /// result is a BSTR.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051200)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetSQLDateStr([global::System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);
        
        /// <summary>
        /// Same shape as bcGetSQLDateStr.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051201)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetSQLTimeStampStr([global::System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);
        
        /// <summary>
        /// Key BSTR in, int out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051202)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetRecordMarkForKey([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey);
        
        /// <summary>
        /// The filter comes back as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051203)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectString([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Same inputs as bcFindFilterFromSelectString, but the output is a VARIANT despite the
        /// pbstr prefix in its name. The caller must check the runtime type before treating it as a
        /// string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051204)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectStringEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pbstrFilter);
        
        /// <summary>
        /// No-argument int call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051205)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetInitialValues();
        
        /// <summary>
        /// Void call with an int flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051206)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetUpdateUtilityBitsActive([global::System.Runtime.InteropServices.InAttribute()] int fActive);
        
        /// <summary>
        /// Id plus an int flag; void.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051207)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetReadOnly([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int fReadOnly);
        
        /// <summary>
        /// The command goes as an In ref BSTR, so the caller's string is not replaced.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051208)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetDDEType([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand);
        
        /// <summary>
        /// The same In ref command, with the result in a VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051209)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetDDEValue([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrRetVal);
        
        /// <summary>
        /// No-argument int query.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051210)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsDDEAllowed();
        
        /// <summary>
        /// An In ref int, so nothing the server writes reaches the caller's variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051211)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcAllowDDE([global::System.Runtime.InteropServices.InAttribute()] ref int pDDEAllowed);
        
        /// <summary>
        /// In ref VARIANT array in, BSTR out.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051212)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGenerateDDEString([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrElements);
        
        /// <summary>
        /// No-argument BSTR return.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051213)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetDBMSName();
        
        /// <summary>
        /// Like bcExplicitLock, with an extra VARIANT output for values not locked. The int retval
        /// and that array are both needed to see the outcome.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051214)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExplicitLockWithExcluding([global::System.Runtime.InteropServices.InAttribute()] int iTableID, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrNotLockedValues);
        
        /// <summary>
        /// Array form, taking the same argument shape as bcSetFilterRequery.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051215)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetFilterDB([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// String form of bcSetFilterDB.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051216)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetFilterDBStr([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Three In ints; void.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051217)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcCopyFromForeignTable([global::System.Runtime.InteropServices.InAttribute()] int iDataGroupID, [global::System.Runtime.InteropServices.InAttribute()] int iFromObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iToObjectID);
        
        /// <summary>
        /// Int plus BSTR in, BSTR out. bcGetSubstituteKeyValue below takes two ints instead.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051218)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetKeyValueFromSubstituteKey([global::System.Runtime.InteropServices.InAttribute()] int iSubstituteKey, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKeyValue);
        
        /// <summary>
        /// Two ints in, BSTR out.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051219)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetSubstituteKeyValue([global::System.Runtime.InteropServices.InAttribute()] int iSubstituteKey, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// One int flag, three In ref VARIANT arrays, then a trailing int flag. None of the arrays
        /// is written back. Argument order matters because all three arrays are typed object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051220)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetCurrentRecord([global::System.Runtime.InteropServices.InAttribute()] int fNew, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrKeyValues, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectID, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrValues, [global::System.Runtime.InteropServices.InAttribute()] int fDoRequery);
        
        /// <summary>
        /// Int limit in, int out. The declaration puts no range on the limit.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051221)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetMaxRecordsReturn([global::System.Runtime.InteropServices.InAttribute()] int iMaxRecords);
        
        /// <summary>
        /// String counterpart of bcGetOrder.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051222)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetOrderStr();
        
        /// <summary>
        /// No-argument int call; same shape as bcNewRecord.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051223)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcNewRecordNoEdit();
        
        /// <summary>
        /// Filter BSTR in, int out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051224)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetValuesFromDefaultFilter([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// SQL filter BSTR and filter id in; int out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051225)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryFromID([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSqlFilter, [global::System.Runtime.InteropServices.InAttribute()] int iFilterID);
        
        /// <summary>
        /// DispIds jump from 1051225 to 1051232 here. The call takes three arrays by value and
        /// returns the filter as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051232)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelects([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrTexts, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrJoinPaths, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Text, two ids and a join path in; the filter comes back as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051233)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelect([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iLinkedID, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// No-argument int call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051234)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddNewWithNoReposition();
        
        /// <summary>
        /// Int value in, int out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051235)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetExcludeInactiveRecords([global::System.Runtime.InteropServices.InAttribute()] int iValue);
        
        /// <summary>
        /// No-argument int call that opens the group with bcCommitTransaction and
        /// bcRollbackTransaction below.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051236)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcBeginTransaction();
        
        /// <summary>
        /// No-argument int call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051237)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcCommitTransaction();
        
        /// <summary>
        /// No-argument int call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051238)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcRollbackTransaction();
        
        /// <summary>
        /// Filter BSTR in, values VARIANT out, with the In id last.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051239)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetAllRecordsInFilter([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrValues, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Id, value string and filter string in; int out. Both strings cross as BSTRs unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051240)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateColumnValueInRecords([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSetValue, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// No-argument BSTR return.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051241)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetCompleteStrFilter();
        
        /// <summary>
        /// No-argument BSTR return.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051242)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetFromClause();
        
        /// <summary>
        /// Id and filter BSTR in; void.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051243)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcAddDefaultSearchFilter([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// Table id and filter BSTR in, int out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051244)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetTableNoOfRecords([global::System.Runtime.InteropServices.InAttribute()] int iTableID, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// No-argument int query.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051245)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetCurrentRowPos();
        
        /// <summary>
        /// Same two-array shape as bcAddColumnsJoinPath; both arrays are In and not written back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051246)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcRemoveColumnsJoinPath([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrJoinPaths);
        
        /// <summary>
        /// Table-scoped form of bcExplicitUnLock with an In ref values array.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051247)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExplicitUnLockEx([global::System.Runtime.InteropServices.InAttribute()] int iTableID, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues);
        
        /// <summary>
        /// No-argument int call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051248)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSaveMetaData();
        
        /// <summary>
        /// Name BSTR plus two ints in; BSTR out. isExternalTable is a plain int.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051249)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetTableAlias([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTableName, [global::System.Runtime.InteropServices.InAttribute()] int isExternalTable, [global::System.Runtime.InteropServices.InAttribute()] int iJoinObjectId);
        
        /// <summary>
        /// Void setter with an int flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051250)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetForeignKeyConstraintIgnoredForJoining([global::System.Runtime.InteropServices.InAttribute()] int value);
        
        /// <summary>
        /// Its DispId sits far outside the other blocks and must stay as declared. The filter comes
        /// back through the out BSTR, and the int retval reports separately.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8406016)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetSearchFilter([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bsSearchFilter);
    }
}

#pragma warning restore 1591
