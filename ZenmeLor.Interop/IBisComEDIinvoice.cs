/*
 * Declares the managed view of a dual COM interface so .NET code can call an existing COM object
 * through its runtime callable wrapper. No logic runs here: the CLR marshaler forwards every call.
 * Strings cross as BSTRs, and object parameters marked UnmanagedType.Struct cross as VARIANTs.
 * Non-void members hand back what the native side writes through a hidden trailing out pointer,
 * and failing HRESULTs surface as exceptions. Each member's vtable slot follows its position in
 * source order, and each DispId is the number late-bound IDispatch callers use. Both the order and
 * the DispIds are part of the binary contract.
 */
namespace ZenmeLor.Interop {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport means the interface is implemented by an external COM object and has no managed
    /// body. Casting a wrapper to this type makes the runtime call QueryInterface with the Guid
    /// below, and an object that does not answer that IID makes the cast throw
    /// InvalidCastException. With no InterfaceTypeAttribute the interface is treated as dual, so
    /// its vtable starts after the three IUnknown and four IDispatch slots. Only the members
    /// declared here are laid out, so bcGetServer is slot 7 and bcEstablishData slot 8, counting
    /// from zero. The TypeLibType value is a TypeLibTypeFlags bit set cast to short.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("9310BFEB-7E86-4671-B9DB-45AEE1213A5F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IBisComEDIinvoice : IBisComEdiExport {
        
        /// <summary>
        /// The IUnknown return marshaling wraps the native interface pointer in a runtime callable
        /// wrapper typed as object. A null native pointer arrives as null. To use the result, a
        /// caller casts it to a COM interface type, which performs another QueryInterface and
        /// throws InvalidCastException if that interface is not supported.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050112)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        System.Object bcGetServer();
        
        /// <summary>
        /// The int is not the HRESULT. Without PreserveSig, the marshaler expects the native method
        /// to return an HRESULT and to write this int through a trailing [out, retval] pointer. A
        /// failing HRESULT is thrown as a COMException or a mapped .NET exception before any value
        /// reaches the caller. Every non-void member below follows the same rule.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050113)]
        int bcEstablishData();
        
        /// <summary>
        /// Nothing is passed in, so whatever this call acts on is state held inside the COM object.
        /// The managed side keeps nothing between calls, so any required sequence with
        /// bcEstablishData or the other parameterless members is set only by the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050114)]
        int bcBindData();
        
