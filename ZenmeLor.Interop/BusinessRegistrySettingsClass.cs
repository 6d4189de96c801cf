/*
 * Declares a COM-imported class: no member has a managed body, and every call is forwarded by the
 * .NET runtime to a COM object created from the class identifier in the GuidAttribute. The public
 * virtual members carry DispIds in three bands: 1050112–1050240, with 1050218–1050223 unused, then
 * 1050368–1050389 and 1053184–1053185. By C# rules these public members are what a caller reaches
 * through the class type and through any listed interface that has no explicit implementation
 * here. Two regions below redeclare the members as explicit IBisCom and IBisComReport
 * implementations, so calls through those interface references reach the COM object too. Data
 * crosses the boundary as VARIANTs, BSTRs, IUnknown pointers, ints, doubles and OLE dates, and the
 * class has no fields, so no state is kept on the managed side.
 */
using System;

namespace ZenmeLor.Interop
{
    /// <summary>
    /// Class identifier for the COM class. With ComImport, new BusinessRegistrySettingsClass()
    /// makes the runtime create that COM object and wrap it in a runtime callable wrapper.
    /// ClassInterfaceType.None stops a class interface from being generated for this type.
    /// TypeLibType 2 is TypeLibTypeFlags.FCanCreate, which marks the class as creatable. No method
    /// uses PreserveSig, so a failing HRESULT is raised as an exception, and every int result below
    /// is the COM method's own return value rather than an HRESULT.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("59C3B321-7577-11D1-9FE3-0000170003D0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)2)]
    public class BusinessRegistrySettingsClass : IBisComRegistrySettings, BusinessRegistrySettings, IBisCom, IBisComReport
    {

