/*
 * Lets managed code drive a COM coclass through a typed class. Constructing
 * BusinessComponentADNewAccessGroupClass makes the runtime create the COM object named by the Guid
 * attribute. Every member is extern with no managed body, so each call goes through the interop
 * marshaler into that object. The members form two parallel sets: public virtual methods carrying
 * DispId attributes, and explicit IBisCom implementations with matching signatures, which are what
 * calls through an IBisCom reference reach. Arguments and results cross as 32-bit ints, doubles,
 * BSTR strings, VARIANTs, IUnknown pointers and OLE dates, chosen by the MarshalAs attributes. The
 * class declares no fields, so any state kept between calls lives inside the COM object.
 */
namespace ZenmeLor.Interop {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because of ComImport and this Guid, `new BusinessComponentADNewAccessGroupClass()` asks COM
    /// to create the object and returns a runtime callable wrapper (RCW) around it; no managed
    /// constructor body runs. C# forbids a user-defined constructor on a ComImport class and
    /// requires its methods to be extern, so behaviour cannot be added here and belongs in code
    /// that calls this type. FCanCreate records that the type library marks the coclass creatable.
    /// ClassInterfaceType.None means no class interface is generated, so COM sees only the listed
    /// interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5038A2E3-CBC0-44B9-8E08-4A6E33F33A0C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class BusinessComponentADNewAccessGroupClass : IBisComADNewAccessGroup, BusinessComponentADNewAccessGroup, IBisCom {
        /// <summary>
        /// The IUnknown result is wrapped in an RCW and typed as plain object, and a null pointer
        /// comes back as null. To use it, a caller casts it to an interface. Each such cast issues
        /// a QueryInterface, and if the COM object does not support the interface the cast throws
        /// InvalidCastException rather than returning null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050112)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object bcGetServer();
        /// <summary>
        /// No PreserveSig is applied, so the native HRESULT is not what this returns. A failing
        /// HRESULT is raised as an exception (COMException or a mapped .NET exception). The int is
        /// the method's retval. The same holds for every int-returning member here: the number is
        /// the COM object's own result, and the success of the call itself is signalled only by
        /// whether an exception was thrown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050113)]
        public virtual extern int bcEstablishData();
        /// <summary>
        /// Takes no argument and follows the same exception rule as bcEstablishData. A caller that
        /// ignores the returned int still learns of a failing HRESULT, because that arrives as a
        /// thrown exception, not as this value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050114)]
        public virtual extern int bcBindData();
        /// <summary>
        /// With a void return, the HRESULT is the only native result, so failure shows up only as
        /// an exception. The three ints are copied in by value with no names checked by the
        /// compiler. Passing them in the wrong order compiles silently, and named arguments such as
        /// iObjectType: make the order explicit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050115)]
        public virtual extern void bcAllocObject([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iObjectType, [System.Runtime.InteropServices.InAttribute()] int iLength);
        [System.Runtime.InteropServices.DispIdAttribute(1050116)]
        public virtual extern int bcGetID();
        /// <summary>
        /// retval is a VARIANT converted on return. A numeric VARIANT arrives boxed (int, short,
        /// double and so on), a BSTR arrives as string, VT_EMPTY as null and VT_NULL as
        /// DBNull.Value. Callers therefore check the runtime type before casting. Being out, the
        /// variable's previous contents are discarded.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050117)]
        public virtual extern void bcGetValue([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// varrObjectIDs is packed into a VARIANT according to its managed type. An int[] becomes a
        /// SAFEARRAY of VT_I4, an object[] a SAFEARRAY of VARIANTs, a string a BSTR and null
        /// VT_EMPTY, so the managed value's shape decides what the COM object receives. varrValues
        /// is converted back the same way: a SAFEARRAY inside the returned VARIANT becomes a
        /// managed array boxed in object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050118)]
        public virtual extern void bcGetValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Returns two VARIANT outputs and an int result from one int input. As with any out
        /// argument, C# demands a variable or a discard (`out _`) for each output, even when only
        /// one is wanted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050119)]
        public virtual extern int bcGetValuesFromBusinessComponent([System.Runtime.InteropServices.InAttribute()] int iBCID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Has the same shape as bcGetValuesFromBusinessComponent: one int in, two VARIANTs out, an
        /// int back. A call to the wrong one of the two compiles without complaint, and only the
        /// method name tells them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050120)]
        public virtual extern int bcGetValuesFromBCByObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native BSTR,
        /// so the caller has nothing to release. A NULL BSTR becomes null rather than an empty
        /// string, so code that calls string methods on the result must test for null first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050121)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string bcGetStr([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// The 32-bit retval passes through unchanged. Any coercion of a non-integer field value
        /// into an int is done, or refused with a failing HRESULT, on the COM side, not by this
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050122)]
        public virtual extern int bcGetInt([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// The double crosses as a native 64-bit float with no conversion. Any value the COM side
        /// produces, including NaN or infinity, reaches the caller bit for bit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050123)]
        public virtual extern double bcGetDouble([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Returns an int rather than bool, and the declaration allows any 32-bit value. Treating
        /// it as a flag therefore means comparing with zero rather than with one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050124)]
        public virtual extern int bcDoesObjectExist([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// The field type comes back as a 16-bit short. Widening it to int for comparisons loses
        /// nothing, but storing an int into a short needs an explicit cast, and the cast wraps
        /// values above 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050125)]
        public virtual extern short bcGetFieldType([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        [System.Runtime.InteropServices.DispIdAttribute(1050126)]
        public virtual extern int bcGetDataLength([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        [System.Runtime.InteropServices.DispIdAttribute(1050127)]
        public virtual extern int bcIsObjectNumeric([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Fills three VARIANT outputs from one int input and returns void. If the HRESULT fails,
        /// the exception leaves the caller's out variables unassigned by this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050128)]
        public virtual extern void bcGetAllObjectInfo([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFieldType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataLength);
        /// <summary>
        /// strJoinPath is copied into a temporary BSTR for the duration of the call and freed
        /// afterwards, and a null managed string is passed as a NULL BSTR pointer. The result
        /// follows the same BSTR-to-string rule as bcGetStr.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050129)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string bcGetStrEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// Differs from bcGetInt only by an added join-path BSTR. The same pairing links
        /// bcGetStrEx, bcGetDoubleEx and bcGetValueEx to their plain counterparts, and
        /// bcDoesObjectExistEx to bcDoesObjectExist.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050130)]
        public virtual extern int bcGetIntEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        [System.Runtime.InteropServices.DispIdAttribute(1050131)]
        public virtual extern double bcGetDoubleEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// The join path sits between the id and the out VARIANT. The output converts exactly as
        /// bcGetValue's retval does.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050132)]
        public virtual extern void bcGetValueEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// varValue is a ref VARIANT, so the COM object receives a pointer to a VARIANT built from
        /// the caller's object. C# ref requires an assignable variable of exact type object, so a
        /// literal, a property or an int-typed variable cannot be passed directly and must first be
        /// stored in an object local.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050133)]
        public virtual extern void bcSetValue([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);
        /// <summary>
        /// Unlike bcSetValue, both arguments here are by-value VARIANTs. Literals, arrays and
        /// expression results can be passed directly, and the packing follows the same
        /// type-to-VARIANT rules as bcGetValues' input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050134)]
        public virtual extern void bcSetValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValues);
        /// <summary>
        /// Takes the same two ints as bcUpdateInt but returns nothing. Its only result is success
        /// or an exception, while bcUpdateInt additionally hands back an int from the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050135)]
        public virtual extern void bcSetInt([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iValue);
        /// <summary>
        /// The value reaches the COM side as text in a BSTR. Any parsing into the field's type
        /// happens there, and the wrapper neither converts nor checks the string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050136)]
        public virtual extern void bcSetValueFromStr([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        [System.Runtime.InteropServices.DispIdAttribute(1050137)]
        public virtual extern void bcSetDouble([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] double dValue);
        /// <summary>
        /// Has the same parameters as bcSetInt plus an int retval. bcUpdateDouble, bcUpdateStr and
        /// bcUpdateDate follow the same pattern against their set counterparts, and what the
        /// returned number means is decided by the COM object, not this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050138)]
        public virtual extern int bcUpdateInt([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iValue);
        [System.Runtime.InteropServices.DispIdAttribute(1050139)]
        public virtual extern int bcUpdateDouble([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] double dValue);
        [System.Runtime.InteropServices.DispIdAttribute(1050140)]
        public virtual extern int bcUpdateStr([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// pdate is passed by reference as an OLE Automation DATE, a double counting days and
        /// fractions of a day from a fixed epoch. DATE carries no time zone, so DateTime.Kind is
        /// not transmitted. Because of ref, the caller must supply a DateTime variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050141)]
        public virtual extern int bcUpdateDate([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);
        /// <summary>
        /// iLinkedObjectID comes first and iObjectID second. Both are plain ints, so swapping them
        /// compiles silently; bcSetLinkedText uses the same order for its first two arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050142)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string bcGetLinkedText([System.Runtime.InteropServices.InAttribute()] int iLinkedObjectID, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// The COM side writes iErrorMessage through a pointer, separately from the int it returns.
        /// One call thus yields two numbers, and the out value is assigned only when no exception
        /// is thrown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050143)]
        public virtual extern int bcValidate(out int iErrorMessage);
        /// <summary>
        /// The dirty state crosses as a 32-bit int, not as a .NET bool or VARIANT_BOOL. bcSetDirty
        /// likewise takes fDirty as an int, so managed callers pass 0 or a non-zero int explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050144)]
        public virtual extern int bcIsDirty();
        [System.Runtime.InteropServices.DispIdAttribute(1050145)]
        public virtual extern void bcSetDirty([System.Runtime.InteropServices.InAttribute()] int fDirty);
        /// <summary>
        /// bcGetObjectStatus and bcGetPositionStatus take nothing and return ints. The object
        /// status can also be written through bcSetObjectStatus, while the position status has no
        /// setter among these members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050146)]
        public virtual extern int bcGetObjectStatus();
        [System.Runtime.InteropServices.DispIdAttribute(1050147)]
        public virtual extern int bcGetPositionStatus();
        /// <summary>
        /// The out VARIANT comes first and the int input second, the reverse of most neighbouring
        /// members. Named arguments keep calls readable when mixing it with bcGetAllObjectInfo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050148)]
        public virtual extern void bcGetAllObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Two ints go in, two VARIANTs come out, then a trailing int flag goes in.
        /// fUseCurrentDataGroup is positional and has no default, so every call must supply it
        /// after the two out arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050149)]
        public virtual extern void bcGetAllConnectedRecords([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iTextID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue2, [System.Runtime.InteropServices.InAttribute()] int fUseCurrentDataGroup);
        [System.Runtime.InteropServices.DispIdAttribute(1050150)]
        public virtual extern int bcGetValuesForObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStrings);
        /// <summary>
        /// Returns an int and writes iMessage through out. bcIsPostRoutineReturnValueOK takes
        /// parameters named iReturn, iMessage and iObjectID, which line up by name with this
        /// method's return value, out value and argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050151)]
        public virtual extern int bcPostRoutine([System.Runtime.InteropServices.InAttribute()] int iObjectID, out int iMessage);
        [System.Runtime.InteropServices.DispIdAttribute(1050152)]
        public virtual extern int bcValueWillBeChanged([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// The IUnknown result becomes a new RCW held as object. Each RCW keeps a COM reference
        /// until Marshal.ReleaseComObject is called on it or it is finalized, so callers that
        /// create many of these in a loop hold that many COM references until then.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050153)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object bcClone();
        /// <summary>
        /// Takes two ints and a BSTR. strValue is copied into a temporary BSTR, and the result is
        /// converted back to a managed string, with NULL becoming null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050154)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string bcGetStrFromForeignValue([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iTextID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// Has the same arguments as bcGetStrFromForeignValue minus the trailing strValue BSTR,
        /// with the same BSTR-to-string result conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050155)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string bcGetStrFromForeign([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iTextID);
        [System.Runtime.InteropServices.DispIdAttribute(1050156)]
        public virtual extern void bcSetObjectStatus([System.Runtime.InteropServices.InAttribute()] int iObjectStatus);
        [System.Runtime.InteropServices.DispIdAttribute(1050157)]
        public virtual extern int bcIsFieldEmpty([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Mirrors bcPostRoutine's shape: one int in, one int written through out, and an int
        /// returned. A caller holding both methods can handle them with the same locals.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050158)]
        public virtual extern int bcPreRoutine([System.Runtime.InteropServices.InAttribute()] int iObjectID, out int iMessage);
        /// <summary>
        /// bcGetFilterID and bcGetSortOrderID each return an int with no input. No setter taking an
        /// int id appears for either; ordering is supplied instead through
        /// bcSetOrderOverrideDefault (a VARIANT) and bcSetOrderStrOverrideDefault (a BSTR).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050159)]
        public virtual extern int bcGetFilterID();
        [System.Runtime.InteropServices.DispIdAttribute(1050160)]
        public virtual extern int bcGetSortOrderID();
        /// <summary>
        /// The save-changes flag has a getter returning int, a setter taking int and
        /// bcClearSaveChangesFlag, which takes nothing yet also returns an int. The wrapper does
        /// not cache the flag, so each read goes to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050161)]
        public virtual extern int bcGetSaveChangesFlag();
        [System.Runtime.InteropServices.DispIdAttribute(1050162)]
        public virtual extern void bcSetSaveChangesFlag([System.Runtime.InteropServices.InAttribute()] int iValue);
        [System.Runtime.InteropServices.DispIdAttribute(1050163)]
        public virtual extern int bcClearSaveChangesFlag();
        /// <summary>
        /// The out VARIANT precedes fReset, a plain int passed by value. A non-boolean int is
        /// accepted by the signature, so the COM side alone decides how it reads that value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050164)]
        public virtual extern void bcGetChangedObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] int fReset);
        /// <summary>
        /// Takes iLinkedObject, iObjectID and a BSTR in that order, matching bcGetLinkedText's
        /// first two arguments. Returns void, so an exception is the only sign that a write failed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050165)]
        public virtual extern void bcSetLinkedText([System.Runtime.InteropServices.InAttribute()] int iLinkedObject, [System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp);
        [System.Runtime.InteropServices.DispIdAttribute(1050166)]
        public virtual extern void bcGetPossibleObjectIDsForSelect([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        [System.Runtime.InteropServices.DispIdAttribute(1050167)]
        public virtual extern int bcExternalEditSave();
        /// <summary>
        /// Both results arrive through out parameters and the method returns void. piErrorCode is a
        /// plain int, and bstrText is a BSTR the marshaler turns into a managed string and frees.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050168)]
        public virtual extern void bcGetErrorCode(out int piErrorCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText);
        /// <summary>
        /// bcRestoreDataBuffer and bcSaveCurrentDataBuffer take no arguments and return ints.
        /// Because the wrapper holds no fields, whatever the one leaves for the other is kept
        /// inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050169)]
        public virtual extern int bcRestoreDataBuffer();
        [System.Runtime.InteropServices.DispIdAttribute(1050170)]
        public virtual extern int bcSaveCurrentDataBuffer();
        [System.Runtime.InteropServices.DispIdAttribute(1050171)]
        public virtual extern void bcGetConnectedIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// bstrText goes in, bstrFilter comes out, and the int iObjectID trails the out string. The
        /// out BSTR is copied into a managed string and freed after the call, so the caller
        /// receives an ordinary string or null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050172)]
        public virtual extern int bcMakeFreeSearchFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        [System.Runtime.InteropServices.DispIdAttribute(1050173)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string bcGetMessageText([System.Runtime.InteropServices.InAttribute()] int iMessageID);
        /// <summary>
        /// bcGetObjectName, bcGetTableObjectName and bcGetTableNameFromObjectID take an iObjectID,
        /// while bcGetTableName takes an iTableID. All four return BSTRs converted to managed
        /// strings. Passing one kind of id where the other is named compiles without complaint,
        /// since both are plain ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050174)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string bcGetObjectName([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        [System.Runtime.InteropServices.DispIdAttribute(1050175)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string bcGetTableObjectName([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        [System.Runtime.InteropServices.DispIdAttribute(1050176)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string bcGetTableName([System.Runtime.InteropServices.InAttribute()] int iTableID);
        [System.Runtime.InteropServices.DispIdAttribute(1050177)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string bcGetTableNameFromObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        [System.Runtime.InteropServices.DispIdAttribute(1050178)]
        public virtual extern int bcIsExternalRecordChanged();
        /// <summary>
        /// pBisComLevel is marshalled as an IUnknown pointer. An RCW passes its underlying COM
        /// object, while an ordinary managed object gets a COM callable wrapper, which the COM side
        /// may AddRef and keep beyond the call. strFilter is a BSTR and the last two arguments are
        /// by-value VARIANTs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050179)]
        public virtual extern int bcSetGridPrintComp([System.Runtime.InteropServices.InAttribute()] int iLevel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pBisComLevel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrPositions);
        /// <summary>
        /// Produces the buffer as an out VARIANT. If the COM side puts a SAFEARRAY of bytes in it,
        /// the caller receives a byte[] boxed as object and must cast before reading.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050180)]
        public virtual extern void bcReadBinary([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer);
        /// <summary>
        /// A managed byte[] passed here is copied into a SAFEARRAY of VT_UI1 inside a VARIANT for
        /// the duration of the call. Changes the COM side makes to that copy do not reach the
        /// managed array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050181)]
        public virtual extern void bcWriteBinary([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// pcbNeeded is an unsigned 32-bit value, so sizes above int.MaxValue are representable.
        /// Converting it to int for an array length needs a checked cast; for example, 3000000000
        /// overflows int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050182)]
        public virtual extern void bcGetBinarySize([System.Runtime.InteropServices.InAttribute()] int iObjectID, out uint pcbNeeded);
        /// <summary>
        /// Takes an int and a BSTR and returns void. Like other void members, its only outcome
        /// visible to the caller is success or a thrown exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050183)]
        public virtual extern void bcBatchMessage([System.Runtime.InteropServices.InAttribute()] int iMessageID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        /// <summary>
        /// Accepts a by-value VARIANT and returns a BSTR. It is the reverse of bcGetFileStream,
        /// which hands a VARIANT back through out and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050184)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string bcPutFileStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream);
        [System.Runtime.InteropServices.DispIdAttribute(1050185)]
        public virtual extern int bcGetFileStream([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream);
        /// <summary>
        /// The order fields go in as a by-value VARIANT built from the managed value's type.
        /// bcSetOrderStrOverrideDefault accepts the same kind of override as a single BSTR instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050186)]
        public virtual extern void bcSetOrderOverrideDefault([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        [System.Runtime.InteropServices.DispIdAttribute(1050187)]
        public virtual extern void bcSetOrderStrOverrideDefault([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        [System.Runtime.InteropServices.DispIdAttribute(1050188)]
        public virtual extern int bcGetNewMacroObjectID();
        /// <summary>
        /// All four arguments are ref VARIANTs. Each needs an assignable local of type object: an
        /// int[] or string[] variable cannot be passed by ref to an object parameter and must first
        /// be stored in an object local.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050189)]
        public virtual extern void bcSetObjectMacros([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriFormID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriCtrlID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        /// <summary>
        /// Places the out BSTR first, then an int flag and two by-value VARIANTs. The XML text
        /// reaches the caller only after the call returns, copied from the BSTR and freed by the
        /// marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050190)]
        public virtual extern int bcXMLGetCurrentRecord([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        /// <summary>
        /// bstrError is an out BSTR separate from the int result. Error text can therefore come
        /// back even when no exception is thrown, and a NULL BSTR there yields null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050191)]
        public virtual extern int bcXMLPutString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        [System.Runtime.InteropServices.DispIdAttribute(1050192)]
        public virtual extern int bcXMLPutIntoCurrentRecord([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// Takes the two indexes as plain ints with no range checked here. Any limit on iStartIndex
        /// and iEndIndex, and whether the end is inclusive, is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050193)]
        public virtual extern int bcXMLGetRecords([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.InAttribute()] int iStartIndex, [System.Runtime.InteropServices.InAttribute()] int iEndIndex, [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords);
        /// <summary>
        /// Takes an int flag and a VARIANT of object ids and returns an int. bcXMLGetAppendBuffer
        /// takes no input, so anything it returns comes from inside the COM object, since this
        /// wrapper passes nothing and keeps no fields.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050194)]
        public virtual extern int bcXMLAppendCurrentRecord([System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs);
        [System.Runtime.InteropServices.DispIdAttribute(1050195)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string bcXMLGetAppendBuffer();
        /// <summary>
        /// bcReleaseAddOn and bcReleaseServer are ordinary COM calls. Neither releases the RCW
        /// itself, which keeps its reference to the COM object until Marshal.ReleaseComObject or
        /// finalization.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050196)]
        public virtual extern void bcReleaseAddOn();
        [System.Runtime.InteropServices.DispIdAttribute(1050197)]
        public virtual extern void bcReleaseServer();
        /// <summary>
        /// Two BSTRs and two int flags go in, and the XML comes back through the final out BSTR.
        /// fWildSearch, like fNoEmptyRecords, is a 32-bit int rather than a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050198)]
        public virtual extern int bcXMLGetRecordsWithFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields, [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [System.Runtime.InteropServices.InAttribute()] int fWildSearch, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        [System.Runtime.InteropServices.DispIdAttribute(1050199)]
        public virtual extern int bcXMLGetNewRecordDefaultValuesWithFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Both arguments are input BSTRs and nothing comes back through out. The int retval is the
        /// only value result, with failures surfacing as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050200)]
        public virtual extern int bcXMLWriteRecordWithFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        /// <summary>
        /// Pairs a by-value VARIANT stream with a file-name BSTR and returns void. Unlike
        /// bcPutFileStream, it returns no BSTR and takes the name from the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050201)]
        public virtual extern void bcPutFileStreamFromPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Reverses the order of bcPutFileStreamFromPath: the out VARIANT comes first and the file
        /// name second, with an int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050202)]
        public virtual extern int bcGetFileStreamFromPath([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The id list goes by reference as a VARIANT pointer, so the caller passes an object
        /// local. The int returned is the COM object's result under the usual exception rule.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050203)]
        public virtual extern int bcSetRequestedObjectIDs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// Takes the form and control ids as ints and delivers the XML through an out BSTR. The XML
        /// is a managed copy, so the native string is already freed when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050204)]
        public virtual extern int bcXMLGetTreeContent([System.Runtime.InteropServices.InAttribute()] int iFormID, [System.Runtime.InteropServices.InAttribute()] int iCtrlID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Four parameters: an int report id, a filter BSTR and an order BSTR in, and the XML out.
        /// Null for either input string is passed as a NULL BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050205)]
        public virtual extern int bcXMLReport([System.Runtime.InteropServices.InAttribute()] int iReportID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        [System.Runtime.InteropServices.DispIdAttribute(1050206)]
        public virtual extern int bcXMLGetFormInfo([System.Runtime.InteropServices.InAttribute()] int iFormID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        [System.Runtime.InteropServices.DispIdAttribute(1050207)]
        public virtual extern int bcXMLGetGridLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult);
        /// <summary>
        /// Returns void with two VARIANT outputs. Each is converted on its own, so their element
        /// types and lengths are not tied together by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050208)]
        public virtual extern void bcGetProtectedEnabledObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// Returns a VARIANT directly, through MarshalAs Struct on the return value, instead of
        /// through an out parameter. The ids go in as a ref VARIANT and need an object-typed local.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050209)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object bcGetDefaultSearchKeys([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// Takes the logo number by value and hands the data back as an out VARIANT. A SAFEARRAY in
        /// that VARIANT arrives as a managed array boxed in object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050210)]
        public virtual extern int bcGetLogo([System.Runtime.InteropServices.InAttribute()] int iLogoNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoData);
        /// <summary>
        /// The name is a BSTR and the data a ref VARIANT, so the data needs an object local. A
        /// byte[] stored there is packed as a SAFEARRAY of VT_UI1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050211)]
        public virtual extern int bcSaveLogo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrLogoData);
        /// <summary>
        /// Produces two VARIANT outputs, numbers and names, with no input, plus an int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050212)]
        public virtual extern int bcGetLogoNames([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNumbers, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNames);
        /// <summary>
        /// pdwaValues is a ref VARIANT passed after the int id. A caller passing an int[] first
        /// stores it in an object local, and it is then packed as a SAFEARRAY of VT_I4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050213)]
        public virtual extern int bcSetValuesForObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaValues);
        /// <summary>
        /// One ref VARIANT goes in and three VARIANTs come out, alongside an int result. Callers
        /// supply three out variables or discards even if only the status is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050214)]
        public virtual extern int bcGetStatusForObjectIDs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatus, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrAlternateText);
        [System.Runtime.InteropServices.DispIdAttribute(1050215)]
        public virtual extern int bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Eight VARIANT outputs follow three int inputs, and C# requires a variable or discard for
        /// each. All eight are typed object, so passing two of them in swapped positions compiles
        /// silently and only fails when the values are cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050216)]
        public virtual extern int bcGetValuesForTreeView([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iParentID, [System.Runtime.InteropServices.InAttribute()] int fExpandAll, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrNodeID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrParentID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pfarrChecked, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrNodeData, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSortRule, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrIcon, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        /// <summary>
        /// Has no inputs and three VARIANT outputs plus an int result. Each output is converted
        /// independently under the usual VARIANT rules.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050217)]
        public virtual extern int bcGetStatusRequieredFields([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusForField, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusText);
        [System.Runtime.InteropServices.DispIdAttribute(1050224)]
        public virtual extern int bcGetRecordColorColumn();
        [System.Runtime.InteropServices.DispIdAttribute(1050225)]
        public virtual extern void bcSetUniqueFormIdentifier([System.Runtime.InteropServices.InAttribute()] int iUniqueFormIdentifier);
        /// <summary>
        /// The result arrives as an OLE DATE converted to DateTime. Its Kind is Unspecified, since
        /// DATE holds no time-zone information.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050226)]
        public virtual extern System.DateTime bcGetTimeStamp([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Takes the DateTime by value, whereas bcUpdateDate takes one by reference and returns an
        /// int. Here a literal or expression can be passed directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050227)]
        public virtual extern void bcSetTimeStamp([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] System.DateTime dValue);
        /// <summary>
        /// Differs from bcEstablishData only by taking iUniqueDatabaseID as an int. Both return an
        /// int retval under the same exception rule.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050228)]
        public virtual extern int bcEstablishDataEx([System.Runtime.InteropServices.InAttribute()] int iUniqueDatabaseID);
        [System.Runtime.InteropServices.DispIdAttribute(1050229)]
        public virtual extern int bcDoesObjectExistEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath);
        [System.Runtime.InteropServices.DispIdAttribute(1050230)]
        public virtual extern void bcReportAddOnProgress([System.Runtime.InteropServices.InAttribute()] int id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
        [System.Runtime.InteropServices.DispIdAttribute(1050231)]
        public virtual extern void bcSetTempFileName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName);
        /// <summary>
        /// Its three int inputs line up by name with the return value, out iMessage and iObjectID
        /// of bcPostRoutine. The int it returns is again the COM object's own result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050232)]
        public virtual extern int bcIsPostRoutineReturnValueOK([System.Runtime.InteropServices.InAttribute()] int iReturn, [System.Runtime.InteropServices.InAttribute()] int iMessage, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Both inputs and the output are BSTRs. Any structure inside bstrName or bstrInput is
        /// understood only by the COM object, and this declaration checks none of it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050233)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string bcGenericInterfaceMethod([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput);
        /// <summary>
        /// Takes an int and returns the join paths through one out VARIANT. A SAFEARRAY of BSTRs in
        /// it would arrive as string[] boxed in object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050234)]
        public virtual extern void bcGetAllObjectsJoinPaths([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths);
        /// <summary>
        /// The ids go by reference as a VARIANT pointer, so the caller needs an object local. The
        /// int returned is the COM object's result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050235)]
        public virtual extern int bcRefreshValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// Takes nothing and returns a BSTR converted to a managed string, with a NULL BSTR coming
        /// back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050236)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string bcGetPrintFileAttachments();
        /// <summary>
        /// bcGetSearchFilterStr and bcGetSearchExtraFilterStr share one signature: an int in and a
        /// BSTR out, with void return. A call to the wrong one compiles without complaint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050237)]
        public virtual extern void bcGetSearchFilterStr([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        [System.Runtime.InteropServices.DispIdAttribute(1050238)]
        public virtual extern void bcGetSearchExtraFilterStr([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Extends bcGetValuesFromBCByObjectID with a join-path VARIANT between the ids and the
        /// values, so its three out arguments come in that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050239)]
        public virtual extern int bcGetValuesFromBCByObjectIDEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Has a single out VARIANT and a void return. Failure surfaces only as an exception,
        /// leaving the caller's variable unassigned by this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050240)]
        public virtual extern void bcGetRequiredObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// bcADGetAllGroups and bcADAddNewGroupToClient are the only members here with no explicit
        /// IBisCom counterpart. A caller holding only an IBisCom reference therefore cannot reach
        /// them and must use the class type instead. This one returns group names and DNs through
        /// two VARIANT outputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1056512)]
        public virtual extern void bcADGetAllGroups([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrGroupNames, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrGroupDNs);
        /// <summary>
        /// iAccessToAll and iInternalOnly default to 0, a value C# bakes into each calling site at
        /// compile time. The COM object receives 0 when they are omitted and cannot tell an omitted
        /// argument from an explicit 0. bstrGroupDN is a required BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1056513)]
        public virtual extern int bcADAddNewGroupToClient([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGroupDN, [System.Runtime.InteropServices.InAttribute()] int iAccessToAll = 0, [System.Runtime.InteropServices.InAttribute()] int iInternalOnly = 0);
        /// <summary>
        /// A call through an IBisCom-typed reference binds to the explicit implementations that
        /// follow; a call on the class type binds to the public virtual members above. Both kinds
        /// are extern and forward into the same COM object. These carry no DispId and are not
        /// virtual, so a derived class cannot override them. Each must match its IBisCom member
        /// exactly, including ref and out, or the class stops compiling.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        extern object IBisCom.bcGetServer();

        /// <summary>
        /// Reached as `((IBisCom)obj).bcEstablishData()`. Casting an RCW to IBisCom performs a
        /// QueryInterface, which throws InvalidCastException if the COM object lacks that
        /// interface.
        /// </summary>
        extern int IBisCom.bcEstablishData();

        extern int IBisCom.bcBindData();

        extern void IBisCom.bcAllocObject([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iObjectType, [System.Runtime.InteropServices.InAttribute()] int iLength);

        extern int IBisCom.bcGetID();

        /// <summary>
        /// The out VARIANT converts as in the public bcGetValue. Explicit implementations have no
        /// access modifier and are callable only through the interface, so a class-typed variable
        /// never reaches this member.
        /// </summary>
        extern void IBisCom.bcGetValue([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);

        extern void IBisCom.bcGetValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

        extern int IBisCom.bcGetValuesFromBusinessComponent([System.Runtime.InteropServices.InAttribute()] int iBCID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

        extern int IBisCom.bcGetValuesFromBCByObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// The BSTR return attribute repeats the one on the public bcGetStr, so both declarations
        /// describe the same native signature.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisCom.bcGetStr([System.Runtime.InteropServices.InAttribute()] int iObjectID);

        extern int IBisCom.bcGetInt([System.Runtime.InteropServices.InAttribute()] int iObjectID);

        extern double IBisCom.bcGetDouble([System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// Under reflection, this member's name carries the interface's full name as a prefix
        /// rather than plain bcDoesObjectExist. Code that looks members up by name finds only the
        /// public virtual one under the short name.
        /// </summary>
        extern int IBisCom.bcDoesObjectExist([System.Runtime.InteropServices.InAttribute()] int iObjectID);

        extern short IBisCom.bcGetFieldType([System.Runtime.InteropServices.InAttribute()] int iObjectID);

        extern int IBisCom.bcGetDataLength([System.Runtime.InteropServices.InAttribute()] int iObjectID);

        extern int IBisCom.bcIsObjectNumeric([System.Runtime.InteropServices.InAttribute()] int iObjectID);

        extern void IBisCom.bcGetAllObjectInfo([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFieldType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataLength);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisCom.bcGetStrEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);

        extern int IBisCom.bcGetIntEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);

        extern double IBisCom.bcGetDoubleEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);

        extern void IBisCom.bcGetValueEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// Like the public bcSetValue, this takes varValue by ref as a VARIANT pointer. The
        /// object-typed local rule applies to callers using IBisCom as well.
        /// </summary>
        extern void IBisCom.bcSetValue([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);

        extern void IBisCom.bcSetValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValues);

        extern void IBisCom.bcSetInt([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iValue);

        extern void IBisCom.bcSetValueFromStr([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);

        extern void IBisCom.bcSetDouble([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] double dValue);

        extern int IBisCom.bcUpdateInt([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iValue);

        extern int IBisCom.bcUpdateDouble([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] double dValue);

        extern int IBisCom.bcUpdateStr([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// pdate crosses as an OLE DATE through a pointer here too, so DateTime.Kind is lost on
        /// this path just as on the public one.
        /// </summary>
        extern int IBisCom.bcUpdateDate([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisCom.bcGetLinkedText([System.Runtime.InteropServices.InAttribute()] int iLinkedObjectID, [System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// iErrorMessage is assigned only when the call returns normally. An exception from a
        /// failing HRESULT leaves the caller's variable as it was.
        /// </summary>
        extern int IBisCom.bcValidate(out int iErrorMessage);

        extern int IBisCom.bcIsDirty();

        extern void IBisCom.bcSetDirty([System.Runtime.InteropServices.InAttribute()] int fDirty);

        extern int IBisCom.bcGetObjectStatus();

        extern int IBisCom.bcGetPositionStatus();

        extern void IBisCom.bcGetAllObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] int iObjectID);

        extern void IBisCom.bcGetAllConnectedRecords([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iTextID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue2, [System.Runtime.InteropServices.InAttribute()] int fUseCurrentDataGroup);

        extern int IBisCom.bcGetValuesForObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStrings);

        extern int IBisCom.bcPostRoutine([System.Runtime.InteropServices.InAttribute()] int iObjectID, out int iMessage);

        extern int IBisCom.bcValueWillBeChanged([System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// Each call through IBisCom produces its own RCW around the returned IUnknown, with the
        /// same release rules as the public bcClone.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        extern object IBisCom.bcClone();

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisCom.bcGetStrFromForeignValue([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iTextID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisCom.bcGetStrFromForeign([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iTextID);

        extern void IBisCom.bcSetObjectStatus([System.Runtime.InteropServices.InAttribute()] int iObjectStatus);

        extern int IBisCom.bcIsFieldEmpty([System.Runtime.InteropServices.InAttribute()] int iObjectID);

        extern int IBisCom.bcPreRoutine([System.Runtime.InteropServices.InAttribute()] int iObjectID, out int iMessage);

        extern int IBisCom.bcGetFilterID();

        extern int IBisCom.bcGetSortOrderID();

        extern int IBisCom.bcGetSaveChangesFlag();

        extern void IBisCom.bcSetSaveChangesFlag([System.Runtime.InteropServices.InAttribute()] int iValue);

        extern int IBisCom.bcClearSaveChangesFlag();

        extern void IBisCom.bcGetChangedObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] int fReset);

        extern void IBisCom.bcSetLinkedText([System.Runtime.InteropServices.InAttribute()] int iLinkedObject, [System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp);

        extern void IBisCom.bcGetPossibleObjectIDsForSelect([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);

        extern int IBisCom.bcExternalEditSave();

        /// <summary>
        /// Returns void with two outputs, just as the public bcGetErrorCode does. The string output
        /// is a managed copy of the BSTR, with NULL mapped to null.
        /// </summary>
        extern void IBisCom.bcGetErrorCode(out int piErrorCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText);

        extern int IBisCom.bcRestoreDataBuffer();

        extern int IBisCom.bcSaveCurrentDataBuffer();

        extern void IBisCom.bcGetConnectedIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);

        extern int IBisCom.bcMakeFreeSearchFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter, [System.Runtime.InteropServices.InAttribute()] int iObjectID);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisCom.bcGetMessageText([System.Runtime.InteropServices.InAttribute()] int iMessageID);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisCom.bcGetObjectName([System.Runtime.InteropServices.InAttribute()] int iObjectID);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisCom.bcGetTableObjectName([System.Runtime.InteropServices.InAttribute()] int iObjectID);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisCom.bcGetTableName([System.Runtime.InteropServices.InAttribute()] int iTableID);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisCom.bcGetTableNameFromObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID);

        extern int IBisCom.bcIsExternalRecordChanged();

        /// <summary>
        /// pBisComLevel is marshalled as IUnknown on this path too, so a managed object passed
        /// through IBisCom also gets a COM callable wrapper the COM side may keep.
        /// </summary>
        extern int IBisCom.bcSetGridPrintComp([System.Runtime.InteropServices.InAttribute()] int iLevel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pBisComLevel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrPositions);

        extern void IBisCom.bcReadBinary([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer);

        extern void IBisCom.bcWriteBinary([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrBuffer);

        /// <summary>
        /// pcbNeeded is an unsigned int here as well, so converting it for use as an array length
        /// needs the same checked cast.
        /// </summary>
        extern void IBisCom.bcGetBinarySize([System.Runtime.InteropServices.InAttribute()] int iObjectID, out uint pcbNeeded);

        extern void IBisCom.bcBatchMessage([System.Runtime.InteropServices.InAttribute()] int iMessageID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisCom.bcPutFileStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream);

        extern int IBisCom.bcGetFileStream([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream);

        extern void IBisCom.bcSetOrderOverrideDefault([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);

        extern void IBisCom.bcSetOrderStrOverrideDefault([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);

        extern int IBisCom.bcGetNewMacroObjectID();

        /// <summary>
        /// The four ref VARIANT arguments carry the same object-local requirement as on the public
        /// bcSetObjectMacros.
        /// </summary>
        extern void IBisCom.bcSetObjectMacros([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriFormID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriCtrlID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        extern int IBisCom.bcXMLGetCurrentRecord([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

        extern int IBisCom.bcXMLPutString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);

        extern int IBisCom.bcXMLPutIntoCurrentRecord([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);

        extern int IBisCom.bcXMLGetRecords([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.InAttribute()] int iStartIndex, [System.Runtime.InteropServices.InAttribute()] int iEndIndex, [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords);

        extern int IBisCom.bcXMLAppendCurrentRecord([System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisCom.bcXMLGetAppendBuffer();

        extern void IBisCom.bcReleaseAddOn();

        extern void IBisCom.bcReleaseServer();

        extern int IBisCom.bcXMLGetRecordsWithFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields, [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [System.Runtime.InteropServices.InAttribute()] int fWildSearch, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

        extern int IBisCom.bcXMLGetNewRecordDefaultValuesWithFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

        extern int IBisCom.bcXMLWriteRecordWithFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);

        extern void IBisCom.bcPutFileStreamFromPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        extern int IBisCom.bcGetFileStreamFromPath([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        extern int IBisCom.bcSetRequestedObjectIDs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);

        extern int IBisCom.bcXMLGetTreeContent([System.Runtime.InteropServices.InAttribute()] int iFormID, [System.Runtime.InteropServices.InAttribute()] int iCtrlID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

        extern int IBisCom.bcXMLReport([System.Runtime.InteropServices.InAttribute()] int iReportID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

        extern int IBisCom.bcXMLGetFormInfo([System.Runtime.InteropServices.InAttribute()] int iFormID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

        extern int IBisCom.bcXMLGetGridLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult);

        extern void IBisCom.bcGetProtectedEnabledObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrEnable);

        /// <summary>
        /// This member also returns its VARIANT directly rather than through out, converting it to
        /// a boxed value, string, array or null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object IBisCom.bcGetDefaultSearchKeys([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);

        extern int IBisCom.bcGetLogo([System.Runtime.InteropServices.InAttribute()] int iLogoNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoData);

        extern int IBisCom.bcSaveLogo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrLogoData);

        extern int IBisCom.bcGetLogoNames([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNumbers, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNames);

        extern int IBisCom.bcSetValuesForObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaValues);

        extern int IBisCom.bcGetStatusForObjectIDs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatus, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrAlternateText);

        extern int IBisCom.bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// The eight outputs keep the same positional order as the public bcGetValuesForTreeView,
        /// so code written against either path can use the same argument list.
        /// </summary>
        extern int IBisCom.bcGetValuesForTreeView([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iParentID, [System.Runtime.InteropServices.InAttribute()] int fExpandAll, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrNodeID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrParentID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pfarrChecked, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrNodeData, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSortRule, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrIcon, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        extern int IBisCom.bcGetStatusRequieredFields([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusForField, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusText);

        extern int IBisCom.bcGetRecordColorColumn();

        extern void IBisCom.bcSetUniqueFormIdentifier([System.Runtime.InteropServices.InAttribute()] int iUniqueFormIdentifier);

        /// <summary>
        /// Returns an OLE DATE converted to a DateTime of Unspecified kind, as on the public
        /// member.
        /// </summary>
        extern System.DateTime IBisCom.bcGetTimeStamp([System.Runtime.InteropServices.InAttribute()] int iObjectID);

        extern void IBisCom.bcSetTimeStamp([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] System.DateTime dValue);

        extern int IBisCom.bcEstablishDataEx([System.Runtime.InteropServices.InAttribute()] int iUniqueDatabaseID);

        extern int IBisCom.bcDoesObjectExistEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath);

        extern void IBisCom.bcReportAddOnProgress([System.Runtime.InteropServices.InAttribute()] int id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);

        extern void IBisCom.bcSetTempFileName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName);

        /// <summary>
        /// These three ints match, by name, the results of IBisCom.bcPostRoutine, so code holding
        /// only an IBisCom reference can call both.
        /// </summary>
        extern int IBisCom.bcIsPostRoutineReturnValueOK([System.Runtime.InteropServices.InAttribute()] int iReturn, [System.Runtime.InteropServices.InAttribute()] int iMessage, [System.Runtime.InteropServices.InAttribute()] int iObjectID);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisCom.bcGenericInterfaceMethod([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput);

        extern void IBisCom.bcGetAllObjectsJoinPaths([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths);

        extern int IBisCom.bcRefreshValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisCom.bcGetPrintFileAttachments();

        extern void IBisCom.bcGetSearchFilterStr([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);

        extern void IBisCom.bcGetSearchExtraFilterStr([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);

        extern int IBisCom.bcGetValuesFromBCByObjectIDEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// The last explicit member mirrors the public bcGetRequiredObjectIDs. No explicit
        /// counterparts follow for bcADGetAllGroups or bcADAddNewGroupToClient, so an IBisCom
        /// reference stops at the shared members.
        /// </summary>
        extern void IBisCom.bcGetRequiredObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
    }
}