        /// <summary>
        /// All three integers travel by value as signed 32-bit ints, and [In] on a by-value int
        /// only restates the default direction. Values above int.MaxValue cannot be expressed: an
        /// unchecked cast of 3,000,000,000 arrives as -1,294,967,296.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050115)]
        void bcAllocObject(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] int iObjectType, 
                    [System.Runtime.InteropServices.InAttribute()] int iLength);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050116)]
        int bcGetID();
        
        /// <summary>
        /// retval here is an ordinary out VARIANT, not the hidden retval slot, because the member
        /// returns void. The marshaler converts the VARIANT to a boxed managed value. VT_BSTR
        /// becomes string, VT_I4 becomes int, VT_R8 becomes double, VT_EMPTY becomes null and
        /// VT_NULL becomes DBNull.Value, so callers should test the runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050117)]
        void bcGetValue(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object retval);
        
        /// <summary>
        /// Both parameters are VARIANTs, so the ID list is usually a managed array that the
        /// marshaler wraps as a SAFEARRAY. An int[] becomes a SAFEARRAY of VT_I4 and an object[] a
        /// SAFEARRAY of VT_VARIANT, so the element type the caller picks decides what the native
        /// side sees. varrValues comes back as whatever managed array matches the SAFEARRAY the
        /// callee writes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050118)]
        void bcGetValues(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varrObjectIDs, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object varrValues);
        
        /// <summary>
        /// Returns two out VARIANTs plus an int through the hidden retval slot. If the native call
        /// fails, the HRESULT is thrown, so the out arrays can only be used after a normal return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050119)]
        int bcGetValuesFromBusinessComponent(
                    [System.Runtime.InteropServices.InAttribute()] int iBCID, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object varrObjectIDs, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object varrValues);
        
        /// <summary>
        /// Same output shape as bcGetValuesFromBusinessComponent, with iObjectID as the input. The
        /// marshaler converts the two out arrays independently and does not check that their
        /// lengths match, so code that pairs them by index has to compare lengths first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050120)]
        int bcGetValuesFromBCByObjectID(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object varrObjectIDs, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object varrValues);
        
        /// <summary>
        /// With a BStr return, the callee allocates a BSTR; the marshaler copies it into a managed
        /// string and then frees it with SysFreeString, so the caller owns only the managed copy. A
        /// null BSTR arrives as null. Because a BSTR is length-prefixed, embedded NUL characters
        /// survive the copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050121)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStr(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050122)]
        int bcGetInt(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// double maps to a native 64-bit floating-point retval with no conversion. Integers up to
        /// 9,007,199,254,740,992 (2^53) survive exactly; above that, neighbouring integers can no
        /// longer be told apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050123)]
        double bcGetDouble(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// The result is a plain int, not a bool, because no MarshalAs Bool or VariantBool is
        /// applied. If the native side uses the VARIANT_BOOL style of true, which is -1, a
        /// comparison with 1 fails while a test for non-zero succeeds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050124)]
        int bcDoesObjectExist(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// short marshals as a signed 16-bit value, range -32,768 to 32,767. Widening it to int
        /// loses nothing, but narrowing it to byte would cut off values above 255 and all
        /// negatives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050125)]
        short bcGetFieldType(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050126)]
        int bcGetDataLength(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050127)]
        int bcIsObjectNumeric(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Three out VARIANTs come back from one native call, and each is converted on its own. One
        /// may arrive as an array while another is null, if the callee leaves that VARIANT as
        /// VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050128)]
        void bcGetAllObjectInfo(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object varrObjectIDs, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object varrFieldType, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object varrDataLength);
        
        /// <summary>
        /// strJoinPath is copied into a BSTR allocated for the call and freed once the call
        /// returns, so the callee only borrows that pointer for the call. A null managed string is
        /// sent as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050129)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrEx(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Adds a BSTR argument to the bcGetInt signature. The int result still arrives through the
        /// hidden retval slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050130)]
        int bcGetIntEx(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Adds a BSTR argument to the bcGetDouble signature; the double retval is passed through
        /// without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050131)]
        double bcGetDoubleEx(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Combines the BSTR input of the Ex getters with the out VARIANT of bcGetValue. The same
        /// VARIANT-to-object rules apply, so the managed type of retval depends on the VT the
        /// callee sets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050132)]
        void bcGetValueEx(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object retval);
        
        /// <summary>
        /// varValue is [In] ref, so the native side receives a pointer to a VARIANT built from the
        /// managed value. Because only In is declared, the marshaler does not copy that
        /// non-blittable VARIANT back, and any change the callee makes never reaches the caller's
        /// variable. The ref keyword still forces callers to pass an assignable variable rather
        /// than a literal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050133)]
        void bcSetValue(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object varValue);
        
        /// <summary>
        /// Unlike bcSetValue, both VARIANTs go by value. Managed arrays are copied into SAFEARRAYs
        /// for this call only, and the marshaler passes them on even if their lengths differ.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050134)]
        void bcSetValues(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varrObjectIDs, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varValues);
        
        /// <summary>
        /// Both arguments are by-value 32-bit ints and nothing comes back; a failure can only
        /// surface as an exception raised from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050135)]
        void bcSetInt(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] int iValue);
        
        /// <summary>
        /// bstrValue is copied into a temporary BSTR for the call. Any parsing of its text happens
        /// on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050136)]
        void bcSetValueFromStr(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050137)]
        void bcSetDouble(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] double dValue);
        
        /// <summary>
        /// Takes the same inputs as bcSetInt but adds an int retval, so unlike the void setters it
        /// yields a value as well as any HRESULT failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050138)]
        int bcUpdateInt(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] int iValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050139)]
        int bcUpdateDouble(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] double dValue);
        
        /// <summary>
        /// Same shape as bcUpdateInt with a BSTR input; the string is copied into a temporary BSTR
        /// that is freed after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050140)]
        int bcUpdateStr(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// pdate is [In] ref, so the native side gets a pointer to an OLE Automation DATE: a double
        /// counting days from the DATE epoch, with the time of day as the fraction, so 1.5 means
        /// one day and twelve hours after the epoch. DateTime is not blittable and only In is
        /// declared, so the caller's DateTime is not updated from the native value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050141)]
        int bcUpdateDate(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);
        
        /// <summary>
        /// Two by-value ints in and a BSTR out through the retval. The returned string is a managed
        /// copy, and the native BSTR is freed by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050142)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetLinkedText(
                    [System.Runtime.InteropServices.InAttribute()] int iLinkedObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// iErrorMessage is a plain out int, so its old value is not sent and the callee writes it.
        /// Together with the retval, one call yields two integers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050143)]
        int bcValidate(
                    out int iErrorMessage);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050144)]
        int bcIsDirty();
        
        /// <summary>
        /// fDirty is a 32-bit int rather than bool, so any non-zero value is passed unchanged and
        /// the callee decides how to read values such as 2 or -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050145)]
        void bcSetDirty(
                    [System.Runtime.InteropServices.InAttribute()] int fDirty);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050146)]
        int bcGetObjectStatus();
        
        [System.Runtime.InteropServices.DispIdAttribute(1050147)]
        int bcGetPositionStatus();
        
        /// <summary>
        /// Unlike most getters here, the out VARIANT comes first and the input iObjectID second.
        /// Native slots are bound by position, so swapping them in this declaration would pass an
        /// int where a VARIANT pointer is expected and corrupt the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050148)]
        void bcGetAllObjectIDs(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object varrObjectIDs, 
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Inputs and outputs are interleaved: two ints, two out VARIANTs, then
        /// fUseCurrentDataGroup. Named arguments at the call site keep the trailing int from being
        /// mistaken for iTextID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050149)]
        void bcGetAllConnectedRecords(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] int iTextID, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object varrValue1, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object varrValue2, 
                    [System.Runtime.InteropServices.InAttribute()] int fUseCurrentDataGroup);
        
        /// <summary>
        /// One int in, two out VARIANTs and an int retval. varrStrings is typed object, so its
        /// element type is only known after the marshaler converts the SAFEARRAY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050150)]
        int bcGetValuesForObjectID(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object varrValues, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object varrStrings);
        
        /// <summary>
        /// Yields two integers, the retval and iMessage. bcIsPostRoutineReturnValueOK accepts an
        /// iReturn, an iMessage and an iObjectID, so the values from this call can be passed
        /// straight back to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050151)]
        int bcPostRoutine(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    out int iMessage);
        
        /// <summary>
        /// The iObjectID argument goes by value, and the int result comes through the retval;
        /// nothing else crosses the boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050152)]
        int bcValueWillBeChanged(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// The IUnknown result is wrapped in a runtime callable wrapper. If it refers to a
        /// different native object than the one this call was made on, it gets its own wrapper, and
        /// releasing one wrapper with Marshal.ReleaseComObject does not release the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050153)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        System.Object bcClone();
        
        /// <summary>
        /// Three inputs, two ints and a BSTR, and a BSTR result. The input string is freed after
        /// the call and the result is copied into a new managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050154)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeignValue(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] int iTextID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// bcGetStrFromForeignValue without the trailing BSTR input; both return a marshaled BSTR
        /// copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050155)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeign(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] int iTextID);
        
        /// <summary>
        /// void setter taking one by-value int; a failing HRESULT is the only way the call can
        /// report a problem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050156)]
        void bcSetObjectStatus(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectStatus);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050157)]
        int bcIsFieldEmpty(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Same shape as bcPostRoutine: an int retval plus an out int written by the callee.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050158)]
        int bcPreRoutine(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    out int iMessage);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050159)]
        int bcGetFilterID();
        
        [System.Runtime.InteropServices.DispIdAttribute(1050160)]
        int bcGetSortOrderID();
        
        /// <summary>
        /// bcGetSaveChangesFlag, bcSetSaveChangesFlag and bcClearSaveChangesFlag all take or give
        /// plain ints, so the marshaler does no bool conversion in either direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050161)]
        int bcGetSaveChangesFlag();
        
        [System.Runtime.InteropServices.DispIdAttribute(1050162)]
        void bcSetSaveChangesFlag(
                    [System.Runtime.InteropServices.InAttribute()] int iValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050163)]
        int bcClearSaveChangesFlag();
        
        /// <summary>
        /// Again the out VARIANT comes before the input int. fReset is a plain 32-bit int passed by
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050164)]
        void bcGetChangedObjectIDs(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object varrObjectIDs, 
                    [System.Runtime.InteropServices.InAttribute()] int fReset);
        
        /// <summary>
        /// Two ints and a BSTR go in and nothing comes back. strTemp is freed after the call, so
        /// the callee only borrows it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050165)]
        void bcSetLinkedText(
                    [System.Runtime.InteropServices.InAttribute()] int iLinkedObject, 
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050166)]
        void bcGetPossibleObjectIDsForSelect(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object varrObjectIDs);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050167)]
        int bcExternalEditSave();
        
        /// <summary>
        /// A void method with two outs, so neither value uses the retval slot. bstrText is copied
        /// from the callee's BSTR into a managed string and the BSTR is freed; a null BSTR leaves
        /// bstrText null. Because the error code comes back through an out parameter rather than an
        /// HRESULT, reading it raises no exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050168)]
        void bcGetErrorCode(
                    out int piErrorCode, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText);
        
        /// <summary>
        /// bcRestoreDataBuffer and bcSaveCurrentDataBuffer take no arguments, so whatever buffer
        /// they touch lives inside the COM object. The managed side cannot see whether one call
        /// must come before the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050169)]
        int bcRestoreDataBuffer();
        
        [System.Runtime.InteropServices.DispIdAttribute(1050170)]
        int bcSaveCurrentDataBuffer();
        
        [System.Runtime.InteropServices.DispIdAttribute(1050171)]
        void bcGetConnectedIDs(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object varrObjectIDs);
        
        /// <summary>
        /// The out BSTR sits between two inputs, so a positional call must keep bstrText first and
        /// iObjectID last.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050172)]
        int bcMakeFreeSearchFilter(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter, 
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Each of the name and text getters from here through bcGetTableNameFromObjectID takes one
        /// int and returns a BSTR copied into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050173)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetMessageText(
                    [System.Runtime.InteropServices.InAttribute()] int iMessageID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050174)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetObjectName(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050175)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableObjectName(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050176)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableName(
                    [System.Runtime.InteropServices.InAttribute()] int iTableID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050177)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050178)]
        int bcIsExternalRecordChanged();
        
        /// <summary>
        /// pBisComLevel is marshaled as an IUnknown pointer. A runtime callable wrapper passes its
        /// underlying native pointer, and an ordinary managed object is exposed through a
        /// COM-callable wrapper. varrObjectIDs and varrPositions are separate by-value VARIANTs,
        /// each converted to its own SAFEARRAY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050179)]
        int bcSetGridPrintComp(
                    [System.Runtime.InteropServices.InAttribute()] int iLevel, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] System.Object pBisComLevel, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varrObjectIDs, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varrPositions);
        
        /// <summary>
        /// A byte[] comes back only when the callee writes a SAFEARRAY of VT_UI1 into the VARIANT.
        /// Other element types give other managed array types, so a cast to byte[] should be
        /// checked first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050180)]
        void bcReadBinary(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object varrBuffer);
        
        /// <summary>
        /// A byte[] passed here becomes a SAFEARRAY of VT_UI1 copied for the call, so changes made
        /// to the managed array after the call do not affect what was sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050181)]
        void bcWriteBinary(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varrBuffer);
        
        /// <summary>
        /// pcbNeeded is an unsigned 32-bit out value, range 0 to 4,294,967,295. Managed array
        /// lengths are signed ints, so a size of 3,000,000,000 cast unchecked to int becomes
        /// -1,294,967,296 and cannot be used to allocate a buffer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050182)]
        void bcGetBinarySize(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    out uint pcbNeeded);
        
        /// <summary>
        /// An int and a BSTR go in, and the void return means only a failing HRESULT can come back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050183)]
        void bcBatchMessage(
                    [System.Runtime.InteropServices.InAttribute()] int iMessageID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// bcPutFileStream returns a BSTR directly, while bcGetFileStream returns an int retval and
        /// delivers its data through an out VARIANT. Calling code needs different handling for
        /// each.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050184)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcPutFileStream(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varrFileStream);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050185)]
        int bcGetFileStream(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object pvarrFileStream);
        
        /// <summary>
        /// Takes the order fields as one by-value VARIANT, while bcSetOrderStrOverrideDefault below
        /// takes a BSTR, so the two accept different shapes of input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050186)]
        void bcSetOrderOverrideDefault(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varrOrderFields);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050187)]
        void bcSetOrderStrOverrideDefault(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050188)]
        int bcGetNewMacroObjectID();
        
        /// <summary>
        /// All four VARIANTs are [In] ref: each is passed as a pointer to a VARIANT and not copied
        /// back. If the arrays are meant to line up by index, the caller must make sure of it,
        /// because the marshaler does not compare their lengths.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050189)]
        void bcSetObjectMacros(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object pvarriFormID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object pvarriCtrlID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object pvarriObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object pvarrbstrMacroText);
        
        /// <summary>
        /// bstrXML is copied once from the native BSTR into a managed string. UTF-16 uses two bytes
        /// per character, so a 10,000,000-character result briefly needs about 20 MB for the BSTR
        /// plus 20 MB for the managed copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050190)]
        int bcXMLGetCurrentRecord(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, 
                    [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varrObjectIDs, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varrExpandForeignKeyObjectIDs);
        
        /// <summary>
        /// One BSTR in, one out BSTR and an int retval. bstrError is a separate managed string and
        /// may come back null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050191)]
        int bcXMLPutString(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050192)]
        int bcXMLPutIntoCurrentRecord(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// iStartIndex and iEndIndex are passed unchecked. Nothing in this declaration orders them,
        /// so a start greater than the end reaches the native side as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050193)]
        int bcXMLGetRecords(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, 
                    [System.Runtime.InteropServices.InAttribute()] int iStartIndex, 
                    [System.Runtime.InteropServices.InAttribute()] int iEndIndex, 
                    [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords);
        
        /// <summary>
        /// The only outputs are the int retval and any HRESULT. No XML text comes back from this
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050194)]
        int bcXMLAppendCurrentRecord(
                    [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varrObjectIDs);
        
        /// <summary>
        /// Takes no arguments and returns a BSTR, so any content it returns comes from state held
        /// inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050195)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        
        /// <summary>
        /// bcReleaseAddOn and bcReleaseServer do not release the runtime callable wrapper. The
        /// wrapper's own reference to the COM object is dropped only when it is finalized or passed
        /// to Marshal.ReleaseComObject or Marshal.FinalReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050196)]
        void bcReleaseAddOn();
        
        [System.Runtime.InteropServices.DispIdAttribute(1050197)]
        void bcReleaseServer();
        
        /// <summary>
        /// Here the out BSTR comes last, unlike bcXMLGetCurrentRecord and bcXMLGetRecords where it
        /// comes first. Copying one of these declarations as a template for another would silently
        /// misplace arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050198)]
        int bcXMLGetRecordsWithFilter(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields, 
                    [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, 
                    [System.Runtime.InteropServices.InAttribute()] int fWildSearch, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// A BSTR filter goes in and a BSTR comes out, plus an int retval. Both strings are copied
        /// across the boundary rather than shared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050199)]
        int bcXMLGetNewRecordDefaultValuesWithFilter(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Two BSTR inputs and an int retval; neither string is copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050200)]
        int bcXMLWriteRecordWithFilter(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// bcPutFileStreamFromPath is void and takes the stream VARIANT first, while
        /// bcGetFileStreamFromPath returns an int and puts its out VARIANT first. In both, the file
        /// name is the second argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050201)]
        void bcPutFileStreamFromPath(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varrFileStream, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050202)]
        int bcGetFileStreamFromPath(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object pvarrFileStream, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// pvarrObjectIDs is [In] ref, so the caller must pass a variable, and any change the
        /// callee makes to the VARIANT is not copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050203)]
        int bcSetRequestedObjectIDs(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object pvarrObjectIDs);
        
        /// <summary>
        /// Two ints in and an out BSTR last, with an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050204)]
        int bcXMLGetTreeContent(
                    [System.Runtime.InteropServices.InAttribute()] int iFormID, 
                    [System.Runtime.InteropServices.InAttribute()] int iCtrlID, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Three inputs, an int and two BSTRs, come before the out BSTR. bstrOrder is passed
        /// separately from bstrXMLfilter, not combined with it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050205)]
        int bcXMLReport(
                    [System.Runtime.InteropServices.InAttribute()] int iReportID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050206)]
        int bcXMLGetFormInfo(
                    [System.Runtime.InteropServices.InAttribute()] int iFormID, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050207)]
        int bcXMLGetGridLine(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult);
        
        /// <summary>
        /// Two out VARIANTs with no inputs. Each is converted independently, so their lengths must
        /// be compared before walking them together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050208)]
        void bcGetProtectedEnabledObjectIDs(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object pvarrObjectIDs, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object pvarrEnable);
        
        /// <summary>
        /// The return value itself is a VARIANT, marked Struct, so the managed result may be null,
        /// DBNull.Value, a boxed scalar or an array, and must be type-tested.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050209)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        System.Object bcGetDefaultSearchKeys(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object pvarrObjectIDs);
        
        /// <summary>
        /// The logo data comes back through an out VARIANT, typically as a managed array converted
        /// from a SAFEARRAY, while the int retval is separate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050210)]
        int bcGetLogo(
                    [System.Runtime.InteropServices.InAttribute()] int iLogoNo, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object pvarrLogoData);
        
        /// <summary>
        /// pvarrLogoData is [In] ref: the caller must pass a variable, and edits the callee makes
        /// to the VARIANT are not returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050211)]
        int bcSaveLogo(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object pvarrLogoData);
        
        /// <summary>
        /// Two out VARIANTs and an int retval. If the numbers and names line up by index, the
        /// caller should check that both arrays have the same length.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050212)]
        int bcGetLogoNames(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object pvarrLogoNumbers, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object pvarrLogoNames);
        
        /// <summary>
        /// pdwaValues is [In] ref, so it is sent as a pointer to a VARIANT that the marshaler does
        /// not copy back after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050213)]
        int bcSetValuesForObjectID(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object pdwaValues);
        
        /// <summary>
        /// One [In] ref VARIANT goes in and three out VARIANTs come back, plus an int retval. The
        /// returned pvarrObjectIDs is produced by the callee and may differ in length from the
        /// requested list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050214)]
        int bcGetStatusForObjectIDs(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object pvarrRequestedObjectIDs, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object pvarrObjectIDs, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object pvarrStatus, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object pvarrAlternateText);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050215)]
        int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// Nine out VARIANTs come back from one call, each converted on its own. The marshaler ties
        /// none of their lengths together, so code that walks them by a shared index should first
        /// check every array against the length of pdwarrNodeID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050216)]
        int bcGetValuesForTreeView(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] int iParentID, 
                    [System.Runtime.InteropServices.InAttribute()] int fExpandAll, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object pdwarrNodeID, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object pdwarrParentID, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object pstrarrText, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object pfarrChecked, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object pstrarrNodeData, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object pdwarrSortRule, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object pdwarrIcon, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object pdwarrSelectedIcon);
        
        /// <summary>
        /// Three out VARIANTs and an int retval; any of the three may arrive as null if the callee
        /// leaves it VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050217)]
        int bcGetStatusRequieredFields(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object pvarrObjectIDs, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object pvarrStatusForField, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object pvarrStatusText);
        
        /// <summary>
        /// Its DispId, 1050224, is seven above the 1050217 of bcGetStatusRequieredFields, and no
        /// member here uses 1050218 through 1050223. Late-bound callers reach each member only by
        /// its exact number, so the gap is harmless, but renumbering any member breaks those
        /// callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050224)]
        int bcGetRecordColorColumn();
        
        /// <summary>
        /// A by-value int setter. The value is stored, if at all, inside the COM object, since this
        /// wrapper holds no fields.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050225)]
        void bcSetUniqueFormIdentifier(
                    [System.Runtime.InteropServices.InAttribute()] int iUniqueFormIdentifier);
        
        /// <summary>
        /// The DateTime result travels as a DATE retval. A DATE holds no time-zone information, so
        /// the DateTime returned carries no UTC or local meaning and callers must know which one
        /// the native side uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050226)]
        System.DateTime bcGetTimeStamp(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// The by-value DateTime is converted to a DATE and its Kind is not carried, so a UTC and a
        /// local value showing the same clock time produce the same DATE.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050227)]
        void bcSetTimeStamp(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] System.DateTime dValue);
        
        /// <summary>
        /// Takes one int where bcEstablishData takes none; both report through an int retval and
        /// throw on a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050228)]
        int bcEstablishDataEx(
                    [System.Runtime.InteropServices.InAttribute()] int iUniqueDatabaseID);
        
        /// <summary>
        /// Adds a BSTR join path to the bcDoesObjectExist signature; the int result has the same
        /// plain-int meaning, with no bool conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050229)]
        int bcDoesObjectExistEx(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath);
        
        /// <summary>
        /// Both inputs go by value, and the void return means progress reports produce nothing for
        /// the caller to check beyond exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050230)]
        void bcReportAddOnProgress(
                    [System.Runtime.InteropServices.InAttribute()] int id, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050231)]
        void bcSetTempFileName(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName);
        
        /// <summary>
        /// Three by-value ints in, an int retval out; see bcPostRoutine for where iReturn and
        /// iMessage can come from.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050232)]
        int bcIsPostRoutineReturnValueOK(
                    [System.Runtime.InteropServices.InAttribute()] int iReturn, 
                    [System.Runtime.InteropServices.InAttribute()] int iMessage, 
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Both inputs and the result are BSTRs, so any structured exchange through this member
        /// must be encoded into strings by the caller and decoded from the returned string. The
        /// declaration fixes only the transport.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050233)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGenericInterfaceMethod(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput);
        
        /// <summary>
        /// Unlike bcGetAllObjectIDs, the input int comes first here and the out VARIANT second.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050234)]
        void bcGetAllObjectsJoinPaths(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object varrJoinPaths);
        
        /// <summary>
        /// pvarrObjectIDs is [In] ref and not copied back; the int retval is the only value
        /// returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050235)]
        int bcRefreshValues(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object pvarrObjectIDs);
        
        /// <summary>
        /// A parameterless BSTR getter whose result is copied into a new managed string on each
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050236)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        
        /// <summary>
        /// bcGetSearchFilterStr and bcGetSearchExtraFilterStr share one signature, so a call site
        /// can switch between them without changing its arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050237)]
        void bcGetSearchFilterStr(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050238)]
        void bcGetSearchExtraFilterStr(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Extends bcGetValuesFromBCByObjectID with varrJoinPaths placed between the IDs and the
        /// values. Positional calls must follow this three-output order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050239)]
        int bcGetValuesFromBCByObjectIDEx(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object varrObjectIDs, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object varrJoinPaths, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object varrValues);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050240)]
        void bcGetRequiredObjectIDs(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object varrObjectIDs);
        
        /// <summary>
        /// bcGetFirstReportLine through bcGetCurrReportLine each pair an int retval with an out
        /// int, so each call yields two values. Their DispIds start at 1050368, 128 above
        /// bcGetRequiredObjectIDs at 1050240.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050368)]
        int bcGetFirstReportLine(
                    out int iTypeOfDetailLine);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050369)]
        int bcGetLastReportLine(
                    out int iTypeOfDetailLine);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050370)]
        int bcGetNextReportLine(
                    out int iTypeOfDetailLine);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050371)]
        int bcGetPrevReportLine(
                    out int iTypeOfDetailLine);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050372)]
        int bcGetCurrReportLine(
                    out int iTypeOfDetailLine);
        
        /// <summary>
        /// pServer is an [In] ref IUnknown: a pointer to an interface pointer is sent, and the
        /// caller's variable is not updated from it. pServerObject is unsigned 32-bit, so casting a
        /// negative int into it wraps, and -1 becomes 4,294,967,295.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050373)]
        void bcSetServer(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object pServer, 
                    [System.Runtime.InteropServices.InAttribute()] ref uint pServerObject);
        
        /// <summary>
        /// The filter is one by-value VARIANT, while bcSetReportOrder below takes a BSTR. Arrays
        /// passed here are copied into a SAFEARRAY for the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050374)]
        int bcSetReportFilter(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varrFilter);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050375)]
        void bcSetReportOrder(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// The out VARIANT carries the result with no input, so its content comes from state inside
        /// the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050376)]
        void bcGetSelectArray(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object varrFilter);
        
        /// <summary>
        /// Parameterless and void: any setup it performs is held inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050377)]
        void bcInitReport();
        
        /// <summary>
        /// The object IDs go as one by-value VARIANT, so an int[] reaches the native side as a
        /// SAFEARRAY of VT_I4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050378)]
        void bcReportBreakObjects(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varrObjectsIDs);
        
        /// <summary>
        /// varValue is a by-value VARIANT whose VT comes from the managed type: a boxed int is sent
        /// as VT_I4, a string as VT_BSTR, null as VT_EMPTY and DBNull.Value as VT_NULL. The same
        /// conversion applies to bcPrePrintBreakFooter and bcGetBreakFooterLine.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050379)]
        void bcPrePrintBreakHeader(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050380)]
        void bcPrePrintBreakFooter(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varValue);
        
        /// <summary>
        /// bcPreStartOfPage and bcPreEndOfPage are void, so iTypeOfDetailLine is their only result
        /// besides exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050381)]
        void bcPreStartOfPage(
                    [System.Runtime.InteropServices.InAttribute()] int iCurrentPage, 
                    out int iTypeOfDetailLine);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050382)]
        void bcPreEndOfPage(
                    [System.Runtime.InteropServices.InAttribute()] int iCurrentPage, 
                    out int iTypeOfDetailLine);
        
        /// <summary>
        /// One int in and an int retval; bcPrePrintGiro, bcForceNewPage and bcIsBreakForced below
        /// return ints with no inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050383)]
        int bcPrePrintField(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050384)]
        int bcPrePrintGiro();
        
        [System.Runtime.InteropServices.DispIdAttribute(1050385)]
        int bcForceNewPage();
        
        [System.Runtime.InteropServices.DispIdAttribute(1050386)]
        int bcIsBreakForced();
        
        /// <summary>
        /// varrObjectIDs is [In] ref and is not copied back after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050387)]
        int bcAddJoiningFieldsFromRequestedObjectIDs(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object varrObjectIDs);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050388)]
        void bcSetFirstReportLineCalled();
        
        /// <summary>
        /// Two ints and a by-value VARIANT go in. The VARIANT follows the conversion rules
        /// described at bcPrePrintBreakHeader.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050389)]
        int bcGetBreakFooterLine(
                    [System.Runtime.InteropServices.InAttribute()] int iBreakLevel, 
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varValue);
        
        /// <summary>
        /// DispIds jump here to 1051136. The vtable slot still follows source order regardless of
        /// the DispId value, so the two numbering schemes are independent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051136)]
        int bcGetDBTableID(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Both VARIANTs are [In] ref. bcAddColumnsJoinPath and bcRemoveColumnsJoinPath have the
        /// same two-argument shape, so one call site can switch between them by name alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051137)]
        void bcAddMoreColumns(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object varrObjectIDs, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object varrBindIDs);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051138)]
        void bcAddColumnsJoinPath(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object varrObjectIDs, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object varrJoinPaths);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051139)]
        void bcActivateRelations();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051140)]
        void bcSetUpConnections();
        
        /// <summary>
        /// From here through bcFetchEqual most members take no arguments and return an int retval.
        /// Their inputs must already sit inside the COM object, set through calls such as
        /// bcSetValue or bcSetInt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051141)]
        int bcAddNew();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051142)]
        int bcAddNewEx(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object varrObjectIDs);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051143)]
        int bcDeleteEqual();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051144)]
        void bcInitData();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051145)]
        int bcAutoCreateNewRecord();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051146)]
        int bcIncrementPrimaryKey();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051147)]
        int bcDoesRecordExist();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051148)]
        int bcSaveRecord();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051149)]
        int bcCancelRecord();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051150)]
        int bcNewRecord();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051151)]
        int bcFetchEqual();
        
        /// <summary>
        /// varrObjectIDs is [In] ref and fEdit is a plain by-value int, so passing 1 or -1 sends
        /// exactly that number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051152)]
        int bcFetchEqualEx(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object varrObjectIDs, 
                    [System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Each fetch variant with fEdit takes it as a plain 32-bit int with no bool conversion;
        /// the int result comes through the retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051153)]
        int bcAbsoluteFetchFirst(
                    [System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051154)]
        int bcFetchFirst(
                    [System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051155)]
        int bcFetchNext(
                    [System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Takes iObjectID before fEdit; bcFetchPreviousRequeryAllowed uses the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051156)]
        int bcFetchNextRequeryAllowed(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051157)]
        int bcFetchPrevious(
                    [System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051158)]
        int bcFetchPreviousRequeryAllowed(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051159)]
        int bcFetchLast(
                    [System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051160)]
        int bcAbsoluteFetchLast(
                    [System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// The out VARIANT comes before the input int, as in bcGetAllObjectIDs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051161)]
        void bcGetKeyFields(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object varrKeyFields, 
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051162)]
        int bcGetKeyField();
        
        /// <summary>
        /// Two out VARIANTs come first and the input int last; the marshaler does not check that
        /// the two arrays have the same length.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051163)]
        void bcGetForeignKeys(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object varrForeignKeys, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object varrObjectIDs, 
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051164)]
        int bcValidateForeignKey(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051165)]
        int bcDoesForeignKeyExist(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051166)]
        int bcIsRecordChanged();
        
        /// <summary>
        /// bcCanRecordBeDeleted and bcQuestionOnDelete each return two out BSTRs besides the
        /// retval. Each is converted into its own managed string and either may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051167)]
        int bcCanRecordBeDeleted(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051168)]
        int bcQuestionOnDelete(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// iRow is passed unchecked as a signed int, so negative or out-of-range rows reach the
        /// native side as they are.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051169)]
        int bcFetchAt(
                    [System.Runtime.InteropServices.InAttribute()] int iRow, 
                    [System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051170)]
        void bcGetOrder(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object varrObjectIDs);
        
        /// <summary>
        /// bcSetOrder takes a VARIANT and bcSetOrderStr a BSTR. The filter setters below follow the
        /// same pairing, even though their parameters are named for order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051171)]
        void bcSetOrder(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varrOrderFields);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051172)]
        void bcSetOrderStr(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051173)]
        int bcSetFilterRequery(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varrOrderFields);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051174)]
        int bcSetFilterRequeryStr(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// A parameterless BSTR getter; a new managed string is produced on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051175)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetFilterStr();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051176)]
        void bcGetFilter(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object varrFilter);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051177)]
        int bcRequery();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051178)]
        int bcGetNoOfRecords();
        
        /// <summary>
        /// The sum comes back as a double retval. Very large integer totals beyond 2^53 are not
        /// exact, as noted at bcGetDouble.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051179)]
        double bcGetSumOfObjectID(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051180)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeignField(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] int iValueObjectID);
        
        /// <summary>
        /// Adds an out BSTR to the bcGetStrFromForeignField signature, so one call returns two
        /// independent managed strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051181)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] int iValueObjectID, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051182)]
        int bcGetDefaultSearchFilter(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051183)]
        int bcEdit();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051184)]
        int bcUpdate();
        
        /// <summary>
        /// bstrText is copied into a BSTR and passed through as written; this declaration neither
        /// parses nor changes its content.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051185)]
        int bcExecuteSQL(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051186)]
        int bcAddJoiningFields();
        
        /// <summary>
        /// Both flags are plain by-value ints. bcBeginTransaction, bcCommitTransaction and
        /// bcRollbackTransaction further down are separate parameterless members with their own
        /// DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051187)]
        int bcEndTransaction(
                    [System.Runtime.InteropServices.InAttribute()] int fTransact, 
                    [System.Runtime.InteropServices.InAttribute()] int fRollBack);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051188)]
        int bcSetIgnoreKeyField(
                    [System.Runtime.InteropServices.InAttribute()] int fValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051189)]
        int bcSetDefaultValuesActive(
                    [System.Runtime.InteropServices.InAttribute()] int fValue);
        
        /// <summary>
        /// pvarrValues is [In] ref, so the caller keeps its VARIANT unchanged.
        /// bcExplicitLockWithExcluding adds an out VARIANT for what comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051190)]
        int bcExplicitLock(
                    [System.Runtime.InteropServices.InAttribute()] int iTableID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object pvarrValues);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051191)]
        int bcExplicitUnLock();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051192)]
        int bcActivateNotesLogging();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051193)]
        int bcGetNoteTableID();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051194)]
        int bcGetNoteKeyID();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051195)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetNoteKeyStr();
        
        /// <summary>
        /// bcGetFirstNoteFromCurrentRecord and bcGetNextNoteFromCurrentRecord share one signature,
        /// an out BSTR with an int retval, so any cursor between them is held inside the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051196)]
        int bcGetFirstNoteFromCurrentRecord(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051197)]
        int bcGetNextNoteFromCurrentRecord(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051198)]
        int bcActivateColorMark();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051199)]
        int bcSetColorMark(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey, 
                    [System.Runtime.InteropServices.InAttribute()] int iMarkNo);
        
        /// <summary>
        /// pdate is an [In] ref DateTime sent as a pointer to a DATE and not copied back; the BSTR
        /// result is a new managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051200)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetSQLDateStr(
                    [System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051201)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr(
                    [System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051202)]
        int bcGetRecordMarkForKey(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey);
        
        /// <summary>
        /// bcFindFilterFromSelectString returns its filter as an out BSTR, while the Ex version
        /// below returns an out VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051203)]
        int bcFindFilterFromSelectString(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// pbstrFilter here is an out VARIANT, not a BSTR, despite its name, so the result must be
        /// type-tested rather than assumed to be a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051204)]
        int bcFindFilterFromSelectStringEx(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object pbstrFilter);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051205)]
        int bcSetInitialValues();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051206)]
        void bcSetUpdateUtilityBitsActive(
                    [System.Runtime.InteropServices.InAttribute()] int fActive);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051207)]
        void bcSetReadOnly(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] int fReadOnly);
        
        /// <summary>
        /// pbstrCommand is an [In] ref BSTR: a pointer to a BSTR is sent, and any replacement the
        /// callee makes is not copied back into the managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051208)]
        int bcGetDDEType(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand);
        
        /// <summary>
        /// Shares the [In] ref BSTR of bcGetDDEType and adds an out VARIANT for the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051209)]
        void bcGetDDEValue(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object varrRetVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051210)]
        int bcIsDDEAllowed();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051211)]
        void bcAllowDDE(
                    [System.Runtime.InteropServices.InAttribute()] ref int pDDEAllowed);
        
        /// <summary>
        /// pvarrElements is [In] ref and not copied back; the BSTR result is the only output
        /// besides exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051212)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGenerateDDEString(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object pvarrElements);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051213)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetDBMSName();
        
        /// <summary>
        /// Extends bcExplicitLock with an out VARIANT. The input VARIANT is not updated, so what
        /// comes back arrives only through pvarrNotLockedValues.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051214)]
        int bcExplicitLockWithExcluding(
                    [System.Runtime.InteropServices.InAttribute()] int iTableID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object pvarrValues, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object pvarrNotLockedValues);
        
        /// <summary>
        /// bcSetFilterDB takes a VARIANT and bcSetFilterDBStr a BSTR, matching the VARIANT and
        /// string pairs used for the other filter setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051215)]
        int bcSetFilterDB(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varrOrderFields);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051216)]
        int bcSetFilterDBStr(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Three by-value ints and no result; the order of the two object IDs matters because both
        /// are plain ints the compiler cannot tell apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051217)]
        void bcCopyFromForeignTable(
                    [System.Runtime.InteropServices.InAttribute()] int iDataGroupID, 
                    [System.Runtime.InteropServices.InAttribute()] int iFromObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] int iToObjectID);
        
        /// <summary>
        /// An int and a BSTR go in and a BSTR comes out; bcGetSubstituteKeyValue below takes two
        /// ints instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051218)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey(
                    [System.Runtime.InteropServices.InAttribute()] int iSubstituteKey, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKeyValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051219)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue(
                    [System.Runtime.InteropServices.InAttribute()] int iSubstituteKey, 
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// fNew and fDoRequery are plain ints at either end of three [In] ref VARIANTs. None of the
        /// VARIANTs is copied back, so the call's only output is the int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051220)]
        int bcSetCurrentRecord(
                    [System.Runtime.InteropServices.InAttribute()] int fNew, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object varrKeyValues, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object varrObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object varrValues, 
                    [System.Runtime.InteropServices.InAttribute()] int fDoRequery);
        
        /// <summary>
        /// iMaxRecords is a signed int passed unchecked, so zero and negative values reach the
        /// native side as they are.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051221)]
        int bcSetMaxRecordsReturn(
                    [System.Runtime.InteropServices.InAttribute()] int iMaxRecords);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051222)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetOrderStr();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051223)]
        int bcNewRecordNoEdit();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051224)]
        int bcSetValuesFromDefaultFilter(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// A BSTR and an int go in, in that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051225)]
        int bcSetFilterRequeryFromID(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSqlFilter, 
                    [System.Runtime.InteropServices.InAttribute()] int iFilterID);
        
        /// <summary>
        /// Three by-value VARIANT arrays go in and an out BSTR comes last. The marshaler converts
        /// each array separately and does not compare lengths.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051232)]
        int bcGetFilterStrFromSelects(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varrTexts, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varrObjectIDs, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varrJoinPaths, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Five parameters: a BSTR, two ints, a BSTR and the out BSTR. The two ints and the two
        /// strings are easy to swap, so named arguments help at the call site.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051233)]
        int bcGetFilterStrFromSelect(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, 
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] int iLinkedID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051234)]
        int bcAddNewWithNoReposition();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051235)]
        int bcSetExcludeInactiveRecords(
                    [System.Runtime.InteropServices.InAttribute()] int iValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051236)]
        int bcBeginTransaction();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051237)]
        int bcCommitTransaction();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051238)]
        int bcRollbackTransaction();
        
        /// <summary>
        /// The out VARIANT sits between the BSTR filter and the input int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051239)]
        int bcGetAllRecordsInFilter(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object pvarrValues, 
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// One int and two BSTRs go in. Both strings are freed after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051240)]
        int bcUpdateColumnValueInRecords(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSetValue, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051241)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051242)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetFromClause();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051243)]
        void bcAddDefaultSearchFilter(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// Returns the count as a 32-bit signed int retval, so values above 2,147,483,647 cannot be
        /// represented.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051244)]
        int bcGetTableNoOfRecords(
                    [System.Runtime.InteropServices.InAttribute()] int iTableID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// A parameterless int getter for a position held inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051245)]
        int bcGetCurrentRowPos();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051246)]
        void bcRemoveColumnsJoinPath(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object varrObjectIDs, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object varrJoinPaths);
        
        /// <summary>
        /// pvarrValues is [In] ref and not copied back, mirroring bcExplicitLock.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051247)]
        int bcExplicitUnLockEx(
                    [System.Runtime.InteropServices.InAttribute()] int iTableID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object pvarrValues);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051248)]
        int bcSaveMetaData();
        
        /// <summary>
        /// isExternalTable is a plain int, not a bool. Three inputs go in and a BSTR comes out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051249)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableAlias(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTableName, 
                    [System.Runtime.InteropServices.InAttribute()] int isExternalTable, 
                    [System.Runtime.InteropServices.InAttribute()] int iJoinObjectId);
        
        /// <summary>
        /// A void setter with one by-value int; only a failing HRESULT can come back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051250)]
        void bcSetForeignKeyConstraintIgnoredForJoining(
                    [System.Runtime.InteropServices.InAttribute()] int value);
        
        /// <summary>
        /// DispIds from 3168000 on form a separate numbered run. Members here keep their slot order
        /// after bcSetForeignKeyConstraintIgnoredForJoining, so adding members anywhere above would
        /// shift every slot in this run.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3168000)]
        int bcSetFilter([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLin);
        
        /// <summary>
        /// Overloads the one-argument bcFetchFirst above. C# picks the overload by argument count,
        /// so bcFetchFirst() and bcFetchFirst(0) reach different vtable slots and DispIds;
        /// bcFetchNext below is overloaded the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3168001)]
        int bcFetchFirst();
        
        [System.Runtime.InteropServices.DispIdAttribute(3168002)]
        int bcFetchNext();
        
        /// <summary>
        /// The out BSTR is the only parameter and the int is the retval, so the XML text never
        /// passes through the return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3168003)]
        int bcGetXML([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrRetval);
        
        /// <summary>
        /// bcConfirm, bcReject and bcSetSentStatus each take one by-value int and return an int
        /// retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3168004)]
        int bcConfirm([System.Runtime.InteropServices.InAttribute()] int lType);
        
        [System.Runtime.InteropServices.DispIdAttribute(3168005)]
        int bcReject([System.Runtime.InteropServices.InAttribute()] int lType);
        
        /// <summary>
        /// Returns a BSTR through the retval. This is separate from the HRESULT path: reading it
        /// raises no exception, while a failing HRESULT from another call would already have
        /// thrown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3168006)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetLastError();
        
        /// <summary>
        /// Parameterless with an int retval, so what it writes comes from state held inside the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3168007)]
        int bcWriteXML();
        
        /// <summary>
        /// Takes a BSTR where bcSetFilter above also takes a BSTR; both report through an int
        /// retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3168008)]
        int bcSetFilterForEDI([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        [System.Runtime.InteropServices.DispIdAttribute(3168009)]
        int bcSetSentStatus([System.Runtime.InteropServices.InAttribute()] int lType);
        
        /// <summary>
        /// A void method with two out BSTRs, converted separately, so either may come back null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3168010)]
        void bcGetCurrentDocumentSection(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrDocumentType, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrSection);
        
        /// <summary>
        /// bcGetDocumentUserFieldValue returns a BSTR for a BSTR field name, and
        /// bcSetDocumentUserFieldValue below takes the same name first and the value second. A
        /// caller can read, change and write back a field with matching arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3168011)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetDocumentUserFieldValue([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFieldName);
        
        [System.Runtime.InteropServices.DispIdAttribute(3168012)]
        void bcSetDocumentUserFieldValue(
                    [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFieldName, 
                    [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
    }
}
