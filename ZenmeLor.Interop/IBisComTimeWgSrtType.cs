#pragma warning disable CS1591

namespace ZenmeLor.Interop
{
    using System;
    
    
    /// <summary>
    /// ComImport tells the runtime this interface is defined by COM and implemented only by an
    /// unmanaged object, and the Guid is the IID the runtime asks for when a wrapper is cast to
    /// this type. If the object does not answer for that IID, the cast throws InvalidCastException.
    /// TypeLibType 4160 is TypeLibTypeFlags.FDual (0x40) combined with FDispatchable (0x1000). No
    /// InterfaceType attribute is applied, so the interface is treated as dual and early-bound
    /// calls go through vtable slots in declaration order: moving, inserting or removing a member
    /// shifts every slot after it.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("5B50CFAA-2A4A-4C0E-BDE2-969FA1CFC5EA")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IBisComTimeWgSrtType : IBisComNavigate {
        
        /// <summary>
        /// No PreserveSig attribute appears anywhere in this interface, so every method is
        /// HRESULT-transformed: the managed return value is the native [out, retval], and a failing
        /// HRESULT is thrown as an exception rather than returned. The IUnknown return here comes
        /// back as a runtime callable wrapper, or as null when the server hands back a null
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050112)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object bcGetServer();
        
        /// <summary>
        /// The int returned is the value the server places in its retval slot, not a status code
        /// from the runtime. A failure surfaces as a COMException or a mapped exception, so callers
        /// that compare the result against an error number never see the failing HRESULT itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050113)]
        int bcEstablishData();
        
        /// <summary>
        /// Takes no arguments and yields the server's retval as an int. The call is bound early
        /// through its vtable slot, so the dispatch ID matters only to late-bound callers, yet it
        /// must still match the server's type library.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050114)]
        int bcBindData();
        
        /// <summary>
        /// All three ints are passed by value. Because they are plain 32-bit integers with no
        /// MarshalAs, they go across unchanged. A void return means only the HRESULT is checked,
        /// and a failure becomes an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050115)]
        void bcAllocObject([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iObjectType, [global::System.Runtime.InteropServices.InAttribute()] int iLength);
        
        /// <summary>
        /// Parameterless int getter. The value travels back through the native retval pointer, not
        /// as a raw return register, which is why its type must stay int to match the server's
        /// four-byte out slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050116)]
        int bcGetID();
        
        /// <summary>
        /// The out parameter is marshaled as a VARIANT and converted by the runtime according to
        /// its variant type. For example, VT_BSTR becomes a string, VT_I4 an int, VT_EMPTY null and
        /// VT_NULL DBNull.Value, so callers must type-test the result before casting it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050117)]
        void bcGetValue([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// The first argument goes in as a VARIANT. A managed int[] placed there is wrapped as a
        /// SAFEARRAY of VT_I4, and a boxed scalar as the matching scalar variant. The second comes
        /// back as a VARIANT, and the runtime turns any SAFEARRAY in it into a managed array whose
        /// element type follows the array's variant type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050118)]
        void bcGetValues([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Returns an int retval and fills two out VARIANTs. When the server fails, the exception
        /// propagates before either out value can be read, so callers cannot inspect partial arrays
        /// after an error.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050119)]
        int bcGetValuesFromBusinessComponent([global::System.Runtime.InteropServices.InAttribute()] int iBCID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Same parameter shape as the previous method: an int key in, then two out VARIANTs and an
        /// int retval. Only the dispatch ID and the first argument's name differ, so mixing the two
        /// calls up still compiles and runs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050120)]
        int bcGetValuesFromBCByObjectID([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The BSTR return is copied into a managed string and the native BSTR is freed by the
        /// marshaler. A null BSTR arrives as null, not as an empty string, so callers must handle
        /// both.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050121)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStr([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Returns the server's int retval for the given ID. An unknown ID that makes the server
        /// fail is thrown as an exception, because HRESULT transformation is in force.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050122)]
        int bcGetInt([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Returns a double through the retval slot. The value is passed bit for bit as an 8-byte
        /// IEEE value with no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050123)]
        double bcGetDouble([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// The int result is passed back exactly as the server sets it. No bool conversion takes
        /// place, so callers decide for themselves how nonzero and zero values map to their own
        /// logic.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050124)]
        int bcDoesObjectExist([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Unlike most getters here, this returns a 16-bit short. Changing it to int would make the
        /// runtime read four bytes from a two-byte slot, so the declared width has to match the
        /// server's type library.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050125)]
        short bcGetFieldType([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Int retval keyed by an int ID. The value is not checked or clamped on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050126)]
        int bcGetDataLength([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Returns the server's int unchanged. As with the other int-typed flags in this interface,
        /// the managed signature does not say which values mean yes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050127)]
        int bcIsObjectNumeric([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// One int goes in and three VARIANTs come out. Each out VARIANT is converted on its own,
        /// so one can be an array while another is empty (null) or DBNull.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050128)]
        void bcGetAllObjectInfo([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFieldType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// The join path is marshaled as a BSTR. Passing null sends a null BSTR pointer, while
        /// passing "" sends an allocated zero-length BSTR, so the server can tell the two apart.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050129)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Int-returning variant of the getter that also takes a join path. The same null versus
        /// empty BSTR distinction applies to the second argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050130)]
        int bcGetIntEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Double-returning variant with a join path. The parameter order is int ID first, then the
        /// BSTR, and it must stay that way because arguments are bound by position.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050131)]
        double bcGetDoubleEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// The result is an out VARIANT here, not a return value, so callers declare an object and
        /// read it after the call. The runtime converts it with the same VARIANT rules as
        /// bcGetValue.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050132)]
        void bcGetValueEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// The value is passed as a VARIANT by reference, but the In attribute limits marshaling to
        /// the inbound direction. Anything the server writes back into that VARIANT is not copied
        /// into the caller's variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050133)]
        void bcSetValue([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// Both arguments travel by value as VARIANTs, so the runtime builds a temporary SAFEARRAY
        /// for each managed array passed. The server receives copies, and the caller's arrays are
        /// not changed by the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050134)]
        void bcSetValues([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varValues);
        
        /// <summary>
        /// Two ints by value and a void result. Only the HRESULT reports failure, which reaches the
        /// caller as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050135)]
        void bcSetInt([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iValue);
        
        /// <summary>
        /// The string value is marshaled as a BSTR. The managed string is copied into a newly
        /// allocated BSTR for the duration of the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050136)]
        void bcSetValueFromStr([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// Sets a double. The value is copied by value, so the caller's variable is never touched.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050137)]
        void bcSetDouble([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] double dValue);
        
        /// <summary>
        /// Unlike bcSetInt, this variant yields an int retval, which gives callers a
        /// server-produced result to test after the write.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050138)]
        int bcUpdateInt([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iValue);
        
        /// <summary>
        /// Double counterpart of bcUpdateInt with the same int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050139)]
        int bcUpdateDouble([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] double dValue);
        
        /// <summary>
        /// String counterpart of bcUpdateInt. The value crosses as a BSTR, with null and empty
        /// treated as distinct.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050140)]
        int bcUpdateStr([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// The DateTime is marshaled as an OLE Automation DATE passed by pointer. Because of the In
        /// attribute, any change the server makes to it is not copied back to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050141)]
        int bcUpdateDate([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);
        
        /// <summary>
        /// Two ints in, a BSTR back as a managed string. A null BSTR from the server becomes null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050142)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetLinkedText([global::System.Runtime.InteropServices.InAttribute()] int iLinkedObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Returns an int retval and also writes an out int. The out value needs no initialization
        /// by the caller and is assigned only when the call succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050143)]
        int bcValidate(out int iErrorMessage);
        
        /// <summary>
        /// Returns the server's dirty indicator as a raw int. bcSetDirty below takes an int of the
        /// same width, so values read here can be passed straight back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050144)]
        int bcIsDirty();
        
        /// <summary>
        /// The flag is an int rather than a bool, so the exact integer chosen by the caller reaches
        /// the server unchanged, with no true-to-1 or true-to-minus-1 conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050145)]
        void bcSetDirty([global::System.Runtime.InteropServices.InAttribute()] int fDirty);
        
        /// <summary>
        /// Returns an int status. bcSetObjectStatus at a later slot accepts an int, so a value read
        /// here can be stored and put back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050146)]
        int bcGetObjectStatus();
        
        /// <summary>
        /// Parameterless int getter. Its position in declaration order fixes its vtable slot, so it
        /// must not be moved.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050147)]
        int bcGetPositionStatus();
        
        /// <summary>
        /// The out array comes first and the int ID second. Because parameters are bound by
        /// position, swapping them would send the ID into the server's out pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050148)]
        void bcGetAllObjectIDs([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Parameters alternate between in and out: two ints, two out VARIANTs, then an int flag.
        /// The trailing flag is an int passed as is, and the call has no return value apart from
        /// the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050149)]
        void bcGetAllConnectedRecords([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iTextID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue1, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue2, [global::System.Runtime.InteropServices.InAttribute()] int fUseCurrentDataGroup);
        
        /// <summary>
        /// Int retval plus two out VARIANTs for a single ID. Each out value is converted
        /// independently, so callers check each one's runtime type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050150)]
        int bcGetValuesForObjectID([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// Returns an int and writes an out int message value. The parameter types match those of
        /// bcPreRoutine, and bcIsPostRoutineReturnValueOK accepts two ints of the same widths.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050151)]
        int bcPostRoutine([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, out int iMessage);
        
        /// <summary>
        /// Takes an ID and returns the server's int. Nothing on the managed side stops this being
        /// called for an ID that does not exist, and the server decides what happens.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050152)]
        int bcValueWillBeChanged([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// The IUnknown result is wrapped in its own runtime callable wrapper. That wrapper is
        /// separate from the one this call was made on and is released independently.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050153)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object bcClone();
        
        /// <summary>
        /// Two ints and a BSTR go in, and a BSTR comes back as a managed string, or null when the
        /// server returns a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050154)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iTextID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Same as the previous method without the string argument. It has its own dispatch ID and
        /// vtable slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050155)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeign([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iTextID);
        
        /// <summary>
        /// Accepts an int status. The value is not range-checked on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050156)]
        void bcSetObjectStatus([global::System.Runtime.InteropServices.InAttribute()] int iObjectStatus);
        
        /// <summary>
        /// Returns the server's int for the given field ID, with no bool mapping applied.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050157)]
        int bcIsFieldEmpty([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Same shape as bcPostRoutine: an int ID in, an out int message, an int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050158)]
        int bcPreRoutine([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, out int iMessage);
        
        /// <summary>
        /// Parameterless int getter for the current filter identifier as the server reports it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050159)]
        int bcGetFilterID();
        
        /// <summary>
        /// Parameterless int getter, sibling of bcGetFilterID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050160)]
        int bcGetSortOrderID();
        
        /// <summary>
        /// Returns the flag value. It pairs by type with bcSetSaveChangesFlag, which takes an int
        /// of the same width.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050161)]
        int bcGetSaveChangesFlag();
        
        /// <summary>
        /// Writes the flag as a raw int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050162)]
        void bcSetSaveChangesFlag([global::System.Runtime.InteropServices.InAttribute()] int iValue);
        
        /// <summary>
        /// Unlike the setter, clearing returns an int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050163)]
        int bcClearSaveChangesFlag();
        
        /// <summary>
        /// The out array comes before the int flag, again position-bound. The flag is an int passed
        /// by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050164)]
        void bcGetChangedObjectIDs([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] int fReset);
        
        /// <summary>
        /// Two ints then a BSTR. The third parameter's name is used as it stands.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050165)]
        void bcSetLinkedText([global::System.Runtime.InteropServices.InAttribute()] int iLinkedObject, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp);
        
        /// <summary>
        /// Single out VARIANT with no inputs and no retval. The runtime converts it to whatever
        /// managed type matches its variant type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050166)]
        void bcGetPossibleObjectIDsForSelect([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// Parameterless call returning an int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050167)]
        int bcExternalEditSave();
        
        /// <summary>
        /// Void method with two out parameters: an int and a BSTR, which arrives as a managed
        /// string or null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050168)]
        void bcGetErrorCode(out int piErrorCode, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText);
        
        /// <summary>
        /// Restores a buffer and returns an int. The name pairs it with bcSaveCurrentDataBuffer,
        /// but the signature shows no link, so the server defines any ordering between them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050169)]
        int bcRestoreDataBuffer();
        
        /// <summary>
        /// Returns an int retval. No state is held on the managed side between this call and
        /// bcRestoreDataBuffer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050170)]
        int bcSaveCurrentDataBuffer();
        
        /// <summary>
        /// Out-only VARIANT with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050171)]
        void bcGetConnectedIDs([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// A BSTR goes in, the built filter comes back as an out BSTR, and the int ID sits last.
        /// The out string is assigned only on success.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050172)]
        int bcMakeFreeSearchFilter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Maps an int message ID to a BSTR returned as a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050173)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetMessageText([global::System.Runtime.InteropServices.InAttribute()] int iMessageID);
        
        /// <summary>
        /// Returns a BSTR name for an object ID, or null when the server returns a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050174)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetObjectName([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Same shape as bcGetObjectName on a separate slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050175)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableObjectName([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Takes a table ID rather than an object ID. Passing the wrong kind of ID still compiles,
        /// since both are plain ints.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050176)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableName([global::System.Runtime.InteropServices.InAttribute()] int iTableID);
        
        /// <summary>
        /// Takes an object ID and returns a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050177)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Parameterless int getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050178)]
        int bcIsExternalRecordChanged();
        
        /// <summary>
        /// Mixes marshaling kinds. The second argument is passed as an IUnknown pointer: a runtime
        /// callable wrapper passes its underlying pointer, while a managed object gets a
        /// COM-callable wrapper. The filter is a BSTR, and the last two arguments are by-value
        /// VARIANTs, so arrays become SAFEARRAYs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050179)]
        int bcSetGridPrintComp([global::System.Runtime.InteropServices.InAttribute()] int iLevel, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pBisComLevel, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrPositions);
        
        /// <summary>
        /// The buffer comes back as an out VARIANT. If it holds a SAFEARRAY of VT_UI1, the runtime
        /// gives a byte[]; otherwise the element type follows the array's variant type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050180)]
        void bcReadBinary([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>
        /// The buffer goes in by value as a VARIANT. A managed byte[] is marshaled as a SAFEARRAY
        /// of VT_UI1, so the server gets a copy.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050181)]
        void bcWriteBinary([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// The size comes back as an out uint, unsigned, unlike the int sizes elsewhere. Converting
        /// it to int for array allocation overflows above int.MaxValue.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050182)]
        void bcGetBinarySize([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, out uint pcbNeeded);
        
        /// <summary>
        /// An int and a BSTR in, nothing returned but the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050183)]
        void bcBatchMessage([global::System.Runtime.InteropServices.InAttribute()] int iMessageID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// Takes a VARIANT stream and returns a BSTR. The result can be null when the server
        /// returns a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050184)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcPutFileStream([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream);
        
        /// <summary>
        /// The stream comes back as an out VARIANT together with an int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050185)]
        int bcGetFileStream([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream);
        
        /// <summary>
        /// Order fields go in as a by-value VARIANT, so an array is copied into a temporary
        /// SAFEARRAY.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050186)]
        void bcSetOrderOverrideDefault([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// String counterpart of bcSetOrderOverrideDefault. It takes a BSTR instead of a VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050187)]
        void bcSetOrderStrOverrideDefault([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Parameterless int getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050188)]
        int bcGetNewMacroObjectID();
        
        /// <summary>
        /// Four VARIANTs passed by reference with In, so each array is marshaled to the server but
        /// any changes the server makes are not copied back. The four arguments are separate;
        /// nothing in the signature forces them to have matching lengths.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050189)]
        void bcSetObjectMacros([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriFormID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriCtrlID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// The XML result is an out BSTR placed first, followed by an int flag and two by-value
        /// VARIANTs. Positions must be kept, since the first argument is an out pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050190)]
        int bcXMLGetCurrentRecord([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [global::System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        /// <summary>
        /// A BSTR XML string in, an error text out as a BSTR, and an int retval. The error string
        /// is assigned only when the call does not throw.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050191)]
        int bcXMLPutString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// Single out BSTR error plus int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050192)]
        int bcXMLPutIntoCurrentRecord([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// An out BSTR, then two int indexes and an int flag. The indexes are passed unchecked, so
        /// their valid range is whatever the server enforces.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050193)]
        int bcXMLGetRecords([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [global::System.Runtime.InteropServices.InAttribute()] int iStartIndex, [global::System.Runtime.InteropServices.InAttribute()] int iEndIndex, [global::System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords);
        
        /// <summary>
        /// An int flag and a by-value VARIANT in, int retval back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050194)]
        int bcXMLAppendCurrentRecord([global::System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs);
        
        /// <summary>
        /// Returns the server's buffer as a managed string copy. Later changes to the server's
        /// buffer do not affect a string already returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050195)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        
        /// <summary>
        /// Void call with no parameters. It does not lower the runtime's own reference count on the
        /// wrapper; releasing that reference is a separate Marshal.ReleaseComObject step.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050196)]
        void bcReleaseAddOn();
        
        /// <summary>
        /// Void call with no parameters. As with bcReleaseAddOn, the runtime callable wrapper stays
        /// alive until it is collected or released explicitly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050197)]
        void bcReleaseServer();
        
        /// <summary>
        /// Two BSTRs, two int flags, then the XML result as an out BSTR last. Arguments are bound
        /// by position, so the two strings must not be swapped: both are BSTRs and the compiler
        /// cannot catch it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050198)]
        int bcXMLGetRecordsWithFilter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields, [global::System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [global::System.Runtime.InteropServices.InAttribute()] int fWildSearch, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// A BSTR filter in, an out BSTR, an int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050199)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Two in BSTRs and an int retval. Nothing is returned through the arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050200)]
        int bcXMLWriteRecordWithFilter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// A VARIANT stream and a BSTR file name in, void result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050201)]
        void bcPutFileStreamFromPath([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The out VARIANT stream comes first and the BSTR file name second, the reverse of the put
        /// method above.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050202)]
        int bcGetFileStreamFromPath([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The ID array is passed as an In-only by-reference VARIANT, so the caller's array is read
        /// but not updated.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050203)]
        int bcSetRequestedObjectIDs([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// Two ints in, an XML BSTR out, an int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050204)]
        int bcXMLGetTreeContent([global::System.Runtime.InteropServices.InAttribute()] int iFormID, [global::System.Runtime.InteropServices.InAttribute()] int iCtrlID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// An int report ID, two BSTRs, an out BSTR result and an int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050205)]
        int bcXMLReport([global::System.Runtime.InteropServices.InAttribute()] int iReportID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// An int in and an XML BSTR out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050206)]
        int bcXMLGetFormInfo([global::System.Runtime.InteropServices.InAttribute()] int iFormID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// A BSTR filter in and a BSTR result out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050207)]
        int bcXMLGetGridLine([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult);
        
        /// <summary>
        /// Two out VARIANTs and no inputs or retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050208)]
        void bcGetProtectedEnabledObjectIDs([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// Returns a VARIANT converted to object and takes its input as an In-only by-reference
        /// VARIANT. This is one of only two members whose return value is itself marshaled as a
        /// VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050209)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// An int number in, an out VARIANT of data, an int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050210)]
        int bcGetLogo([global::System.Runtime.InteropServices.InAttribute()] int iLogoNo, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoData);
        
        /// <summary>
        /// A BSTR name and an In-only by-reference VARIANT of data, int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050211)]
        int bcSaveLogo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrLogoData);
        
        /// <summary>
        /// Two out VARIANTs and an int retval. They are converted separately, so callers check each
        /// one's runtime type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050212)]
        int bcGetLogoNames([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNumbers, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNames);
        
        /// <summary>
        /// An int ID and an In-only by-reference VARIANT, int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050213)]
        int bcSetValuesForObjectID([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaValues);
        
        /// <summary>
        /// One In-only by-reference VARIANT then three out VARIANTs, with an int retval. Keep this
        /// order because arguments bind by position.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050214)]
        int bcGetStatusForObjectIDs([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatus, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrAlternateText);
        
        /// <summary>
        /// Parameterless int getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050215)]
        int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// Three in ints followed by eight out VARIANTs. The method returns an int retval, and
        /// every out argument is a separate VARIANT the runtime converts on its own.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050216)]
        int bcGetValuesForTreeView([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iParentID, [global::System.Runtime.InteropServices.InAttribute()] int fExpandAll, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrNodeID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrParentID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrText, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pfarrChecked, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrNodeData, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSortRule, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrIcon, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        /// <summary>
        /// Three out VARIANTs and an int retval. The member name's spelling is kept because
        /// late-bound callers resolve members by name through IDispatch.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050217)]
        int bcGetStatusRequieredFields([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusForField, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusText);
        
        /// <summary>
        /// Dispatch IDs are not contiguous here: the previous member uses 1050217 and this one
        /// 1050224. Each value must stay exactly as declared, since IDispatch callers use these
        /// numbers to find members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050224)]
        int bcGetRecordColorColumn();
        
        /// <summary>
        /// An int by value and no return value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050225)]
        void bcSetUniqueFormIdentifier([global::System.Runtime.InteropServices.InAttribute()] int iUniqueFormIdentifier);
        
        /// <summary>
        /// The DATE returned by the server is converted to a DateTime. OLE Automation dates store a
        /// fraction of a day, so sub-millisecond detail is not carried over.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050226)]
        System.DateTime bcGetTimeStamp([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Takes the DateTime by value, unlike bcUpdateDate, which takes it by reference. Both are
        /// marshaled as DATE.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050227)]
        void bcSetTimeStamp([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] System.DateTime dValue);
        
        /// <summary>
        /// Variant of bcEstablishData that takes an int database identifier. It is declared later,
        /// so its vtable slot comes after the parameterless form's.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050228)]
        int bcEstablishDataEx([global::System.Runtime.InteropServices.InAttribute()] int iUniqueDatabaseID);
        
        /// <summary>
        /// An int ID and a BSTR join path, int retval. A null path and an empty path arrive at the
        /// server as different BSTRs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050229)]
        int bcDoesObjectExistEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath);
        
        /// <summary>
        /// An int and a BSTR in, void result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050230)]
        void bcReportAddOnProgress([global::System.Runtime.InteropServices.InAttribute()] int id, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
        
        /// <summary>
        /// A BSTR file name in, void result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050231)]
        void bcSetTempFileName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName);
        
        /// <summary>
        /// Three ints in, int retval. Their types match bcPostRoutine's return value, its out
        /// message and its ID, but the signature does not require the values to come from that
        /// call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050232)]
        int bcIsPostRoutineReturnValueOK([global::System.Runtime.InteropServices.InAttribute()] int iReturn, [global::System.Runtime.InteropServices.InAttribute()] int iMessage, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Two BSTRs in and a BSTR out. The server's behavior depends entirely on the name string,
        /// which the managed side does not check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050233)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput);
        
        /// <summary>
        /// An int ID in, one out VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050234)]
        void bcGetAllObjectsJoinPaths([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths);
        
        /// <summary>
        /// The ID array goes in as an In-only by-reference VARIANT, with an int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050235)]
        int bcRefreshValues([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// Parameterless BSTR getter, null when the server returns a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050236)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        
        /// <summary>
        /// An int ID in, a BSTR filter out, void result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050237)]
        void bcGetSearchFilterStr([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Same shape as bcGetSearchFilterStr on the next dispatch ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050238)]
        void bcGetSearchExtraFilterStr([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// One int in, three out VARIANTs, int retval. It adds a join-path array compared with
        /// bcGetValuesFromBCByObjectID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050239)]
        int bcGetValuesFromBCByObjectIDEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// A single out VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050240)]
        void bcGetRequiredObjectIDs([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The dispatch ID jumps from 1050240 to 1050368 here. The five report-line methods that
        /// follow all share one shape: an int retval and an out int, which is assigned only when
        /// the call succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050368)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same shape as bcGetFirstReportLine.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050369)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same shape. Callers stepping through lines read the out value each time, since it is
        /// written on every successful call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050370)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same shape as its neighbours.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050371)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same shape as its neighbours.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050372)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// The server is passed as an In-only by-reference IUnknown and the object number as an
        /// In-only by-reference uint. A runtime callable wrapper passed here hands over its own
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050373)]
        void bcSetServer([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object pServer, [global::System.Runtime.InteropServices.InAttribute()] ref uint pServerObject);
        
        /// <summary>
        /// A filter VARIANT by value, int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050374)]
        int bcSetReportFilter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFilter);
        
        /// <summary>
        /// A BSTR order in, void result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050375)]
        void bcSetReportOrder([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// A single out VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050376)]
        void bcGetSelectArray([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// Void, no parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050377)]
        void bcInitReport();
        
        /// <summary>
        /// Takes a by-value VARIANT array of object IDs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050378)]
        void bcReportBreakObjects([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectsIDs);
        
        /// <summary>
        /// An int ID and a by-value VARIANT, so a boxed value is marshaled as the matching scalar
        /// variant.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050379)]
        void bcPrePrintBreakHeader([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Same shape as bcPrePrintBreakHeader.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050380)]
        void bcPrePrintBreakFooter([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// An int page number in, an out int written back, void result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050381)]
        void bcPreStartOfPage([global::System.Runtime.InteropServices.InAttribute()] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same shape as bcPreStartOfPage.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050382)]
        void bcPreEndOfPage([global::System.Runtime.InteropServices.InAttribute()] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// An int ID in, int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050383)]
        int bcPrePrintField([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Parameterless int getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050384)]
        int bcPrePrintGiro();
        
        /// <summary>
        /// Parameterless int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050385)]
        int bcForceNewPage();
        
        /// <summary>
        /// Parameterless int getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050386)]
        int bcIsBreakForced();
        
        /// <summary>
        /// The ID array goes in as an In-only by-reference VARIANT, int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050387)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);
        
        /// <summary>
        /// Void, no parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050388)]
        void bcSetFirstReportLineCalled();
        
        /// <summary>
        /// Two ints and a by-value VARIANT, int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050389)]
        int bcGetBreakFooterLine([global::System.Runtime.InteropServices.InAttribute()] int iBreakLevel, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// The dispatch ID jumps again, from 1050389 to 1051136. This takes an int ID and returns
        /// an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051136)]
        int bcGetDBTableID([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Two In-only by-reference VARIANTs. The arrays are read by the server and not copied
        /// back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051137)]
        void bcAddMoreColumns([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrBindIDs);
        
        /// <summary>
        /// Same shape as bcAddMoreColumns, with join paths as the second argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051138)]
        void bcAddColumnsJoinPath([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrJoinPaths);
        
        /// <summary>
        /// Void, no parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051139)]
        void bcActivateRelations();
        
        /// <summary>
        /// Void, no parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051140)]
        void bcSetUpConnections();
        
        /// <summary>
        /// Parameterless int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051141)]
        int bcAddNew();
        
        /// <summary>
        /// The ID array goes in as an In-only by-reference VARIANT, int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051142)]
        int bcAddNewEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);
        
        /// <summary>
        /// Parameterless int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051143)]
        int bcDeleteEqual();
        
        /// <summary>
        /// Void, no parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051144)]
        void bcInitData();
        
        /// <summary>
        /// Parameterless int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051145)]
        int bcAutoCreateNewRecord();
        
        /// <summary>
        /// Parameterless int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051146)]
        int bcIncrementPrimaryKey();
        
        /// <summary>
        /// Parameterless int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051147)]
        int bcDoesRecordExist();
        
        /// <summary>
        /// Parameterless int retval. A failure HRESULT from the server is thrown as an exception
        /// instead of being returned in this int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051148)]
        int bcSaveRecord();
        
        /// <summary>
        /// Parameterless int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051149)]
        int bcCancelRecord();
        
        /// <summary>
        /// Parameterless int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051150)]
        int bcNewRecord();
        
        /// <summary>
        /// Parameterless int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051151)]
        int bcFetchEqual();
        
        /// <summary>
        /// An In-only by-reference VARIANT array and an int edit flag, int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051152)]
        int bcFetchEqualEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// The fetch methods from here on take an int edit flag by value and return an int. The
        /// flag is passed as a raw integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051153)]
        int bcAbsoluteFetchFirst([global::System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Same shape as bcAbsoluteFetchFirst.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051154)]
        int bcFetchFirst([global::System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Same shape, an int flag in and an int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051155)]
        int bcFetchNext([global::System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Takes an int ID before the edit flag. Both are ints, so swapping them still compiles.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051156)]
        int bcFetchNextRequeryAllowed([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Same shape as bcFetchNext.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051157)]
        int bcFetchPrevious([global::System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Same shape as bcFetchNextRequeryAllowed: the ID first, the flag second.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051158)]
        int bcFetchPreviousRequeryAllowed([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Same shape as bcFetchFirst.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051159)]
        int bcFetchLast([global::System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Same shape as bcAbsoluteFetchFirst.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051160)]
        int bcAbsoluteFetchLast([global::System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// The out VARIANT comes first and the int ID last.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051161)]
        void bcGetKeyFields([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrKeyFields, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Parameterless int getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051162)]
        int bcGetKeyField();
        
        /// <summary>
        /// Two out VARIANTs followed by an int ID, void result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051163)]
        void bcGetForeignKeys([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrForeignKeys, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// An int ID in, int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051164)]
        int bcValidateForeignKey([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Same shape as bcValidateForeignKey.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051165)]
        int bcDoesForeignKeyExist([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Parameterless int getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051166)]
        int bcIsRecordChanged();
        
        /// <summary>
        /// Two out BSTRs and an int retval. Each string is null when the server leaves it as a null
        /// BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051167)]
        int bcCanRecordBeDeleted([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// Same shape as bcCanRecordBeDeleted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051168)]
        int bcQuestionOnDelete([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// An int row and an int edit flag, int retval. The row value is passed unchecked.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051169)]
        int bcFetchAt([global::System.Runtime.InteropServices.InAttribute()] int iRow, [global::System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// A single out VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051170)]
        void bcGetOrder([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// A VARIANT by value, so arrays are copied into a temporary SAFEARRAY.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051171)]
        void bcSetOrder([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// A BSTR by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051172)]
        void bcSetOrderStr([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// A VARIANT by value, int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051173)]
        int bcSetFilterRequery([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// A BSTR by value, int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051174)]
        int bcSetFilterRequeryStr([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Parameterless BSTR getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051175)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetFilterStr();
        
        /// <summary>
        /// A single out VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051176)]
        void bcGetFilter([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// Parameterless int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051177)]
        int bcRequery();
        
        /// <summary>
        /// Parameterless int getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051178)]
        int bcGetNoOfRecords();
        
        /// <summary>
        /// An int ID in, a double retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051179)]
        double bcGetSumOfObjectID([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Two ints in, a BSTR back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051180)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeignField([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iValueObjectID);
        
        /// <summary>
        /// Two ints in, a BSTR return plus an out BSTR. Both strings are assigned only on success.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051181)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iValueObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        
        /// <summary>
        /// An int ID in, a BSTR filter out, int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051182)]
        int bcGetDefaultSearchFilter([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Parameterless int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051183)]
        int bcEdit();
        
        /// <summary>
        /// Parameterless int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051184)]
        int bcUpdate();
        
        /// <summary>
        /// The text goes to the server as a BSTR exactly as given, and the server's int retval
        /// comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051185)]
        int bcExecuteSQL([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// Parameterless int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051186)]
        int bcAddJoiningFields();
        
        /// <summary>
        /// Two int flags by value, int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051187)]
        int bcEndTransaction([global::System.Runtime.InteropServices.InAttribute()] int fTransact, [global::System.Runtime.InteropServices.InAttribute()] int fRollBack);
        
        /// <summary>
        /// An int flag by value, int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051188)]
        int bcSetIgnoreKeyField([global::System.Runtime.InteropServices.InAttribute()] int fValue);
        
        /// <summary>
        /// An int flag by value, int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051189)]
        int bcSetDefaultValuesActive([global::System.Runtime.InteropServices.InAttribute()] int fValue);
        
        /// <summary>
        /// An int table ID and an In-only by-reference VARIANT of values, int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051190)]
        int bcExplicitLock([global::System.Runtime.InteropServices.InAttribute()] int iTableID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues);
        
        /// <summary>
        /// Parameterless int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051191)]
        int bcExplicitUnLock();
        
        /// <summary>
        /// Parameterless int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051192)]
        int bcActivateNotesLogging();
        
        /// <summary>
        /// Parameterless int getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051193)]
        int bcGetNoteTableID();
        
        /// <summary>
        /// Parameterless int getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051194)]
        int bcGetNoteKeyID();
        
        /// <summary>
        /// Parameterless BSTR getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051195)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetNoteKeyStr();
        
        /// <summary>
        /// An out BSTR and an int retval. It pairs by shape with bcGetNextNoteFromCurrentRecord.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051196)]
        int bcGetFirstNoteFromCurrentRecord([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);
        
        /// <summary>
        /// Same shape as bcGetFirstNoteFromCurrentRecord.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051197)]
        int bcGetNextNoteFromCurrentRecord([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);
        
        /// <summary>
        /// Parameterless int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051198)]
        int bcActivateColorMark();
        
        /// <summary>
        /// A BSTR key and an int number, int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051199)]
        int bcSetColorMark([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey, [global::System.Runtime.InteropServices.InAttribute()] int iMarkNo);
        
        /// <summary>
        /// The DateTime goes in as an In-only by-reference DATE, and a BSTR comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051200)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetSQLDateStr([global::System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);
        
        /// <summary>
        /// Same shape as bcGetSQLDateStr.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051201)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([global::System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);
        
        /// <summary>
        /// A BSTR key in, int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051202)]
        int bcGetRecordMarkForKey([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey);
        
        /// <summary>
        /// An int, a BSTR, then an out BSTR filter, with an int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051203)]
        int bcFindFilterFromSelectString([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Same as bcFindFilterFromSelectString, except the filter comes back as an out VARIANT
        /// instead of a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051204)]
        int bcFindFilterFromSelectStringEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pbstrFilter);
        
        /// <summary>
        /// Parameterless int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051205)]
        int bcSetInitialValues();
        
        /// <summary>
        /// An int flag by value, void result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051206)]
        void bcSetUpdateUtilityBitsActive([global::System.Runtime.InteropServices.InAttribute()] int fActive);
        
        /// <summary>
        /// An int ID and an int flag by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051207)]
        void bcSetReadOnly([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int fReadOnly);
        
        /// <summary>
        /// The command string is passed as an In-only by-reference BSTR, so the caller's string is
        /// not replaced even if the server changes it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051208)]
        int bcGetDDEType([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand);
        
        /// <summary>
        /// The command is In-only by reference, as above, and the result comes back as an out
        /// VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051209)]
        void bcGetDDEValue([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrRetVal);
        
        /// <summary>
        /// Parameterless int getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051210)]
        int bcIsDDEAllowed();
        
        /// <summary>
        /// The int is passed by reference with In, so the server receives a pointer to the caller's
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051211)]
        void bcAllowDDE([global::System.Runtime.InteropServices.InAttribute()] ref int pDDEAllowed);
        
        /// <summary>
        /// An In-only by-reference VARIANT of elements in, a BSTR out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051212)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGenerateDDEString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrElements);
        
        /// <summary>
        /// Parameterless BSTR getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051213)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetDBMSName();
        
        /// <summary>
        /// An int table ID, an In-only by-reference VARIANT and an out VARIANT, with an int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051214)]
        int bcExplicitLockWithExcluding([global::System.Runtime.InteropServices.InAttribute()] int iTableID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrNotLockedValues);
        
        /// <summary>
        /// A VARIANT by value, int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051215)]
        int bcSetFilterDB([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// A BSTR by value, int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051216)]
        int bcSetFilterDBStr([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Three ints by value, void result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051217)]
        void bcCopyFromForeignTable([global::System.Runtime.InteropServices.InAttribute()] int iDataGroupID, [global::System.Runtime.InteropServices.InAttribute()] int iFromObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iToObjectID);
        
        /// <summary>
        /// An int and a BSTR in, a BSTR back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051218)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey([global::System.Runtime.InteropServices.InAttribute()] int iSubstituteKey, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKeyValue);
        
        /// <summary>
        /// Two ints in, a BSTR back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051219)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue([global::System.Runtime.InteropServices.InAttribute()] int iSubstituteKey, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// An int flag, three In-only by-reference VARIANTs and a trailing int flag, with an int
        /// retval. The three VARIANTs are separate arguments; the signature does not require their
        /// lengths to agree.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051220)]
        int bcSetCurrentRecord([global::System.Runtime.InteropServices.InAttribute()] int fNew, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrKeyValues, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrValues, [global::System.Runtime.InteropServices.InAttribute()] int fDoRequery);
        
        /// <summary>
        /// An int by value, int retval. The value is not range-checked on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051221)]
        int bcSetMaxRecordsReturn([global::System.Runtime.InteropServices.InAttribute()] int iMaxRecords);
        
        /// <summary>
        /// Parameterless BSTR getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051222)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetOrderStr();
        
        /// <summary>
        /// Parameterless int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051223)]
        int bcNewRecordNoEdit();
        
        /// <summary>
        /// A BSTR by value, int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051224)]
        int bcSetValuesFromDefaultFilter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// A BSTR and an int filter ID, int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051225)]
        int bcSetFilterRequeryFromID([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSqlFilter, [global::System.Runtime.InteropServices.InAttribute()] int iFilterID);
        
        /// <summary>
        /// The dispatch ID jumps from 1051225 to 1051232. Three by-value VARIANTs and an out BSTR
        /// filter, with an int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051232)]
        int bcGetFilterStrFromSelects([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrTexts, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrJoinPaths, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// A BSTR, two ints, a BSTR join path, then an out BSTR filter, with an int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051233)]
        int bcGetFilterStrFromSelect([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iLinkedID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Parameterless int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051234)]
        int bcAddNewWithNoReposition();
        
        /// <summary>
        /// An int by value, int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051235)]
        int bcSetExcludeInactiveRecords([global::System.Runtime.InteropServices.InAttribute()] int iValue);
        
        /// <summary>
        /// Parameterless int retval. No transaction state is tracked on the managed side, so
        /// matching this with a commit or rollback is up to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051236)]
        int bcBeginTransaction();
        
        /// <summary>
        /// Parameterless int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051237)]
        int bcCommitTransaction();
        
        /// <summary>
        /// Parameterless int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051238)]
        int bcRollbackTransaction();
        
        /// <summary>
        /// A BSTR filter, an out VARIANT and a trailing int ID, int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051239)]
        int bcGetAllRecordsInFilter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrValues, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// An int ID and two BSTRs, int retval. The two strings are position-bound and
        /// indistinguishable to the compiler.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051240)]
        int bcUpdateColumnValueInRecords([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSetValue, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// Parameterless BSTR getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051241)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();
        
        /// <summary>
        /// Parameterless BSTR getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051242)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetFromClause();
        
        /// <summary>
        /// An int ID and a BSTR, void result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051243)]
        void bcAddDefaultSearchFilter([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// An int table ID and a BSTR filter, int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051244)]
        int bcGetTableNoOfRecords([global::System.Runtime.InteropServices.InAttribute()] int iTableID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// Parameterless int getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051245)]
        int bcGetCurrentRowPos();
        
        /// <summary>
        /// Same shape as bcAddColumnsJoinPath: two In-only by-reference VARIANTs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051246)]
        void bcRemoveColumnsJoinPath([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrJoinPaths);
        
        /// <summary>
        /// An int table ID and an In-only by-reference VARIANT, int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051247)]
        int bcExplicitUnLockEx([global::System.Runtime.InteropServices.InAttribute()] int iTableID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues);
        
        /// <summary>
        /// Parameterless int retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051248)]
        int bcSaveMetaData();
        
        /// <summary>
        /// A BSTR, then two ints, with a BSTR back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051249)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableAlias([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTableName, [global::System.Runtime.InteropServices.InAttribute()] int isExternalTable, [global::System.Runtime.InteropServices.InAttribute()] int iJoinObjectId);
        
        /// <summary>
        /// An int by value, void result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051250)]
        void bcSetForeignKeyConstraintIgnoredForJoining([global::System.Runtime.InteropServices.InAttribute()] int value);
        
        /// <summary>
        /// The dispatch ID 3151360 lies well outside the other ranges and must be kept as is. This
        /// is the only parameter marked both In and Out, so the caller's int is sent to the server
        /// and the server's value is copied back into it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3151360)]
        int bcGenSomething([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.Out()] ref int iSomething);
    }
}
