/*
 * Declares a COM interface that an external COM server implements, so managed code can call that
 * server through a runtime callable wrapper; no managed logic runs here. Each member is forwarded
 * to the COM object. No InterfaceTypeAttribute overrides the default, so calls go through the dual
 * vtable in declaration order, while the DispIds serve late-bound IDispatch callers. Arguments and
 * results cross as 32-bit integers, doubles, BSTR strings, VARIANTs, IUnknown pointers and OLE
 * Automation dates, many of them arrays packed inside VARIANTs. No member uses PreserveSig, so the
 * runtime checks each hidden HRESULT, throws on failure, and leaves the declared return as the COM
 * retval.
 */
namespace ZenmeLor.Interop {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImportAttribute with this GUID makes it the IID the runtime sends to QueryInterface when
    /// a wrapper is cast to the interface. If the GUID no longer matches the server, that cast
    /// fails with InvalidCastException. TypeLibTypeAttribute only records the FDual and
    /// FDispatchable type-library flags. The calling mechanism comes from the default dual
    /// InterfaceType, so adding, removing or reordering members shifts every later vtable slot away
    /// from what the server implements.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("C00E5094-FFF3-49D6-A4CF-3E74BFF07D3A")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBisComPrintUserConnect : ZenmeLor.Interop.IBisComNavigate {
        
