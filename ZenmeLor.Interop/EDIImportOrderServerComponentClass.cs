/*
 * Wraps a COM class so .NET code can create it and call it. Every method is an extern stub with no
 * managed body. The runtime passes each call on to the COM object and converts the arguments
 * between managed and COM types as the MarshalAs attributes say: strings become BSTRs, object
 * parameters become VARIANTs, and IUnknown results become interface pointers. There are two
 * parallel sets of members: public virtual ones carrying dispatch ids, and explicit IBisCom
 * implementations that are used when the object is held as an IBisCom. The class declares no
 * fields, so any state kept between calls belongs to the COM object.
 */
namespace ZenmeLor.Interop {
  /// <summary>
  /// ComImport together with the Guid makes new EDIImportOrderServerComponentClass() ask COM to
  /// create the object registered under that CLSID. If no such class is registered, the constructor
  /// throws a COMException instead of returning. FCanCreate marks the type as creatable.
  /// ClassInterfaceType.None means no class interface is produced, so COM clients see only the
  /// three listed interfaces. Changing the GUID would point this wrapper at a different COM class.
  /// </summary>
  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.GuidAttribute("A2EAF888-F8EF-4355-89A7-217F7751F6BA")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class EDIImportOrderServerComponentClass : IBisComEDIImportOrder, 
      ZenmeLor.Interop.EDIImportOrderServerComponent, IBisCom {
    /// <summary>
    /// extern combined with MethodImplOptions.InternalCall leaves this method without a managed
    /// body, and the runtime routes the call to the COM object. The IUnknown result arrives as a
    /// raw interface pointer that the marshaller wraps in a runtime callable wrapper, and a null
    /// pointer comes back as null. The caller reaches other interfaces on it by casting, which
    /// issues QueryInterface. DispId 1050112 is the number that late-bound IDispatch callers use to
    /// invoke this member, so it must agree with the COM type information.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
    [System.Runtime.InteropServices.DispIdAttribute(1050112)]
    public virtual extern object bcGetServer();
    
    /// <summary>
    /// Takes no input and hands back a 32-bit int from the COM object. The shown code gives no
    /// meaning to any particular value, so callers must compare it against the codes defined on the
    /// COM side.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050113)]
    public virtual extern int bcEstablishData();
    
    /// <summary>
    /// Same shape as bcEstablishData: no input and an int result. Nothing in either declaration
    /// orders the two calls, so any required sequence is enforced inside the COM object, not by
    /// this wrapper.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050114)]
    public virtual extern int bcBindData();
    
    /// <summary>
    /// All three inputs cross as plain 32-bit integers marked In, and the method returns void. The
    /// caller therefore gets no value back from this call, and a mix-up in argument order still
    /// compiles because all three share one type.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050115)]
    public virtual extern void bcAllocObject([System.Runtime.InteropServices.In()] int iObjectID, 
                                             [System.Runtime.InteropServices.In()] int iObjectType, 
                                             [System.Runtime.InteropServices.In()] int iLength);
    
    /// <summary>
    /// Being virtual, this could be overridden by a managed subclass of the wrapper. Calls made
    /// through an IBisCom reference go to the explicit implementation further down instead, so an
    /// override here would not affect them.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050116)]
    public virtual extern int bcGetID();
    
    /// <summary>
    /// retval is a VARIANT on the COM side and is converted on return. VT_I4 arrives as int, VT_R8
    /// as double, VT_BSTR as string, VT_DATE as DateTime, VT_EMPTY as null and VT_NULL as
    /// DBNull.Value. Callers should test for both null and DBNull before casting. Because the
    /// parameter is out, whatever the caller's variable held before the call is not sent.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050117)]
    public virtual extern void bcGetValue(
                  [System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
    
    /// <summary>
    /// varrObjectIDs goes in as a VARIANT built from the managed argument. An int[] such as {3, 7}
    /// becomes a one-dimensional SAFEARRAY of VT_I4, while a single int becomes a plain VT_I4.
    /// varrValues comes back as a VARIANT, and a SAFEARRAY of VARIANT inside it arrives as
    /// object[], so cast it before indexing.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050118)]
    public virtual extern void bcGetValues(
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
    
    /// <summary>
    /// Two out VARIANTs are filled along with the int result. Nothing in this declaration promises
    /// that the two arrays have equal length. Compare their lengths before pairing element i of
    /// varrObjectIDs with element i of varrValues.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050119)]
    public virtual extern int bcGetValuesFromBusinessComponent(
                  [System.Runtime.InteropServices.In()] int iBCID, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
    
    /// <summary>
    /// Has the same out pair as bcGetValuesFromBusinessComponent, but the input is named iObjectID
    /// instead of iBCID. Both are plain In ints, so the compiler cannot catch one kind of id being
    /// passed where the other is meant.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050120)]
    public virtual extern int bcGetValuesFromBCByObjectID(
                  [System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
    
    /// <summary>
    /// The BSTR result is turned into a managed string. A null BSTR arrives as null rather than as
    /// an empty string, so test for null before calling string methods on the result.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispIdAttribute(1050121)]
    public virtual extern string bcGetStr([System.Runtime.InteropServices.In()] int iObjectID);
    
    /// <summary>
    /// Returns the COM side's 32-bit integer directly, without a VARIANT, so the result is always
    /// an int in the range int.MinValue to int.MaxValue and never null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050122)]
    public virtual extern int bcGetInt([System.Runtime.InteropServices.In()] int iObjectID);
    
    /// <summary>
    /// Returns a raw 64-bit double with no VARIANT wrapping, so no null or DBNull case arises. NaN
    /// and the infinities can be represented and pass through like any other value.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050123)]
    public virtual extern double bcGetDouble([System.Runtime.InteropServices.In()] int iObjectID);
    
    /// <summary>
    /// The answer is an int, not a bool, so the caller picks the test. Writing != 0 and writing ==
    /// 1 give different results when the COM side returns a value such as -1.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050124)]
    public virtual extern int bcDoesObjectExist([System.Runtime.InteropServices.In()] int iObjectID);
    
    /// <summary>
    /// The result is a 16-bit short in the range -32768 to 32767. Widening it to int loses nothing,
    /// and this wrapper performs no conversion to any enum.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050125)]
    public virtual extern short bcGetFieldType([System.Runtime.InteropServices.In()] int iObjectID);
    
    /// <summary>
    /// Returns a signed int. A caller that uses it to size a buffer must handle negatives itself,
    /// because new byte[n] throws OverflowException for any n below zero.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050126)]
    public virtual extern int bcGetDataLength([System.Runtime.InteropServices.In()] int iObjectID);
    
    /// <summary>
    /// Another int-valued test. As with bcDoesObjectExist, the wrapper performs no conversion to
    /// bool.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050127)]
    public virtual extern int bcIsObjectNumeric([System.Runtime.InteropServices.In()] int iObjectID);
    
    /// <summary>
    /// One id goes in and three out VARIANTs come back, with no return value. Each SAFEARRAY
    /// becomes a managed array whose element type follows its VARIANT type: VT_I2 elements give
    /// short[] and VT_I4 elements give int[].
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050128)]
    public virtual extern void bcGetAllObjectInfo(
                  [System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFieldType, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataLength);
    
    /// <summary>
    /// Adds a strJoinPath input to bcGetStr, sent as a BSTR. Passing null sends a null BSTR
    /// pointer. The returned string follows the same null rule as bcGetStr.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispIdAttribute(1050129)]
    public virtual extern string bcGetStrEx([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
    
    /// <summary>
    /// Takes the same join-path input as bcGetStrEx and returns an int. The BSTR built for
    /// strJoinPath exists only for the duration of the call.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050130)]
    public virtual extern int bcGetIntEx([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
    
    /// <summary>
    /// Double-valued counterpart of bcGetIntEx; the two declarations differ only in their return
    /// type.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050131)]
    public virtual extern double bcGetDoubleEx([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
    
    /// <summary>
    /// Combines the join path of bcGetStrEx with the VARIANT output of bcGetValue. retval is
    /// converted as described for bcGetValue, including the split between null and DBNull.Value.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050132)]
    public virtual extern void bcGetValueEx(
                  [System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
    
    /// <summary>
    /// varValue is a VARIANT passed by reference. C# therefore requires a definitely assigned
    /// object variable written with ref, so a literal cannot be passed directly. The managed type
    /// chosen sets the VARIANT type: 5 sends VT_I4, 5.0 sends VT_R8, "5" sends VT_BSTR and null
    /// sends VT_EMPTY. The same number can thus arrive in three different types.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050133)]
    public virtual extern void bcSetValue(
                  [System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);
    
    /// <summary>
    /// Both arguments are VARIANTs passed by value, unlike the ref parameter of bcSetValue. new[]
    /// {3, 7} sends a SAFEARRAY of VT_I4, and new object[] {"a", 1.5} sends a SAFEARRAY of VARIANT.
    /// Whether the two arrays must line up is up to the COM object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050134)]
    public virtual extern void bcSetValues(
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValues);
    
    /// <summary>
    /// iValue crosses as a raw int with no VARIANT, so its COM type is fixed. A long must be cast
    /// down by the caller, and unchecked, (int)3000000000L becomes -1294967296.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050135)]
    public virtual extern void bcSetInt([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] int iValue);
    
    /// <summary>
    /// The value crosses as text in a BSTR rather than as a typed VARIANT. Whatever use is made of
    /// that text happens in the COM object, since this wrapper does not parse it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050136)]
    public virtual extern void bcSetValueFromStr([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
    
    /// <summary>
    /// dValue crosses as a raw double. A decimal must be converted by the caller first, and
    /// (double)0.1m carries binary rounding, so the exact decimal digits are not what reaches COM.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050137)]
    public virtual extern void bcSetDouble([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] double dValue);
    
    /// <summary>
    /// Takes the same inputs as bcSetInt but returns an int where bcSetInt returns void. That int
    /// is this call's only direct result, and the shown code gives it no fixed meaning.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050138)]
    public virtual extern int bcUpdateInt([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] int iValue);
    
    /// <summary>
    /// Double counterpart of bcUpdateInt, with the same int result.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050139)]
    public virtual extern int bcUpdateDouble([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] double dValue);
    
    /// <summary>
    /// String counterpart of bcUpdateInt. bstrValue is turned into a BSTR for the call, and null
    /// sends a null BSTR.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050140)]
    public virtual extern int bcUpdateStr([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
    
    /// <summary>
    /// pdate is passed by reference and marshalled as an OLE Automation DATE: a double counting
    /// days, with the time of day as the fraction, so noon adds 0.5. A DATE has no DateTimeKind, so
    /// a Utc value and a Local value with the same clock reading arrive identical. Because the
    /// parameter is ref, the argument must be a variable, not an expression.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050141)]
    public virtual extern int bcUpdateDate(
                  [System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] ref System.DateTime pdate);
    
    /// <summary>
    /// Both inputs are plain ints, iLinkedObjectID first and iObjectID second, so swapping them
    /// compiles without complaint. The string result is null if COM yields a null BSTR.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispIdAttribute(1050142)]
    public virtual extern string bcGetLinkedText([System.Runtime.InteropServices.In()] int iLinkedObjectID, 
                  [System.Runtime.InteropServices.In()] int iObjectID);
    
    /// <summary>
    /// Gives two ints: the return value and iErrorMessage through out. The out value is written by
    /// the call, so whatever the caller's variable held before is discarded.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050143)]
    public virtual extern int bcValidate(
                  out int iErrorMessage);
    
    /// <summary>
    /// Int-valued query with no inputs. This wrapper keeps no dirty flag of its own and simply asks
    /// COM each time.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050144)]
    public virtual extern int bcIsDirty();
    
    /// <summary>
    /// fDirty is an int, not a bool, so a C# bool must be converted to a number by the caller. The
    /// integer given is sent exactly as written.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050145)]
    public virtual extern void bcSetDirty([System.Runtime.InteropServices.In()] int fDirty);
    
    /// <summary>
    /// Parameterless int getter. bcSetObjectStatus takes an int of the same width.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050146)]
    public virtual extern int bcGetObjectStatus();
    
    /// <summary>
    /// Parameterless int query. Nothing is cached here, so every call asks the COM object afresh.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050147)]
    public virtual extern int bcGetPositionStatus();
    
    /// <summary>
    /// Lists the output first and then the int input, the reverse of most members. Named arguments
    /// such as iObjectID: 4 keep the two from being confused.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050148)]
    public virtual extern void bcGetAllObjectIDs(
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, 
                  [System.Runtime.InteropServices.In()] int iObjectID);
    
    /// <summary>
    /// Inputs and outputs interleave: two ints in, two out VARIANTs, then fUseCurrentDataGroup in
    /// last. Each out VARIANT is converted on its own, so one may hold an array while the other
    /// holds null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050149)]
    public virtual extern void bcGetAllConnectedRecords(
                  [System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] int iTextID, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue1, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue2, 
                  [System.Runtime.InteropServices.In()] int fUseCurrentDataGroup);
    
    /// <summary>
    /// Returns an int and fills two out VARIANTs. A SAFEARRAY of BSTR inside varrStrings arrives as
    /// string[].
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050150)]
    public virtual extern int bcGetValuesForObjectID(
                  [System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStrings);
    
    /// <summary>
    /// iMessage is an out int. The return value and iMessage match the iReturn and iMessage
    /// parameters of bcIsPostRoutineReturnValueOK, so both can be passed straight into it together
    /// with the id.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050151)]
    public virtual extern int bcPostRoutine([System.Runtime.InteropServices.In()] int iObjectID, 
                  out int iMessage);
    
    /// <summary>
    /// One id in and one int out. Any effect on later calls is decided by the COM object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050152)]
    public virtual extern int bcValueWillBeChanged([System.Runtime.InteropServices.In()] int iObjectID);
    
    /// <summary>
    /// The IUnknown result is wrapped for managed use. Reaching IBisCom on it takes a cast, which
    /// runs QueryInterface and throws InvalidCastException if the object lacks that interface.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
    [System.Runtime.InteropServices.DispIdAttribute(1050153)]
    public virtual extern object bcClone();
    
    /// <summary>
    /// Two ints and a BSTR go in. Any number the caller puts in strValue must be formatted as text
    /// first, and under a culture that uses a decimal comma, 1.5 becomes "1,5" unless
    /// CultureInfo.InvariantCulture is used.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispIdAttribute(1050154)]
    public virtual extern string bcGetStrFromForeignValue(
                  [System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] int iTextID, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
    
    /// <summary>
    /// Same as bcGetStrFromForeignValue without the string input.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispIdAttribute(1050155)]
    public virtual extern string bcGetStrFromForeign(
                  [System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] int iTextID);
    
    /// <summary>
    /// Sends one int and returns void, so a caller can confirm the new state only by calling
    /// bcGetObjectStatus afterwards.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050156)]
    public virtual extern void bcSetObjectStatus([System.Runtime.InteropServices.In()] int iObjectStatus);
    
    /// <summary>
    /// Int answer rather than bool, with the same caveat about != 0 versus == 1 as
    /// bcDoesObjectExist.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050157)]
    public virtual extern int bcIsFieldEmpty([System.Runtime.InteropServices.In()] int iObjectID);
    
    /// <summary>
    /// Same shape as bcPostRoutine: one id in, an int returned, and another int written through out
    /// iMessage.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050158)]
    public virtual extern int bcPreRoutine([System.Runtime.InteropServices.In()] int iObjectID, 
                  out int iMessage);
    
    /// <summary>
    /// Reads an int with no inputs; none of these members is a setter paired with it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050159)]
    public virtual extern int bcGetFilterID();
    
    /// <summary>
    /// Another bare int getter. bcSetOrderOverrideDefault and bcSetOrderStrOverrideDefault accept
    /// order input in other forms.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050160)]
    public virtual extern int bcGetSortOrderID();
    
    /// <summary>
    /// bcSetSaveChangesFlag and bcClearSaveChangesFlag are three separate COM calls. Nothing on the
    /// managed side keeps them in step.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050161)]
    public virtual extern int bcGetSaveChangesFlag();
    
    /// <summary>
    /// Writes iValue as a raw int and returns void.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050162)]
    public virtual extern void bcSetSaveChangesFlag([System.Runtime.InteropServices.In()] int iValue);
    
    /// <summary>
    /// Takes no input yet returns an int, unlike bcSetSaveChangesFlag.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050163)]
    public virtual extern int bcClearSaveChangesFlag();
    
    /// <summary>
    /// The output comes first, then fReset as an int. There is no bool overload, so the caller
    /// supplies a number.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050164)]
    public virtual extern void bcGetChangedObjectIDs(
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, 
                  [System.Runtime.InteropServices.In()] int fReset);
    
    /// <summary>
    /// Takes the same two int inputs as bcGetLinkedText, though the first is named iLinkedObject
    /// here. strTemp is sent as a BSTR.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050165)]
    public virtual extern void bcSetLinkedText(
                  [System.Runtime.InteropServices.In()] int iLinkedObject, 
                  [System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp);
    
    /// <summary>
    /// Has a single out VARIANT, no inputs and no return value. An empty result may arrive as null
    /// (VT_EMPTY) or as a zero-length array, so handle both.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050166)]
    public virtual extern void bcGetPossibleObjectIDsForSelect(
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
    
    /// <summary>
    /// Parameterless call that returns an int.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050167)]
    public virtual extern int bcExternalEditSave();
    
    /// <summary>
    /// Returns void, so both results come only through the out parameters: an int code and a BSTR
    /// converted to string, which is null when COM returns a null BSTR.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050168)]
    public virtual extern void bcGetErrorCode(
                  out int piErrorCode, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText);
    
    /// <summary>
    /// Parameterless call that returns an int. Any buffer it acts on is held by the COM object,
    /// since this class has no fields.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050169)]
    public virtual extern int bcRestoreDataBuffer();
    
    /// <summary>
    /// Parameterless int call, like bcRestoreDataBuffer. Calling the two in a given order matters
    /// only as far as the COM object makes it matter.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050170)]
    public virtual extern int bcSaveCurrentDataBuffer();
    
    /// <summary>
    /// One out VARIANT with no input and no return value; convert it as for
    /// bcGetPossibleObjectIDsForSelect.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050171)]
    public virtual extern void bcGetConnectedIDs(
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
    
    /// <summary>
    /// Text goes in as bstrText and a string comes back through out bstrFilter, with iObjectID
    /// last. The int result is separate from that string.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050172)]
    public virtual extern int bcMakeFreeSearchFilter(
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter, 
                  [System.Runtime.InteropServices.In()] int iObjectID);
    
    /// <summary>
    /// Turns an int message id into a string. By type, it accepts the iMessage values from
    /// bcPostRoutine and bcPreRoutine.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispIdAttribute(1050173)]
    public virtual extern string bcGetMessageText([System.Runtime.InteropServices.In()] int iMessageID);
    
    /// <summary>
    /// Maps one int id to a string, null when COM returns a null BSTR.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispIdAttribute(1050174)]
    public virtual extern string bcGetObjectName([System.Runtime.InteropServices.In()] int iObjectID);
    
    /// <summary>
    /// Same signature as bcGetObjectName; only the COM side distinguishes the two.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispIdAttribute(1050175)]
    public virtual extern string bcGetTableObjectName([System.Runtime.InteropServices.In()] int iObjectID);
    
    /// <summary>
    /// Its input is named iTableID, while bcGetTableNameFromObjectID below takes iObjectID. Both
    /// are plain ints, so types cannot tell them apart.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispIdAttribute(1050176)]
    public virtual extern string bcGetTableName([System.Runtime.InteropServices.In()] int iTableID);
    
    /// <summary>
    /// String lookup from an int id, as with bcGetTableName but with the other input name.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispIdAttribute(1050177)]
    public virtual extern string bcGetTableNameFromObjectID([System.Runtime.InteropServices.In()] int iObjectID);
    
    /// <summary>
    /// Parameterless int query.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050178)]
    public virtual extern int bcIsExternalRecordChanged();
    
    /// <summary>
    /// pBisComLevel is passed as an IUnknown pointer: an existing COM wrapper hands over its
    /// underlying pointer, while a plain managed object is exposed through a COM callable wrapper.
    /// strFilter is sent as a BSTR, and both varr arguments are by-value VARIANTs built as in
    /// bcGetValues.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050179)]
    public virtual extern int bcSetGridPrintComp(
                  [System.Runtime.InteropServices.In()] int iLevel, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pBisComLevel, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrPositions);
    
    /// <summary>
    /// varrBuffer comes back as a VARIANT. A SAFEARRAY of VT_UI1 arrives as byte[], so a cast to
    /// byte[] yields the data.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050180)]
    public virtual extern void bcReadBinary(
                  [System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer);
    
    /// <summary>
    /// A byte[] argument becomes a VARIANT wrapping a SAFEARRAY of VT_UI1, whereas a string would
    /// arrive as VT_BSTR. The managed argument type therefore decides what COM receives.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050181)]
    public virtual extern void bcWriteBinary(
                  [System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrBuffer);
    
    /// <summary>
    /// pcbNeeded is an unsigned 32-bit out value in the range 0 to 4294967295. Anything above
    /// int.MaxValue cannot be cast to int for an array size without wrapping negative, so a checked
    /// conversion throws OverflowException instead.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050182)]
    public virtual extern void bcGetBinarySize(
                  [System.Runtime.InteropServices.In()] int iObjectID, 
                  out uint pcbNeeded);
    
    /// <summary>
    /// An int and a BSTR go in, and nothing comes back.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050183)]
    public virtual extern void bcBatchMessage(
                  [System.Runtime.InteropServices.In()] int iMessageID, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
    
    /// <summary>
    /// varrFileStream is a VARIANT passed by value; a byte[] becomes a SAFEARRAY of VT_UI1 as with
    /// bcWriteBinary. The string result follows the BSTR null rule.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispIdAttribute(1050184)]
    public virtual extern string bcPutFileStream(
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream);
    
    /// <summary>
    /// pvarrFileStream is filled through out, and the int is returned separately.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050185)]
    public virtual extern int bcGetFileStream(
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream);
    
    /// <summary>
    /// varrOrderFields is a by-value VARIANT, so an int[] or object[] argument is sent as a
    /// SAFEARRAY.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050186)]
    public virtual extern void bcSetOrderOverrideDefault(
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
    
    /// <summary>
    /// String form of bcSetOrderOverrideDefault; the order text is sent as a single BSTR.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050187)]
    public virtual extern void bcSetOrderStrOverrideDefault(
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
    
    /// <summary>
    /// Parameterless int call.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050188)]
    public virtual extern int bcGetNewMacroObjectID();
    
    /// <summary>
    /// Four ref VARIANTs, each needing an object variable such as object forms = new[] {1, 2}. This
    /// wrapper checks neither that the four arrays have equal length nor that their elements have
    /// the right types.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050189)]
    public virtual extern void bcSetObjectMacros(
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriFormID, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriCtrlID, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriObjectID, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrbstrMacroText);
    
    /// <summary>
    /// bstrXML is an out BSTR that comes first, and fNoEmptyRecords is an int. Passing null for
    /// either array argument sends VT_EMPTY rather than an empty SAFEARRAY.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050190)]
    public virtual extern int bcXMLGetCurrentRecord(
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, 
                  [System.Runtime.InteropServices.In()] int fNoEmptyRecords, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
    
    /// <summary>
    /// XML goes in, error text comes out, and an int is returned. The wrapper neither parses nor
    /// validates the XML, so malformed text reaches the COM object unchanged.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050191)]
    public virtual extern int bcXMLPutString(
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
    
    /// <summary>
    /// Has only an out error string and an int result, with no XML input of its own.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050192)]
    public virtual extern int bcXMLPutIntoCurrentRecord(
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
    
    /// <summary>
    /// iStartIndex and iEndIndex are unchecked ints, so a start of 5 with an end of 2 is passed to
    /// COM exactly as given.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050193)]
    public virtual extern int bcXMLGetRecords(
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, 
                  [System.Runtime.InteropServices.In()] int iStartIndex, 
                  [System.Runtime.InteropServices.In()] int iEndIndex, 
                  [System.Runtime.InteropServices.In()] int fNoEmptyRecords);
    
    /// <summary>
    /// Takes fNoEmptyRecords as an int and the id array as a by-value VARIANT, and returns an int.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050194)]
    public virtual extern int bcXMLAppendCurrentRecord([System.Runtime.InteropServices.In()] int fNoEmptyRecords, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs);
    
    /// <summary>
    /// Returns a string with no inputs. Any link to bcXMLAppendCurrentRecord exists only in the COM
    /// object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispIdAttribute(1050195)]
    public virtual extern string bcXMLGetAppendBuffer();
    
    /// <summary>
    /// Parameterless void call.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050196)]
    public virtual extern void bcReleaseAddOn();
    
    /// <summary>
    /// Calling this does not release the runtime callable wrapper. The managed reference stays
    /// usable as an object, and Marshal.ReleaseComObject would be a separate step.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050197)]
    public virtual extern void bcReleaseServer();
    
    /// <summary>
    /// Two BSTR inputs, then two int flags, then the out XML last. Both flags are ints, so swapping
    /// fNoEmptyRecords and fWildSearch compiles.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050198)]
    public virtual extern int bcXMLGetRecordsWithFilter(
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields, 
                  [System.Runtime.InteropServices.In()] int fNoEmptyRecords, 
                  [System.Runtime.InteropServices.In()] int fWildSearch, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
    
    /// <summary>
    /// Takes one filter BSTR in and gives the XML out, plus an int result.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050199)]
    public virtual extern int bcXMLGetNewRecordDefaultValuesWithFilter(
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
    
    /// <summary>
    /// Both strings go in as BSTRs, and only the int result comes back.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050200)]
    public virtual extern int bcXMLWriteRecordWithFilter(
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    
    /// <summary>
    /// A VARIANT payload and a file name BSTR go in; the method returns void.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050201)]
    public virtual extern void bcPutFileStreamFromPath(
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// The out VARIANT comes first and the file name BSTR comes second. The int is returned
    /// alongside.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050202)]
    public virtual extern int bcGetFileStreamFromPath(
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// pvarrObjectIDs is a ref VARIANT, so the argument must be an assigned object variable.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050203)]
    public virtual extern int bcSetRequestedObjectIDs(
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
    
    /// <summary>
    /// Two int ids go in and an out XML string comes back, plus the int result.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050204)]
    public virtual extern int bcXMLGetTreeContent(
                  [System.Runtime.InteropServices.In()] int iFormID, 
                  [System.Runtime.InteropServices.In()] int iCtrlID, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
    
    /// <summary>
    /// An int id, a filter and an order BSTR go in; the XML comes back through out.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050205)]
    public virtual extern int bcXMLReport(
                  [System.Runtime.InteropServices.In()] int iReportID, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
    
    /// <summary>
    /// One int in, with the XML out and an int result.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050206)]
    public virtual extern int bcXMLGetFormInfo(
                  [System.Runtime.InteropServices.In()] int iFormID, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
    
    /// <summary>
    /// Takes one filter BSTR and returns bstrXMLResult through out.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050207)]
    public virtual extern int bcXMLGetGridLine(
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult);
    
    /// <summary>
    /// Two out VARIANTs and a void return. As with the other array pairs, lengths are not checked
    /// here.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050208)]
    public virtual extern void bcGetProtectedEnabledObjectIDs(
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrEnable);
    
    /// <summary>
    /// The return value itself is a VARIANT, so it converts like bcGetValue's retval: null for
    /// VT_EMPTY and DBNull.Value for VT_NULL.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    [System.Runtime.InteropServices.DispIdAttribute(1050209)]
    public virtual extern object bcGetDefaultSearchKeys(
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
    
    /// <summary>
    /// iLogoNo goes in and the data comes back through an out VARIANT. Image bytes in a SAFEARRAY
    /// of VT_UI1 arrive as byte[].
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050210)]
    public virtual extern int bcGetLogo(
                  [System.Runtime.InteropServices.In()] int iLogoNo, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoData);
    
    /// <summary>
    /// The name goes in as a BSTR and the data as a ref VARIANT; a byte[] stored in an object
    /// variable is sent as a SAFEARRAY of VT_UI1.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050211)]
    public virtual extern int bcSaveLogo(
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrLogoData);
    
    /// <summary>
    /// Two out arrays, numbers and names. A SAFEARRAY of BSTR arrives as string[].
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050212)]
    public virtual extern int bcGetLogoNames(
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNumbers, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNames);
    
    /// <summary>
    /// The ref VARIANT pdwaValues requires an object variable; an int[] inside it crosses as a
    /// SAFEARRAY of VT_I4.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050213)]
    public virtual extern int bcSetValuesForObjectID(
                  [System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaValues);
    
    /// <summary>
    /// One ref VARIANT goes in and three out VARIANTs come back. The returned id array need not
    /// mirror the requested one, so match entries by their ids, not by position.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050214)]
    public virtual extern int bcGetStatusForObjectIDs(
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatus, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrAlternateText);
    
    /// <summary>
    /// Parameterless int query, returning an int rather than a bool.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050215)]
    public virtual extern int bcIsGetStatusForObjectIDsActive();
    
    /// <summary>
    /// Three int inputs and eight out VARIANTs. The outs must be supplied in the declared order,
    /// and named arguments help keep, for example, pdwarrIcon and pdwarrSelectedIcon apart.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050216)]
    public virtual extern int bcGetValuesForTreeView(
                  [System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] int iParentID, 
                  [System.Runtime.InteropServices.In()] int fExpandAll, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrNodeID, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrParentID, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrText, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pfarrChecked, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrNodeData, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSortRule, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrIcon, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSelectedIcon);
    
    /// <summary>
    /// Three out VARIANTs and an int result, with no input.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050217)]
    public virtual extern int bcGetStatusRequieredFields(
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusForField, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusText);
    
    /// <summary>
    /// The DispId jumps from 1050217 to 1050224. Dispatch ids need not be consecutive, so keep each
    /// one exactly as given.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050224)]
    public virtual extern int bcGetRecordColorColumn();
    
    /// <summary>
    /// Sends one int and returns void.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050225)]
    public virtual extern void bcSetUniqueFormIdentifier(
                  [System.Runtime.InteropServices.In()] int iUniqueFormIdentifier);
    
    /// <summary>
    /// Returns a DateTime that arrives from an OLE Automation DATE, so it carries
    /// DateTimeKind.Unspecified whatever kind was stored.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050226)]
    public virtual extern System.DateTime bcGetTimeStamp([System.Runtime.InteropServices.In()] int iObjectID);
    
    /// <summary>
    /// dValue is passed by value, unlike the ref DateTime in bcUpdateDate, so an expression such as
    /// DateTime.Now can be passed directly.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050227)]
    public virtual extern void bcSetTimeStamp(
                  [System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] System.DateTime dValue);
    
    /// <summary>
    /// Variant of bcEstablishData that takes one int, iUniqueDatabaseID, and returns an int.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050228)]
    public virtual extern int bcEstablishDataEx(
                  [System.Runtime.InteropServices.In()] int iUniqueDatabaseID);
    
    /// <summary>
    /// Adds a join-path BSTR to bcDoesObjectExist; the result is still an int to be tested by the
    /// caller.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050229)]
    public virtual extern int bcDoesObjectExistEx(
                  [System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath);
    
    /// <summary>
    /// An int and a description BSTR go in; the call returns void.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050230)]
    public virtual extern void bcReportAddOnProgress(
                  [System.Runtime.InteropServices.In()] int id, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
    
    /// <summary>
    /// Sends one BSTR with no result. The wrapper does not check that the string names an existing
    /// path.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050231)]
    public virtual extern void bcSetTempFileName(
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName);
    
    /// <summary>
    /// Takes the return value and iMessage from bcPostRoutine plus the id, all as ints, and gives
    /// back an int.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050232)]
    public virtual extern int bcIsPostRoutineReturnValueOK(
                  [System.Runtime.InteropServices.In()] int iReturn, 
                  [System.Runtime.InteropServices.In()] int iMessage, 
                  [System.Runtime.InteropServices.In()] int iObjectID);
    
    /// <summary>
    /// A name and an input string go in as BSTRs and a string comes out. The wrapper leaves both
    /// strings uninterpreted, so any format inside them is agreed with the COM object alone.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispIdAttribute(1050233)]
    public virtual extern string bcGenericInterfaceMethod(
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput);
    
    /// <summary>
    /// One id in and an out VARIANT back. A SAFEARRAY of BSTR arrives as string[].
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050234)]
    public virtual extern void bcGetAllObjectsJoinPaths(
                  [System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths);
    
    /// <summary>
    /// pvarrObjectIDs is a ref VARIANT needing an object variable, and the call returns an int.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050235)]
    public virtual extern int bcRefreshValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
    
    /// <summary>
    /// Parameterless string getter, null if COM returns a null BSTR.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispIdAttribute(1050236)]
    public virtual extern string bcGetPrintFileAttachments();
    
    /// <summary>
    /// One int in and the filter text out as a string; the call returns void.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050237)]
    public virtual extern void bcGetSearchFilterStr(
                  [System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
    
    /// <summary>
    /// Same signature as bcGetSearchFilterStr; only the COM side separates the two.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050238)]
    public virtual extern void bcGetSearchExtraFilterStr(
                  [System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
    
    /// <summary>
    /// Extends bcGetValuesFromBCByObjectID with a third out array of join paths between the ids and
    /// values.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050239)]
    public virtual extern int bcGetValuesFromBCByObjectIDEx(
                  [System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
    
    /// <summary>
    /// One out VARIANT, no input and a void return.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1050240)]
    public virtual extern void bcGetRequiredObjectIDs(
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
    
    /// <summary>
    /// Its DispId starts a separate range at 3162112. This member and the next two have no explicit
    /// IBisCom counterpart. A new customer-info string and an error list come back through out
    /// parameters.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(3162112)]
    public virtual extern int bcCheckCustomer([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrNewCustomerInfo, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstraErrorList);
    
    /// <summary>
    /// This is the only member here whose BSTR parameter carries neither In nor out, so it is
    /// passed by value as a BSTR input.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(3162113)]
    public virtual extern int bcAddCustomer([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrNewCustomerNo);
    
    /// <summary>
    /// pstraErrorList comes back as a VARIANT. If it holds a SAFEARRAY of BSTR, it arrives as
    /// string[].
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(3162114)]
    public virtual extern int bcCommitImport([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstraErrorList);
    
    /// <summary>
    /// From here on, each member is an explicit IBisCom implementation: it has no access modifier,
    /// is not virtual and carries no DispId. C# reaches these only through an IBisCom-typed
    /// reference such as ((IBisCom)obj).bcGetServer(). Each signature must match IBisCom exactly or
    /// the class stops compiling. This one is the IBisCom route for the call declared public with
    /// DispId 1050112.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
    extern object ZenmeLor.Interop.IBisCom.bcGetServer();
    
    /// <summary>
    /// IBisCom route for the call declared public with DispId 1050113.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcEstablishData();
    
    /// <summary>
    /// IBisCom route for the public member with DispId 1050114.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcBindData();
    
    /// <summary>
    /// IBisCom form of bcAllocObject, with the same three In ints as DispId 1050115.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcAllocObject([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] int iObjectType, 
                  [System.Runtime.InteropServices.In()] int iLength);
    
    /// <summary>
    /// IBisCom form of the parameterless id getter, DispId 1050116 on the public side.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcGetID();
    
    /// <summary>
    /// Matches the public bcGetValue (1050117), including the out VARIANT conversion rules.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcGetValue([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050118.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcGetValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050119, with the same two out arrays.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcGetValuesFromBusinessComponent(
                  [System.Runtime.InteropServices.In()] int iBCID, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050120.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcGetValuesFromBCByObjectID(
                  [System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050121; the BSTR result follows the same null rule.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    extern string ZenmeLor.Interop.IBisCom.bcGetStr([System.Runtime.InteropServices.In()] int iObjectID);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050122.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcGetInt([System.Runtime.InteropServices.In()] int iObjectID);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050123.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern double ZenmeLor.Interop.IBisCom.bcGetDouble([System.Runtime.InteropServices.In()] int iObjectID);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050124, still returning an int rather than a bool.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcDoesObjectExist([System.Runtime.InteropServices.In()] int iObjectID);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050125, returning a short.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern short ZenmeLor.Interop.IBisCom.bcGetFieldType([System.Runtime.InteropServices.In()] int iObjectID);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050126.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcGetDataLength([System.Runtime.InteropServices.In()] int iObjectID);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050127.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcIsObjectNumeric([System.Runtime.InteropServices.In()] int iObjectID);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050128, with three outs.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcGetAllObjectInfo([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFieldType, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataLength);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050129.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    extern string ZenmeLor.Interop.IBisCom.bcGetStrEx([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050130.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcGetIntEx([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050131.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern double ZenmeLor.Interop.IBisCom.bcGetDoubleEx([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050132.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcGetValueEx([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050133; the ref VARIANT still needs an object variable.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcSetValue([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050134.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcSetValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValues);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050135.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcSetInt([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] int iValue);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050136.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcSetValueFromStr([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050137.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcSetDouble([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] double dValue);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050138.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcUpdateInt([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] int iValue);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050139.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcUpdateDouble([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] double dValue);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050140.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcUpdateStr([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050141; the ref DateTime still crosses as a DATE.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcUpdateDate([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] ref System.DateTime pdate);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050142.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    extern string ZenmeLor.Interop.IBisCom.bcGetLinkedText([System.Runtime.InteropServices.In()] int iLinkedObjectID, 
                  [System.Runtime.InteropServices.In()] int iObjectID);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050143.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcValidate(
                  out int iErrorMessage);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050144.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcIsDirty();
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050145.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcSetDirty([System.Runtime.InteropServices.In()] int fDirty);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050146.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcGetObjectStatus();
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050147.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcGetPositionStatus();
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050148; the output still precedes the input.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcGetAllObjectIDs(
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, 
                  [System.Runtime.InteropServices.In()] int iObjectID);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050149.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcGetAllConnectedRecords([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] int iTextID, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue1, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue2, 
                  [System.Runtime.InteropServices.In()] int fUseCurrentDataGroup);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050150.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcGetValuesForObjectID([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStrings);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050151.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcPostRoutine([System.Runtime.InteropServices.In()] int iObjectID, 
                  out int iMessage);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050152.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcValueWillBeChanged([System.Runtime.InteropServices.In()] int iObjectID);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050153, wrapping the returned IUnknown.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
    extern object ZenmeLor.Interop.IBisCom.bcClone();
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050154.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    extern string ZenmeLor.Interop.IBisCom.bcGetStrFromForeignValue([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] int iTextID, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050155.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    extern string ZenmeLor.Interop.IBisCom.bcGetStrFromForeign([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] int iTextID);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050156.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcSetObjectStatus([System.Runtime.InteropServices.In()] int iObjectStatus);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050157.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcIsFieldEmpty([System.Runtime.InteropServices.In()] int iObjectID);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050158.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcPreRoutine([System.Runtime.InteropServices.In()] int iObjectID, 
                  out int iMessage);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050159.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcGetFilterID();
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050160.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcGetSortOrderID();
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050161.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcGetSaveChangesFlag();
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050162.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcSetSaveChangesFlag([System.Runtime.InteropServices.In()] int iValue);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050163.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcClearSaveChangesFlag();
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050164.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcGetChangedObjectIDs(
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, 
                  [System.Runtime.InteropServices.In()] int fReset);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050165.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcSetLinkedText([System.Runtime.InteropServices.In()] int iLinkedObject, 
                  [System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050166.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcGetPossibleObjectIDsForSelect(
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050167.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcExternalEditSave();
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050168; both results still come only through out parameters.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcGetErrorCode(
                  out int piErrorCode, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050169.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcRestoreDataBuffer();
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050170.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcSaveCurrentDataBuffer();
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050171.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcGetConnectedIDs(
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050172.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcMakeFreeSearchFilter(
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter, 
                  [System.Runtime.InteropServices.In()] int iObjectID);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050173.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    extern string ZenmeLor.Interop.IBisCom.bcGetMessageText([System.Runtime.InteropServices.In()] int iMessageID);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050174.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    extern string ZenmeLor.Interop.IBisCom.bcGetObjectName([System.Runtime.InteropServices.In()] int iObjectID);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050175.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    extern string ZenmeLor.Interop.IBisCom.bcGetTableObjectName([System.Runtime.InteropServices.In()] int iObjectID);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050176.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    extern string ZenmeLor.Interop.IBisCom.bcGetTableName([System.Runtime.InteropServices.In()] int iTableID);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050177.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    extern string ZenmeLor.Interop.IBisCom.bcGetTableNameFromObjectID([System.Runtime.InteropServices.In()] int iObjectID);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050178.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcIsExternalRecordChanged();
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050179, passing pBisComLevel as IUnknown.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcSetGridPrintComp([System.Runtime.InteropServices.In()] int iLevel, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pBisComLevel, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrPositions);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050180.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcReadBinary([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050181.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcWriteBinary([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrBuffer);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050182, with an unsigned out size.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcGetBinarySize([System.Runtime.InteropServices.In()] int iObjectID, 
                  out uint pcbNeeded);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050183.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcBatchMessage([System.Runtime.InteropServices.In()] int iMessageID, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050184.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    extern string ZenmeLor.Interop.IBisCom.bcPutFileStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050185.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcGetFileStream([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050186.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcSetOrderOverrideDefault([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050187.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcSetOrderStrOverrideDefault([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050188.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcGetNewMacroObjectID();
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050189, with four ref VARIANTs.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcSetObjectMacros([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriFormID, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriCtrlID, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriObjectID, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrbstrMacroText);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050190.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcXMLGetCurrentRecord(
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, 
                  [System.Runtime.InteropServices.In()] int fNoEmptyRecords, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050191.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcXMLPutString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050192.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcXMLPutIntoCurrentRecord(
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050193, with unchecked index ints.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcXMLGetRecords(
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, 
                  [System.Runtime.InteropServices.In()] int iStartIndex, 
                  [System.Runtime.InteropServices.In()] int iEndIndex, 
                  [System.Runtime.InteropServices.In()] int fNoEmptyRecords);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050194.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcXMLAppendCurrentRecord([System.Runtime.InteropServices.In()] int fNoEmptyRecords, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050195.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    extern string ZenmeLor.Interop.IBisCom.bcXMLGetAppendBuffer();
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050196.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcReleaseAddOn();
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050197; like the public member, calling it leaves the wrapper
    /// itself unreleased.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcReleaseServer();
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050198.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcXMLGetRecordsWithFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields, 
                  [System.Runtime.InteropServices.In()] int fNoEmptyRecords, 
                  [System.Runtime.InteropServices.In()] int fWildSearch, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050199.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcXMLGetNewRecordDefaultValuesWithFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050200.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcXMLWriteRecordWithFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050201.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcPutFileStreamFromPath([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050202.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcGetFileStreamFromPath([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050203.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcSetRequestedObjectIDs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050204.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcXMLGetTreeContent([System.Runtime.InteropServices.In()] int iFormID, 
                  [System.Runtime.InteropServices.In()] int iCtrlID, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050205.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcXMLReport([System.Runtime.InteropServices.In()] int iReportID, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050206.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcXMLGetFormInfo([System.Runtime.InteropServices.In()] int iFormID, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050207.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcXMLGetGridLine([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050208.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcGetProtectedEnabledObjectIDs(
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrEnable);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050209, returning a VARIANT.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    extern object ZenmeLor.Interop.IBisCom.bcGetDefaultSearchKeys([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050210.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcGetLogo([System.Runtime.InteropServices.In()] int iLogoNo, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoData);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050211.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcSaveLogo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrLogoData);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050212.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcGetLogoNames([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNumbers, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNames);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050213.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcSetValuesForObjectID([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaValues);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050214.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcGetStatusForObjectIDs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatus, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrAlternateText);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050215.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcIsGetStatusForObjectIDsActive();
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050216, with eight out VARIANTs in the same order.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcGetValuesForTreeView([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] int iParentID, 
                  [System.Runtime.InteropServices.In()] int fExpandAll, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrNodeID, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrParentID, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrText, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pfarrChecked, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrNodeData, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSortRule, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrIcon, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSelectedIcon);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050217.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcGetStatusRequieredFields([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusForField, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusText);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050224.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcGetRecordColorColumn();
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050225.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcSetUniqueFormIdentifier([System.Runtime.InteropServices.In()] int iUniqueFormIdentifier);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050226, returning a DateTime from a DATE.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern System.DateTime ZenmeLor.Interop.IBisCom.bcGetTimeStamp([System.Runtime.InteropServices.In()] int iObjectID);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050227.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcSetTimeStamp([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] System.DateTime dValue);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050228.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcEstablishDataEx([System.Runtime.InteropServices.In()] int iUniqueDatabaseID);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050229.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcDoesObjectExistEx([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050230.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcReportAddOnProgress([System.Runtime.InteropServices.In()] int id, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050231.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcSetTempFileName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050232.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcIsPostRoutineReturnValueOK([System.Runtime.InteropServices.In()] int iReturn, 
                  [System.Runtime.InteropServices.In()] int iMessage, 
                  [System.Runtime.InteropServices.In()] int iObjectID);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050233.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    extern string ZenmeLor.Interop.IBisCom.bcGenericInterfaceMethod([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, 
                  [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050234.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcGetAllObjectsJoinPaths([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050235.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcRefreshValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050236.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    extern string ZenmeLor.Interop.IBisCom.bcGetPrintFileAttachments();
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050237.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcGetSearchFilterStr([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050238.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcGetSearchExtraFilterStr([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
    
    /// <summary>
    /// IBisCom counterpart of DispId 1050239.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int ZenmeLor.Interop.IBisCom.bcGetValuesFromBCByObjectIDEx([System.Runtime.InteropServices.In()] int iObjectID, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths, 
                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
    
    /// <summary>
    /// Last IBisCom member, the counterpart of DispId 1050240. The three members in the 3162112
    /// range have no explicit form, so through this class they are reached only by their public
    /// declarations.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void ZenmeLor.Interop.IBisCom.bcGetRequiredObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
  }
}
