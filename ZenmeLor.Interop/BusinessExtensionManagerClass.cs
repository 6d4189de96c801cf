/*
 * Wraps a creatable COM class so managed code can construct it with new and call it like an
 * ordinary object. Every member is an extern stub whose body the runtime supplies by forwarding
 * the call into the COM object behind the wrapper. One block of bc-prefixed calls appears three
 * times: as public virtual members carrying DispIds, and as explicit implementations for IBisCom
 * and for IBisComReport. Which stub runs therefore depends on the static type of the reference the
 * caller holds. Further public members add extension calls and report calls that appear only once.
 * The class declares no fields, so any state, and any order of calls that state requires, belongs
 * to the COM object.
 */
using System;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop {
    
    /// <summary>
    /// ComImport makes the GUID below the CLSID that COM activates when code runs new on this
    /// class. A missing registration therefore shows up as a COMException at construction, not when
    /// the assembly loads. Because of ComImport the C# compiler requires the methods to be extern,
    /// which is why none has a body. ClassInterfaceType.None stops the runtime from producing a
    /// class interface, so COM clients see only the listed interfaces. FCanCreate marks the type as
    /// creatable in type-library terms. The public members are virtual, so a derived managed class
    /// may override them.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("1BCB0DCA-BB50-11D1-AA60-00609724352D")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class BusinessExtensionManagerClass : IBisComExtensionManager, ZenmeLor.Interop.BusinessExtensionManager, IBisCom, IBisComReport {
        
        /// <summary>
        /// Hands back a raw IUnknown pointer as object, which the runtime wraps in a runtime
        /// callable wrapper. Casting that wrapper to a COM interface performs a QueryInterface and
        /// throws InvalidCastException if the object does not support the interface. A null pointer
        /// arrives as null. Calls made through an IBisCom or IBisComReport reference land on the
        /// explicit implementations further down, not here, because C# maps an interface member to
        /// an explicit implementation before a public one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050112)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object bcGetServer();
        /// <summary>
        /// DispId 1050113 is the number a late-bound IDispatch caller uses to reach this member.
        /// The IDs in this block climb by one per member up to 1050217, then resume at 1050224 and
        /// run to 1050240. Clients that call by ID rely on each number staying put, so a new member
        /// needs an unused number rather than a shifted one. The int result is the only output of
        /// this parameterless call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050113)]
        public virtual extern int bcEstablishData();
        /// <summary>
        /// Parameterless like bcEstablishData, and likewise returns its result as a plain int. The
        /// wrapper keeps no record of whether either call has already been made, so any required
        /// order between them can only be enforced inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050114)]
        public virtual extern int bcBindData();
        /// <summary>
        /// All three arguments are 32-bit ints passed by value. On such blittable by-value
        /// parameters [In] only restates the default direction and changes nothing at runtime. The
        /// call returns void, so the caller gets no result value to inspect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050115)]
        public virtual extern void bcAllocObject([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iObjectType, [System.Runtime.InteropServices.In] int iLength);
        /// <summary>
        /// Takes nothing and returns one int read from the COM object on each call. The wrapper
        /// caches nothing, so calling it twice crosses into the COM object twice.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050116)]
        public virtual extern int bcGetID();
        /// <summary>
        /// The out VARIANT is converted according to its type tag: VT_I4 becomes a boxed int, VT_R8
        /// a boxed double, VT_BSTR a string, VT_EMPTY null and a SAFEARRAY a .NET array. The caller
        /// has to test the runtime type before casting. An unconditional (int) cast throws
        /// InvalidCastException when a string comes back, and NullReferenceException when null is
        /// unboxed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050117)]
        public virtual extern void bcGetValue([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// The input VARIANT is built from whatever .NET object is passed. An int[] such as {3, 9}
        /// becomes a VARIANT holding a one-dimensional SAFEARRAY of VT_I4 with two elements, and
        /// null becomes VT_EMPTY. The output is converted back the same way as in bcGetValue, so
        /// its element type is whatever the COM side placed in the array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050118)]
        public virtual extern void bcGetValues([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Returns an int and fills two out VARIANTs in one call, so both the return value and the
        /// two outputs need checking. Unlike bcGetValues, the list of object IDs is produced rather
        /// than supplied: only iBCID goes in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050119)]
        public virtual extern int bcGetValuesFromBusinessComponent([System.Runtime.InteropServices.In] int iBCID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Same shape as bcGetValuesFromBusinessComponent but keyed by an object ID.
        /// bcGetValuesFromBCByObjectIDEx at DispId 1050239 inserts a third out VARIANT between the
        /// two shown here, so switching from one call to the other moves varrValues from the third
        /// to the fourth position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050120)]
        public virtual extern int bcGetValuesFromBCByObjectID([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native one,
        /// so the caller has nothing to release. A null BSTR becomes null rather than String.Empty,
        /// so string methods called on the result need a null check first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050121)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStr([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// One of three typed getters next to bcGetValue: bcGetStr, bcGetInt and bcGetDouble each
        /// return one scalar directly. That spares the caller the type test and unboxing the
        /// VARIANT route needs, at the cost of knowing the type in advance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050122)]
        public virtual extern int bcGetInt([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// Returns a 64-bit IEEE double by value, with no conversion on the managed side, so any
        /// rounding in the value comes from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050123)]
        public virtual extern double bcGetDouble([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// The result is an int, not a bool, and C# has no implicit conversion from int to bool, so
        /// code that wants a condition must compare the value explicitly. The Ex form at DispId
        /// 1050229 takes an extra join-path BSTR after the object ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050124)]
        public virtual extern int bcDoesObjectExist([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// The result is a 16-bit short. Widening it to int is lossless, but the type itself caps
        /// values at 32767 and allows negatives, so code that maps it to an enum or uses it as an
        /// array index should check the range first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050125)]
        public virtual extern short bcGetFieldType([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// Returns one int for one object ID. bcGetAllObjectInfo has an out parameter named
        /// varrDataLength that delivers values for many objects in a single call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050126)]
        public virtual extern int bcGetDataLength([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// Also returns an int rather than a bool, so, as with bcDoesObjectExist, the caller
        /// compares it explicitly to use it as a condition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050127)]
        public virtual extern int bcIsObjectNumeric([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// Produces three separate out VARIANTs from one object ID in a single call. Each output is
        /// converted on its own, so one can come back null while another holds an array, and their
        /// element types can differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050128)]
        public virtual extern void bcGetAllObjectInfo([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        /// <summary>
        /// Adds a join-path BSTR after the object ID. Passing null sends a null BSTR pointer, which
        /// at the pointer level is distinct from an empty BSTR, so pass exactly the value intended.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050129)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStrEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// Int counterpart of bcGetStrEx, with the join-path argument in the same second position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050130)]
        public virtual extern int bcGetIntEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// Double counterpart of bcGetStrEx; as with bcGetDouble, the value comes back as a 64-bit
        /// double with no managed conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050131)]
        public virtual extern double bcGetDoubleEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// VARIANT counterpart of bcGetValue. The join path sits between the object ID and the out
        /// parameter, so the out moves from second to third position compared with bcGetValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050132)]
        public virtual extern void bcGetValueEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strJoinPath, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// varValue is passed as a pointer to a VARIANT, but [In] limits marshaling to the inbound
        /// direction, so changes the COM side makes to it are not copied back. Because the
        /// parameter is ref, the caller must pass an assignable variable, not a literal. Its
        /// contents are turned into a VARIANT the same way as the input of bcGetValues.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050133)]
        public virtual extern void bcSetValue([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object varValue);
        /// <summary>
        /// Both arguments travel by value as VARIANTs. The stub has no managed body, so nothing
        /// here checks that the two arrays have the same length; any such rule can only be enforced
        /// by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050134)]
        public virtual extern void bcSetValues([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varValues);
        /// <summary>
        /// The Set calls return void, while the Update calls starting at DispId 1050138 take
        /// comparable arguments and return an int. Choose an Update call when the caller needs a
        /// result back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050135)]
        public virtual extern void bcSetInt([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iValue);
        /// <summary>
        /// Sends the value as a BSTR: the marshaler allocates it for the duration of the call and
        /// frees it afterwards, and a null string goes across as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050136)]
        public virtual extern void bcSetValueFromStr([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// Takes the value as a 64-bit double. There is no float overload, so a float argument
        /// widens implicitly at the call site without loss.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050137)]
        public virtual extern void bcSetDouble([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] double dValue);
        /// <summary>
        /// Same two int inputs as bcSetInt, plus an int result the caller can inspect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050138)]
        public virtual extern int bcUpdateInt([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iValue);
        /// <summary>
        /// Double form of bcUpdateInt, with the value passed as a 64-bit double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050139)]
        public virtual extern int bcUpdateDouble([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] double dValue);
        /// <summary>
        /// String form of bcUpdateInt; bstrValue follows the same BSTR rules as in
        /// bcSetValueFromStr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050140)]
        public virtual extern int bcUpdateStr([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// A DateTime is marshaled as an OLE Automation DATE, a double holding whole days plus a
        /// fraction of a day, so DateTime.Kind is dropped and sub-millisecond precision can be
        /// lost. The ref sends the COM side a pointer to that DATE. [In] stops any changed value
        /// from being copied back into pdate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050141)]
        public virtual extern int bcUpdateDate([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] ref DateTime pdate);
        /// <summary>
        /// Takes iLinkedObjectID first and iObjectID second, whereas most neighbouring calls put
        /// the object ID first. bcSetLinkedText keeps the same order and appends the text as a
        /// third argument, so reading and writing use matching positions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050142)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetLinkedText([System.Runtime.InteropServices.In] int iLinkedObjectID, [System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// Returns two ints, one as the return value and one through the out parameter. The out int
        /// is written during the call regardless of its prior value, and C# treats it as definitely
        /// assigned afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050143)]
        public virtual extern int bcValidate(out int iErrorMessage);
        /// <summary>
        /// Returns an int, and bcSetDirty takes its value as an int too, so neither side of the
        /// pair involves a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050144)]
        public virtual extern int bcIsDirty();
        /// <summary>
        /// fDirty is an int, and C# has no implicit bool-to-int conversion, so a bool must be
        /// converted explicitly before the call. The wrapper sends whatever number it is given
        /// without validation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050145)]
        public virtual extern void bcSetDirty([System.Runtime.InteropServices.In] int fDirty);
        /// <summary>
        /// Parameterless int getter; bcSetObjectStatus at DispId 1050156 writes a value of the same
        /// int type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050146)]
        public virtual extern int bcGetObjectStatus();
        /// <summary>
        /// Parameterless int getter. Unlike bcGetObjectStatus, it has no matching setter in this
        /// class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050147)]
        public virtual extern int bcGetPositionStatus();
        /// <summary>
        /// The out parameter comes first and iObjectID second, the reverse of bcGetAllObjectInfo.
        /// Named arguments avoid mixing them up.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050148)]
        public virtual extern void bcGetAllObjectIDs([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// Two int inputs, then two out VARIANTs, then a fifth int input at the end. The trailing
        /// fUseCurrentDataGroup must always be supplied, because the wrapper declares no optional
        /// parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050149)]
        public virtual extern void bcGetAllConnectedRecords([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iTextID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrValue1, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrValue2, [System.Runtime.InteropServices.In] int fUseCurrentDataGroup);
        /// <summary>
        /// Returns an int and two out VARIANTs for one object ID. Its counterpart
        /// bcSetValuesForObjectID at DispId 1050213 writes values back through a ref VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050150)]
        public virtual extern int bcGetValuesForObjectID([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrValues, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        /// <summary>
        /// Returns an int and writes iMessage through an out parameter.
        /// bcIsPostRoutineReturnValueOK at DispId 1050232 takes three ints named iReturn, iMessage
        /// and iObjectID, which line up with this call's return value, its out value and its input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050151)]
        public virtual extern int bcPostRoutine([System.Runtime.InteropServices.In] int iObjectID, out int iMessage);
        /// <summary>
        /// Only the object ID goes in; no new value travels with it, and the result comes back as
        /// an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050152)]
        public virtual extern int bcValueWillBeChanged([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// Returns a raw IUnknown as object, not a BusinessExtensionManagerClass, so the caller
        /// casts it to the interface it needs. The wrapper for the returned object is released
        /// independently of the wrapper for this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050153)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object bcClone();
        /// <summary>
        /// Same as bcGetStrFromForeign with a third argument, strValue, sent as a BSTR after the
        /// two ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050154)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStrFromForeignValue([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iTextID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// Two int inputs and a BSTR result; a null BSTR comes back as null, as described for
        /// bcGetStr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050155)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStrFromForeign([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iTextID);
        /// <summary>
        /// Setter paired with bcGetObjectStatus; the int is sent exactly as given, with no range
        /// check on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050156)]
        public virtual extern void bcSetObjectStatus([System.Runtime.InteropServices.In] int iObjectStatus);
        /// <summary>
        /// Int result; compare it explicitly, as with bcDoesObjectExist.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050157)]
        public virtual extern int bcIsFieldEmpty([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// Same signature as bcPostRoutine: an object ID goes in, an int is returned and a message
        /// int is written through out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050158)]
        public virtual extern int bcPreRoutine([System.Runtime.InteropServices.In] int iObjectID, out int iMessage);
        /// <summary>
        /// Parameterless int getter. Neither this nor bcGetSortOrderID has a setter in this class.
        /// The order-override calls at DispIds 1050186 and 1050187 take a VARIANT or a string
        /// rather than an ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050159)]
        public virtual extern int bcGetFilterID();
        /// <summary>
        /// Parameterless int getter with the same shape as bcGetFilterID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050160)]
        public virtual extern int bcGetSortOrderID();
        /// <summary>
        /// One of three calls around a single int value. bcGetSaveChangesFlag reads it,
        /// bcSetSaveChangesFlag writes it, and bcClearSaveChangesFlag takes no argument but still
        /// returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050161)]
        public virtual extern int bcGetSaveChangesFlag();
        /// <summary>
        /// Writes the value as an int; there is no bool overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050162)]
        public virtual extern void bcSetSaveChangesFlag([System.Runtime.InteropServices.In] int iValue);
        /// <summary>
        /// Takes no argument and returns an int, unlike bcSetSaveChangesFlag, which returns
        /// nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050163)]
        public virtual extern int bcClearSaveChangesFlag();
        /// <summary>
        /// The out VARIANT comes first and the int fReset second. As with bcGetAllObjectIDs, the
        /// order is easy to swap when calling positionally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050164)]
        public virtual extern void bcGetChangedObjectIDs([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.In] int fReset);
        /// <summary>
        /// Same argument order as bcGetLinkedText, with the text appended as a BSTR and no result
        /// returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050165)]
        public virtual extern void bcSetLinkedText([System.Runtime.InteropServices.In] int iLinkedObject, [System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string strTemp);
        /// <summary>
        /// A single out VARIANT and no input, so the result depends only on the COM object's state
        /// at the time of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050166)]
        public virtual extern void bcGetPossibleObjectIDsForSelect([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// Parameterless call returning an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050167)]
        public virtual extern int bcExternalEditSave();
        /// <summary>
        /// Returns void and delivers both results through out parameters. The BSTR is copied into a
        /// managed string and freed by the marshaler, and a null BSTR yields null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050168)]
        public virtual extern void bcGetErrorCode(out int piErrorCode, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrText);
        /// <summary>
        /// bcRestoreDataBuffer and bcSaveCurrentDataBuffer take no argument naming a buffer, so
        /// whatever they act on is held inside the COM object. This wrapper stores nothing between
        /// the two calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050169)]
        public virtual extern int bcRestoreDataBuffer();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050170)]
        public virtual extern int bcSaveCurrentDataBuffer();
        /// <summary>
        /// A single out VARIANT and no input; check for null before casting, as with bcGetValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050171)]
        public virtual extern void bcGetConnectedIDs([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// The out BSTR sits between the two inputs, so a positional call puts bstrText first, the
        /// out variable second and iObjectID third.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050172)]
        public virtual extern int bcMakeFreeSearchFilter([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// Maps an int message ID to a BSTR result, copied into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050173)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetMessageText([System.Runtime.InteropServices.In] int iMessageID);
        /// <summary>
        /// bcGetObjectName, bcGetTableObjectName and bcGetTableNameFromObjectID take an object ID,
        /// while bcGetTableName takes a table ID. Passing one kind of ID where the other is
        /// expected still compiles, since both are plain ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050174)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetObjectName([System.Runtime.InteropServices.In] int iObjectID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050175)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetTableObjectName([System.Runtime.InteropServices.In] int iObjectID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050176)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetTableName([System.Runtime.InteropServices.In] int iTableID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050177)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetTableNameFromObjectID([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// Parameterless int getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050178)]
        public virtual extern int bcIsExternalRecordChanged();
        /// <summary>
        /// pBisComLevel is sent as a raw IUnknown: a COM object passes its own pointer, while a
        /// managed object gets a COM callable wrapper created for it. strFilter goes as a BSTR. The
        /// last two arguments go as VARIANTs, built from .NET arrays as described for bcGetValues.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050179)]
        public virtual extern int bcSetGridPrintComp([System.Runtime.InteropServices.In] int iLevel, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string strFilter, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
        /// <summary>
        /// The buffer arrives in an out VARIANT: a SAFEARRAY of VT_UI1 converts to byte[], and an
        /// empty VARIANT converts to null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050180)]
        public virtual extern void bcReadBinary([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        /// <summary>
        /// Passing a byte[] creates a VARIANT holding a SAFEARRAY of VT_UI1 with the same number of
        /// elements; null becomes VT_EMPTY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050181)]
        public virtual extern void bcWriteBinary([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// The size comes back as a 32-bit unsigned int. Casting it straight to int wraps for
        /// values above int.MaxValue: in unchecked code 3,000,000,000 becomes -1,294,967,296.
        /// Compare against int.MaxValue, or widen to long, before using the value to allocate a
        /// buffer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050182)]
        public virtual extern void bcGetBinarySize([System.Runtime.InteropServices.In] int iObjectID, out uint pcbNeeded);
        /// <summary>
        /// An int ID plus a BSTR text go in; the call returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050183)]
        public virtual extern void bcBatchMessage([System.Runtime.InteropServices.In] int iMessageID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        /// <summary>
        /// Takes the stream as a VARIANT, for example built from a byte[], and returns a BSTR.
        /// bcPutFileStreamFromPath at DispId 1050201 adds a file name and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050184)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcPutFileStream([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        /// <summary>
        /// Returns an int and delivers the stream through an out VARIANT. bcGetFileStreamFromPath
        /// adds a file name after the out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050185)]
        public virtual extern int bcGetFileStream([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        /// <summary>
        /// One of two ways to set an order override: this one takes a VARIANT, and
        /// bcSetOrderStrOverrideDefault takes a single BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050186)]
        public virtual extern void bcSetOrderOverrideDefault([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050187)]
        public virtual extern void bcSetOrderStrOverrideDefault([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// Parameterless int getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050188)]
        public virtual extern int bcGetNewMacroObjectID();
        /// <summary>
        /// Four VARIANTs passed by reference with [In], so the COM side reads them but its changes
        /// are not copied back. Each must be an assignable variable at the call site.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050189)]
        public virtual extern void bcSetObjectMacros([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        /// <summary>
        /// The out BSTR comes first, before fNoEmptyRecords and two input VARIANTs. The XML arrives
        /// as a plain string, and nothing in this wrapper parses or validates it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050190)]
        public virtual extern int bcXMLGetCurrentRecord([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.In] int fNoEmptyRecords, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        /// <summary>
        /// XML goes in as a BSTR, error text comes back as a BSTR, and an int is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050191)]
        public virtual extern int bcXMLPutString([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// Takes no input and returns an int plus an error string, so whatever it works on must
        /// already be held by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050192)]
        public virtual extern int bcXMLPutIntoCurrentRecord([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// iStartIndex and iEndIndex go across unchecked; the wrapper does not test that the start
        /// is at most the end, or that either is non-negative.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050193)]
        public virtual extern int bcXMLGetRecords([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.In] int iStartIndex, [System.Runtime.InteropServices.In] int iEndIndex, [System.Runtime.InteropServices.In] int fNoEmptyRecords);
        /// <summary>
        /// An int and a VARIANT go in and an int comes back. bcXMLGetAppendBuffer takes no
        /// arguments, so anything it returns is accumulated inside the COM object rather than in
        /// this wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050194)]
        public virtual extern int bcXMLAppendCurrentRecord([System.Runtime.InteropServices.In] int fNoEmptyRecords, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        /// <summary>
        /// Parameterless call with a BSTR result, copied into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050195)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcXMLGetAppendBuffer();
        /// <summary>
        /// bcReleaseAddOn and bcReleaseServer act inside the COM object. The runtime callable
        /// wrapper behind this managed instance keeps its own COM reference until
        /// Marshal.ReleaseComObject is called or the wrapper is finalized.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050196)]
        public virtual extern void bcReleaseAddOn();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050197)]
        public virtual extern void bcReleaseServer();
        /// <summary>
        /// Two BSTR inputs and two int inputs, with the XML result as the last parameter, an out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050198)]
        public virtual extern int bcXMLGetRecordsWithFilter([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [System.Runtime.InteropServices.In] int fNoEmptyRecords, [System.Runtime.InteropServices.In] int fWildSearch, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// A filter BSTR goes in, an XML BSTR comes out, and an int is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050199)]
        public virtual extern int bcXMLGetNewRecordDefaultValuesWithFilter([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Two BSTR inputs and an int result; nothing comes back through parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050200)]
        public virtual extern int bcXMLWriteRecordWithFilter([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        /// <summary>
        /// A stream VARIANT and a file name go in; nothing comes out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050201)]
        public virtual extern void bcPutFileStreamFromPath([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Out VARIANT first, file name second, int result; otherwise shaped like bcGetFileStream.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050202)]
        public virtual extern int bcGetFileStreamFromPath([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Takes the ID list by reference with [In]. The caller must pass a variable, and changes
        /// the COM side makes to it are not copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050203)]
        public virtual extern int bcSetRequestedObjectIDs([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// Two int IDs go in, an XML BSTR comes out, and an int is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050204)]
        public virtual extern int bcXMLGetTreeContent([System.Runtime.InteropServices.In] int iFormID, [System.Runtime.InteropServices.In] int iCtrlID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Report ID, filter and order go in; the result comes back as an XML string in the last
        /// parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050205)]
        public virtual extern int bcXMLReport([System.Runtime.InteropServices.In] int iReportID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// A form ID goes in, XML comes out, and an int is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050206)]
        public virtual extern int bcXMLGetFormInfo([System.Runtime.InteropServices.In] int iFormID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Filter XML goes in, result XML comes out, and an int is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050207)]
        public virtual extern int bcXMLGetGridLine([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        /// <summary>
        /// Two out VARIANTs and no input; each is converted separately, so either can be null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050208)]
        public virtual extern void bcGetProtectedEnabledObjectIDs([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// The return value itself is marshaled as a VARIANT, so the result needs the same type
        /// test as an out VARIANT. The input is a ref VARIANT marked [In].
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050209)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        public virtual extern object bcGetDefaultSearchKeys([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// A logo number goes in, the data comes out through a VARIANT, and an int is returned. A
        /// byte SAFEARRAY in that VARIANT would arrive as byte[].
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050210)]
        public virtual extern int bcGetLogo([System.Runtime.InteropServices.In] int iLogoNo, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        /// <summary>
        /// The name goes as a BSTR and the data as a ref VARIANT marked [In]. bcGetLogoNames
        /// returns numbers and names in two separate out VARIANTs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050211)]
        public virtual extern int bcSaveLogo([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050212)]
        public virtual extern int bcGetLogoNames([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        /// <summary>
        /// Writes values for one object ID from a ref VARIANT marked [In] and returns an int; it
        /// pairs with bcGetValuesForObjectID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050213)]
        public virtual extern int bcSetValuesForObjectID([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        /// <summary>
        /// One ref input and three out VARIANTs. bcIsGetStatusForObjectIDsActive at DispId 1050215
        /// returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050214)]
        public virtual extern int bcGetStatusForObjectIDs([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050215)]
        public virtual extern int bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Three int inputs followed by eight out VARIANTs. Each out is converted on its own, so
        /// some can be null while others hold arrays.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050216)]
        public virtual extern int bcGetValuesForTreeView([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iParentID, [System.Runtime.InteropServices.In] int fExpandAll, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        /// <summary>
        /// Three out VARIANTs and an int result, with no input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050217)]
        public virtual extern int bcGetStatusRequieredFields([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        /// <summary>
        /// Parameterless int getter, and the first member after the DispIds jump from 1050217 to
        /// 1050224.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050224)]
        public virtual extern int bcGetRecordColorColumn();
        /// <summary>
        /// A single int goes in; nothing comes out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050225)]
        public virtual extern void bcSetUniqueFormIdentifier([System.Runtime.InteropServices.In] int iUniqueFormIdentifier);
        /// <summary>
        /// The DateTime result is converted from an OLE Automation DATE, so its Kind is
        /// Unspecified, whatever the COM side meant.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050226)]
        public virtual extern DateTime bcGetTimeStamp([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// The DateTime is passed by value as a DATE, with the same precision and Kind limits as
        /// bcUpdateDate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050227)]
        public virtual extern void bcSetTimeStamp([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] DateTime dValue);
        /// <summary>
        /// Same as bcEstablishData with one int argument added.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050228)]
        public virtual extern int bcEstablishDataEx([System.Runtime.InteropServices.In] int iUniqueDatabaseID);
        /// <summary>
        /// bcDoesObjectExist with a join-path BSTR added after the object ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050229)]
        public virtual extern int bcDoesObjectExistEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        /// <summary>
        /// An int ID and a BSTR description go in; the call returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050230)]
        public virtual extern void bcReportAddOnProgress([System.Runtime.InteropServices.In] int id, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string description);
        /// <summary>
        /// Sends a file name as a BSTR; no path checks happen on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050231)]
        public virtual extern void bcSetTempFileName([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        /// <summary>
        /// Takes three ints by value and returns an int; see bcPostRoutine for the matching shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050232)]
        public virtual extern int bcIsPostRoutineReturnValueOK([System.Runtime.InteropServices.In] int iReturn, [System.Runtime.InteropServices.In] int iMessage, [System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// Both arguments and the result are plain strings, so this wrapper validates neither. What
        /// bstrName selects and how bstrInput is read is decided inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050233)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGenericInterfaceMethod([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        /// <summary>
        /// An object ID goes in; join paths come out through a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050234)]
        public virtual extern void bcGetAllObjectsJoinPaths([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        /// <summary>
        /// Takes the ID list as a ref VARIANT marked [In] and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050235)]
        public virtual extern int bcRefreshValues([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// Parameterless call with a BSTR result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050236)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetPrintFileAttachments();
        /// <summary>
        /// bcGetSearchFilterStr and bcGetSearchExtraFilterStr share one signature: an object ID
        /// goes in, a filter BSTR comes out, and the call returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050237)]
        public virtual extern void bcGetSearchFilterStr([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050238)]
        public virtual extern void bcGetSearchExtraFilterStr([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Adds varrJoinPaths between the object IDs and the values, so each of the three outputs
        /// arrives in its own VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050239)]
        public virtual extern int bcGetValuesFromBCByObjectIDEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// A single out VARIANT and no input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050240)]
        public virtual extern void bcGetRequiredObjectIDs([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// Four BSTR inputs followed by four int inputs. bcAddNewPropertyEx at DispId 1053450 puts
        /// iTableID and iNewObjectID in front of the same eight, and bcAddNewPropertyEx2 also
        /// appends iForeignKey. The three differ only by those added ints. The extension DispIds
        /// begin at 1053440, a range separate from the block above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1053440)]
        public virtual extern int bcAddNewProperty([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrComponent, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrProperty, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrLabel, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrType, [System.Runtime.InteropServices.In] int iControlType, [System.Runtime.InteropServices.In] int iLength, [System.Runtime.InteropServices.In] int fIndex, [System.Runtime.InteropServices.In] int fDefaultSearch);
        /// <summary>
        /// Everything after iObjectID is an out: two BSTRs, three 16-bit shorts and two ints,
        /// delivered together in one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1053441)]
        public virtual extern void bcGetExtensionCTI([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrTableName, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrColumnName, out short sSqlDataType, out short sSqlPrecision, out short sSqlScale, out int iSqlLength, out int cbCol);
        /// <summary>
        /// One object ID goes in and seventeen outs come back: thirteen ints and four BSTRs. C#
        /// needs a target for every out, but discards (out _) can stand in for values the caller
        /// ignores. bcChangeProperty at DispId 1053453 takes four ints with the same names as
        /// inputs: iControlType, iForeignKey, iAttribute and iSpecialStyle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1053442)]
        public virtual extern void bcGetExtensionFO([System.Runtime.InteropServices.In] int iObjectID, out int iTableID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrName, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrLabel, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrDescription, out int cx, out int cy, out int iControlType, out int iForeignKey, out int iValidateID, out int iAttribute, out int iStyle, out int iSpecialStyle, out int iFont, out int iColor, out int iFormatStringID, out int iTabOrder, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrDefaultValue);
        /// <summary>
        /// A table ID goes in. Out come an int, three BSTRs and two VARIANTs, and the call returns
        /// void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1053443)]
        public virtual extern void bcGetExtensionTB([System.Runtime.InteropServices.In] int iTblID, out int pdwFlags, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrTblName, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrTblPrefix, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrViewDef, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrKey, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrColumns);
        /// <summary>
        /// Takes the int iAdbObjectD and returns two BSTRs and a VARIANT through out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1053444)]
        public virtual extern void bcGetExtensionAO([System.Runtime.InteropServices.In] int iAdbObjectD, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrName, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrLabel, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrDataGroups);
        /// <summary>
        /// Insert, remove and get calls keyed by an int ID. Insert and remove take a ProgID string,
        /// while bcGetAddOnComponent returns ProgIDs through a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1053445)]
        public virtual extern int bcInsertAddOnComponent([System.Runtime.InteropServices.In] int iAdbObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrProgID);
        /// <summary>
        /// Same two arguments as bcInsertAddOnComponent, with an int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1053446)]
        public virtual extern int bcRemoveComponentAddOn([System.Runtime.InteropServices.In] int iAdbObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrProgID);
        /// <summary>
        /// An ID goes in, a VARIANT comes out, and an int is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1053447)]
        public virtual extern int bcGetAddOnComponent([System.Runtime.InteropServices.In] int iAdbObjectID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object parrProgIDs);
        /// <summary>
        /// Takes no input and returns an int, plus an ID and a ProgID through outs.
        /// bcGetNextAddOnComponent has the same two outs with an extra iCurrent input in front.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1053448)]
        public virtual extern int bcGetFirstAddOnComponent(out int piAdbObjectID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string pbstrProgID);
        /// <summary>
        /// iCurrent is a plain int the caller supplies; the wrapper keeps no position of its own
        /// between calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1053449)]
        public virtual extern int bcGetNextAddOnComponent([System.Runtime.InteropServices.In] int iCurrent, out int piAdbObjectID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string pbstrProgID);
        /// <summary>
        /// Adds iTableID and iNewObjectID before the eight arguments of bcAddNewProperty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1053450)]
        public virtual extern int bcAddNewPropertyEx([System.Runtime.InteropServices.In] int iTableID, [System.Runtime.InteropServices.In] int iNewObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrComponent, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrProperty, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrLabel, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrType, [System.Runtime.InteropServices.In] int iControlType, [System.Runtime.InteropServices.In] int iLength, [System.Runtime.InteropServices.In] int fIndex, [System.Runtime.InteropServices.In] int fDefaultSearch);
        /// <summary>
        /// bcAddNewPropertyEx with a trailing iForeignKey added.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1053451)]
        public virtual extern int bcAddNewPropertyEx2([System.Runtime.InteropServices.In] int iTableID, [System.Runtime.InteropServices.In] int iNewObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrComponent, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrProperty, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrLabel, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrType, [System.Runtime.InteropServices.In] int iControlType, [System.Runtime.InteropServices.In] int iLength, [System.Runtime.InteropServices.In] int fIndex, [System.Runtime.InteropServices.In] int fDefaultSearch, [System.Runtime.InteropServices.In] int iForeignKey);
        /// <summary>
        /// A single object ID goes in and an int is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1053452)]
        public virtual extern int bcDeleteProperty([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// An object ID plus four ints go in, and an int is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1053453)]
        public virtual extern int bcChangeProperty([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iControlType, [System.Runtime.InteropServices.In] int iForeignKey, [System.Runtime.InteropServices.In] int iAttribute, [System.Runtime.InteropServices.In] int iSpecialStyle);
        /// <summary>
        /// Two int outs, no input and a void result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1053454)]
        public virtual extern void bcGetRepositoryInfo(out int piNextObjectID, out int piNextTableID);
        /// <summary>
        /// Parameterless call returning an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1053455)]
        public virtual extern int bcRecreateRepository();
        /// <summary>
        /// A table ID and a table name go in; six int outs come back, and the call returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1053456)]
        public virtual extern void bcAddDefaultColumns([System.Runtime.InteropServices.In] int iTableID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrTableName, out int piCreated, out int piCreatedBy, out int piLastUpdate, out int piLastUpdatedBy, out int piUtilityBits, out int piInactiveYesNo);
        /// <summary>
        /// Explicit IBisCom implementation, reached only through an IBisCom-typed reference.
        /// Explicit implementations cannot be virtual, so a derived class that overrides the public
        /// bcGetServer does not change what IBisCom callers get. The signature must match the
        /// IBisCom declaration exactly or the class will not compile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisCom.bcGetServer();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcEstablishData();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcBindData();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcAllocObject([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iObjectType, [System.Runtime.InteropServices.In] int iLength);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetID();
        /// <summary>
        /// Mirrors the public bcGetValue parameter for parameter, including the VARIANT marshaling
        /// on the out. Callers reach this stub or the public one depending only on whether they
        /// hold the interface or the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetValue([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object retval);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetValues([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetValuesFromBusinessComponent([System.Runtime.InteropServices.In] int iBCID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetValuesFromBCByObjectID([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStr([System.Runtime.InteropServices.In] int iObjectID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetInt([System.Runtime.InteropServices.In] int iObjectID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern double IBisCom.bcGetDouble([System.Runtime.InteropServices.In] int iObjectID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcDoesObjectExist([System.Runtime.InteropServices.In] int iObjectID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern short IBisCom.bcGetFieldType([System.Runtime.InteropServices.In] int iObjectID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetDataLength([System.Runtime.InteropServices.In] int iObjectID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsObjectNumeric([System.Runtime.InteropServices.In] int iObjectID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetAllObjectInfo([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStrEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetIntEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern double IBisCom.bcGetDoubleEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetValueEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// IBisCom route for bcSetValue, with the same [In] ref VARIANT, so the argument again has
        /// to be an assignable variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetValue([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetValues([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varValues);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetInt([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iValue);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetValueFromStr([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetDouble([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] double dValue);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcUpdateInt([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iValue);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcUpdateDouble([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] double dValue);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcUpdateStr([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// IBisCom route for bcUpdateDate; a DateTime crosses here as a DATE, exactly as on the
        /// public member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcUpdateDate([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] ref DateTime pdate);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetLinkedText([System.Runtime.InteropServices.In] int iLinkedObjectID, [System.Runtime.InteropServices.In] int iObjectID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcValidate(out int iErrorMessage);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsDirty();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetDirty([System.Runtime.InteropServices.In] int fDirty);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetObjectStatus();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetPositionStatus();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetAllObjectIDs([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.In] int iObjectID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetAllConnectedRecords([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iTextID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrValue1, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrValue2, [System.Runtime.InteropServices.In] int fUseCurrentDataGroup);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetValuesForObjectID([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrValues, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        /// <summary>
        /// IBisCom route for bcPostRoutine. An IBisCom reference also reaches
        /// bcIsPostRoutineReturnValueOK through its own explicit implementation further down this
        /// block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcPostRoutine([System.Runtime.InteropServices.In] int iObjectID, out int iMessage);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcValueWillBeChanged([System.Runtime.InteropServices.In] int iObjectID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisCom.bcClone();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStrFromForeignValue([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iTextID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStrFromForeign([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iTextID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetObjectStatus([System.Runtime.InteropServices.In] int iObjectStatus);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsFieldEmpty([System.Runtime.InteropServices.In] int iObjectID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcPreRoutine([System.Runtime.InteropServices.In] int iObjectID, out int iMessage);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetFilterID();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetSortOrderID();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetSaveChangesFlag();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetSaveChangesFlag([System.Runtime.InteropServices.In] int iValue);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcClearSaveChangesFlag();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetChangedObjectIDs([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.In] int fReset);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetLinkedText([System.Runtime.InteropServices.In] int iLinkedObject, [System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string strTemp);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetPossibleObjectIDsForSelect([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcExternalEditSave();
        /// <summary>
        /// IBisCom route for bcGetErrorCode, delivering the int and the BSTR through outs as the
        /// public member does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetErrorCode(out int piErrorCode, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrText);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcRestoreDataBuffer();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcSaveCurrentDataBuffer();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetConnectedIDs([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcMakeFreeSearchFilter([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [System.Runtime.InteropServices.In] int iObjectID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetMessageText([System.Runtime.InteropServices.In] int iMessageID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetObjectName([System.Runtime.InteropServices.In] int iObjectID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetTableObjectName([System.Runtime.InteropServices.In] int iObjectID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetTableName([System.Runtime.InteropServices.In] int iTableID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetTableNameFromObjectID([System.Runtime.InteropServices.In] int iObjectID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsExternalRecordChanged();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcSetGridPrintComp([System.Runtime.InteropServices.In] int iLevel, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string strFilter, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcReadBinary([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcWriteBinary([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// IBisCom route for bcGetBinarySize; the uint out has the same int.MaxValue concern as the
        /// public member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetBinarySize([System.Runtime.InteropServices.In] int iObjectID, out uint pcbNeeded);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcBatchMessage([System.Runtime.InteropServices.In] int iMessageID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcPutFileStream([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetFileStream([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetOrderOverrideDefault([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetOrderStrOverrideDefault([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetNewMacroObjectID();
        /// <summary>
        /// IBisCom route for bcSetObjectMacros, with all four VARIANTs again passed by reference
        /// and marked [In].
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetObjectMacros([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetCurrentRecord([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.In] int fNoEmptyRecords, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLPutString([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLPutIntoCurrentRecord([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetRecords([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.In] int iStartIndex, [System.Runtime.InteropServices.In] int iEndIndex, [System.Runtime.InteropServices.In] int fNoEmptyRecords);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLAppendCurrentRecord([System.Runtime.InteropServices.In] int fNoEmptyRecords, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcXMLGetAppendBuffer();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcReleaseAddOn();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcReleaseServer();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetRecordsWithFilter([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [System.Runtime.InteropServices.In] int fNoEmptyRecords, [System.Runtime.InteropServices.In] int fWildSearch, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetNewRecordDefaultValuesWithFilter([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLWriteRecordWithFilter([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcPutFileStreamFromPath([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetFileStreamFromPath([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcSetRequestedObjectIDs([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetTreeContent([System.Runtime.InteropServices.In] int iFormID, [System.Runtime.InteropServices.In] int iCtrlID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLReport([System.Runtime.InteropServices.In] int iReportID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetFormInfo([System.Runtime.InteropServices.In] int iFormID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetGridLine([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetProtectedEnabledObjectIDs([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// IBisCom route for bcGetDefaultSearchKeys; the return value is again a VARIANT that needs
        /// a type test.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        extern object IBisCom.bcGetDefaultSearchKeys([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetLogo([System.Runtime.InteropServices.In] int iLogoNo, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcSaveLogo([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetLogoNames([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcSetValuesForObjectID([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetStatusForObjectIDs([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsGetStatusForObjectIDsActive();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetValuesForTreeView([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iParentID, [System.Runtime.InteropServices.In] int fExpandAll, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetStatusRequieredFields([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetRecordColorColumn();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetUniqueFormIdentifier([System.Runtime.InteropServices.In] int iUniqueFormIdentifier);
        /// <summary>
        /// IBisCom route for bcGetTimeStamp, returning a DateTime converted from a DATE, as the
        /// public one does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern DateTime IBisCom.bcGetTimeStamp([System.Runtime.InteropServices.In] int iObjectID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetTimeStamp([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] DateTime dValue);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcEstablishDataEx([System.Runtime.InteropServices.In] int iUniqueDatabaseID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcDoesObjectExistEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcReportAddOnProgress([System.Runtime.InteropServices.In] int id, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string description);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetTempFileName([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsPostRoutineReturnValueOK([System.Runtime.InteropServices.In] int iReturn, [System.Runtime.InteropServices.In] int iMessage, [System.Runtime.InteropServices.In] int iObjectID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGenericInterfaceMethod([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetAllObjectsJoinPaths([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcRefreshValues([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetPrintFileAttachments();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetSearchFilterStr([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetSearchExtraFilterStr([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetValuesFromBCByObjectIDEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Last IBisCom member. The extension calls from DispId 1053440 upward have no IBisCom
        /// counterpart, so an IBisCom reference reaches them only after a cast to the class or to
        /// an interface that declares them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetRequiredObjectIDs([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// Start of the explicit IBisComReport implementations, which repeat the IBisCom list one
        /// for one. An IBisComReport reference reaches these, an IBisCom reference reaches the
        /// block above, and a class-typed reference reaches the public members. All three forward
        /// to the same COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisComReport.bcGetServer();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcEstablishData();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcBindData();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcAllocObject([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iObjectType, [System.Runtime.InteropServices.In] int iLength);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetID();
        /// <summary>
        /// IBisComReport route for bcGetValue; the out VARIANT is converted the same way as on the
        /// public member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetValue([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object retval);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetValues([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetValuesFromBusinessComponent([System.Runtime.InteropServices.In] int iBCID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetValuesFromBCByObjectID([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetStr([System.Runtime.InteropServices.In] int iObjectID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetInt([System.Runtime.InteropServices.In] int iObjectID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern double IBisComReport.bcGetDouble([System.Runtime.InteropServices.In] int iObjectID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcDoesObjectExist([System.Runtime.InteropServices.In] int iObjectID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern short IBisComReport.bcGetFieldType([System.Runtime.InteropServices.In] int iObjectID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetDataLength([System.Runtime.InteropServices.In] int iObjectID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcIsObjectNumeric([System.Runtime.InteropServices.In] int iObjectID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetAllObjectInfo([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetStrEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetIntEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern double IBisComReport.bcGetDoubleEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetValueEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// IBisComReport route for bcSetValue, again taking an [In] ref VARIANT that the caller
        /// must pass as a variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetValue([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetValues([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varValues);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetInt([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iValue);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetValueFromStr([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetDouble([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] double dValue);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcUpdateInt([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iValue);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcUpdateDouble([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] double dValue);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcUpdateStr([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// IBisComReport route for bcUpdateDate, with the same DATE conversion of the DateTime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcUpdateDate([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] ref DateTime pdate);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetLinkedText([System.Runtime.InteropServices.In] int iLinkedObjectID, [System.Runtime.InteropServices.In] int iObjectID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcValidate(out int iErrorMessage);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcIsDirty();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetDirty([System.Runtime.InteropServices.In] int fDirty);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetObjectStatus();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetPositionStatus();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetAllObjectIDs([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.In] int iObjectID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetAllConnectedRecords([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iTextID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrValue1, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrValue2, [System.Runtime.InteropServices.In] int fUseCurrentDataGroup);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetValuesForObjectID([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrValues, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        /// <summary>
        /// IBisComReport route for bcPostRoutine, returning an int and writing iMessage through
        /// out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcPostRoutine([System.Runtime.InteropServices.In] int iObjectID, out int iMessage);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcValueWillBeChanged([System.Runtime.InteropServices.In] int iObjectID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisComReport.bcClone();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetStrFromForeignValue([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iTextID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetStrFromForeign([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iTextID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetObjectStatus([System.Runtime.InteropServices.In] int iObjectStatus);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcIsFieldEmpty([System.Runtime.InteropServices.In] int iObjectID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcPreRoutine([System.Runtime.InteropServices.In] int iObjectID, out int iMessage);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetFilterID();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetSortOrderID();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetSaveChangesFlag();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetSaveChangesFlag([System.Runtime.InteropServices.In] int iValue);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcClearSaveChangesFlag();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetChangedObjectIDs([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.In] int fReset);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetLinkedText([System.Runtime.InteropServices.In] int iLinkedObject, [System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string strTemp);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetPossibleObjectIDsForSelect([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcExternalEditSave();
        /// <summary>
        /// IBisComReport route for bcGetErrorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetErrorCode(out int piErrorCode, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrText);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcRestoreDataBuffer();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcSaveCurrentDataBuffer();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetConnectedIDs([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcMakeFreeSearchFilter([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [System.Runtime.InteropServices.In] int iObjectID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetMessageText([System.Runtime.InteropServices.In] int iMessageID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetObjectName([System.Runtime.InteropServices.In] int iObjectID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetTableObjectName([System.Runtime.InteropServices.In] int iObjectID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetTableName([System.Runtime.InteropServices.In] int iTableID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetTableNameFromObjectID([System.Runtime.InteropServices.In] int iObjectID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcIsExternalRecordChanged();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcSetGridPrintComp([System.Runtime.InteropServices.In] int iLevel, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string strFilter, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcReadBinary([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcWriteBinary([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// IBisComReport route for bcGetBinarySize, with the same unsigned 32-bit out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetBinarySize([System.Runtime.InteropServices.In] int iObjectID, out uint pcbNeeded);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcBatchMessage([System.Runtime.InteropServices.In] int iMessageID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcPutFileStream([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetFileStream([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetOrderOverrideDefault([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetOrderStrOverrideDefault([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetNewMacroObjectID();
        /// <summary>
        /// IBisComReport route for bcSetObjectMacros, with four [In] ref VARIANTs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetObjectMacros([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLGetCurrentRecord([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.In] int fNoEmptyRecords, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLPutString([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLPutIntoCurrentRecord([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLGetRecords([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.In] int iStartIndex, [System.Runtime.InteropServices.In] int iEndIndex, [System.Runtime.InteropServices.In] int fNoEmptyRecords);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLAppendCurrentRecord([System.Runtime.InteropServices.In] int fNoEmptyRecords, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcXMLGetAppendBuffer();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcReleaseAddOn();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcReleaseServer();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLGetRecordsWithFilter([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [System.Runtime.InteropServices.In] int fNoEmptyRecords, [System.Runtime.InteropServices.In] int fWildSearch, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLGetNewRecordDefaultValuesWithFilter([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLWriteRecordWithFilter([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcPutFileStreamFromPath([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetFileStreamFromPath([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcSetRequestedObjectIDs([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLGetTreeContent([System.Runtime.InteropServices.In] int iFormID, [System.Runtime.InteropServices.In] int iCtrlID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLReport([System.Runtime.InteropServices.In] int iReportID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLGetFormInfo([System.Runtime.InteropServices.In] int iFormID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLGetGridLine([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetProtectedEnabledObjectIDs([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// IBisComReport route for bcGetDefaultSearchKeys, returning a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        extern object IBisComReport.bcGetDefaultSearchKeys([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetLogo([System.Runtime.InteropServices.In] int iLogoNo, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcSaveLogo([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetLogoNames([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcSetValuesForObjectID([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetStatusForObjectIDs([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcIsGetStatusForObjectIDsActive();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetValuesForTreeView([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iParentID, [System.Runtime.InteropServices.In] int fExpandAll, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetStatusRequieredFields([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetRecordColorColumn();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetUniqueFormIdentifier([System.Runtime.InteropServices.In] int iUniqueFormIdentifier);
        /// <summary>
        /// IBisComReport route for bcGetTimeStamp, returning a DateTime whose Kind is Unspecified.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern DateTime IBisComReport.bcGetTimeStamp([System.Runtime.InteropServices.In] int iObjectID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetTimeStamp([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] DateTime dValue);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcEstablishDataEx([System.Runtime.InteropServices.In] int iUniqueDatabaseID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcDoesObjectExistEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcReportAddOnProgress([System.Runtime.InteropServices.In] int id, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string description);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetTempFileName([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcIsPostRoutineReturnValueOK([System.Runtime.InteropServices.In] int iReturn, [System.Runtime.InteropServices.In] int iMessage, [System.Runtime.InteropServices.In] int iObjectID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGenericInterfaceMethod([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetAllObjectsJoinPaths([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcRefreshValues([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetPrintFileAttachments();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetSearchFilterStr([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetSearchExtraFilterStr([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetValuesFromBCByObjectIDEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Last of the repeated members. The report calls that follow appear only once, as public
        /// members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetRequiredObjectIDs([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// bcGetFirstReportLine, bcGetLastReportLine, bcGetNextReportLine, bcGetPrevReportLine and
        /// bcGetCurrReportLine share one signature: an int result and an int written through out.
        /// Unlike the public members above, none of the report members carries a DispId attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcGetFirstReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Same shape as bcGetFirstReportLine: an int result plus an out int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcGetLastReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Same shape as bcGetFirstReportLine. The wrapper holds no cursor of its own, so the
        /// position this call moves from is kept in the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcGetNextReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Same shape as bcGetNextReportLine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcGetPrevReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Same shape as bcGetFirstReportLine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcGetCurrReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Both arguments are [In] ref. pServer is sent as a pointer to a raw IUnknown and
        /// pServerObject as a pointer to a 32-bit unsigned int, and neither is copied back after
        /// the call. Each must be an assignable variable, and a managed object passed as pServer
        /// gets a COM callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcSetServer([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [System.Runtime.InteropServices.In] ref uint pServerObject);
        /// <summary>
        /// A filter VARIANT goes in and an int is returned. bcGetSelectArray returns a VARIANT
        /// through out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcSetReportFilter([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
        /// <summary>
        /// Same shape as bcSetOrderStrOverrideDefault: one BSTR goes in and the call returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcSetReportOrder([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// A single out VARIANT and no input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcGetSelectArray([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        /// <summary>
        /// Parameterless and void, so it passes no data either way; its effect can only be seen
        /// through later calls on the same object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcInitReport();
        /// <summary>
        /// One VARIANT goes in; a .NET int[] passed here becomes a SAFEARRAY of VT_I4 inside it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcReportBreakObjects([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        /// <summary>
        /// bcPrePrintBreakHeader and bcPrePrintBreakFooter share one signature: an object ID and a
        /// VARIANT passed by value, with a void result. The VARIANT is built from whatever .NET
        /// value is passed, such as a boxed int or a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcPrePrintBreakHeader([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// Same signature as bcPrePrintBreakHeader.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcPrePrintBreakFooter([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// bcPreStartOfPage and bcPreEndOfPage take a page number by value, write an int through
        /// out and return void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcPreStartOfPage([System.Runtime.InteropServices.In] int iCurrentPage, out int iTypeOfDetailLine);
        /// <summary>
        /// Same signature as bcPreStartOfPage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcPreEndOfPage([System.Runtime.InteropServices.In] int iCurrentPage, out int iTypeOfDetailLine);
        /// <summary>
        /// An object ID goes in and an int is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcPrePrintField([System.Runtime.InteropServices.In] int iObjectID);
        /// <summary>
        /// Parameterless call returning an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcPrePrintGiro();
        /// <summary>
        /// Parameterless call returning an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcForceNewPage();
        /// <summary>
        /// Parameterless call returning an int; the wrapper keeps no flag of its own, so the value
        /// comes from the COM object each time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcIsBreakForced();
        /// <summary>
        /// Takes the ID list as an [In] ref VARIANT and returns an int, the same convention as
        /// bcSetRequestedObjectIDs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcAddJoiningFieldsFromRequestedObjectIDs([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        /// <summary>
        /// Parameterless and void, like bcInitReport.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcSetFirstReportLineCalled();
        /// <summary>
        /// A break level and an object ID go in as ints, plus a VARIANT by value, and an int is
        /// returned. The trailing int-and-VARIANT pair matches bcPrePrintBreakFooter, with
        /// iBreakLevel added in front.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcGetBreakFooterLine([System.Runtime.InteropServices.In] int iBreakLevel, [System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object varValue);
    }
}