        /// <summary>
        /// Each DispIdAttribute value must equal the server's dispatch ID for the method, because
        /// late-bound callers look the method up by it; the values are written out explicitly and
        /// are not derived from member position. The IUnknown return comes back as a runtime
        /// callable wrapper typed as object, or null for a null pointer. Casting that object to a
        /// ComImport interface issues QueryInterface on the server.
        /// </summary>
        [DispIdAttribute(1050112)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object bcGetServer();
        
        /// <summary>
        /// MethodImplOptions.InternalCall marks the member as implemented by the runtime rather
        /// than by managed code. The int is the method's retval, separate from the HRESULT that the
        /// runtime consumes and turns into an exception on failure.
        /// </summary>
        [DispIdAttribute(1050113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEstablishData();
        
        /// <summary>
        /// Takes no arguments, so the returned int depends only on state held inside the COM
        /// object. The value comes back raw; its meaning is set by the server, not by this
        /// declaration.
        /// </summary>
        [DispIdAttribute(1050114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcBindData();
        
        /// <summary>
        /// All three arguments are copied to the callee as 32-bit signed integers
        /// (UnmanagedType.I4). The void return means the COM method yields nothing beyond its
        /// HRESULT, so a failure surfaces only as an exception.
        /// </summary>
        [DispIdAttribute(1050115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcAllocObject(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectType, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iLength);
        
        [DispIdAttribute(1050116)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetID();
        
        /// <summary>
        /// The out VARIANT (UnmanagedType.Struct on object) is converted by the marshaler into a
        /// matching .NET type: for example VT_BSTR becomes string, VT_I4 int, VT_R8 double, VT_DATE
        /// DateTime, a SAFEARRAY an array, and VT_EMPTY null. The declaration fixes no type, so
        /// callers must test the runtime type of retval before casting it.
        /// </summary>
        [DispIdAttribute(1050117)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetValue(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// The input VARIANT is built from whatever object the caller passes: an int[] becomes a
        /// SAFEARRAY of VT_I4 and an object[] a SAFEARRAY of VT_VARIANT, so the element type the
        /// server receives follows the .NET array type. varrValues is a separate out VARIANT that
        /// carries nothing in; it holds data only after the call returns.
        /// </summary>
        [DispIdAttribute(1050118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetValues(
                    [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
                    [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// One call returns an int and fills two independent out VARIANTs. COM matches arguments by
        /// position, not by name, so the order iBCID, varrObjectIDs, varrValues must stay exactly
        /// as declared.
        /// </summary>
        [DispIdAttribute(1050119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetValuesFromBusinessComponent(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iBCID, 
                    [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                    [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Has the same parameter shape as bcGetValuesFromBusinessComponent but its own DispId and
        /// vtable slot. A call written for one compiles against the other, so the two must not be
        /// confused.
        /// </summary>
        [DispIdAttribute(1050120)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectID(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                    [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and the marshaler frees the native
        /// BSTR, so the caller owns only the managed copy. A null BSTR comes back as null, not as
        /// an empty string.
        /// </summary>
        [DispIdAttribute(1050121)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        /// <summary>
        /// Returns the 32-bit integer directly. Unlike bcGetValue, no VARIANT conversion happens on
        /// the managed side, so any coercion to int happens inside the server.
        /// </summary>
        [DispIdAttribute(1050122)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetInt([InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        /// <summary>
        /// double maps to UnmanagedType.R8 by default, so the return needs no MarshalAs and the
        /// 8-byte IEEE 754 value crosses unchanged.
        /// </summary>
        [DispIdAttribute(1050123)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double bcGetDouble([InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        /// <summary>
        /// The result is a plain int rather than a bool, so callers receive the raw 32-bit value
        /// and decide for themselves which values they treat as true.
        /// </summary>
        [DispIdAttribute(1050124)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcDoesObjectExist([InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        /// <summary>
        /// short marshals as a 16-bit signed integer, the only 16-bit value in the interface.
        /// Changing it to int would no longer match the two-byte value the COM method writes.
        /// </summary>
        [DispIdAttribute(1050125)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short bcGetFieldType([InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        [DispIdAttribute(1050126)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetDataLength([InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        [DispIdAttribute(1050127)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsObjectNumeric([InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        /// <summary>
        /// One call fills three out VARIANTs, and each is converted independently. A caller that
        /// needs their entries to line up has to compare the returned arrays' lengths itself.
        /// </summary>
        [DispIdAttribute(1050128)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetAllObjectInfo(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                    [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, 
                    [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// The Ex getters add a BSTR argument. A null string crosses as a null BSTR pointer,
        /// whereas an empty string crosses as a non-null BSTR of length zero, and the callee sees
        /// these as distinct values.
        /// </summary>
        [DispIdAttribute(1050129)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Takes the same (int, BSTR) arguments as bcGetStrEx; only the return differs, here
        /// marshaled as a 32-bit integer.
        /// </summary>
        [DispIdAttribute(1050130)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetIntEx(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Takes the same inputs as bcGetIntEx, with the join path again marshaled as a BSTR, as in
        /// each of these Ex getters.
        /// </summary>
        [DispIdAttribute(1050131)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double bcGetDoubleEx(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// The out VARIANT comes last, after the two inputs. As with bcGetValue, its .NET type is
        /// known only at run time.
        /// </summary>
        [DispIdAttribute(1050132)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetValueEx(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, 
                    [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// A ref object carrying only InAttribute is marshaled one way: the object is converted to
        /// a VARIANT and its address is passed, but changes the callee makes to that VARIANT are
        /// not copied back into varValue. Callers should not expect an updated value after the
        /// call.
        /// </summary>
        [DispIdAttribute(1050133)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetValue(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// Unlike bcSetValue, both VARIANTs go by value rather than by reference, so the callee
        /// receives copies with no pointer back to the caller's storage.
        /// </summary>
        [DispIdAttribute(1050134)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetValues(
                    [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
                    [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varValues);
        
        /// <summary>
        /// Both values are copied as I4 and nothing comes back, so the outcome shows only through
        /// the exception raised on a failing HRESULT.
        /// </summary>
        [DispIdAttribute(1050135)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetInt(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iValue);
        
        /// <summary>
        /// The string crosses as a newly allocated BSTR that the marshaler frees after the call, so
        /// the callee must copy the text if it keeps it.
        /// </summary>
        [DispIdAttribute(1050136)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetValueFromStr(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// UnmanagedType.R8 states the 8-byte double explicitly; it is the same mapping a double
        /// gets without the attribute.
        /// </summary>
        [DispIdAttribute(1050137)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetDouble(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.R8)] double dValue);
        
        /// <summary>
        /// Takes the same two I4 arguments as bcSetInt, which returns nothing, but also hands back
        /// an int retval.
        /// </summary>
        [DispIdAttribute(1050138)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateInt(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iValue);
        
        [DispIdAttribute(1050139)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateDouble(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.R8)] double dValue);
        
        [DispIdAttribute(1050140)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateStr(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// DateTime has no MarshalAs, so it crosses as an OLE Automation DATE: a double counting
        /// days from 30 December 1899, with the time as the fraction. DateTime.Kind is not carried,
        /// and precision is limited to what that double holds. The ref passes a pointer, but with
        /// only InAttribute the callee's changes are not copied back.
        /// </summary>
        [DispIdAttribute(1050141)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateDate(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [InAttribute()] ref System.DateTime pdate);
        
        [DispIdAttribute(1050142)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iLinkedObjectID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        /// <summary>
        /// The callee writes the out int and the caller's previous value is not sent. With I4 on a
        /// by-reference int, the marshaler passes a pointer to a 32-bit slot.
        /// </summary>
        [DispIdAttribute(1050143)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcValidate([MarshalAs(UnmanagedType.I4)] out int iErrorMessage);
        
        [DispIdAttribute(1050144)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsDirty();
        
        /// <summary>
        /// Takes an int, not a bool, so the server receives exactly the 32-bit value the caller
        /// passes; no true/false normalisation happens on the way.
        /// </summary>
        [DispIdAttribute(1050145)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetDirty([InAttribute()] [MarshalAs(UnmanagedType.I4)] int fDirty);
        
        [DispIdAttribute(1050146)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetObjectStatus();
        
        [DispIdAttribute(1050147)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetPositionStatus();
        
        /// <summary>
        /// Here the out VARIANT comes before the input ID, the reverse of the input-first getters
        /// above. Callers must follow this declared order.
        /// </summary>
        [DispIdAttribute(1050148)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetAllObjectIDs(
                    [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        /// <summary>
        /// Inputs and outputs interleave: two I4 inputs, two out VARIANTs, then a trailing I4. The
        /// marshaler handles each by position, so moving fUseCurrentDataGroup ahead of the outs
        /// would shift every argument the server reads.
        /// </summary>
        [DispIdAttribute(1050149)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetAllConnectedRecords(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iTextID, 
                    [MarshalAs(UnmanagedType.Struct)] out object varrValue1, 
                    [MarshalAs(UnmanagedType.Struct)] out object varrValue2, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int fUseCurrentDataGroup);
        
        [DispIdAttribute(1050150)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetValuesForObjectID(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [MarshalAs(UnmanagedType.Struct)] out object varrValues, 
                    [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        
        [DispIdAttribute(1050151)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcPostRoutine(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [MarshalAs(UnmanagedType.I4)] out int iMessage);
        
        [DispIdAttribute(1050152)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcValueWillBeChanged([InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        /// <summary>
        /// Returns a new runtime callable wrapper around whatever IUnknown the server hands back.
        /// The garbage collector manages the wrapper's lifetime unless the caller releases it
        /// explicitly with Marshal.ReleaseComObject.
        /// </summary>
        [DispIdAttribute(1050153)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object bcClone();
        
        /// <summary>
        /// Takes three inputs, the last a BSTR. The BSTR return is copied into a managed string, as
        /// for bcGetStr.
        /// </summary>
        [DispIdAttribute(1050154)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iTextID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strValue);
        
        [DispIdAttribute(1050155)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iTextID);
        
        [DispIdAttribute(1050156)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetObjectStatus([InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectStatus);
        
        [DispIdAttribute(1050157)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsFieldEmpty([InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        /// <summary>
        /// Has the same shape as bcPostRoutine: an input ID, an out I4 and an int retval, so one
        /// call yields two integers.
        /// </summary>
        [DispIdAttribute(1050158)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcPreRoutine(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [MarshalAs(UnmanagedType.I4)] out int iMessage);
        
        [DispIdAttribute(1050159)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFilterID();
        
        [DispIdAttribute(1050160)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetSortOrderID();
        
        [DispIdAttribute(1050161)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetSaveChangesFlag();
        
        [DispIdAttribute(1050162)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetSaveChangesFlag([InAttribute()] [MarshalAs(UnmanagedType.I4)] int iValue);
        
        [DispIdAttribute(1050163)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcClearSaveChangesFlag();
        
        /// <summary>
        /// The out VARIANT comes first and the I4 input second, as in bcGetAllObjectIDs.
        /// </summary>
        [DispIdAttribute(1050164)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetChangedObjectIDs(
                    [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int fReset);
        
        /// <summary>
        /// The first parameter is named iLinkedObject here and iLinkedObjectID in bcGetLinkedText.
        /// COM binds by position, so the differing names have no effect on marshaling.
        /// </summary>
        [DispIdAttribute(1050165)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetLinkedText(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iLinkedObject, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strTemp);
        
        [DispIdAttribute(1050166)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        [DispIdAttribute(1050167)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExternalEditSave();
        
        /// <summary>
        /// Two outputs and no retval: a pointer to a 32-bit int and a BSTR pointer. The marshaler
        /// copies the returned BSTR into bstrText and then frees the native string.
        /// </summary>
        [DispIdAttribute(1050168)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetErrorCode(
                    [MarshalAs(UnmanagedType.I4)] out int piErrorCode, 
                    [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        
        [DispIdAttribute(1050169)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcRestoreDataBuffer();
        
        [DispIdAttribute(1050170)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSaveCurrentDataBuffer();
        
        [DispIdAttribute(1050171)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The out BSTR sits between two inputs. Out parameters send nothing to the callee, so
        /// whatever bstrFilter holds before the call is ignored.
        /// </summary>
        [DispIdAttribute(1050172)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcMakeFreeSearchFilter(
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrText, 
                    [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        [DispIdAttribute(1050173)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([InAttribute()] [MarshalAs(UnmanagedType.I4)] int iMessageID);
        
        [DispIdAttribute(1050174)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        [DispIdAttribute(1050175)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        [DispIdAttribute(1050176)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([InAttribute()] [MarshalAs(UnmanagedType.I4)] int iTableID);
        
        [DispIdAttribute(1050177)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        [DispIdAttribute(1050178)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsExternalRecordChanged();
        
        /// <summary>
        /// pBisComLevel is marshaled as an IUnknown pointer: a runtime callable wrapper passes its
        /// underlying COM object, a plain managed object gets a COM callable wrapper, and null
        /// becomes a null pointer. A BSTR and two by-value VARIANTs follow.
        /// </summary>
        [DispIdAttribute(1050179)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetGridPrintComp(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iLevel, 
                    [InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, 
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strFilter, 
                    [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
                    [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);
        
        /// <summary>
        /// The buffer arrives as an out VARIANT. A SAFEARRAY of VT_UI1 is converted to byte[], and
        /// other element types to their own array types, so callers should check the type before
        /// use.
        /// </summary>
        [DispIdAttribute(1050180)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReadBinary(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>
        /// Passing a byte[] produces a VARIANT that holds a SAFEARRAY of VT_UI1 for the duration of
        /// the call.
        /// </summary>
        [DispIdAttribute(1050181)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcWriteBinary(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// U4 marks an unsigned 32-bit out value, so results above Int32.MaxValue arrive intact
        /// instead of wrapping to negative as they would in an int.
        /// </summary>
        [DispIdAttribute(1050182)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetBinarySize(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [MarshalAs(UnmanagedType.U4)] out uint pcbNeeded);
        
        [DispIdAttribute(1050183)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcBatchMessage(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iMessageID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// Takes a by-value VARIANT and returns a BSTR; the marshaler handles the two directions
        /// independently.
        /// </summary>
        [DispIdAttribute(1050184)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        
        [DispIdAttribute(1050185)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        
        /// <summary>
        /// This member takes a VARIANT and the next one a BSTR. COM interfaces cannot overload a
        /// name, so each form needs its own method and DispId.
        /// </summary>
        [DispIdAttribute(1050186)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetOrderOverrideDefault([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispIdAttribute(1050187)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetOrderStrOverrideDefault([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispIdAttribute(1050188)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNewMacroObjectID();
        
        /// <summary>
        /// Four by-reference VARIANTs, each In-only as described for bcSetValue, so the callee
        /// reads them but cannot return changes through these arguments.
        /// </summary>
        [DispIdAttribute(1050189)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetObjectMacros(
                    [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// The out BSTR comes first, followed by an I4 and two by-value VARIANTs. Moving the output
        /// to the end would break the positional match with the server.
        /// </summary>
        [DispIdAttribute(1050190)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetCurrentRecord(
                    [MarshalAs(UnmanagedType.BStr)] out string bstrXML, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int fNoEmptyRecords, 
                    [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
                    [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        [DispIdAttribute(1050191)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLPutString(
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, 
                    [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        [DispIdAttribute(1050192)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// The out BSTR comes first, then three I4 inputs. As with bcXMLGetCurrentRecord, the
        /// string is defined only after the call returns.
        /// </summary>
        [DispIdAttribute(1050193)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetRecords(
                    [MarshalAs(UnmanagedType.BStr)] out string bstrXML, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iStartIndex, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iEndIndex, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int fNoEmptyRecords);
        
        [DispIdAttribute(1050194)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLAppendCurrentRecord(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int fNoEmptyRecords, 
                    [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        
        [DispIdAttribute(1050195)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        
        /// <summary>
        /// A void method with no parameters: no data crosses in either direction, only the HRESULT.
        /// </summary>
        [DispIdAttribute(1050196)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReleaseAddOn();
        
        [DispIdAttribute(1050197)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReleaseServer();
        
        /// <summary>
        /// Four inputs, two BSTRs and two I4 values, come before the single out BSTR.
        /// </summary>
        [DispIdAttribute(1050198)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetRecordsWithFilter(
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int fNoEmptyRecords, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int fWildSearch, 
                    [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispIdAttribute(1050199)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetNewRecordDefaultValuesWithFilter(
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                    [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispIdAttribute(1050200)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLWriteRecordWithFilter(
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
        
        [DispIdAttribute(1050201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPutFileStreamFromPath(
                    [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, 
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(1050202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFileStreamFromPath(
                    [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, 
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The by-reference VARIANT with InAttribute is sent but brings no changes back, so the int
        /// retval is the only result.
        /// </summary>
        [DispIdAttribute(1050203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetRequestedObjectIDs([InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispIdAttribute(1050204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetTreeContent(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iFormID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iCtrlID, 
                    [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispIdAttribute(1050205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLReport(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iReportID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, 
                    [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispIdAttribute(1050206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetFormInfo(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iFormID, 
                    [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispIdAttribute(1050207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetGridLine(
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                    [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        
        /// <summary>
        /// Two out VARIANTs and no retval; each is converted on return.
        /// </summary>
        [DispIdAttribute(1050208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetProtectedEnabledObjectIDs(
                    [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
                    [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// [return: MarshalAs(UnmanagedType.Struct)] makes the retval a VARIANT, converted like the
        /// out VARIANTs. The argument is an In-only by-reference VARIANT.
        /// </summary>
        [DispIdAttribute(1050209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispIdAttribute(1050210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetLogo(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iLogoNo, 
                    [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        
        [DispIdAttribute(1050211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSaveLogo(
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, 
                    [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        
        [DispIdAttribute(1050212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetLogoNames(
                    [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, 
                    [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        
        [DispIdAttribute(1050213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetValuesForObjectID(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        
        /// <summary>
        /// One In-only by-reference VARIANT goes in, and three out VARIANTs plus an int retval come
        /// back.
        /// </summary>
        [DispIdAttribute(1050214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetStatusForObjectIDs(
                    [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, 
                    [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
                    [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, 
                    [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        
        [DispIdAttribute(1050215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// Three I4 inputs are followed by eight out VARIANTs. All eleven arguments must keep this
        /// order for the positional match with the server.
        /// </summary>
        [DispIdAttribute(1050216)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetValuesForTreeView(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iParentID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int fExpandAll, 
                    [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, 
                    [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, 
                    [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, 
                    [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, 
                    [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, 
                    [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, 
                    [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, 
                    [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        [DispIdAttribute(1050217)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetStatusRequieredFields(
                    [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
                    [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, 
                    [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        
        /// <summary>
        /// The DispIds jump here instead of continuing from the previous member, and later members
        /// jump again. Each value is used exactly as declared, so the gaps must not be filled or
        /// the values renumbered.
        /// </summary>
        [DispIdAttribute(1050224)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetRecordColorColumn();
        
        [DispIdAttribute(1050225)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetUniqueFormIdentifier([InAttribute()] [MarshalAs(UnmanagedType.I4)] int iUniqueFormIdentifier);
        
        /// <summary>
        /// The DATE retval becomes a DateTime whose Kind is Unspecified; no time-zone conversion is
        /// applied.
        /// </summary>
        [DispIdAttribute(1050226)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime bcGetTimeStamp([InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        /// <summary>
        /// A DateTime passed by value crosses as a DATE double, unlike bcUpdateDate, which passes
        /// it by reference.
        /// </summary>
        [DispIdAttribute(1050227)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetTimeStamp(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [InAttribute()] System.DateTime dValue);
        
        [DispIdAttribute(1050228)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEstablishDataEx([InAttribute()] [MarshalAs(UnmanagedType.I4)] int iUniqueDatabaseID);
        
        [DispIdAttribute(1050229)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcDoesObjectExistEx(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        
        [DispIdAttribute(1050230)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReportAddOnProgress(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int id, 
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string description);
        
        [DispIdAttribute(1050231)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetTempFileName([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);
        
        [DispIdAttribute(1050232)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsPostRoutineReturnValueOK(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iReturn, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iMessage, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        [DispIdAttribute(1050233)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod(
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrName, 
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);
        
        [DispIdAttribute(1050234)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetAllObjectsJoinPaths(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        
        [DispIdAttribute(1050235)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcRefreshValues([InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispIdAttribute(1050236)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        
        [DispIdAttribute(1050237)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetSearchFilterStr(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispIdAttribute(1050238)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetSearchExtraFilterStr(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispIdAttribute(1050239)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectIDEx(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                    [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, 
                    [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        [DispIdAttribute(1050240)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The DispIds resume at a new value here. The out I4 plus the int retval give two integers
        /// per call, and the four methods that follow have the same shape.
        /// </summary>
        [DispIdAttribute(1050368)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFirstReportLine([MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [DispIdAttribute(1050369)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetLastReportLine([MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [DispIdAttribute(1050370)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNextReportLine([MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [DispIdAttribute(1050371)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetPrevReportLine([MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [DispIdAttribute(1050372)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetCurrReportLine([MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        /// <summary>
        /// pServer is a by-reference IUnknown with InAttribute, so the pointer goes in but any
        /// replacement the callee writes is not marshaled back. pServerObject is a blittable uint
        /// passed by reference; such arguments are pinned and passed directly, so InAttribute does
        /// not stop the callee's writes from reaching the caller's variable.
        /// </summary>
        [DispIdAttribute(1050373)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetServer(
                    [InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, 
                    [InAttribute()] ref uint pServerObject);
        
        [DispIdAttribute(1050374)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetReportFilter([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrFilter);
        
        [DispIdAttribute(1050375)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetReportOrder([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispIdAttribute(1050376)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        [DispIdAttribute(1050377)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcInitReport();
        
        [DispIdAttribute(1050378)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReportBreakObjects([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        
        /// <summary>
        /// varValue is a by-value VARIANT, so the boxed .NET type of the argument (DateTime,
        /// string, a numeric type) decides the VARIANT type the callee sees.
        /// </summary>
        [DispIdAttribute(1050379)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPrePrintBreakHeader(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        [DispIdAttribute(1050380)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPrePrintBreakFooter(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// The page number goes in as an I4 and an out I4 comes back. There is no retval, so only
        /// iTypeOfDetailLine carries data back.
        /// </summary>
        [DispIdAttribute(1050381)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPreStartOfPage(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iCurrentPage, 
                    [MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [DispIdAttribute(1050382)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPreEndOfPage(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iCurrentPage, 
                    [MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [DispIdAttribute(1050383)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcPrePrintField([InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        [DispIdAttribute(1050384)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcPrePrintGiro();
        
        [DispIdAttribute(1050385)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcForceNewPage();
        
        [DispIdAttribute(1050386)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsBreakForced();
        
        [DispIdAttribute(1050387)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        [DispIdAttribute(1050388)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetFirstReportLineCalled();
        
        [DispIdAttribute(1050389)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetBreakFooterLine(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iBreakLevel, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        [DispIdAttribute(1051136)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetDBTableID([InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        [DispIdAttribute(1051137)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcAddMoreColumns(
                    [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, 
                    [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
        
        [DispIdAttribute(1051138)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcAddColumnsJoinPath(
                    [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, 
                    [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        
        [DispIdAttribute(1051139)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcActivateRelations();
        
        [DispIdAttribute(1051140)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetUpConnections();
        
        [DispIdAttribute(1051141)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddNew();
        
        [DispIdAttribute(1051142)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddNewEx([InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        [DispIdAttribute(1051143)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcDeleteEqual();
        
        [DispIdAttribute(1051144)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcInitData();
        
        [DispIdAttribute(1051145)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAutoCreateNewRecord();
        
        [DispIdAttribute(1051146)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIncrementPrimaryKey();
        
        [DispIdAttribute(1051147)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcDoesRecordExist();
        
        [DispIdAttribute(1051148)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSaveRecord();
        
        [DispIdAttribute(1051149)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcCancelRecord();
        
        [DispIdAttribute(1051150)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcNewRecord();
        
        [DispIdAttribute(1051151)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchEqual();
        
        /// <summary>
        /// Sends an In-only by-reference VARIANT followed by an I4, whereas the neighbouring fetch
        /// methods from bcAbsoluteFetchFirst on take only I4 arguments.
        /// </summary>
        [DispIdAttribute(1051152)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchEqualEx(
                    [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int fEdit);
        
        [DispIdAttribute(1051153)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchFirst([InAttribute()] [MarshalAs(UnmanagedType.I4)] int fEdit);
        
        [DispIdAttribute(1051154)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchFirst([InAttribute()] [MarshalAs(UnmanagedType.I4)] int fEdit);
        
        [DispIdAttribute(1051155)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchNext([InAttribute()] [MarshalAs(UnmanagedType.I4)] int fEdit);
        
        [DispIdAttribute(1051156)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchNextRequeryAllowed(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int fEdit);
        
        [DispIdAttribute(1051157)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchPrevious([InAttribute()] [MarshalAs(UnmanagedType.I4)] int fEdit);
        
        [DispIdAttribute(1051158)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchPreviousRequeryAllowed(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int fEdit);
        
        [DispIdAttribute(1051159)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchLast([InAttribute()] [MarshalAs(UnmanagedType.I4)] int fEdit);
        
        [DispIdAttribute(1051160)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchLast([InAttribute()] [MarshalAs(UnmanagedType.I4)] int fEdit);
        
        /// <summary>
        /// The out VARIANT comes first and the I4 input second, matching bcGetAllObjectIDs rather
        /// than the input-first getters.
        /// </summary>
        [DispIdAttribute(1051161)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetKeyFields(
                    [MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        [DispIdAttribute(1051162)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetKeyField();
        
        /// <summary>
        /// Two out VARIANTs lead and the I4 input comes last.
        /// </summary>
        [DispIdAttribute(1051163)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetForeignKeys(
                    [MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, 
                    [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        [DispIdAttribute(1051164)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcValidateForeignKey([InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        [DispIdAttribute(1051165)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcDoesForeignKeyExist([InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        [DispIdAttribute(1051166)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsRecordChanged();
        
        [DispIdAttribute(1051167)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcCanRecordBeDeleted(
                    [MarshalAs(UnmanagedType.BStr)] out string bstrText, 
                    [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        
        [DispIdAttribute(1051168)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcQuestionOnDelete(
                    [MarshalAs(UnmanagedType.BStr)] out string bstrText, 
                    [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// iRow and fEdit are both plain I4 inputs. Because their types match, swapping them at a
        /// call site still compiles but sends each value to the wrong parameter.
        /// </summary>
        [DispIdAttribute(1051169)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchAt(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iRow, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int fEdit);
        
        [DispIdAttribute(1051170)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        [DispIdAttribute(1051171)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetOrder([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispIdAttribute(1051172)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetOrderStr([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispIdAttribute(1051173)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetFilterRequery([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispIdAttribute(1051174)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryStr([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispIdAttribute(1051175)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFilterStr();

        [DispIdAttribute(1051176)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        [DispIdAttribute(1051177)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcRequery();
        
        [DispIdAttribute(1051178)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNoOfRecords();
        
        [DispIdAttribute(1051179)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double bcGetSumOfObjectID([InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        [DispIdAttribute(1051180)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignField(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iValueObjectID);
        
        /// <summary>
        /// Returns one BSTR and fills a second through an out BSTR, so one call produces two
        /// strings, each copied and freed separately.
        /// </summary>
        [DispIdAttribute(1051181)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iValueObjectID, 
                    [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        
        [DispIdAttribute(1051182)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetDefaultSearchFilter(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispIdAttribute(1051183)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEdit();
        
        [DispIdAttribute(1051184)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdate();
        
        /// <summary>
        /// The text crosses as a BSTR exactly as given; nothing on the managed side inspects or
        /// escapes it, so the server receives precisely what the caller builds.
        /// </summary>
        [DispIdAttribute(1051185)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExecuteSQL([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        [DispIdAttribute(1051186)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddJoiningFields();
        
        [DispIdAttribute(1051187)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEndTransaction(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int fTransact, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int fRollBack);
        
        [DispIdAttribute(1051188)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetIgnoreKeyField([InAttribute()] [MarshalAs(UnmanagedType.I4)] int fValue);
        
        [DispIdAttribute(1051189)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetDefaultValuesActive([InAttribute()] [MarshalAs(UnmanagedType.I4)] int fValue);
        
        [DispIdAttribute(1051190)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExplicitLock(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iTableID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        
        [DispIdAttribute(1051191)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExplicitUnLock();
        
        [DispIdAttribute(1051192)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcActivateNotesLogging();
        
        [DispIdAttribute(1051193)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNoteTableID();
        
        [DispIdAttribute(1051194)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNoteKeyID();
        
        [DispIdAttribute(1051195)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetNoteKeyStr();
        
        [DispIdAttribute(1051196)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        
        [DispIdAttribute(1051197)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        
        [DispIdAttribute(1051198)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcActivateColorMark();
        
        [DispIdAttribute(1051199)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetColorMark(
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrKey, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iMarkNo);
        
        [DispIdAttribute(1051200)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLDateStr([InAttribute()] ref System.DateTime pdate);
        
        [DispIdAttribute(1051201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([InAttribute()] ref System.DateTime pdate);
        
        [DispIdAttribute(1051202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetRecordMarkForKey([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrKey);
        
        [DispIdAttribute(1051203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectString(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, 
                    [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispIdAttribute(1051204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectStringEx(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, 
                    [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        
        [DispIdAttribute(1051205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetInitialValues();
        
        [DispIdAttribute(1051206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetUpdateUtilityBitsActive([InAttribute()] [MarshalAs(UnmanagedType.I4)] int fActive);
        
        [DispIdAttribute(1051207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetReadOnly(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int fReadOnly);
        
        /// <summary>
        /// A ref string with only InAttribute passes a pointer to a BSTR built from pbstrCommand,
        /// but any replacement string the callee stores there is not marshaled back into the
        /// variable.
        /// </summary>
        [DispIdAttribute(1051208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetDDEType([InAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        
        [DispIdAttribute(1051209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetDDEValue(
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, 
                    [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        
        [DispIdAttribute(1051210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsDDEAllowed();
        
        /// <summary>
        /// A ref int is blittable, so it is pinned and passed directly; whatever the callee writes
        /// shows up in the caller's variable despite the InAttribute.
        /// </summary>
        [DispIdAttribute(1051211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcAllowDDE([InAttribute()] [MarshalAs(UnmanagedType.I4)] ref int pDDEAllowed);
        
        [DispIdAttribute(1051212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenerateDDEString([InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        
        [DispIdAttribute(1051213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetDBMSName();
        
        /// <summary>
        /// Mixes an I4, an In-only by-reference VARIANT and an out VARIANT; besides the int retval,
        /// only the last argument brings data back.
        /// </summary>
        [DispIdAttribute(1051214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExplicitLockWithExcluding(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iTableID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, 
                    [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        
        [DispIdAttribute(1051215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetFilterDB([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispIdAttribute(1051216)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetFilterDBStr([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispIdAttribute(1051217)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcCopyFromForeignTable(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iDataGroupID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iFromObjectID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iToObjectID);
        
        [DispIdAttribute(1051218)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iSubstituteKey, 
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        
        [DispIdAttribute(1051219)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iSubstituteKey, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        /// <summary>
        /// Five arguments: an I4, three In-only by-reference VARIANTs and a trailing I4. The callee
        /// reads the VARIANTs, but no changes come back through them.
        /// </summary>
        [DispIdAttribute(1051220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetCurrentRecord(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int fNew, 
                    [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, 
                    [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object varrValues, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int fDoRequery);
        
        [DispIdAttribute(1051221)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetMaxRecordsReturn([InAttribute()] [MarshalAs(UnmanagedType.I4)] int iMaxRecords);
        
        [DispIdAttribute(1051222)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetOrderStr();
        
        [DispIdAttribute(1051223)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcNewRecordNoEdit();
        
        [DispIdAttribute(1051224)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetValuesFromDefaultFilter([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispIdAttribute(1051225)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryFromID(
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iFilterID);
        
        /// <summary>
        /// Three by-value VARIANTs go in, and an out BSTR plus an int retval come back. The DispIds
        /// skip ahead again at this member.
        /// </summary>
        [DispIdAttribute(1051232)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelects(
                    [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrTexts, 
                    [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
                    [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, 
                    [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Two BSTR inputs interleave with two I4 inputs before the out BSTR. Null and empty
        /// strings reach the server as distinct values, as noted for bcGetStrEx.
        /// </summary>
        [DispIdAttribute(1051233)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelect(
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrText, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iLinkedID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, 
                    [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispIdAttribute(1051234)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddNewWithNoReposition();
        
        [DispIdAttribute(1051235)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetExcludeInactiveRecords([InAttribute()] [MarshalAs(UnmanagedType.I4)] int iValue);
        
        [DispIdAttribute(1051236)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcBeginTransaction();
        
        [DispIdAttribute(1051237)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcCommitTransaction();
        
        [DispIdAttribute(1051238)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcRollbackTransaction();
        
        /// <summary>
        /// The out VARIANT sits between the BSTR input and the trailing I4 input.
        /// </summary>
        [DispIdAttribute(1051239)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetAllRecordsInFilter(
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, 
                    [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        [DispIdAttribute(1051240)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateColumnValueInRecords(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrSetValue, 
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispIdAttribute(1051241)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();
        
        [DispIdAttribute(1051242)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFromClause();
        
        [DispIdAttribute(1051243)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcAddDefaultSearchFilter(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iObjectID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispIdAttribute(1051244)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetTableNoOfRecords(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iTableID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispIdAttribute(1051245)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetCurrentRowPos();
        
        [DispIdAttribute(1051246)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcRemoveColumnsJoinPath(
                    [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, 
                    [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        
        [DispIdAttribute(1051247)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExplicitUnLockEx(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iTableID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        
        [DispIdAttribute(1051248)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSaveMetaData();
        
        [DispIdAttribute(1051249)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableAlias(
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrTableName, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int isExternalTable, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iJoinObjectId);
        
        [DispIdAttribute(1051250)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetForeignKeyConstraintIgnoredForJoining([InAttribute()] [MarshalAs(UnmanagedType.I4)] int value);
        
        /// <summary>
        /// The DispIds jump to a much higher range here, and the last three members sit in it. This
        /// method returns two out VARIANTs and no retval.
        /// </summary>
        [DispIdAttribute(1058560)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetUsers(
                    [MarshalAs(UnmanagedType.Struct)] out object dwarrUserNo, 
                    [MarshalAs(UnmanagedType.Struct)] out object strarrUserName);
        
        [DispIdAttribute(1058561)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetGroups(
                    [MarshalAs(UnmanagedType.Struct)] out object dwarrGroupNo, 
                    [MarshalAs(UnmanagedType.Struct)] out object strarrGroupName);
        
        /// <summary>
        /// Three I4 inputs and no outputs. This is the last member, so any member added after it
        /// takes the next vtable slot, which the server's layout must match.
        /// </summary>
        [DispIdAttribute(1058562)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcResetConnections(
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iCurrGroupID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iGroupID, 
                    [InAttribute()] [MarshalAs(UnmanagedType.I4)] int iUserID);
    }
}
