/*
 * Gives managed code a typed view of an unmanaged COM dual interface, reached through a runtime
 * callable wrapper. Casting a COM object to it makes the runtime call QueryInterface with the IID
 * in the Guid attribute. Early-bound calls then use vtable slots in declaration order, while
 * late-bound callers use each member's DispId. Most parameters are int object IDs, BSTR strings or
 * VARIANTs, and VARIANT outputs that hold SAFEARRAYs arrive as managed arrays boxed in object. No
 * member sets PreserveSig, so a failing HRESULT is thrown as an exception and each non-void return
 * is the method's retval.
 */
namespace ZenmeLor.Interop {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means the runtime supplies no implementation and treats the type as a description
    /// of an existing COM interface. Each member must therefore match the unmanaged signature and
    /// position exactly: inserting, removing or reordering a member shifts every later vtable slot
    /// and breaks early-bound calls. The TypeLibType flags mark the interface dual and
    /// dispatchable, which is what lets the same members also be invoked by DispId.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("78AAA980-1EBD-11D1-8205-00001700404F")]
    public interface IBisComTaxClass : ZenmeLor.Interop.IBisComNavigate {
        /// <summary>
        /// The IUnknown return comes back as an object that wraps the interface pointer. To use it,
        /// the caller casts it to a known COM interface; that cast triggers QueryInterface and
        /// throws InvalidCastException when the object does not support that IID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050112)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object bcGetServer();
        /// <summary>
        /// With no arguments, the int is filled from the method's retval slot. A failing HRESULT
        /// never reaches this value, because it is raised first as COMException or as a mapped
        /// exception type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050113)]
        int bcEstablishData();
        /// <summary>
        /// Has the same shape as bcEstablishData: no inputs and an int retval. Nothing in the
        /// declaration orders the two calls, so the compiler cannot check any order they need.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050114)]
        int bcBindData();
        /// <summary>
        /// All three ints pass by value in declared order. Because each is an int, swapping
        /// iObjectType and iLength still compiles, so named arguments are the surer way to call it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050115)]
        void bcAllocObject(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] int iObjectType, 
                    [System.Runtime.InteropServices.InAttribute()] int iLength);
        /// <summary>
        /// Takes nothing and returns a 32-bit int, so its result can only reflect state the
        /// component object holds between calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050116)]
        int bcGetID();
        /// <summary>
        /// The out VARIANT becomes a boxed managed value chosen by its VT type: VT_I4 becomes int,
        /// VT_BSTR becomes string, VT_EMPTY becomes null and VT_NULL becomes DBNull. Callers
        /// therefore test the runtime type before unboxing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050117)]
        void bcGetValue(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// A managed int[] passed as varrObjectIDs is marshaled as a VARIANT holding a SAFEARRAY of
        /// VT_I4. varrValues comes back as an Array boxed in object, and its element type follows
        /// the SAFEARRAY the component fills; a SAFEARRAY of VARIANT, for example, becomes
        /// object[].
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050118)]
        void bcGetValues(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Returns an int retval plus two out VARIANTs. The declaration does not tie varrObjectIDs
        /// to varrValues, so code that pairs them by index should first confirm that both are
        /// arrays and that their Length values are equal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050119)]
        int bcGetValuesFromBusinessComponent(
                    [System.Runtime.InteropServices.InAttribute()] int iBCID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Has the same layout as bcGetValuesFromBusinessComponent apart from the name of its int
        /// input. bcGetValuesFromBCByObjectIDEx at 1050239 adds a join-path array between the two
        /// outputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050120)]
        int bcGetValuesFromBCByObjectID(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and then frees it. A null
        /// BSTR becomes null, so callers must allow for a null result and not only an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050121)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStr([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Takes the same iObjectID as bcGetStr and bcGetDouble. The three differ only in the type
        /// marshaled back, so no VARIANT type test is needed as it is with bcGetValue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050122)]
        int bcGetInt([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// The 64-bit IEEE double crosses unchanged, with no boxing and no conversion by the
        /// marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050123)]
        double bcGetDouble([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Answers with an int rather than a bool, and the declaration defines no mapping of its
        /// values. It cannot be used directly as a C# condition; it needs an explicit comparison.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050124)]
        int bcDoesObjectExist([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// The retval is a 16-bit short, and widening it to int sign-extends it. A raw value of
        /// 0xFFFF therefore reads as -1, not 65535.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050125)]
        short bcGetFieldType([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// The length comes back as a signed int. Callers who use it to size a buffer should reject
        /// negative values before allocating.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050126)]
        int bcGetDataLength([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Follows the same int-instead-of-bool convention as bcDoesObjectExist, so compare the
        /// result explicitly instead of casting it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050127)]
        int bcIsObjectNumeric([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Returns three independent out VARIANTs in one cross-boundary call. Each must be unboxed
        /// and checked on its own, and nothing here guarantees that they have matching lengths.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050128)]
        void bcGetAllObjectInfo(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFieldType, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataLength);
        /// <summary>
        /// Adds a BSTR strJoinPath to the bcGetStr shape. The managed string is copied into a new
        /// BSTR for the call and freed afterwards. A null string is sent as a null BSTR, which is a
        /// different pointer from an empty BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050129)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrEx(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// Takes the same pair of inputs as bcGetStrEx, but the result is marshaled as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050130)]
        int bcGetIntEx(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// Takes the same inputs as bcGetStrEx; only the double return type differs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050131)]
        double bcGetDoubleEx(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// Join-path counterpart of bcGetValue: the result is an out VARIANT, so the same
        /// boxed-type checks apply.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050132)]
        void bcGetValueEx(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// Declared ref but marked [In], so the marshaler copies the VARIANT only toward the
        /// component, and any change it makes to varValue is not copied back. The boxed type sets
        /// the VARIANT type: a boxed int is sent as VT_I4 and a boxed double as VT_R8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050133)]
        void bcSetValue(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);
        /// <summary>
        /// Both VARIANTs are in-only and passed by value. An object[] is sent as a SAFEARRAY of
        /// VARIANT and an int[] as a SAFEARRAY of VT_I4, and the component sees these as different
        /// types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050134)]
        void bcSetValues(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValues);
        /// <summary>
        /// Returns void, so the only sign of failure is the exception raised from a failing
        /// HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050135)]
        void bcSetInt(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] int iValue);
        /// <summary>
        /// Sends the value as text in a BSTR. Any parsing into the field's type happens on the
        /// component side, not in the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050136)]
        void bcSetValueFromStr(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// Double counterpart of bcSetInt, with the same void-plus-exception failure path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050137)]
        void bcSetDouble(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] double dValue);
        /// <summary>
        /// Takes the same inputs as bcSetInt at 1050135 but returns an int retval, so the two are
        /// not interchangeable where a result is read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050138)]
        int bcUpdateInt(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] int iValue);
        /// <summary>
        /// Double counterpart of bcUpdateInt, with the same int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050139)]
        int bcUpdateDouble(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] double dValue);
        /// <summary>
        /// String counterpart of bcUpdateInt; the value travels as a BSTR built from the managed
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050140)]
        int bcUpdateStr(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// The DateTime crosses as an OLE Automation DATE: a double of whole days plus the time of
        /// day as a fraction, so 6 p.m. contributes 0.75. [In] on the ref stops any change from
        /// being copied back, and ticks finer than the DATE resolution can be lost.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050141)]
        int bcUpdateDate(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);
        /// <summary>
        /// Takes two ints with similar names, iLinkedObjectID first and then iObjectID. Swapping
        /// them still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050142)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetLinkedText(
                    [System.Runtime.InteropServices.InAttribute()] int iLinkedObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Yields two values, the int retval and the out iErrorMessage. C# out already limits the
        /// parameter to copy-back, so no [Out] attribute is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050143)]
        int bcValidate(out int iErrorMessage);
        /// <summary>
        /// Reads with no inputs and returns an int; bcSetDirty at 1050145 is the member that takes
        /// a matching int flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050144)]
        int bcIsDirty();
        /// <summary>
        /// fDirty is an int, not a VARIANT_BOOL, so any integer passes through unchanged instead of
        /// being normalised to 0 or -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050145)]
        void bcSetDirty([System.Runtime.InteropServices.InAttribute()] int fDirty);
        /// <summary>
        /// Has no inputs and returns an int; bcSetObjectStatus at 1050156 takes an int with the
        /// same name stem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050146)]
        int bcGetObjectStatus();
        /// <summary>
        /// Argument-free int getter; the declaration gives no range for the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050147)]
        int bcGetPositionStatus();
        /// <summary>
        /// The out VARIANT comes before the int input here, unlike most getters in the interface,
        /// so positional calls must keep that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050148)]
        void bcGetAllObjectIDs(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, 
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Inputs and outputs interleave: two ints, two out VARIANTs, then the int
        /// fUseCurrentDataGroup last. That last argument is easy to misplace without named
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050149)]
        void bcGetAllConnectedRecords(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] int iTextID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue1, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue2, 
                    [System.Runtime.InteropServices.InAttribute()] int fUseCurrentDataGroup);
        /// <summary>
        /// Returns an int retval plus two out VARIANTs, varrValues and varrStrings, each of which
        /// is unboxed separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050150)]
        int bcGetValuesForObjectID(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStrings);
        /// <summary>
        /// Returns an int and sets the out iMessage. By name, these match the iReturn and iMessage
        /// inputs of bcIsPostRoutineReturnValueOK at 1050232, which also takes the same iObjectID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050151)]
        int bcPostRoutine(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    out int iMessage);
        /// <summary>
        /// Takes only an object ID and returns an int; no new value is passed with it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050152)]
        int bcValueWillBeChanged([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// The clone arrives as a separate IUnknown-based wrapper that holds its own reference on
        /// the COM object. That reference lasts until the wrapper is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050153)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object bcClone();
        /// <summary>
        /// Takes two ints and then a BSTR. The BSTR result follows the usual copy-and-free rule,
        /// including null becoming null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050154)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeignValue(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] int iTextID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// Same as bcGetStrFromForeignValue but without the string input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050155)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeign(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] int iTextID);
        /// <summary>
        /// Void setter for an int of the kind bcGetObjectStatus returns; the value is not
        /// range-checked by the declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050156)]
        void bcSetObjectStatus([System.Runtime.InteropServices.InAttribute()] int iObjectStatus);
        /// <summary>
        /// Returns an int for one object ID, in the same int-as-flag style as bcIsObjectNumeric.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050157)]
        int bcIsFieldEmpty([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Same shape as bcPostRoutine: an object ID in, an out iMessage and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050158)]
        int bcPreRoutine(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    out int iMessage);
        /// <summary>
        /// Argument-free int getter, like bcGetSortOrderID that follows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050159)]
        int bcGetFilterID();
        /// <summary>
        /// Int getter with no inputs; filter and sort-order IDs are read by separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050160)]
        int bcGetSortOrderID();
        /// <summary>
        /// Getter of a trio with bcSetSaveChangesFlag and bcClearSaveChangesFlag, all working on
        /// one int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050161)]
        int bcGetSaveChangesFlag();
        /// <summary>
        /// Takes the value as an int, so any integer passes through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050162)]
        void bcSetSaveChangesFlag([System.Runtime.InteropServices.InAttribute()] int iValue);
        /// <summary>
        /// Unlike the setter, this clear call returns an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050163)]
        int bcClearSaveChangesFlag();
        /// <summary>
        /// The int fReset comes after the out VARIANT, so positional calls must keep that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050164)]
        void bcGetChangedObjectIDs(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, 
                    [System.Runtime.InteropServices.InAttribute()] int fReset);
        /// <summary>
        /// Mirrors the two int inputs of bcGetLinkedText and adds a BSTR, so getter and setter take
        /// their IDs in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050165)]
        void bcSetLinkedText(
                    [System.Runtime.InteropServices.InAttribute()] int iLinkedObject, 
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp);
        /// <summary>
        /// Has a single out VARIANT and no inputs; check its runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050166)]
        void bcGetPossibleObjectIDsForSelect([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// Has no inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050167)]
        int bcExternalEditSave();
        /// <summary>
        /// Both results come back through out parameters. The void return still hides an HRESULT,
        /// so a failure here is thrown instead of filling piErrorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050168)]
        void bcGetErrorCode(
                    out int piErrorCode, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText);
        /// <summary>
        /// Argument-free int call; bcSaveCurrentDataBuffer has the same empty signature and int
        /// retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050169)]
        int bcRestoreDataBuffer();
        /// <summary>
        /// Same empty-signature, int-retval shape as bcRestoreDataBuffer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050170)]
        int bcSaveCurrentDataBuffer();
        /// <summary>
        /// Has one out VARIANT and no inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050171)]
        void bcGetConnectedIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// Takes a BSTR in, gives a BSTR out and takes an int object ID last. The out string is
        /// allocated by the component and freed by the marshaler after it is copied.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050172)]
        int bcMakeFreeSearchFilter(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter, 
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Takes a message ID and returns a BSTR; null handling follows bcGetStr.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050173)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetMessageText([System.Runtime.InteropServices.InAttribute()] int iMessageID);
        /// <summary>
        /// Maps an object ID to a BSTR, sharing its signature with bcGetTableObjectName and
        /// bcGetTableNameFromObjectID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050174)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetObjectName([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Same signature as bcGetObjectName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050175)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableObjectName([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Takes a table ID, not an object ID, unlike its neighbours. Passing an object ID still
        /// compiles because both are int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050176)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableName([System.Runtime.InteropServices.InAttribute()] int iTableID);
        /// <summary>
        /// Maps an object ID to a BSTR, with the same signature as bcGetObjectName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050177)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Has no inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050178)]
        int bcIsExternalRecordChanged();
        /// <summary>
        /// pBisComLevel is marshaled as IUnknown. A COM wrapper passes its underlying pointer,
        /// while a plain managed object is exposed through a COM callable wrapper. The filter goes
        /// as a BSTR and both arrays as VARIANTs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050179)]
        int bcSetGridPrintComp(
                    [System.Runtime.InteropServices.InAttribute()] int iLevel, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pBisComLevel, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrPositions);
        /// <summary>
        /// When the component returns a SAFEARRAY of VT_UI1, it arrives as byte[], so check with is
        /// byte[] before reading.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050180)]
        void bcReadBinary(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer);
        /// <summary>
        /// A managed byte[] is sent as a VARIANT holding a SAFEARRAY of VT_UI1. The array is copied
        /// for the call, not shared with the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050181)]
        void bcWriteBinary(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// The size is an unsigned 32-bit value. A size of 3,000,000,000 fits in uint but exceeds
        /// int.MaxValue (2,147,483,647); an unchecked cast to int gives -1,294,967,296, and a
        /// checked cast throws OverflowException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050182)]
        void bcGetBinarySize([System.Runtime.InteropServices.InAttribute()] int iObjectID, out uint pcbNeeded);
        /// <summary>
        /// Takes an int message ID and a BSTR text. It returns void, so only an exception signals
        /// failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050183)]
        void bcBatchMessage(
                    [System.Runtime.InteropServices.InAttribute()] int iMessageID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        /// <summary>
        /// Takes a VARIANT and returns a BSTR. A managed array placed in the VARIANT is copied into
        /// a SAFEARRAY for the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050184)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcPutFileStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream);
        /// <summary>
        /// Returns an int retval, with the stream delivered in an out VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050185)]
        int bcGetFileStream([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream);
        /// <summary>
        /// Array form of a setting that bcSetOrderStrOverrideDefault at 1050187 takes as a single
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050186)]
        void bcSetOrderOverrideDefault([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        /// <summary>
        /// BSTR form of bcSetOrderOverrideDefault.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050187)]
        void bcSetOrderStrOverrideDefault([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// Has no inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050188)]
        int bcGetNewMacroObjectID();
        /// <summary>
        /// Takes four [In] ref VARIANTs, so none of the arrays passed is copied back. They are
        /// separate VARIANTs, and the declaration does not enforce equal lengths.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050189)]
        void bcSetObjectMacros(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriFormID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriCtrlID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        /// <summary>
        /// The XML comes back in an out BSTR placed first; the int flag and two VARIANT arrays that
        /// follow are inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050190)]
        int bcXMLGetCurrentRecord(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, 
                    [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        /// <summary>
        /// Takes the XML string in and returns error text as an out BSTR plus an int retval. A null
        /// BSTR from the component becomes a null bstrError.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050191)]
        int bcXMLPutString(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// Has only an out error BSTR and an int retval, so any input it uses comes from state the
        /// object holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050192)]
        int bcXMLPutIntoCurrentRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// iStartIndex and iEndIndex are plain ints, and the managed layer does not check that the
        /// start is not above the end.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050193)]
        int bcXMLGetRecords(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, 
                    [System.Runtime.InteropServices.InAttribute()] int iStartIndex, 
                    [System.Runtime.InteropServices.InAttribute()] int iEndIndex, 
                    [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords);
        /// <summary>
        /// Takes an int flag and a VARIANT array, and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050194)]
        int bcXMLAppendCurrentRecord(
                    [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs);
        /// <summary>
        /// Returns a BSTR with no inputs, so its content comes from state held by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050195)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        /// <summary>
        /// Void and argument-free. Whatever the component releases, the managed wrapper keeps its
        /// own reference until it is released or collected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050196)]
        void bcReleaseAddOn();
        /// <summary>
        /// Same empty void shape as bcReleaseAddOn, with the same rule for the wrapper's reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050197)]
        void bcReleaseServer();
        /// <summary>
        /// Takes two BSTR inputs and two int flags, then returns the result as an out BSTR in last
        /// position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050198)]
        int bcXMLGetRecordsWithFilter(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields, 
                    [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, 
                    [System.Runtime.InteropServices.InAttribute()] int fWildSearch, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Takes a filter BSTR in and gives the XML out as a BSTR, plus an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050199)]
        int bcXMLGetNewRecordDefaultValuesWithFilter(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Both strings are inputs; only the int retval comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050200)]
        int bcXMLWriteRecordWithFilter(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        /// <summary>
        /// Takes a VARIANT and a BSTR as inputs and returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050201)]
        void bcPutFileStreamFromPath(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Takes the parameters in the reverse order of bcPutFileStreamFromPath: the out VARIANT
        /// first, the file name second.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050202)]
        int bcGetFileStreamFromPath(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// [In] ref VARIANT: the array goes in only, and changes by the component are not copied
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050203)]
        int bcSetRequestedObjectIDs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// Takes two int IDs in and returns XML as an out BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050204)]
        int bcXMLGetTreeContent(
                    [System.Runtime.InteropServices.InAttribute()] int iFormID, 
                    [System.Runtime.InteropServices.InAttribute()] int iCtrlID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Takes a report ID, a filter and an order, and returns XML in the last parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050205)]
        int bcXMLReport(
                    [System.Runtime.InteropServices.InAttribute()] int iReportID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Takes a form ID in and returns XML as an out BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050206)]
        int bcXMLGetFormInfo(
                    [System.Runtime.InteropServices.InAttribute()] int iFormID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Takes a filter in and returns the XML result as an out BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050207)]
        int bcXMLGetGridLine(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult);
        /// <summary>
        /// Has two out VARIANTs and no inputs; each must be unboxed separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050208)]
        void bcGetProtectedEnabledObjectIDs(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// Both the input and the result are VARIANTs. The return is marshaled by VT type like an
        /// out VARIANT, so it too needs a runtime type test.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050209)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// Takes an int logo number and fills an out VARIANT, with an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050210)]
        int bcGetLogo(
                    [System.Runtime.InteropServices.InAttribute()] int iLogoNo, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoData);
        /// <summary>
        /// Takes a name BSTR and an [In] ref VARIANT; the data is not copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050211)]
        int bcSaveLogo(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrLogoData);
        /// <summary>
        /// Has two out VARIANTs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050212)]
        int bcGetLogoNames(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNumbers, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNames);
        /// <summary>
        /// Takes one object ID and an [In] ref VARIANT of values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050213)]
        int bcSetValuesForObjectID(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaValues);
        /// <summary>
        /// Takes one [In] ref VARIANT and fills three out VARIANTs. The returned ID array is a new
        /// managed array, not the one passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050214)]
        int bcGetStatusForObjectIDs(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatus, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrAlternateText);
        /// <summary>
        /// Has no inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050215)]
        int bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Takes three int inputs and fills eight out VARIANTs in one call. Each output must be
        /// unboxed separately, and the declaration does not promise equal lengths across them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050216)]
        int bcGetValuesForTreeView(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] int iParentID, 
                    [System.Runtime.InteropServices.InAttribute()] int fExpandAll, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrNodeID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrParentID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrText, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pfarrChecked, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrNodeData, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSortRule, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrIcon, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        /// <summary>
        /// Has three out VARIANTs and an int retval, each array unboxed by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050217)]
        int bcGetStatusRequieredFields(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusForField, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusText);
        /// <summary>
        /// The DispIds jump from 1050217 to 1050224 here. Dispatch callers bind by these numbers,
        /// so each must stay as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050224)]
        int bcGetRecordColorColumn();
        /// <summary>
        /// Takes a single int input and returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050225)]
        void bcSetUniqueFormIdentifier([System.Runtime.InteropServices.InAttribute()] int iUniqueFormIdentifier);
        /// <summary>
        /// The DATE retval is converted to DateTime. A DATE of 0.0 becomes the OLE Automation
        /// epoch, not DateTime.MinValue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050226)]
        System.DateTime bcGetTimeStamp([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// A DateTime passed by value crosses as a DATE double, with the same resolution limits as
        /// bcUpdateDate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050227)]
        void bcSetTimeStamp(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] System.DateTime dValue);
        /// <summary>
        /// Like bcEstablishData, but takes an int database ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050228)]
        int bcEstablishDataEx([System.Runtime.InteropServices.InAttribute()] int iUniqueDatabaseID);
        /// <summary>
        /// Join-path form of bcDoesObjectExist, with the same int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050229)]
        int bcDoesObjectExistEx(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath);
        /// <summary>
        /// Takes an int ID and a BSTR description, and returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050230)]
        void bcReportAddOnProgress(
                    [System.Runtime.InteropServices.InAttribute()] int id, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
        /// <summary>
        /// Takes a single BSTR and returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050231)]
        void bcSetTempFileName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName);
        /// <summary>
        /// Takes three ints that match, by name, the outputs and input of bcPostRoutine.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050232)]
        int bcIsPostRoutineReturnValueOK(
                    [System.Runtime.InteropServices.InAttribute()] int iReturn, 
                    [System.Runtime.InteropServices.InAttribute()] int iMessage, 
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// The name, the input and the result all travel as BSTR, so any structure inside them is
        /// left to the component and is not checked here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050233)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGenericInterfaceMethod(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput);
        /// <summary>
        /// Takes an object ID in and returns a join-path array as an out VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050234)]
        void bcGetAllObjectsJoinPaths(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths);
        /// <summary>
        /// Takes an [In] ref VARIANT and returns an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050235)]
        int bcRefreshValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// Has no inputs and returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050236)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        /// <summary>
        /// Takes an object ID in and returns the filter as an out BSTR; void return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050237)]
        void bcGetSearchFilterStr(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Same shape as bcGetSearchFilterStr.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050238)]
        void bcGetSearchExtraFilterStr(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Fills three out VARIANTs, in order: IDs, join paths, values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050239)]
        int bcGetValuesFromBCByObjectIDEx(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Has one out VARIANT and no inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050240)]
        void bcGetRequiredObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// The DispIds restart at 1050368 here. The explicit Out attribute repeats what C# out
        /// already implies, so marshaling is the same as a plain out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050368)]
        int bcGetFirstReportLine([System.Runtime.InteropServices.Out()] out int iTypeOfDetailLine);
        /// <summary>
        /// Same int-plus-out-int shape as bcGetFirstReportLine.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050369)]
        int bcGetLastReportLine([System.Runtime.InteropServices.Out()] out int iTypeOfDetailLine);
        /// <summary>
        /// Same shape again; each call returns the detail-line type through its own out int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050370)]
        int bcGetNextReportLine([System.Runtime.InteropServices.Out()] out int iTypeOfDetailLine);
        /// <summary>
        /// Same out-int shape as its neighbours.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050371)]
        int bcGetPrevReportLine([System.Runtime.InteropServices.Out()] out int iTypeOfDetailLine);
        /// <summary>
        /// Last of the five report-line calls, with the same signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050372)]
        int bcGetCurrReportLine([System.Runtime.InteropServices.Out()] out int iTypeOfDetailLine);
        /// <summary>
        /// Both parameters are [In] ref: the IUnknown and the uint go in only, and changes the
        /// component makes to either are not copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050373)]
        void bcSetServer(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object pServer, 
                    [System.Runtime.InteropServices.InAttribute()] ref uint pServerObject);
        /// <summary>
        /// Takes a VARIANT filter array and returns an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050374)]
        int bcSetReportFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFilter);
        /// <summary>
        /// Takes a BSTR order and returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050375)]
        void bcSetReportOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// Has one out VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050376)]
        void bcGetSelectArray([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);
        /// <summary>
        /// Void, with no inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050377)]
        void bcInitReport();
        /// <summary>
        /// Takes a VARIANT array and returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050378)]
        void bcReportBreakObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectsIDs);
        /// <summary>
        /// Takes an object ID and a VARIANT by value; the boxed type decides the VARIANT type, as
        /// with bcSetValue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050379)]
        void bcPrePrintBreakHeader(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// Same shape as bcPrePrintBreakHeader.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050380)]
        void bcPrePrintBreakFooter(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// Takes a page number in and returns an out int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050381)]
        void bcPreStartOfPage(
                    [System.Runtime.InteropServices.InAttribute()] int iCurrentPage, 
                    out int iTypeOfDetailLine);
        /// <summary>
        /// Same shape as bcPreStartOfPage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050382)]
        void bcPreEndOfPage(
                    [System.Runtime.InteropServices.InAttribute()] int iCurrentPage, 
                    out int iTypeOfDetailLine);
        /// <summary>
        /// Takes an object ID in and returns an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050383)]
        int bcPrePrintField([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Has no inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050384)]
        int bcPrePrintGiro();
        /// <summary>
        /// Has no inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050385)]
        int bcForceNewPage();
        /// <summary>
        /// Has no inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050386)]
        int bcIsBreakForced();
        /// <summary>
        /// Takes an [In] ref VARIANT array, which is not copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050387)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);
        /// <summary>
        /// Void, with no inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050388)]
        void bcSetFirstReportLineCalled();
        /// <summary>
        /// Takes two ints and a VARIANT by value, and returns an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050389)]
        int bcGetBreakFooterLine(
                    [System.Runtime.InteropServices.InAttribute()] int iBreakLevel, 
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// The DispIds jump to 1051136 here. Takes an object ID in and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051136)]
        int bcGetDBTableID([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Takes two [In] ref VARIANT arrays, neither of which is copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051137)]
        void bcAddMoreColumns(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrBindIDs);
        /// <summary>
        /// Same two-array shape as bcAddMoreColumns; bcRemoveColumnsJoinPath at 1051246 takes the
        /// identical pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051138)]
        void bcAddColumnsJoinPath(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrJoinPaths);
        /// <summary>
        /// Void, with no inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051139)]
        void bcActivateRelations();
        /// <summary>
        /// Void, with no inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051140)]
        void bcSetUpConnections();
        /// <summary>
        /// Has no inputs and an int retval; bcAddNewEx adds an [In] ref array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051141)]
        int bcAddNew();
        /// <summary>
        /// The array is [In] ref, so it is not copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051142)]
        int bcAddNewEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);
        /// <summary>
        /// Has no inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051143)]
        int bcDeleteEqual();
        /// <summary>
        /// Void, with no inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051144)]
        void bcInitData();
        /// <summary>
        /// Has no inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051145)]
        int bcAutoCreateNewRecord();
        /// <summary>
        /// Has no inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051146)]
        int bcIncrementPrimaryKey();
        /// <summary>
        /// Has no inputs and an int retval; compare the result explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051147)]
        int bcDoesRecordExist();
        /// <summary>
        /// Has no inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051148)]
        int bcSaveRecord();
        /// <summary>
        /// Has no inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051149)]
        int bcCancelRecord();
        /// <summary>
        /// Has no inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051150)]
        int bcNewRecord();
        /// <summary>
        /// Has no inputs and an int retval; bcFetchEqualEx adds an array and a flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051151)]
        int bcFetchEqual();
        /// <summary>
        /// Takes an [In] ref array and then an int fEdit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051152)]
        int bcFetchEqualEx(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, 
                    [System.Runtime.InteropServices.InAttribute()] int fEdit);
        /// <summary>
        /// fEdit is an int and passes through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051153)]
        int bcAbsoluteFetchFirst([System.Runtime.InteropServices.InAttribute()] int fEdit);
        /// <summary>
        /// Same single-int shape as bcAbsoluteFetchFirst.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051154)]
        int bcFetchFirst([System.Runtime.InteropServices.InAttribute()] int fEdit);
        /// <summary>
        /// Same single-int shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051155)]
        int bcFetchNext([System.Runtime.InteropServices.InAttribute()] int fEdit);
        /// <summary>
        /// The object ID comes before fEdit; swapping the two still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051156)]
        int bcFetchNextRequeryAllowed(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] int fEdit);
        /// <summary>
        /// Same single-int shape as bcFetchNext.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051157)]
        int bcFetchPrevious([System.Runtime.InteropServices.InAttribute()] int fEdit);
        /// <summary>
        /// Same two-int order as bcFetchNextRequeryAllowed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051158)]
        int bcFetchPreviousRequeryAllowed(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] int fEdit);
        /// <summary>
        /// Same single-int shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051159)]
        int bcFetchLast([System.Runtime.InteropServices.InAttribute()] int fEdit);
        /// <summary>
        /// Same single-int shape as bcAbsoluteFetchFirst.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051160)]
        int bcAbsoluteFetchLast([System.Runtime.InteropServices.InAttribute()] int fEdit);
        /// <summary>
        /// The out VARIANT comes before the int input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051161)]
        void bcGetKeyFields(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrKeyFields, 
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Has no inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051162)]
        int bcGetKeyField();
        /// <summary>
        /// Fills two out VARIANTs and then takes an int input last.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051163)]
        void bcGetForeignKeys(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrForeignKeys, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, 
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Takes an object ID in and returns an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051164)]
        int bcValidateForeignKey([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Takes an object ID in and returns an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051165)]
        int bcDoesForeignKeyExist([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Has no inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051166)]
        int bcIsRecordChanged();
        /// <summary>
        /// Fills two out BSTRs and returns an int retval; either string can come back null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051167)]
        int bcCanRecordBeDeleted(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading);
        /// <summary>
        /// Same shape as bcCanRecordBeDeleted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051168)]
        int bcQuestionOnDelete(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading);
        /// <summary>
        /// Takes two ints, the row first and fEdit second.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051169)]
        int bcFetchAt(
                    [System.Runtime.InteropServices.InAttribute()] int iRow, 
                    [System.Runtime.InteropServices.InAttribute()] int fEdit);
        /// <summary>
        /// Has one out VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051170)]
        void bcGetOrder([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// Array form of the order; bcSetOrderStr takes it as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051171)]
        void bcSetOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        /// <summary>
        /// BSTR form of bcSetOrder.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051172)]
        void bcSetOrderStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// Takes a VARIANT array and returns an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051173)]
        int bcSetFilterRequery([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        /// <summary>
        /// BSTR form of bcSetFilterRequery.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051174)]
        int bcSetFilterRequeryStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// Has no inputs and returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051175)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetFilterStr();
        /// <summary>
        /// Has one out VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051176)]
        void bcGetFilter([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);
        /// <summary>
        /// Has no inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051177)]
        int bcRequery();
        /// <summary>
        /// The count is a signed int, so it tops out at 2,147,483,647.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051178)]
        int bcGetNoOfRecords();
        /// <summary>
        /// Returns the sum as a double. Integral sums above 2^53 (9,007,199,254,740,992) cannot all
        /// be held exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051179)]
        double bcGetSumOfObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Takes two ints in and returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051180)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeignField(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] int iValueObjectID);
        /// <summary>
        /// Adds an out BSTR to the bcGetStrFromForeignField shape; both strings can be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051181)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] int iValueObjectID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        /// <summary>
        /// Takes an object ID and fills an out BSTR filter, with an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051182)]
        int bcGetDefaultSearchFilter(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Has no inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051183)]
        int bcEdit();
        /// <summary>
        /// Has no inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051184)]
        int bcUpdate();
        /// <summary>
        /// Takes the text as a BSTR and returns an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051185)]
        int bcExecuteSQL([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        /// <summary>
        /// Has no inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051186)]
        int bcAddJoiningFields();
        /// <summary>
        /// Takes two int flags, fTransact first and then fRollBack.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051187)]
        int bcEndTransaction(
                    [System.Runtime.InteropServices.InAttribute()] int fTransact, 
                    [System.Runtime.InteropServices.InAttribute()] int fRollBack);
        /// <summary>
        /// Takes an int flag and returns an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051188)]
        int bcSetIgnoreKeyField([System.Runtime.InteropServices.InAttribute()] int fValue);
        /// <summary>
        /// Takes an int flag and returns an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051189)]
        int bcSetDefaultValuesActive([System.Runtime.InteropServices.InAttribute()] int fValue);
        /// <summary>
        /// Takes a table ID and [In] ref values; bcExplicitUnLockEx at 1051247 takes the same pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051190)]
        int bcExplicitLock(
                    [System.Runtime.InteropServices.InAttribute()] int iTableID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues);
        /// <summary>
        /// Has no inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051191)]
        int bcExplicitUnLock();
        /// <summary>
        /// Has no inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051192)]
        int bcActivateNotesLogging();
        /// <summary>
        /// Has no inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051193)]
        int bcGetNoteTableID();
        /// <summary>
        /// Has no inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051194)]
        int bcGetNoteKeyID();
        /// <summary>
        /// Has no inputs and returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051195)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetNoteKeyStr();
        /// <summary>
        /// Fills an out BSTR and returns an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051196)]
        int bcGetFirstNoteFromCurrentRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);
        /// <summary>
        /// Same shape as bcGetFirstNoteFromCurrentRecord.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051197)]
        int bcGetNextNoteFromCurrentRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);
        /// <summary>
        /// Has no inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051198)]
        int bcActivateColorMark();
        /// <summary>
        /// Takes a key BSTR and an int mark number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051199)]
        int bcSetColorMark(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey, 
                    [System.Runtime.InteropServices.InAttribute()] int iMarkNo);
        /// <summary>
        /// [In] ref DateTime: the date crosses as a DATE and is not copied back; the result is a
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051200)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetSQLDateStr([System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);
        /// <summary>
        /// Takes the same input as bcGetSQLDateStr.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051201)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);
        /// <summary>
        /// Takes a key BSTR in and returns an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051202)]
        int bcGetRecordMarkForKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey);
        /// <summary>
        /// Takes an object ID and a select BSTR, and returns the filter as an out BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051203)]
        int bcFindFilterFromSelectString(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// The out filter is a VARIANT despite its pbstr name, so test its runtime type before
        /// treating it as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051204)]
        int bcFindFilterFromSelectStringEx(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pbstrFilter);
        /// <summary>
        /// Has no inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051205)]
        int bcSetInitialValues();
        /// <summary>
        /// Takes an int flag and returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051206)]
        void bcSetUpdateUtilityBitsActive([System.Runtime.InteropServices.InAttribute()] int fActive);
        /// <summary>
        /// Takes the object ID first and then the int flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051207)]
        void bcSetReadOnly(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] int fReadOnly);
        /// <summary>
        /// ref string with [In]: the BSTR goes in only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051208)]
        int bcGetDDEType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand);
        /// <summary>
        /// Takes an [In] ref BSTR and fills an out VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051209)]
        void bcGetDDEValue(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrRetVal);
        /// <summary>
        /// Has no inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051210)]
        int bcIsDDEAllowed();
        /// <summary>
        /// [In] ref int: the value goes in only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051211)]
        void bcAllowDDE([System.Runtime.InteropServices.InAttribute()] ref int pDDEAllowed);
        /// <summary>
        /// Takes an [In] ref VARIANT and returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051212)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGenerateDDEString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrElements);
        /// <summary>
        /// Has no inputs and returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051213)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetDBMSName();
        /// <summary>
        /// Like bcExplicitLock, plus an out VARIANT of values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051214)]
        int bcExplicitLockWithExcluding(
                    [System.Runtime.InteropServices.InAttribute()] int iTableID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrNotLockedValues);
        /// <summary>
        /// Takes a VARIANT array and returns an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051215)]
        int bcSetFilterDB([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        /// <summary>
        /// BSTR form of bcSetFilterDB.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051216)]
        int bcSetFilterDBStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// Takes three ints, in the order data group, source, target.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051217)]
        void bcCopyFromForeignTable(
                    [System.Runtime.InteropServices.InAttribute()] int iDataGroupID, 
                    [System.Runtime.InteropServices.InAttribute()] int iFromObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] int iToObjectID);
        /// <summary>
        /// Takes an int and a BSTR, and returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051218)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey(
                    [System.Runtime.InteropServices.InAttribute()] int iSubstituteKey, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKeyValue);
        /// <summary>
        /// Takes two ints and returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051219)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue(
                    [System.Runtime.InteropServices.InAttribute()] int iSubstituteKey, 
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Takes five parameters: the int fNew, three [In] ref VARIANT arrays, then the int
        /// fDoRequery.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051220)]
        int bcSetCurrentRecord(
                    [System.Runtime.InteropServices.InAttribute()] int fNew, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrKeyValues, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrValues, 
                    [System.Runtime.InteropServices.InAttribute()] int fDoRequery);
        /// <summary>
        /// Takes an int limit and returns an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051221)]
        int bcSetMaxRecordsReturn([System.Runtime.InteropServices.InAttribute()] int iMaxRecords);
        /// <summary>
        /// Returns a BSTR, the string counterpart of bcGetOrder.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051222)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetOrderStr();
        /// <summary>
        /// Has no inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051223)]
        int bcNewRecordNoEdit();
        /// <summary>
        /// Takes a BSTR filter and returns an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051224)]
        int bcSetValuesFromDefaultFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        /// <summary>
        /// Takes a BSTR and then an int ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051225)]
        int bcSetFilterRequeryFromID(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSqlFilter, 
                    [System.Runtime.InteropServices.InAttribute()] int iFilterID);
        /// <summary>
        /// The DispIds jump from 1051225 to 1051232. Takes three by-value VARIANT arrays and fills
        /// an out BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051232)]
        int bcGetFilterStrFromSelects(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrTexts, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrJoinPaths, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Takes a text BSTR, two ints and a join-path BSTR, and fills an out BSTR filter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051233)]
        int bcGetFilterStrFromSelect(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, 
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] int iLinkedID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Has no inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051234)]
        int bcAddNewWithNoReposition();
        /// <summary>
        /// Takes an int and returns an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051235)]
        int bcSetExcludeInactiveRecords([System.Runtime.InteropServices.InAttribute()] int iValue);
        /// <summary>
        /// Has no inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051236)]
        int bcBeginTransaction();
        /// <summary>
        /// Has no inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051237)]
        int bcCommitTransaction();
        /// <summary>
        /// Has no inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051238)]
        int bcRollbackTransaction();
        /// <summary>
        /// Takes a filter BSTR, fills an out VARIANT of values, then takes the object ID last.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051239)]
        int bcGetAllRecordsInFilter(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrValues, 
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Takes an object ID and two BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051240)]
        int bcUpdateColumnValueInRecords(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSetValue, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        /// <summary>
        /// Has no inputs and returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051241)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();
        /// <summary>
        /// Has no inputs and returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051242)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetFromClause();
        /// <summary>
        /// Takes an object ID and a BSTR filter, and returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051243)]
        void bcAddDefaultSearchFilter(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        /// <summary>
        /// Takes a table ID and a BSTR filter, and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051244)]
        int bcGetTableNoOfRecords(
                    [System.Runtime.InteropServices.InAttribute()] int iTableID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        /// <summary>
        /// Has no inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051245)]
        int bcGetCurrentRowPos();
        /// <summary>
        /// Same pair of [In] ref arrays as bcAddColumnsJoinPath.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051246)]
        void bcRemoveColumnsJoinPath(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrJoinPaths);
        /// <summary>
        /// Same inputs as bcExplicitLock.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051247)]
        int bcExplicitUnLockEx(
                    [System.Runtime.InteropServices.InAttribute()] int iTableID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues);
        /// <summary>
        /// Has no inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051248)]
        int bcSaveMetaData();
        /// <summary>
        /// Takes a name BSTR and two ints; isExternalTable is an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051249)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableAlias(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTableName, 
                    [System.Runtime.InteropServices.InAttribute()] int isExternalTable, 
                    [System.Runtime.InteropServices.InAttribute()] int iJoinObjectId);
        /// <summary>
        /// Takes an int value and returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051250)]
        void bcSetForeignKeyConstraintIgnoredForJoining([System.Runtime.InteropServices.InAttribute()] int value);
        /// <summary>
        /// The DispIds jump to 3150592 here. Has no inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3150592)]
        int bcClearSumArray();
        /// <summary>
        /// Takes a row number, an object ID and a BSTR text, and returns an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3150593)]
        int bcSetTaxRateValue(
                    [System.Runtime.InteropServices.InAttribute()] int iRowNo, 
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strText);
        /// <summary>
        /// Has no inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3150594)]
        int bcValidateAccounts();
        /// <summary>
        /// Has no inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3150595)]
        int bcSaveTaxRate();
    }
}