        /// <summary>
        /// The result is marshaled as IUnknown, so the caller gets a runtime callable wrapper, or
        /// null for a null pointer. It must be cast to an interface, which triggers QueryInterface,
        /// before any method can be called on it. DispId 1050112 opens the first band, which runs
        /// to 1050240.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050112)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object bcGetServer();
        /// <summary>
        /// The int comes back exactly as the COM method returned it; the wrapper never inspects it.
        /// If the call fails, the exception is thrown before any value is returned.
        /// bcEstablishDataEx at 1050228 is the form that takes a database id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050113)]
        public virtual extern int bcEstablishData();
        /// <summary>
        /// Takes no arguments, and the wrapper holds no state, so nothing on the managed side
        /// chooses what gets bound; the int result is passed through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050114)]
        public virtual extern int bcBindData();
        /// <summary>
        /// Three ints are copied in by value, so [In] adds nothing for them. The return is void, so
        /// a failing call can only show itself as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050115)]
        public virtual extern void bcAllocObject([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iObjectType, [global::System.Runtime.InteropServices.InAttribute()] int iLength);
        /// <summary>
        /// Parameterless int getter. Each call is a round trip into the COM object, so a caller
        /// that needs the value often can read it once and keep it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050116)]
        public virtual extern int bcGetID();
        /// <summary>
        /// The out VARIANT is converted to a managed object: VT_EMPTY becomes null, VT_NULL becomes
        /// DBNull.Value, VT_I4 an int, VT_R8 a double, VT_BSTR a string and VT_DATE a DateTime.
        /// Callers therefore test the runtime type before they cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050117)]
        public virtual extern void bcGetValue([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// varrObjectIDs is sent as a VARIANT, so new int[] { 3, 7 } travels as a SAFEARRAY of
        /// VT_I4 and an object[] as a SAFEARRAY of VARIANT. A SAFEARRAY returned in varrValues
        /// becomes a managed array whose element type follows the SAFEARRAY's.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050118)]
        public virtual extern void bcGetValues([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Fills two out VARIANTs and returns an int, all in one call. If the callee leaves an out
        /// VARIANT as VT_EMPTY, the caller sees null, so check for null before casting to an array.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050119)]
        public virtual extern int bcGetValuesFromBusinessComponent([global::System.Runtime.InteropServices.InAttribute()] int iBCID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Same out shape as the method at 1050119, but keyed by an object id instead of iBCID.
        /// bcGetValuesFromBCByObjectIDEx at 1050239 adds a third array holding join paths.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050120)]
        public virtual extern int bcGetValuesFromBCByObjectID([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// The return is marshaled as a BSTR: the runtime copies its characters into a managed
        /// string and frees the BSTR. A null BSTR comes back as null, not as an empty string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050121)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string bcGetStr([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Typed int read of one object id. No VARIANT conversion happens here, so it is the COM
        /// side that turns a stored value into an int or fails the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050122)]
        public virtual extern int bcGetInt([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Returns a 64-bit double directly. The wrapper does no rounding, so the bits the COM side
        /// produced arrive unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050123)]
        public virtual extern double bcGetDouble([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// The result is a plain int, not a bool, and the wrapper does not normalise it, so any
        /// mapping to true or false is up to the caller. bcDoesObjectExistEx at 1050229 adds a join
        /// path.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050124)]
        public virtual extern int bcDoesObjectExist([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// The only public member that returns a 16-bit short, so its range is -32768 to 32767;
        /// widening it to int for comparisons loses nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050125)]
        public virtual extern short bcGetFieldType([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// int length for one object id. Nothing here checks the value, so zero or a negative
        /// number reaches the caller exactly as returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050126)]
        public virtual extern int bcGetDataLength([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Another int-valued test. The wrapper passes the callee's number through as it is, rather
        /// than reducing it to 0 or 1.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050127)]
        public virtual extern int bcIsObjectNumeric([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Three out VARIANTs are filled in one round trip. The marshaler does not compare their
        /// sizes, so a caller that indexes them together checks that the arrays have the same
        /// length.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050128)]
        public virtual extern void bcGetAllObjectInfo([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFieldType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataLength);
        /// <summary>
        /// Ex form of bcGetStr that also takes a join path as an input BSTR. Passing null sends a
        /// null BSTR, which COM convention treats like an empty string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050129)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string bcGetStrEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// Reads an int like bcGetInt at 1050122, plus the strJoinPath string. The path is
        /// marshaled in only and never written back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050130)]
        public virtual extern int bcGetIntEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// double counterpart of bcGetIntEx. The Ex readers at 1050129–1050132 share the pair
        /// (object id, join path) as their leading parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050131)]
        public virtual extern double bcGetDoubleEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// Ex version of bcGetValue. The result arrives in the trailing out VARIANT with the same
        /// conversions, so a VT_I4 holding 42 becomes a boxed int 42.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050132)]
        public virtual extern void bcGetValueEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// varValue is [In] ref: the VARIANT is passed by reference, but [In] tells the marshaler
        /// to copy it toward the callee only. A change the COM side makes is not written back to
        /// the caller's variable, and the caller must still pass an assignable variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050133)]
        public virtual extern void bcSetValue([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);
        /// <summary>
        /// Both arguments are by-value VARIANTs. Matching ids to values is left to the callee, so
        /// arrays of different lengths are not caught on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050134)]
        public virtual extern void bcSetValues([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varValues);
        /// <summary>
        /// Typed setter with no VARIANT boxing. It returns void, so success is only implied by the
        /// absence of an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050135)]
        public virtual extern void bcSetInt([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iValue);
        /// <summary>
        /// The value is sent as a BSTR copy of the managed string. The managed string is left as it
        /// was, and any parsing happens inside the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050136)]
        public virtual extern void bcSetValueFromStr([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// Sends dValue as a raw 64-bit double. NaN and infinity cross unchanged, so whether they
        /// are accepted is decided by the callee.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050137)]
        public virtual extern void bcSetDouble([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] double dValue);
        /// <summary>
        /// Unlike bcSetInt at 1050135, this returns an int, so the caller gets a value from the COM
        /// side as well as any exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050138)]
        public virtual extern int bcUpdateInt([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iValue);
        /// <summary>
        /// double member of the Update group at 1050138–1050141; each of the four returns an int
        /// that the wrapper passes through untouched.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050139)]
        public virtual extern int bcUpdateDouble([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] double dValue);
        /// <summary>
        /// Update with a BSTR value. An empty managed string and null are marshaled differently, as
        /// a zero-length BSTR versus a null pointer, though COM convention treats the two alike.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050140)]
        public virtual extern int bcUpdateStr([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// DateTime is marshaled as an OLE Automation DATE, which is a double. Precision below a
        /// millisecond and the DateTime Kind are lost. Because of [In] ref, a change the callee
        /// makes to the date is not copied back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050141)]
        public virtual extern int bcUpdateDate([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] ref DateTime pdate);
        /// <summary>
        /// The linked object id comes first and the object id second. Both are ints, so swapping
        /// them still compiles. The text returns as a BSTR converted to a string, or null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050142)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string bcGetLinkedText([global::System.Runtime.InteropServices.InAttribute()] int iLinkedObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Two integers come back from one call: the int result, and iErrorMessage through the out
        /// parameter, which only the callee assigns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050143)]
        public virtual extern int bcValidate(out int iErrorMessage);
        /// <summary>
        /// The int result is passed through as the callee returned it; the matching setter at
        /// 1050145 takes an int, not a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050144)]
        public virtual extern int bcIsDirty();
        /// <summary>
        /// fDirty is a plain int, so any value, not only 0 or 1, reaches the callee unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050145)]
        public virtual extern void bcSetDirty([global::System.Runtime.InteropServices.InAttribute()] int fDirty);
        /// <summary>
        /// Parameterless int read. bcSetObjectStatus at 1050156 takes an int of the same width.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050146)]
        public virtual extern int bcGetObjectStatus();
        /// <summary>
        /// Parameterless int read, marshaled the same way as bcGetObjectStatus just before it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050147)]
        public virtual extern int bcGetPositionStatus();
        /// <summary>
        /// The out VARIANT comes first and the input object id second, the reverse of most readers
        /// here. Calls must be written as bcGetAllObjectIDs(out var ids, id).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050148)]
        public virtual extern void bcGetAllObjectIDs([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Two ints in, two out VARIANTs, then a final int flag in. The five arguments bind by
        /// position across the COM boundary, so their order must not change.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050149)]
        public virtual extern void bcGetAllConnectedRecords([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iTextID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue1, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue2, [global::System.Runtime.InteropServices.InAttribute()] int fUseCurrentDataGroup);
        /// <summary>
        /// Values and strings come back as two separate out VARIANTs. A SAFEARRAY of BSTR in
        /// varrStrings arrives as string[], and one of VARIANT as object[].
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050150)]
        public virtual extern int bcGetValuesForObjectID([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStrings);
        /// <summary>
        /// Object id in, then an int result and an int out message, the same shape as bcPreRoutine
        /// at 1050158. bcIsPostRoutineReturnValueOK at 1050232 accepts a return value and a message
        /// as inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050151)]
        public virtual extern int bcPostRoutine([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, out int iMessage);
        /// <summary>
        /// Takes one object id and returns an int that the wrapper does not interpret.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050152)]
        public virtual extern int bcValueWillBeChanged([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Returns an interface pointer marshaled as IUnknown, wrapped in its own runtime callable
        /// wrapper, or null. Callers reach its methods by casting it to an interface, which
        /// triggers QueryInterface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050153)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object bcClone();
        /// <summary>
        /// Two ints and a BSTR in, a BSTR out. Compared with bcGetStrFromForeign at 1050155, it
        /// adds strValue as an extra input.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050154)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string bcGetStrFromForeignValue([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iTextID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// Two-int form. The string result is copied out of the returned BSTR, and the marshaler
        /// then frees the BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050155)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string bcGetStrFromForeign([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iTextID);
        /// <summary>
        /// void setter with one int; a value the COM side rejects can only surface as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050156)]
        public virtual extern void bcSetObjectStatus([global::System.Runtime.InteropServices.InAttribute()] int iObjectStatus);
        /// <summary>
        /// Returns an int for each object id; the wrapper compares it with nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050157)]
        public virtual extern int bcIsFieldEmpty([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// An int id goes in; an int result and an int out value come back, mirroring
        /// bcPostRoutine. The out value is written only by the callee, so read it after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050158)]
        public virtual extern int bcPreRoutine([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, out int iMessage);
        /// <summary>
        /// Parameterless int read at 1050159.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050159)]
        public virtual extern int bcGetFilterID();
        /// <summary>
        /// Parameterless int read at 1050160. It takes no selector argument, so its result depends
        /// only on the COM object's state.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050160)]
        public virtual extern int bcGetSortOrderID();
        /// <summary>
        /// First of a trio of flag methods, get at 1050161, set at 1050162 and clear at 1050163,
        /// which all exchange plain ints.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050161)]
        public virtual extern int bcGetSaveChangesFlag();
        /// <summary>
        /// iValue is passed by value, and nothing on the managed side limits it to 0 or 1.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050162)]
        public virtual extern void bcSetSaveChangesFlag([global::System.Runtime.InteropServices.InAttribute()] int iValue);
        /// <summary>
        /// Unlike the setter, this returns an int, which the wrapper hands back unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050163)]
        public virtual extern int bcClearSaveChangesFlag();
        /// <summary>
        /// The out VARIANT comes first and fReset, an int input, second, as in
        /// bcGetChangedObjectIDs(out var ids, 1). Any non-zero int reaches the callee unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050164)]
        public virtual extern void bcGetChangedObjectIDs([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] int fReset);
        /// <summary>
        /// Uses the same two-int key as bcGetLinkedText, with the text as a third BSTR input.
        /// strTemp is copied in and not returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050165)]
        public virtual extern void bcSetLinkedText([global::System.Runtime.InteropServices.InAttribute()] int iLinkedObject, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp);
        /// <summary>
        /// Single out VARIANT. An empty result can arrive as null (VT_EMPTY) or as a zero-length
        /// array, and callers handle both.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050166)]
        public virtual extern void bcGetPossibleObjectIDsForSelect([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// Parameterless int; no managed state is touched.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050167)]
        public virtual extern int bcExternalEditSave();
        /// <summary>
        /// void method that returns two values through out parameters: an int code and a BSTR text.
        /// The text is null if the callee leaves the BSTR null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050168)]
        public virtual extern void bcGetErrorCode(out int piErrorCode, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText);
        /// <summary>
        /// Parameterless int; bcSaveCurrentDataBuffer sits at the next DispId, 1050170.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050169)]
        public virtual extern int bcRestoreDataBuffer();
        /// <summary>
        /// Parameterless int. The wrapper has no fields, so whatever this and bcRestoreDataBuffer
        /// keep lives on the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050170)]
        public virtual extern int bcSaveCurrentDataBuffer();
        /// <summary>
        /// Single out VARIANT with no input; it arrives as a managed array when the callee returns
        /// a SAFEARRAY.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050171)]
        public virtual extern void bcGetConnectedIDs([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// Input text first, output filter second, object id third: the out BSTR sits between two
        /// inputs, so positional calls need the out keyword in the middle.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050172)]
        public virtual extern int bcMakeFreeSearchFilter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Takes an int message id and returns a BSTR, converted to a string or to null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050173)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string bcGetMessageText([global::System.Runtime.InteropServices.InAttribute()] int iMessageID);
        /// <summary>
        /// First of four name getters at 1050174–1050177, each taking one int and returning a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050174)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string bcGetObjectName([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Same shape as bcGetObjectName: one int in, one BSTR out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050175)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string bcGetTableObjectName([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// The only name getter keyed by iTableID; the compiler cannot tell the int ids apart.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050176)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string bcGetTableName([global::System.Runtime.InteropServices.InAttribute()] int iTableID);
        /// <summary>
        /// Object-id counterpart of bcGetTableName at 1050176.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050177)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string bcGetTableNameFromObjectID([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Parameterless int read at 1050178.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050178)]
        public virtual extern int bcIsExternalRecordChanged();
        /// <summary>
        /// pBisComLevel is marshaled as IUnknown. Passing a runtime callable wrapper sends its
        /// underlying COM pointer; passing an ordinary managed object sends a COM-callable wrapper
        /// for it. strFilter goes as a BSTR, and the two arrays go as VARIANTs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050179)]
        public virtual extern int bcSetGridPrintComp([global::System.Runtime.InteropServices.InAttribute()] int iLevel, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pBisComLevel, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrPositions);
        /// <summary>
        /// Data comes back in an out VARIANT, and a SAFEARRAY of VT_UI1 arrives as byte[].
        /// bcGetBinarySize at 1050182 reports a size as a uint.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050180)]
        public virtual extern void bcReadBinary([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer);
        /// <summary>
        /// Pass a byte[]; inside a VARIANT it travels as a SAFEARRAY of VT_UI1. A null reference
        /// sends VT_EMPTY.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050181)]
        public virtual extern void bcWriteBinary([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// pcbNeeded is an unsigned 32-bit out value. A size of 3,000,000,000 fits in a uint, but
        /// an unchecked cast to int turns it into -1,294,967,296.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050182)]
        public virtual extern void bcGetBinarySize([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, out uint pcbNeeded);
        /// <summary>
        /// An int id and a BSTR text go in and nothing comes out. The text is copied, and the
        /// managed string is left as it was.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050183)]
        public virtual extern void bcBatchMessage([global::System.Runtime.InteropServices.InAttribute()] int iMessageID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        /// <summary>
        /// The stream is sent as a VARIANT, so a byte[] becomes a SAFEARRAY of VT_UI1, and a BSTR
        /// comes back. bcPutFileStreamFromPath at 1050201 adds a file name and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050184)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string bcPutFileStream([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream);
        /// <summary>
        /// Returns an int and fills the out VARIANT; if the callee leaves it VT_EMPTY, the caller
        /// sees null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050185)]
        public virtual extern int bcGetFileStream([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream);
        /// <summary>
        /// The order is given as a by-value VARIANT. Its string counterpart is
        /// bcSetOrderStrOverrideDefault at 1050187.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050186)]
        public virtual extern void bcSetOrderOverrideDefault([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        /// <summary>
        /// String form of the order override, passed in as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050187)]
        public virtual extern void bcSetOrderStrOverrideDefault([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// Parameterless int read at 1050188.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050188)]
        public virtual extern int bcGetNewMacroObjectID();
        /// <summary>
        /// Four [In] ref VARIANTs. [In] stops the callee's changes from being copied back, and
        /// because they are ref, the caller must pass assignable variables, not literals.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050189)]
        public virtual extern void bcSetObjectMacros([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriFormID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriCtrlID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        /// <summary>
        /// The XML comes back as an out BSTR in the first position, followed by an int flag and two
        /// input VARIANTs. Once marshaled, the XML is an ordinary managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050190)]
        public virtual extern int bcXMLGetCurrentRecord([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [global::System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        /// <summary>
        /// XML goes in as a BSTR, and error text comes out as another BSTR, alongside the int
        /// result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050191)]
        public virtual extern int bcXMLPutString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// Has no input parameter; its only argument is the out error BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050192)]
        public virtual extern int bcXMLPutIntoCurrentRecord([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// The start and end indexes are plain ints. Nothing here checks that iStartIndex is not
        /// above iEndIndex, so such a range reaches the callee as given.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050193)]
        public virtual extern int bcXMLGetRecords([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [global::System.Runtime.InteropServices.InAttribute()] int iStartIndex, [global::System.Runtime.InteropServices.InAttribute()] int iEndIndex, [global::System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords);
        /// <summary>
        /// The flag comes first and the id VARIANT second, the reverse of bcXMLGetCurrentRecord's
        /// input order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050194)]
        public virtual extern int bcXMLAppendCurrentRecord([global::System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs);
        /// <summary>
        /// Parameterless BSTR getter at 1050195. The string is copied out, and the BSTR is freed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050195)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string bcXMLGetAppendBuffer();
        /// <summary>
        /// void with no arguments. It does not release this runtime callable wrapper, which drops
        /// its COM reference only through Marshal.ReleaseComObject or finalization.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050196)]
        public virtual extern void bcReleaseAddOn();
        /// <summary>
        /// Also void with no arguments. A wrapper obtained earlier from bcGetServer stays alive on
        /// the managed side after this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050197)]
        public virtual extern void bcReleaseServer();
        /// <summary>
        /// Two input BSTRs and two int flags, then the XML result as an out BSTR in last position;
        /// it also returns an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050198)]
        public virtual extern int bcXMLGetRecordsWithFilter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields, [global::System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [global::System.Runtime.InteropServices.InAttribute()] int fWildSearch, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// One BSTR filter in, one BSTR of XML out, plus an int result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050199)]
        public virtual extern int bcXMLGetNewRecordDefaultValuesWithFilter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Both arguments are input BSTRs; only the int result comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050200)]
        public virtual extern int bcXMLWriteRecordWithFilter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        /// <summary>
        /// void; the stream VARIANT and the file-name BSTR are both inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050201)]
        public virtual extern void bcPutFileStreamFromPath([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The out VARIANT comes first and the file name second; returns an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050202)]
        public virtual extern int bcGetFileStreamFromPath([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// [In] ref VARIANT: the caller passes a variable such as object ids = new int[] { 5, 9 },
        /// and nothing is written back to it. The int result is passed through.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050203)]
        public virtual extern int bcSetRequestedObjectIDs([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// Form id and control id go in as ints; the XML comes out as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050204)]
        public virtual extern int bcXMLGetTreeContent([global::System.Runtime.InteropServices.InAttribute()] int iFormID, [global::System.Runtime.InteropServices.InAttribute()] int iCtrlID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Report id, filter BSTR and order BSTR go in; the XML comes out as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050205)]
        public virtual extern int bcXMLReport([global::System.Runtime.InteropServices.InAttribute()] int iReportID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// A form id goes in; an XML BSTR comes out, along with an int result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050206)]
        public virtual extern int bcXMLGetFormInfo([global::System.Runtime.InteropServices.InAttribute()] int iFormID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// A filter BSTR goes in; a result BSTR comes out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050207)]
        public virtual extern int bcXMLGetGridLine([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult);
        /// <summary>
        /// Two out VARIANTs and no input. A caller pairing them by index confirms that both are
        /// arrays of the same length.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050208)]
        public virtual extern void bcGetProtectedEnabledObjectIDs([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// The only public member whose return value is itself a VARIANT, converted by the usual
        /// VARIANT rules. Its input is an [In] ref VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050209)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object bcGetDefaultSearchKeys([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// A logo number goes in; the data comes out as a VARIANT, where a SAFEARRAY of VT_UI1
        /// becomes byte[]; and an int is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050210)]
        public virtual extern int bcGetLogo([global::System.Runtime.InteropServices.InAttribute()] int iLogoNo, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoData);
        /// <summary>
        /// The name goes as a BSTR and the data as an [In] ref VARIANT, so the data must sit in an
        /// assignable variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050211)]
        public virtual extern int bcSaveLogo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrLogoData);
        /// <summary>
        /// Two parallel out VARIANTs, numbers and names, come back from one call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050212)]
        public virtual extern int bcGetLogoNames([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNumbers, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNames);
        /// <summary>
        /// An object id plus an [In] ref VARIANT of values; bcGetValuesForObjectID at 1050150 takes
        /// the same id parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050213)]
        public virtual extern int bcSetValuesForObjectID([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaValues);
        /// <summary>
        /// One [In] ref VARIANT of requested ids and three out VARIANTs.
        /// bcIsGetStatusForObjectIDsActive at 1050215 is a separate, parameterless call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050214)]
        public virtual extern int bcGetStatusForObjectIDs([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatus, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrAlternateText);
        /// <summary>
        /// Parameterless int. The wrapper does not consult it before bcGetStatusForObjectIDs is
        /// called.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050215)]
        public virtual extern int bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Three int inputs and eight out VARIANTs, the most parameters of any member here. Each
        /// out is assigned by the callee, and callers read them by position: node ids, parent ids,
        /// texts, checked flags, node data, sort rules, icons and selected icons.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050216)]
        public virtual extern int bcGetValuesForTreeView([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iParentID, [global::System.Runtime.InteropServices.InAttribute()] int fExpandAll, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrNodeID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrParentID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrText, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pfarrChecked, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrNodeData, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSortRule, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrIcon, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        /// <summary>
        /// Three out VARIANTs, for ids, status and text, with an int result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050217)]
        public virtual extern int bcGetStatusRequieredFields([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusForField, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusText);
        /// <summary>
        /// The band resumes at 1050224 after bcGetStatusRequieredFields at 1050217; the six ids
        /// 1050218–1050223 are not used by this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050224)]
        public virtual extern int bcGetRecordColorColumn();
        /// <summary>
        /// void setter with one int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050225)]
        public virtual extern void bcSetUniqueFormIdentifier([global::System.Runtime.InteropServices.InAttribute()] int iUniqueFormIdentifier);
        /// <summary>
        /// Returns a DateTime converted from an OLE DATE, so the value has at best millisecond
        /// precision and its Kind is Unspecified.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050226)]
        public virtual extern DateTime bcGetTimeStamp([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// dValue crosses as a DATE, by value. A time of 10:00:00.0004 arrives as 10:00:00.000,
        /// because ticks below a millisecond are dropped.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050227)]
        public virtual extern void bcSetTimeStamp([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] DateTime dValue);
        /// <summary>
        /// Ex form of bcEstablishData that takes iUniqueDatabaseID as an int by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050228)]
        public virtual extern int bcEstablishDataEx([global::System.Runtime.InteropServices.InAttribute()] int iUniqueDatabaseID);
        /// <summary>
        /// Adds a BSTR join path to bcDoesObjectExist; null sends a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050229)]
        public virtual extern int bcDoesObjectExistEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath);
        /// <summary>
        /// An int id and a BSTR description go in; nothing comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050230)]
        public virtual extern void bcReportAddOnProgress([global::System.Runtime.InteropServices.InAttribute()] int id, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
        /// <summary>
        /// The file name is copied in as a BSTR; nothing on the managed side checks the path.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050231)]
        public virtual extern void bcSetTempFileName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName);
        /// <summary>
        /// Takes three ints in the order iReturn, iMessage, iObjectID, whereas bcPostRoutine takes
        /// the object id first. A caller feeding it bcPostRoutine's return and out values must
        /// reorder them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050232)]
        public virtual extern int bcIsPostRoutineReturnValueOK([global::System.Runtime.InteropServices.InAttribute()] int iReturn, [global::System.Runtime.InteropServices.InAttribute()] int iMessage, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Name and input are both BSTRs, and the result is a string. Any structure inside these
        /// strings is agreed with the COM side, not checked here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050233)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string bcGenericInterfaceMethod([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput);
        /// <summary>
        /// An object id goes in, and the join paths come out as a VARIANT; void.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050234)]
        public virtual extern void bcGetAllObjectsJoinPaths([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths);
        /// <summary>
        /// [In] ref VARIANT of ids. The caller passes a variable and sees nothing written back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050235)]
        public virtual extern int bcRefreshValues([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// Parameterless BSTR getter; a null BSTR arrives as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050236)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string bcGetPrintFileAttachments();
        /// <summary>
        /// void; the filter is returned through an out BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050237)]
        public virtual extern void bcGetSearchFilterStr([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Same shape as bcGetSearchFilterStr at 1050237.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050238)]
        public virtual extern void bcGetSearchExtraFilterStr([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Three parallel out VARIANTs (ids, join paths and values), where the non-Ex form at
        /// 1050120 has two.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050239)]
        public virtual extern int bcGetValuesFromBCByObjectIDEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Last member of the first band, at 1050240; the report band starts at 1050368.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050240)]
        public virtual extern void bcGetRequiredObjectIDs([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// First of the 22 members in the 1050368–1050389 band. They also appear in the
        /// IBisComReport region but not in the IBisCom region. iTypeOfDetailLine is an out int
        /// written by the callee.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050368)]
        public virtual extern int bcGetFirstReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Same shape, int return plus out int, as the other line navigators at 1050368–1050372.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050369)]
        public virtual extern int bcGetLastReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Navigator at 1050370; the int result and the out line type both come from the callee.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050370)]
        public virtual extern int bcGetNextReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Navigator at 1050371; same out-int pattern as the rest of the group.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050371)]
        public virtual extern int bcGetPrevReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Last navigator, at 1050372; it reads without taking any position argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050372)]
        public virtual extern int bcGetCurrReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// pServer is an [In] ref IUnknown, so the callee gets a pointer to an interface pointer,
        /// and any replacement it writes is not copied back. pServerObject is an [In] ref unsigned
        /// 32-bit value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050373)]
        public virtual extern void bcSetServer([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object pServer, [global::System.Runtime.InteropServices.InAttribute()] ref uint pServerObject);
        /// <summary>
        /// The filter goes as a by-value VARIANT; an int is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050374)]
        public virtual extern int bcSetReportFilter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFilter);
        /// <summary>
        /// The order goes in as a BSTR; void.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050375)]
        public virtual extern void bcSetReportOrder([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// A single out VARIANT with no input.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050376)]
        public virtual extern void bcGetSelectArray([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);
        /// <summary>
        /// No arguments and no result; its effect shows only on the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050377)]
        public virtual extern void bcInitReport();
        /// <summary>
        /// The break objects are passed as one by-value VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050378)]
        public virtual extern void bcReportBreakObjects([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectsIDs);
        /// <summary>
        /// An object id and a by-value VARIANT: a boxed int 5 goes as VT_I4, a string as VT_BSTR,
        /// and null as VT_EMPTY.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050379)]
        public virtual extern void bcPrePrintBreakHeader([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// Same parameters as the header call at 1050379.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050380)]
        public virtual extern void bcPrePrintBreakFooter([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// A page number goes in, and a detail line type comes out; void.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050381)]
        public virtual extern void bcPreStartOfPage([global::System.Runtime.InteropServices.InAttribute()] int iCurrentPage, out int iTypeOfDetailLine);
        /// <summary>
        /// Mirror of bcPreStartOfPage at 1050381.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050382)]
        public virtual extern void bcPreEndOfPage([global::System.Runtime.InteropServices.InAttribute()] int iCurrentPage, out int iTypeOfDetailLine);
        /// <summary>
        /// An object id goes in, and an int comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050383)]
        public virtual extern int bcPrePrintField([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        /// <summary>
        /// Parameterless int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050384)]
        public virtual extern int bcPrePrintGiro();
        /// <summary>
        /// Parameterless int at 1050385.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050385)]
        public virtual extern int bcForceNewPage();
        /// <summary>
        /// Parameterless int, passed through uninterpreted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050386)]
        public virtual extern int bcIsBreakForced();
        /// <summary>
        /// [In] ref VARIANT of ids with an int result; the caller's variable is not updated.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050387)]
        public virtual extern int bcAddJoiningFieldsFromRequestedObjectIDs([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);
        /// <summary>
        /// No arguments, void.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050388)]
        public virtual extern void bcSetFirstReportLineCalled();
        /// <summary>
        /// Break level, object id and a VARIANT value go in, and an int comes out. This is the last
        /// member of the report band, at 1050389.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050389)]
        public virtual extern int bcGetBreakFooterLine([global::System.Runtime.InteropServices.InAttribute()] int iBreakLevel, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// One of two members in the 1053184 band. Neither has an explicit implementation below, so
        /// any interface in the base list that declares them binds to these public members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1053184)]
        public virtual extern void bcSetRegistrySettings();
        /// <summary>
        /// Final DispId, 1053185. Like bcSetRegistrySettings, it takes nothing and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1053185)]
        public virtual extern void bcAddUnregistredAOsToClient();

        #region IBisCom Members

        /// <summary>
        /// Explicit IBisCom implementations, reachable only through an IBisCom reference, as in
        /// ((IBisCom)obj).bcGetServer(). For IBisCom calls, C# picks these over the public members.
        /// They are extern and carry no DispIdAttribute. The runtime forwards them to the COM
        /// object as well. This one returns an IUnknown wrapper, or null.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        extern object IBisCom.bcGetServer();

        /// <summary>
        /// Same signature as the public member at 1050113; int passed through.
        /// </summary>
        extern int IBisCom.bcEstablishData();

        /// <summary>
        /// IBisCom twin of the parameterless method at 1050114.
        /// </summary>
        extern int IBisCom.bcBindData();

        /// <summary>
        /// Three by-value ints, as in the public form at 1050115.
        /// </summary>
        extern void IBisCom.bcAllocObject([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iObjectType, [global::System.Runtime.InteropServices.InAttribute()] int iLength);

        /// <summary>
        /// IBisCom route to the parameterless int getter at 1050116.
        /// </summary>
        extern int IBisCom.bcGetID();

        /// <summary>
        /// The out VARIANT is converted by the same rules as in the public bcGetValue.
        /// </summary>
        extern void IBisCom.bcGetValue([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// Input array VARIANT and output array VARIANT, reached through IBisCom.
        /// </summary>
        extern void IBisCom.bcGetValues([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// IBisCom form of 1050119: two out VARIANTs and an int.
        /// </summary>
        extern int IBisCom.bcGetValuesFromBusinessComponent([global::System.Runtime.InteropServices.InAttribute()] int iBCID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// IBisCom form of 1050120, keyed by object id.
        /// </summary>
        extern int IBisCom.bcGetValuesFromBCByObjectID([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// BSTR result through IBisCom; a null BSTR arrives as null.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisCom.bcGetStr([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// int read through an IBisCom reference.
        /// </summary>
        extern int IBisCom.bcGetInt([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// double read through an IBisCom reference.
        /// </summary>
        extern double IBisCom.bcGetDouble([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// Existence result as an int, not converted to bool.
        /// </summary>
        extern int IBisCom.bcDoesObjectExist([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// Keeps the short return of the public form at 1050125.
        /// </summary>
        extern short IBisCom.bcGetFieldType([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// int length through IBisCom.
        /// </summary>
        extern int IBisCom.bcGetDataLength([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// int test through IBisCom, as at 1050127.
        /// </summary>
        extern int IBisCom.bcIsObjectNumeric([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// Three out VARIANTs, as at 1050128.
        /// </summary>
        extern void IBisCom.bcGetAllObjectInfo([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFieldType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataLength);

        /// <summary>
        /// Join-path string reader; both strings are BSTRs.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisCom.bcGetStrEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);

        /// <summary>
        /// int read with a join path, matching 1050130.
        /// </summary>
        extern int IBisCom.bcGetIntEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);

        /// <summary>
        /// double read with a join path, matching 1050131.
        /// </summary>
        extern double IBisCom.bcGetDoubleEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);

        /// <summary>
        /// VARIANT read with a join path, matching 1050132.
        /// </summary>
        extern void IBisCom.bcGetValueEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// [In] ref VARIANT; nothing is written back through this route either.
        /// </summary>
        extern void IBisCom.bcSetValue([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);

        /// <summary>
        /// Two by-value VARIANTs, as at 1050134.
        /// </summary>
        extern void IBisCom.bcSetValues([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varValues);

        /// <summary>
        /// Typed int setter, as at 1050135.
        /// </summary>
        extern void IBisCom.bcSetInt([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iValue);

        /// <summary>
        /// String-valued setter; the BSTR is copied in.
        /// </summary>
        extern void IBisCom.bcSetValueFromStr([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// Raw double setter, as at 1050137.
        /// </summary>
        extern void IBisCom.bcSetDouble([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] double dValue);

        /// <summary>
        /// Update returning an int, as at 1050138.
        /// </summary>
        extern int IBisCom.bcUpdateInt([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iValue);

        /// <summary>
        /// double update returning an int.
        /// </summary>
        extern int IBisCom.bcUpdateDouble([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] double dValue);

        /// <summary>
        /// BSTR update returning an int.
        /// </summary>
        extern int IBisCom.bcUpdateStr([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// Spelled System.DateTime here, the same type as above, still marshaled as a DATE.
        /// </summary>
        extern int IBisCom.bcUpdateDate([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);

        /// <summary>
        /// Two-int key, BSTR result, matching 1050142.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisCom.bcGetLinkedText([global::System.Runtime.InteropServices.InAttribute()] int iLinkedObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// int result plus an out int, matching 1050143.
        /// </summary>
        extern int IBisCom.bcValidate(out int iErrorMessage);

        /// <summary>
        /// int result, matching 1050144.
        /// </summary>
        extern int IBisCom.bcIsDirty();

        /// <summary>
        /// int flag passed unchanged, matching 1050145.
        /// </summary>
        extern void IBisCom.bcSetDirty([global::System.Runtime.InteropServices.InAttribute()] int fDirty);

        /// <summary>
        /// Parameterless int, matching 1050146.
        /// </summary>
        extern int IBisCom.bcGetObjectStatus();

        /// <summary>
        /// Parameterless int, matching 1050147.
        /// </summary>
        extern int IBisCom.bcGetPositionStatus();

        /// <summary>
        /// Keeps the out-before-in order of the public form.
        /// </summary>
        extern void IBisCom.bcGetAllObjectIDs([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// Five parameters in the same positions as at 1050149.
        /// </summary>
        extern void IBisCom.bcGetAllConnectedRecords([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iTextID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue1, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue2, [global::System.Runtime.InteropServices.InAttribute()] int fUseCurrentDataGroup);

        /// <summary>
        /// Two out VARIANTs and an int, as at 1050150.
        /// </summary>
        extern int IBisCom.bcGetValuesForObjectID([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStrings);

        /// <summary>
        /// Object id in, int out and int return, as at 1050151.
        /// </summary>
        extern int IBisCom.bcPostRoutine([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, out int iMessage);

        /// <summary>
        /// One int in, one int out, as at 1050152.
        /// </summary>
        extern int IBisCom.bcValueWillBeChanged([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// IUnknown return, wrapped as a runtime callable wrapper or null.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        extern object IBisCom.bcClone();

        /// <summary>
        /// Two ints and a BSTR in, BSTR out, as at 1050154.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisCom.bcGetStrFromForeignValue([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iTextID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);

        /// <summary>
        /// Two ints in, BSTR out, as at 1050155.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisCom.bcGetStrFromForeign([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iTextID);

        /// <summary>
        /// void int setter, as at 1050156.
        /// </summary>
        extern void IBisCom.bcSetObjectStatus([global::System.Runtime.InteropServices.InAttribute()] int iObjectStatus);

        /// <summary>
        /// int per object id, as at 1050157.
        /// </summary>
        extern int IBisCom.bcIsFieldEmpty([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// Same in, out and return shape as at 1050158.
        /// </summary>
        extern int IBisCom.bcPreRoutine([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, out int iMessage);

        /// <summary>
        /// Parameterless int, as at 1050159.
        /// </summary>
        extern int IBisCom.bcGetFilterID();

        /// <summary>
        /// Parameterless int, as at 1050160.
        /// </summary>
        extern int IBisCom.bcGetSortOrderID();

        /// <summary>
        /// Flag getter, as at 1050161.
        /// </summary>
        extern int IBisCom.bcGetSaveChangesFlag();

        /// <summary>
        /// Flag setter, as at 1050162.
        /// </summary>
        extern void IBisCom.bcSetSaveChangesFlag([global::System.Runtime.InteropServices.InAttribute()] int iValue);

        /// <summary>
        /// Flag clear returning an int, as at 1050163.
        /// </summary>
        extern int IBisCom.bcClearSaveChangesFlag();

        /// <summary>
        /// Out VARIANT first, int flag second.
        /// </summary>
        extern void IBisCom.bcGetChangedObjectIDs([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] int fReset);

        /// <summary>
        /// Two ints and a BSTR in, void.
        /// </summary>
        extern void IBisCom.bcSetLinkedText([global::System.Runtime.InteropServices.InAttribute()] int iLinkedObject, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp);

        /// <summary>
        /// A single out VARIANT, as at 1050166.
        /// </summary>
        extern void IBisCom.bcGetPossibleObjectIDsForSelect([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// Parameterless int, as at 1050167.
        /// </summary>
        extern int IBisCom.bcExternalEditSave();

        /// <summary>
        /// Out int and out BSTR, as at 1050168.
        /// </summary>
        extern void IBisCom.bcGetErrorCode(out int piErrorCode, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText);

        /// <summary>
        /// Parameterless int, as at 1050169.
        /// </summary>
        extern int IBisCom.bcRestoreDataBuffer();

        /// <summary>
        /// Parameterless int, as at 1050170.
        /// </summary>
        extern int IBisCom.bcSaveCurrentDataBuffer();

        /// <summary>
        /// A single out VARIANT, as at 1050171.
        /// </summary>
        extern void IBisCom.bcGetConnectedIDs([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// In, out, in order kept: text, filter, object id.
        /// </summary>
        extern int IBisCom.bcMakeFreeSearchFilter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// Message id in, BSTR out.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisCom.bcGetMessageText([global::System.Runtime.InteropServices.InAttribute()] int iMessageID);

        /// <summary>
        /// Object id in, BSTR name out.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisCom.bcGetObjectName([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// Object id in, BSTR out, as at 1050175.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisCom.bcGetTableObjectName([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// Keyed by iTableID, as at 1050176.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisCom.bcGetTableName([global::System.Runtime.InteropServices.InAttribute()] int iTableID);

        /// <summary>
        /// Object id in, table name out, as at 1050177.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisCom.bcGetTableNameFromObjectID([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// Parameterless int, as at 1050178.
        /// </summary>
        extern int IBisCom.bcIsExternalRecordChanged();

        /// <summary>
        /// Same five inputs, including the IUnknown level object.
        /// </summary>
        extern int IBisCom.bcSetGridPrintComp([global::System.Runtime.InteropServices.InAttribute()] int iLevel, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pBisComLevel, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrPositions);

        /// <summary>
        /// Out VARIANT of binary data.
        /// </summary>
        extern void IBisCom.bcReadBinary([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer);

        /// <summary>
        /// Binary data in as a VARIANT.
        /// </summary>
        extern void IBisCom.bcWriteBinary([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrBuffer);

        /// <summary>
        /// Out uint size, so an unchecked cast to int can overflow here too.
        /// </summary>
        extern void IBisCom.bcGetBinarySize([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, out uint pcbNeeded);

        /// <summary>
        /// int id and BSTR text in.
        /// </summary>
        extern void IBisCom.bcBatchMessage([global::System.Runtime.InteropServices.InAttribute()] int iMessageID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);

        /// <summary>
        /// Stream VARIANT in, BSTR out.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisCom.bcPutFileStream([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream);

        /// <summary>
        /// Out VARIANT stream with an int result.
        /// </summary>
        extern int IBisCom.bcGetFileStream([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream);

        /// <summary>
        /// Order as a VARIANT by value.
        /// </summary>
        extern void IBisCom.bcSetOrderOverrideDefault([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);

        /// <summary>
        /// Order as a BSTR.
        /// </summary>
        extern void IBisCom.bcSetOrderStrOverrideDefault([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);

        /// <summary>
        /// Parameterless int, as at 1050188.
        /// </summary>
        extern int IBisCom.bcGetNewMacroObjectID();

        /// <summary>
        /// Four [In] ref VARIANTs; the variables are not updated.
        /// </summary>
        extern void IBisCom.bcSetObjectMacros([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriFormID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriCtrlID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        /// <summary>
        /// Out XML first, then a flag and two VARIANTs.
        /// </summary>
        extern int IBisCom.bcXMLGetCurrentRecord([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [global::System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

        /// <summary>
        /// XML in, error out, int result.
        /// </summary>
        extern int IBisCom.bcXMLPutString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// Only an out error BSTR.
        /// </summary>
        extern int IBisCom.bcXMLPutIntoCurrentRecord([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// Out XML, then start index, end index and flag.
        /// </summary>
        extern int IBisCom.bcXMLGetRecords([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [global::System.Runtime.InteropServices.InAttribute()] int iStartIndex, [global::System.Runtime.InteropServices.InAttribute()] int iEndIndex, [global::System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords);

        /// <summary>
        /// Flag first, ids second.
        /// </summary>
        extern int IBisCom.bcXMLAppendCurrentRecord([global::System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs);

        /// <summary>
        /// Parameterless BSTR getter.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisCom.bcXMLGetAppendBuffer();

        /// <summary>
        /// void with no arguments, as at 1050196.
        /// </summary>
        extern void IBisCom.bcReleaseAddOn();

        /// <summary>
        /// void with no arguments, as at 1050197.
        /// </summary>
        extern void IBisCom.bcReleaseServer();

        /// <summary>
        /// Two BSTRs and two flags in, XML out last.
        /// </summary>
        extern int IBisCom.bcXMLGetRecordsWithFilter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields, [global::System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [global::System.Runtime.InteropServices.InAttribute()] int fWildSearch, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// Filter in, XML out.
        /// </summary>
        extern int IBisCom.bcXMLGetNewRecordDefaultValuesWithFilter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// Two input BSTRs, int result.
        /// </summary>
        extern int IBisCom.bcXMLWriteRecordWithFilter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);

        /// <summary>
        /// Stream VARIANT and file name in, void.
        /// </summary>
        extern void IBisCom.bcPutFileStreamFromPath([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Out stream first, file name second.
        /// </summary>
        extern int IBisCom.bcGetFileStreamFromPath([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// [In] ref VARIANT of ids, int result.
        /// </summary>
        extern int IBisCom.bcSetRequestedObjectIDs([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /// <summary>
        /// Form id and control id in, XML out.
        /// </summary>
        extern int IBisCom.bcXMLGetTreeContent([global::System.Runtime.InteropServices.InAttribute()] int iFormID, [global::System.Runtime.InteropServices.InAttribute()] int iCtrlID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// Report id, filter and order in, XML out.
        /// </summary>
        extern int IBisCom.bcXMLReport([global::System.Runtime.InteropServices.InAttribute()] int iReportID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// Form id in, XML out.
        /// </summary>
        extern int IBisCom.bcXMLGetFormInfo([global::System.Runtime.InteropServices.InAttribute()] int iFormID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// Filter in, result XML out.
        /// </summary>
        extern int IBisCom.bcXMLGetGridLine([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult);

        /// <summary>
        /// Two out VARIANTs, no inputs.
        /// </summary>
        extern void IBisCom.bcGetProtectedEnabledObjectIDs([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrEnable);

        /// <summary>
        /// VARIANT return converted by the usual rules.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object IBisCom.bcGetDefaultSearchKeys([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /// <summary>
        /// Logo number in, data VARIANT out.
        /// </summary>
        extern int IBisCom.bcGetLogo([global::System.Runtime.InteropServices.InAttribute()] int iLogoNo, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoData);

        /// <summary>
        /// Name BSTR and [In] ref data VARIANT.
        /// </summary>
        extern int IBisCom.bcSaveLogo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrLogoData);

        /// <summary>
        /// Two out VARIANTs of numbers and names.
        /// </summary>
        extern int IBisCom.bcGetLogoNames([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNumbers, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNames);

        /// <summary>
        /// Object id and [In] ref values VARIANT.
        /// </summary>
        extern int IBisCom.bcSetValuesForObjectID([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaValues);

        /// <summary>
        /// One [In] ref and three out VARIANTs.
        /// </summary>
        extern int IBisCom.bcGetStatusForObjectIDs([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatus, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrAlternateText);

        /// <summary>
        /// Parameterless int, as at 1050215.
        /// </summary>
        extern int IBisCom.bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// Three ints in, eight out VARIANTs, all in the same order as at 1050216.
        /// </summary>
        extern int IBisCom.bcGetValuesForTreeView([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iParentID, [global::System.Runtime.InteropServices.InAttribute()] int fExpandAll, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrNodeID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrParentID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrText, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pfarrChecked, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrNodeData, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSortRule, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrIcon, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        /// <summary>
        /// Three out VARIANTs, as at 1050217.
        /// </summary>
        extern int IBisCom.bcGetStatusRequieredFields([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusForField, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusText);

        /// <summary>
        /// Parameterless int, as at 1050224.
        /// </summary>
        extern int IBisCom.bcGetRecordColorColumn();

        /// <summary>
        /// void int setter, as at 1050225.
        /// </summary>
        extern void IBisCom.bcSetUniqueFormIdentifier([global::System.Runtime.InteropServices.InAttribute()] int iUniqueFormIdentifier);

        /// <summary>
        /// DateTime from a DATE, so precision is a millisecond at best.
        /// </summary>
        extern DateTime IBisCom.bcGetTimeStamp([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// DateTime sent as a DATE by value.
        /// </summary>
        extern void IBisCom.bcSetTimeStamp([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] DateTime dValue);

        /// <summary>
        /// Database id in, int result.
        /// </summary>
        extern int IBisCom.bcEstablishDataEx([global::System.Runtime.InteropServices.InAttribute()] int iUniqueDatabaseID);

        /// <summary>
        /// Object id and join path in, int result.
        /// </summary>
        extern int IBisCom.bcDoesObjectExistEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath);

        /// <summary>
        /// int id and BSTR description in.
        /// </summary>
        extern void IBisCom.bcReportAddOnProgress([global::System.Runtime.InteropServices.InAttribute()] int id, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string description);

        /// <summary>
        /// Temp file name in as a BSTR.
        /// </summary>
        extern void IBisCom.bcSetTempFileName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName);

        /// <summary>
        /// Three ints in, in the order iReturn, iMessage, iObjectID.
        /// </summary>
        extern int IBisCom.bcIsPostRoutineReturnValueOK([global::System.Runtime.InteropServices.InAttribute()] int iReturn, [global::System.Runtime.InteropServices.InAttribute()] int iMessage, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// Two BSTRs in, BSTR out.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisCom.bcGenericInterfaceMethod([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput);

        /// <summary>
        /// Object id in, join paths out.
        /// </summary>
        extern void IBisCom.bcGetAllObjectsJoinPaths([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths);

        /// <summary>
        /// [In] ref VARIANT of ids, int result.
        /// </summary>
        extern int IBisCom.bcRefreshValues([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /// <summary>
        /// Parameterless BSTR getter, as at 1050236.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisCom.bcGetPrintFileAttachments();

        /// <summary>
        /// Object id in, filter out as a BSTR.
        /// </summary>
        extern void IBisCom.bcGetSearchFilterStr([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// Same shape as the preceding filter getter.
        /// </summary>
        extern void IBisCom.bcGetSearchExtraFilterStr([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// Three out VARIANTs, as at 1050239.
        /// </summary>
        extern int IBisCom.bcGetValuesFromBCByObjectIDEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// Last IBisCom member; the report-line methods are not part of this region.
        /// </summary>
        extern void IBisCom.bcGetRequiredObjectIDs([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);

        #endregion

        #region IBisComReport Members

        /// <summary>
        /// Explicit IBisComReport implementations, reached only through an IBisComReport reference.
        /// Each is a separate slot from its IBisCom twin, so the two regions must be kept in step
        /// by hand whenever a signature changes. This region also covers the 22 report-band members
        /// that IBisCom lacks. This one returns an IUnknown wrapper, or null.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        extern object IBisComReport.bcGetServer();

        /// <summary>
        /// IBisComReport copy of the method at 1050113.
        /// </summary>
        extern int IBisComReport.bcEstablishData();

        /// <summary>
        /// IBisComReport copy of the method at 1050114.
        /// </summary>
        extern int IBisComReport.bcBindData();

        /// <summary>
        /// Three by-value ints, as at 1050115.
        /// </summary>
        extern void IBisComReport.bcAllocObject([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iObjectType, [global::System.Runtime.InteropServices.InAttribute()] int iLength);

        /// <summary>
        /// Parameterless int, as at 1050116.
        /// </summary>
        extern int IBisComReport.bcGetID();

        /// <summary>
        /// Out VARIANT, converted as in the public bcGetValue.
        /// </summary>
        extern void IBisComReport.bcGetValue([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// Array VARIANT in, array VARIANT out.
        /// </summary>
        extern void IBisComReport.bcGetValues([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// Two out VARIANTs and an int, as at 1050119.
        /// </summary>
        extern int IBisComReport.bcGetValuesFromBusinessComponent([global::System.Runtime.InteropServices.InAttribute()] int iBCID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// Keyed by object id, as at 1050120.
        /// </summary>
        extern int IBisComReport.bcGetValuesFromBCByObjectID([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// BSTR result; null stays null.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisComReport.bcGetStr([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// int read, as at 1050122.
        /// </summary>
        extern int IBisComReport.bcGetInt([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// double read, as at 1050123.
        /// </summary>
        extern double IBisComReport.bcGetDouble([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// int existence value, as at 1050124.
        /// </summary>
        extern int IBisComReport.bcDoesObjectExist([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// short return, as at 1050125.
        /// </summary>
        extern short IBisComReport.bcGetFieldType([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// int length, as at 1050126.
        /// </summary>
        extern int IBisComReport.bcGetDataLength([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// int test, as at 1050127.
        /// </summary>
        extern int IBisComReport.bcIsObjectNumeric([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// Three out VARIANTs, as at 1050128.
        /// </summary>
        extern void IBisComReport.bcGetAllObjectInfo([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFieldType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataLength);

        /// <summary>
        /// Two BSTRs: the join path in and the string out.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisComReport.bcGetStrEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);

        /// <summary>
        /// int read with a join path.
        /// </summary>
        extern int IBisComReport.bcGetIntEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);

        /// <summary>
        /// double read with a join path.
        /// </summary>
        extern double IBisComReport.bcGetDoubleEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);

        /// <summary>
        /// VARIANT read with a join path.
        /// </summary>
        extern void IBisComReport.bcGetValueEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// [In] ref VARIANT, with nothing copied back.
        /// </summary>
        extern void IBisComReport.bcSetValue([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);

        /// <summary>
        /// Two by-value VARIANTs.
        /// </summary>
        extern void IBisComReport.bcSetValues([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varValues);

        /// <summary>
        /// Typed int setter.
        /// </summary>
        extern void IBisComReport.bcSetInt([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iValue);

        /// <summary>
        /// String-valued setter.
        /// </summary>
        extern void IBisComReport.bcSetValueFromStr([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// Raw double setter.
        /// </summary>
        extern void IBisComReport.bcSetDouble([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] double dValue);

        /// <summary>
        /// int update returning an int.
        /// </summary>
        extern int IBisComReport.bcUpdateInt([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iValue);

        /// <summary>
        /// double update returning an int.
        /// </summary>
        extern int IBisComReport.bcUpdateDouble([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] double dValue);

        /// <summary>
        /// BSTR update returning an int.
        /// </summary>
        extern int IBisComReport.bcUpdateStr([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// Date update; the date is marshaled as a DATE and not copied back.
        /// </summary>
        extern int IBisComReport.bcUpdateDate([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);

        /// <summary>
        /// Two-int key, BSTR text.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisComReport.bcGetLinkedText([global::System.Runtime.InteropServices.InAttribute()] int iLinkedObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// int result plus an out int.
        /// </summary>
        extern int IBisComReport.bcValidate(out int iErrorMessage);

        /// <summary>
        /// int result, as at 1050144.
        /// </summary>
        extern int IBisComReport.bcIsDirty();

        /// <summary>
        /// int flag passed unchanged.
        /// </summary>
        extern void IBisComReport.bcSetDirty([global::System.Runtime.InteropServices.InAttribute()] int fDirty);

        /// <summary>
        /// Parameterless int, as at 1050146.
        /// </summary>
        extern int IBisComReport.bcGetObjectStatus();

        /// <summary>
        /// Parameterless int, as at 1050147.
        /// </summary>
        extern int IBisComReport.bcGetPositionStatus();

        /// <summary>
        /// Out VARIANT before the input id.
        /// </summary>
        extern void IBisComReport.bcGetAllObjectIDs([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// Same five positions as at 1050149.
        /// </summary>
        extern void IBisComReport.bcGetAllConnectedRecords([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iTextID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue1, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue2, [global::System.Runtime.InteropServices.InAttribute()] int fUseCurrentDataGroup);

        /// <summary>
        /// Two out VARIANTs, as at 1050150.
        /// </summary>
        extern int IBisComReport.bcGetValuesForObjectID([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStrings);

        /// <summary>
        /// Routine call with an out message.
        /// </summary>
        extern int IBisComReport.bcPostRoutine([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, out int iMessage);

        /// <summary>
        /// One int in, one int out.
        /// </summary>
        extern int IBisComReport.bcValueWillBeChanged([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// IUnknown return or null.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        extern object IBisComReport.bcClone();

        /// <summary>
        /// Two ints and a BSTR in, BSTR out.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisComReport.bcGetStrFromForeignValue([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iTextID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);

        /// <summary>
        /// Two ints in, BSTR out.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisComReport.bcGetStrFromForeign([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iTextID);

        /// <summary>
        /// void int setter.
        /// </summary>
        extern void IBisComReport.bcSetObjectStatus([global::System.Runtime.InteropServices.InAttribute()] int iObjectStatus);

        /// <summary>
        /// int per object id.
        /// </summary>
        extern int IBisComReport.bcIsFieldEmpty([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// Routine call with an out message, as at 1050158.
        /// </summary>
        extern int IBisComReport.bcPreRoutine([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, out int iMessage);

        /// <summary>
        /// Parameterless int, as at 1050159.
        /// </summary>
        extern int IBisComReport.bcGetFilterID();

        /// <summary>
        /// Parameterless int, as at 1050160.
        /// </summary>
        extern int IBisComReport.bcGetSortOrderID();

        /// <summary>
        /// Flag getter.
        /// </summary>
        extern int IBisComReport.bcGetSaveChangesFlag();

        /// <summary>
        /// Flag setter.
        /// </summary>
        extern void IBisComReport.bcSetSaveChangesFlag([global::System.Runtime.InteropServices.InAttribute()] int iValue);

        /// <summary>
        /// Flag clear with an int result.
        /// </summary>
        extern int IBisComReport.bcClearSaveChangesFlag();

        /// <summary>
        /// Out VARIANT, then an int flag.
        /// </summary>
        extern void IBisComReport.bcGetChangedObjectIDs([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] int fReset);

        /// <summary>
        /// Two ints and a text BSTR in.
        /// </summary>
        extern void IBisComReport.bcSetLinkedText([global::System.Runtime.InteropServices.InAttribute()] int iLinkedObject, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp);

        /// <summary>
        /// A single out VARIANT.
        /// </summary>
        extern void IBisComReport.bcGetPossibleObjectIDsForSelect([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// Parameterless int, as at 1050167.
        /// </summary>
        extern int IBisComReport.bcExternalEditSave();

        /// <summary>
        /// Out code and out text.
        /// </summary>
        extern void IBisComReport.bcGetErrorCode(out int piErrorCode, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText);

        /// <summary>
        /// Parameterless int, as at 1050169.
        /// </summary>
        extern int IBisComReport.bcRestoreDataBuffer();

        /// <summary>
        /// Parameterless int, as at 1050170.
        /// </summary>
        extern int IBisComReport.bcSaveCurrentDataBuffer();

        /// <summary>
        /// A single out VARIANT, as at 1050171.
        /// </summary>
        extern void IBisComReport.bcGetConnectedIDs([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// Text in, filter out, id in.
        /// </summary>
        extern int IBisComReport.bcMakeFreeSearchFilter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// Message id in, text out.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisComReport.bcGetMessageText([global::System.Runtime.InteropServices.InAttribute()] int iMessageID);

        /// <summary>
        /// Object id in, name out.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisComReport.bcGetObjectName([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// Object id in, table object name out.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisComReport.bcGetTableObjectName([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// Table id in, name out.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisComReport.bcGetTableName([global::System.Runtime.InteropServices.InAttribute()] int iTableID);

        /// <summary>
        /// Object id in, table name out.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisComReport.bcGetTableNameFromObjectID([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// Parameterless int, as at 1050178.
        /// </summary>
        extern int IBisComReport.bcIsExternalRecordChanged();

        /// <summary>
        /// Five inputs, including an IUnknown object.
        /// </summary>
        extern int IBisComReport.bcSetGridPrintComp([global::System.Runtime.InteropServices.InAttribute()] int iLevel, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pBisComLevel, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrPositions);

        /// <summary>
        /// Binary data out as a VARIANT.
        /// </summary>
        extern void IBisComReport.bcReadBinary([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer);

        /// <summary>
        /// Binary data in as a VARIANT.
        /// </summary>
        extern void IBisComReport.bcWriteBinary([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrBuffer);

        /// <summary>
        /// Out uint size.
        /// </summary>
        extern void IBisComReport.bcGetBinarySize([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, out uint pcbNeeded);

        /// <summary>
        /// int id and text in.
        /// </summary>
        extern void IBisComReport.bcBatchMessage([global::System.Runtime.InteropServices.InAttribute()] int iMessageID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);

        /// <summary>
        /// Stream in, BSTR out.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisComReport.bcPutFileStream([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream);

        /// <summary>
        /// Stream out, int result.
        /// </summary>
        extern int IBisComReport.bcGetFileStream([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream);

        /// <summary>
        /// VARIANT order in.
        /// </summary>
        extern void IBisComReport.bcSetOrderOverrideDefault([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);

        /// <summary>
        /// BSTR order in.
        /// </summary>
        extern void IBisComReport.bcSetOrderStrOverrideDefault([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);

        /// <summary>
        /// Parameterless int, as at 1050188.
        /// </summary>
        extern int IBisComReport.bcGetNewMacroObjectID();

        /// <summary>
        /// Four [In] ref VARIANTs.
        /// </summary>
        extern void IBisComReport.bcSetObjectMacros([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriFormID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriCtrlID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        /// <summary>
        /// XML out first, three inputs after it.
        /// </summary>
        extern int IBisComReport.bcXMLGetCurrentRecord([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [global::System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

        /// <summary>
        /// XML in, error out.
        /// </summary>
        extern int IBisComReport.bcXMLPutString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// Only an out error BSTR.
        /// </summary>
        extern int IBisComReport.bcXMLPutIntoCurrentRecord([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// XML out, then two indexes and a flag.
        /// </summary>
        extern int IBisComReport.bcXMLGetRecords([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [global::System.Runtime.InteropServices.InAttribute()] int iStartIndex, [global::System.Runtime.InteropServices.InAttribute()] int iEndIndex, [global::System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords);

        /// <summary>
        /// Flag first, ids second.
        /// </summary>
        extern int IBisComReport.bcXMLAppendCurrentRecord([global::System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs);

        /// <summary>
        /// Parameterless BSTR getter.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisComReport.bcXMLGetAppendBuffer();

        /// <summary>
        /// void with no arguments.
        /// </summary>
        extern void IBisComReport.bcReleaseAddOn();

        /// <summary>
        /// void with no arguments.
        /// </summary>
        extern void IBisComReport.bcReleaseServer();

        /// <summary>
        /// Filter and fields in, XML out last.
        /// </summary>
        extern int IBisComReport.bcXMLGetRecordsWithFilter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields, [global::System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [global::System.Runtime.InteropServices.InAttribute()] int fWildSearch, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// Filter in, default-values XML out.
        /// </summary>
        extern int IBisComReport.bcXMLGetNewRecordDefaultValuesWithFilter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// Filter and XML in, int result.
        /// </summary>
        extern int IBisComReport.bcXMLWriteRecordWithFilter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);

        /// <summary>
        /// Stream and file name in.
        /// </summary>
        extern void IBisComReport.bcPutFileStreamFromPath([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Stream out, file name in.
        /// </summary>
        extern int IBisComReport.bcGetFileStreamFromPath([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// [In] ref ids, int result.
        /// </summary>
        extern int IBisComReport.bcSetRequestedObjectIDs([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /// <summary>
        /// Form and control ids in, XML out.
        /// </summary>
        extern int IBisComReport.bcXMLGetTreeContent([global::System.Runtime.InteropServices.InAttribute()] int iFormID, [global::System.Runtime.InteropServices.InAttribute()] int iCtrlID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// Report id, filter and order in, XML out.
        /// </summary>
        extern int IBisComReport.bcXMLReport([global::System.Runtime.InteropServices.InAttribute()] int iReportID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// Form id in, XML out.
        /// </summary>
        extern int IBisComReport.bcXMLGetFormInfo([global::System.Runtime.InteropServices.InAttribute()] int iFormID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// Filter in, result XML out.
        /// </summary>
        extern int IBisComReport.bcXMLGetGridLine([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult);

        /// <summary>
        /// Two out VARIANTs.
        /// </summary>
        extern void IBisComReport.bcGetProtectedEnabledObjectIDs([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrEnable);

        /// <summary>
        /// VARIANT return with an [In] ref input.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object IBisComReport.bcGetDefaultSearchKeys([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /// <summary>
        /// Logo number in, data out.
        /// </summary>
        extern int IBisComReport.bcGetLogo([global::System.Runtime.InteropServices.InAttribute()] int iLogoNo, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoData);

        /// <summary>
        /// Logo name and data in.
        /// </summary>
        extern int IBisComReport.bcSaveLogo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrLogoData);

        /// <summary>
        /// Numbers and names out.
        /// </summary>
        extern int IBisComReport.bcGetLogoNames([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNumbers, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNames);

        /// <summary>
        /// Object id and values in.
        /// </summary>
        extern int IBisComReport.bcSetValuesForObjectID([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaValues);

        /// <summary>
        /// Requested ids in, three arrays out.
        /// </summary>
        extern int IBisComReport.bcGetStatusForObjectIDs([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatus, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrAlternateText);

        /// <summary>
        /// Parameterless int, as at 1050215.
        /// </summary>
        extern int IBisComReport.bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// Eleven parameters, in the same positions as at 1050216.
        /// </summary>
        extern int IBisComReport.bcGetValuesForTreeView([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iParentID, [global::System.Runtime.InteropServices.InAttribute()] int fExpandAll, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrNodeID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrParentID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrText, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pfarrChecked, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrNodeData, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSortRule, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrIcon, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        /// <summary>
        /// Three out VARIANTs.
        /// </summary>
        extern int IBisComReport.bcGetStatusRequieredFields([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusForField, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusText);

        /// <summary>
        /// Parameterless int, as at 1050224.
        /// </summary>
        extern int IBisComReport.bcGetRecordColorColumn();

        /// <summary>
        /// void int setter.
        /// </summary>
        extern void IBisComReport.bcSetUniqueFormIdentifier([global::System.Runtime.InteropServices.InAttribute()] int iUniqueFormIdentifier);

        /// <summary>
        /// DateTime converted from a DATE.
        /// </summary>
        extern DateTime IBisComReport.bcGetTimeStamp([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// DateTime sent as a DATE.
        /// </summary>
        extern void IBisComReport.bcSetTimeStamp([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] DateTime dValue);

        /// <summary>
        /// Database id in.
        /// </summary>
        extern int IBisComReport.bcEstablishDataEx([global::System.Runtime.InteropServices.InAttribute()] int iUniqueDatabaseID);

        /// <summary>
        /// Object id and join path in.
        /// </summary>
        extern int IBisComReport.bcDoesObjectExistEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath);

        /// <summary>
        /// Progress id and description in.
        /// </summary>
        extern void IBisComReport.bcReportAddOnProgress([global::System.Runtime.InteropServices.InAttribute()] int id, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string description);

        /// <summary>
        /// Temp file name in.
        /// </summary>
        extern void IBisComReport.bcSetTempFileName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName);

        /// <summary>
        /// Three ints, iReturn first.
        /// </summary>
        extern int IBisComReport.bcIsPostRoutineReturnValueOK([global::System.Runtime.InteropServices.InAttribute()] int iReturn, [global::System.Runtime.InteropServices.InAttribute()] int iMessage, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// Two BSTRs in, BSTR out.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisComReport.bcGenericInterfaceMethod([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput);

        /// <summary>
        /// Join paths out for one object id.
        /// </summary>
        extern void IBisComReport.bcGetAllObjectsJoinPaths([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths);

        /// <summary>
        /// [In] ref ids, int result.
        /// </summary>
        extern int IBisComReport.bcRefreshValues([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /// <summary>
        /// Parameterless BSTR getter.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IBisComReport.bcGetPrintFileAttachments();

        /// <summary>
        /// Filter string out.
        /// </summary>
        extern void IBisComReport.bcGetSearchFilterStr([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// Extra filter string out.
        /// </summary>
        extern void IBisComReport.bcGetSearchExtraFilterStr([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// Ids, join paths and values out.
        /// </summary>
        extern int IBisComReport.bcGetValuesFromBCByObjectIDEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// Required ids out; the last member shared with IBisCom.
        /// </summary>
        extern void IBisComReport.bcGetRequiredObjectIDs([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// First report-band member in this region, matching the public method at 1050368; the out
        /// line type is written by the callee.
        /// </summary>
        extern int IBisComReport.bcGetFirstReportLine(out int iTypeOfDetailLine);

        /// <summary>
        /// Same shape as 1050369: int return and out int.
        /// </summary>
        extern int IBisComReport.bcGetLastReportLine(out int iTypeOfDetailLine);

        /// <summary>
        /// Same shape as 1050370.
        /// </summary>
        extern int IBisComReport.bcGetNextReportLine(out int iTypeOfDetailLine);

        /// <summary>
        /// Same shape as 1050371.
        /// </summary>
        extern int IBisComReport.bcGetPrevReportLine(out int iTypeOfDetailLine);

        /// <summary>
        /// Same shape as 1050372.
        /// </summary>
        extern int IBisComReport.bcGetCurrReportLine(out int iTypeOfDetailLine);

        /// <summary>
        /// [In] ref IUnknown and [In] ref uint, as at 1050373; neither is copied back.
        /// </summary>
        extern void IBisComReport.bcSetServer([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object pServer, [global::System.Runtime.InteropServices.InAttribute()] ref uint pServerObject);

        /// <summary>
        /// Filter VARIANT in, int result.
        /// </summary>
        extern int IBisComReport.bcSetReportFilter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFilter);

        /// <summary>
        /// Order BSTR in.
        /// </summary>
        extern void IBisComReport.bcSetReportOrder([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);

        /// <summary>
        /// A single out VARIANT.
        /// </summary>
        extern void IBisComReport.bcGetSelectArray([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);

        /// <summary>
        /// No arguments, no result.
        /// </summary>
        extern void IBisComReport.bcInitReport();

        /// <summary>
        /// Break objects VARIANT in.
        /// </summary>
        extern void IBisComReport.bcReportBreakObjects([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectsIDs);

        /// <summary>
        /// Object id and value VARIANT in.
        /// </summary>
        extern void IBisComReport.bcPrePrintBreakHeader([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// Same inputs as the header call.
        /// </summary>
        extern void IBisComReport.bcPrePrintBreakFooter([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// Page in, line type out.
        /// </summary>
        extern void IBisComReport.bcPreStartOfPage([global::System.Runtime.InteropServices.InAttribute()] int iCurrentPage, out int iTypeOfDetailLine);

        /// <summary>
        /// Page in, line type out, as at 1050382.
        /// </summary>
        extern void IBisComReport.bcPreEndOfPage([global::System.Runtime.InteropServices.InAttribute()] int iCurrentPage, out int iTypeOfDetailLine);

        /// <summary>
        /// Object id in, int out.
        /// </summary>
        extern int IBisComReport.bcPrePrintField([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);

        /// <summary>
        /// Parameterless int, as at 1050384.
        /// </summary>
        extern int IBisComReport.bcPrePrintGiro();

        /// <summary>
        /// Parameterless int, as at 1050385.
        /// </summary>
        extern int IBisComReport.bcForceNewPage();

        /// <summary>
        /// Parameterless int, as at 1050386.
        /// </summary>
        extern int IBisComReport.bcIsBreakForced();

        /// <summary>
        /// [In] ref ids VARIANT, int result.
        /// </summary>
        extern int IBisComReport.bcAddJoiningFieldsFromRequestedObjectIDs([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);

        /// <summary>
        /// No arguments, void.
        /// </summary>
        extern void IBisComReport.bcSetFirstReportLineCalled();

        /// <summary>
        /// Final report-band member, matching 1050389: level, id and VARIANT in, int out.
        /// </summary>
        extern int IBisComReport.bcGetBreakFooterLine([global::System.Runtime.InteropServices.InAttribute()] int iBreakLevel, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);

        #endregion
    }
}
