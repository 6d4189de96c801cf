/*
 * Declares a managed wrapper for a COM class whose class ID is given in the Guid attribute.
 * Constructing it with new asks COM to create the server object. Every member is an extern stub
 * with no managed body: the runtime supplies the body and forwards each call to that object,
 * converting the arguments on the way. Ints and doubles pass as they are, strings travel as BSTRs,
 * object parameters as VARIANTs, DateTime as an OLE Automation DATE, and IUnknown results become
 * further wrappers. The managed side holds no state of its own, and the declarations place no
 * checks or call order in front of the server. The public virtual members carry dispatch IDs, and
 * a second block of explicit IBisCom members, with the same names and signatures in the same
 * order, answers calls made through an IBisCom-typed reference.
 */
namespace ZenmeLor.Interop {
    
    
    /// <summary>
    /// ComImport together with Guid makes the runtime treat this class as a COM class with that
    /// class ID. A plain new therefore calls into COM to create the object, and throws a
    /// COMException if no server is registered under the ID. FCanCreate marks the class as
    /// creatable in type-library terms. ClassInterfaceType.None means no class interface is
    /// generated, so a COM client reaches the object only through the three listed interfaces.
    /// Every member below is extern with MethodImplOptions.InternalCall, so nothing is implemented
    /// in C#.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DC276621-0AEA-48AB-910D-258EBAD55F4D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class BusinessComponentAdminClass : IBisComRacAdmin, BusinessComponentAdmin, IBisCom {
        
        /// <summary>
        /// The result is marshalled as IUnknown, so the caller receives a plain object that wraps
        /// the interface pointer. Casting that object to a COM interface type performs a
        /// QueryInterface, and the cast throws InvalidCastException when the server does not expose
        /// that interface. The wrapper holds its own COM reference. That reference is released when
        /// the wrapper is collected, or earlier when Marshal.ReleaseComObject drops its count to
        /// zero. Each DispId value here is the member's dispatch identifier for IDispatch callers,
        /// so it must stay equal to the number the server uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050112)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object bcGetServer();
        
        /// <summary>
        /// Takes no arguments and returns an int. No PreserveSig option is set, so this int is the
        /// method's retval and not the HRESULT. When the server returns a failing HRESULT, the
        /// runtime raises a COMException whose ErrorCode carries it, and no int is returned at all.
        /// Callers therefore meet server errors as exceptions and have to catch them, not test for
        /// them in the return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcEstablishData();
        
        /// <summary>
        /// Same shape as bcEstablishData: no inputs, an int result, and errors raised as
        /// exceptions. The wrapper attaches no meaning to the returned number and converts nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcBindData();
        
        /// <summary>
        /// Sends three 32-bit ints by value and returns nothing, so an exception on a failing
        /// HRESULT is the only feedback. InAttribute on a by-value int changes nothing, because
        /// value types are copied into the call anyway. The arguments reach the server in the
        /// listed order. Swapping two of them at a call site still compiles, since all three are
        /// int, so call sites have to be checked by parameter name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcAllocObject([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iObjectType, [System.Runtime.InteropServices.InAttribute()] int iLength);
        
        /// <summary>
        /// Returns a signed 32-bit int with no inputs. The range runs from -2147483648 to
        /// 2147483647, and the wrapper does not reject zero or negative values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050116)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcGetID();
        
        /// <summary>
        /// The result comes back through an out VARIANT rather than a return value, and the
        /// marshaler unboxes it by its variant type. VT_I4 becomes int, VT_R8 becomes double,
        /// VT_BSTR becomes string, VT_DATE becomes DateTime, VT_EMPTY becomes null and VT_NULL
        /// becomes DBNull.Value. Check the runtime type before casting: a VT_I4 holding 7 unboxes
        /// with (int)retval, but (double)retval throws InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050117)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcGetValue([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// Both parameters are VARIANTs. The input is built from the runtime type of the object
        /// passed: an int[] goes across as a SAFEARRAY of VT_I4, and a null reference as VT_EMPTY.
        /// A returned SAFEARRAY comes back as a managed array. If its lower bound is not zero, it
        /// arrives as a System.Array rather than a T[] vector, so use GetLowerBound and GetValue
        /// when the bound is not known.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcGetValues([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Takes one int, fills two out VARIANTs and also returns an int retval. C# requires both
        /// out variables at the call site even if only one is wanted. Nothing in the signature ties
        /// the two arrays' lengths together, so check each length before walking them side by side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcGetValuesFromBusinessComponent([System.Runtime.InteropServices.InAttribute()] int iBCID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Has exactly the shape of bcGetValuesFromBusinessComponent: one int in, two out VARIANTs
        /// and an int result. The compiler cannot tell the two apart at a call site, so calling the
        /// wrong one compiles, and only the values that come back differ.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050120)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcGetValuesFromBCByObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The returned BSTR is turned into a managed string, and the marshaler then frees the
        /// BSTR, so the caller owns only the managed copy. A null BSTR becomes a null string and a
        /// zero-length BSTR becomes "". Code that calls string members such as Length on the result
        /// must handle null first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050121)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string bcGetStr([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Returns the int retval for one int id. The wrapper performs no conversion or range check
        /// on the value that comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050122)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcGetInt([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Returns a 64-bit double. NaN and infinities pass through unchanged, and == on doubles is
        /// exact: 0.1 + 0.2 does not equal 0.3. Compare results with a tolerance.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050123)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double bcGetDouble([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// The answer is an int, not a bool. C# will not convert an int to bool implicitly, so a
        /// test such as result != 0 has to be written out. The wrapper does not say which non-zero
        /// values can appear.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050124)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcDoesObjectExist([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Returns a 16-bit short, range -32768 to 32767. Widening it to int loses nothing.
        /// Constants compared against it must fit in that range, or the comparison can never be
        /// true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050125)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short bcGetFieldType([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Returns an int per object id and passes zero or negative values through unchanged. A
        /// caller that sizes a buffer from this result has to reject values below one before
        /// allocating, because new byte[-1] throws OverflowException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050126)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcGetDataLength([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Another int-valued answer with a single int id, like bcDoesObjectExist, so comparisons
        /// must be written explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050127)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcIsObjectNumeric([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Fills three out VARIANTs for one input id and returns void. If the server fails, the
        /// exception is thrown before the out locals are assigned. C# definite-assignment rules
        /// then stop a catch block from reading them, so fallback values must be set separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050128)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcGetAllObjectInfo([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFieldType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// Adds a string argument after the id, sent as a BSTR. Null and "" differ on the wire:
        /// null becomes a null BSTR pointer, while "" becomes an allocated BSTR of length zero. The
        /// result is converted and freed as for bcGetStr.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050129)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string bcGetStrEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Int-valued counterpart of bcGetStrEx: the id comes first and the path string second, and
        /// both reach the server unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050130)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcGetIntEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Double-valued counterpart of bcGetStrEx. Under COM rules an input BSTR belongs to the
        /// caller and is freed by the marshaler once the call returns, so the server cannot keep
        /// the pointer beyond the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050131)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double bcGetDoubleEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Combines the path argument of the Ex members with the out VARIANT result of bcGetValue,
        /// so the same runtime-type checks on the boxed result apply.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050132)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcGetValueEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// The value travels as a ref VARIANT, so the caller passes an assigned object variable
        /// with ref, not a literal. The boxed runtime type decides the variant type the server
        /// sees: a boxed 5 becomes VT_I4, 5.0 becomes VT_R8, and a string becomes VT_BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050133)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcSetValue([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// Both arguments are by-value VARIANTs built from runtime types. An int[] is sent as
        /// VT_ARRAY|VT_I4 and an object[] as VT_ARRAY|VT_VARIANT, so the element type of the
        /// managed array chosen at the call site decides the array type the server receives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050134)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcSetValues([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValues);
        
        /// <summary>
        /// Sends two ints and returns nothing; a failing HRESULT is the only error channel.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050135)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcSetInt([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iValue);
        
        /// <summary>
        /// Sends the value as a BSTR instead of a VARIANT. Any parsing of the text into another
        /// type happens on the far side of the call, because the wrapper does none.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050136)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcSetValueFromStr([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// Sends a double by value. NaN, infinities and negative zero go through unchanged, because
        /// the wrapper checks nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050137)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcSetDouble([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] double dValue);
        
        /// <summary>
        /// Takes the same two ints as bcSetInt but also returns an int retval, which the caller can
        /// inspect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050138)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcUpdateInt([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iValue);
        
        /// <summary>
        /// Double counterpart of bcUpdateInt: a double goes in, an int retval comes back, and
        /// errors are raised as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050139)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcUpdateDouble([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] double dValue);
        
        /// <summary>
        /// String counterpart of bcUpdateInt. The value is marshalled as a BSTR, so null and ""
        /// reach the server differently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050140)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcUpdateStr([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// The date is passed by ref as DateTime. The marshaler converts it to an OLE Automation
        /// DATE, a double count of days, just as DateTime.ToOADate does. DateTime.Kind is not
        /// carried across, and precision finer than a millisecond is lost. Because of the ref, the
        /// variable must be assigned before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050141)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcUpdateDate([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);
        
        /// <summary>
        /// Two ints in, BSTR result. The first argument is iLinkedObjectID and the second
        /// iObjectID, which reverses the id-first order used by most members here; swapping them
        /// compiles silently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050142)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string bcGetLinkedText([System.Runtime.InteropServices.InAttribute()] int iLinkedObjectID, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// One call yields two numbers: the int retval and the int written through the out
        /// parameter. The out value is assigned only when the call returns without an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050143)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcValidate(out int iErrorMessage);
        
        /// <summary>
        /// Parameterless int query, marshalled like bcGetID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050144)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcIsDirty();
        
        /// <summary>
        /// The flag is an int, not a bool, so C# will not accept true or false here. Pass the
        /// integer the server expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050145)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcSetDirty([System.Runtime.InteropServices.InAttribute()] int fDirty);
        
        /// <summary>
        /// Parameterless int result; no id is passed, so the answer concerns the object as a whole
        /// rather than one member id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050146)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcGetObjectStatus();
        
        /// <summary>
        /// Same parameterless int shape as bcGetObjectStatus, which makes the two interchangeable
        /// to the compiler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050147)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcGetPositionStatus();
        
        /// <summary>
        /// The out VARIANT comes first and the input id second, the opposite of most members here.
        /// Argument order at the call site must follow this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050148)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcGetAllObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Five parameters in mixed order: two ints in, two out VARIANTs, then one more int in. The
        /// trailing int follows the outs and is easy to misplace; a swap between any of the three
        /// ints compiles silently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050149)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcGetAllConnectedRecords([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iTextID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue2, [System.Runtime.InteropServices.InAttribute()] int fUseCurrentDataGroup);
        
        /// <summary>
        /// One int in, two out VARIANTs and an int result, in the same shape as
        /// bcGetValuesFromBusinessComponent, so the same length checks apply before pairing the two
        /// outputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050150)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcGetValuesForObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// Same shape as bcValidate plus an input id: the int retval and the out int both come
        /// back, and the out int is usable only after a normal return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050151)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcPostRoutine([System.Runtime.InteropServices.InAttribute()] int iObjectID, out int iMessage);
        
        /// <summary>
        /// One int id in, int result out; no other values are exchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050152)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcValueWillBeChanged([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Returns a new wrapper around an IUnknown pointer. The runtime caches wrappers by COM
        /// identity, so if the server hands back the same identity as this object, the existing
        /// wrapper is returned and reference equality with it holds. A distinct COM object yields a
        /// distinct wrapper that needs its own release.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050153)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object bcClone();
        
        /// <summary>
        /// Two ints and a BSTR in, BSTR out. The input string is freed by the marshaler after the
        /// call, and the result is converted and freed as for bcGetStr.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050154)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string bcGetStrFromForeignValue([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iTextID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// The shape of bcGetStrFromForeignValue without the string argument: two ints in, string
        /// result that may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050155)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string bcGetStrFromForeign([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iTextID);
        
        /// <summary>
        /// Takes only an int and no id, matching bcGetObjectStatus, which also takes no id; the
        /// value is passed without range checks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050156)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcSetObjectStatus([System.Runtime.InteropServices.InAttribute()] int iObjectStatus);
        
        /// <summary>
        /// An int-valued answer per id; like bcDoesObjectExist, it needs an explicit comparison to
        /// be used as a condition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050157)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcIsFieldEmpty([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Same signature as bcPostRoutine: an id in, an out int and an int retval. The compiler
        /// cannot tell a call to one from a call to the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050158)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcPreRoutine([System.Runtime.InteropServices.InAttribute()] int iObjectID, out int iMessage);
        
        /// <summary>
        /// Parameterless int result, passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050159)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcGetFilterID();
        
        /// <summary>
        /// Parameterless int result with the same shape as bcGetFilterID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050160)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcGetSortOrderID();
        
        /// <summary>
        /// Reads an int with no arguments; it pairs in name with bcSetSaveChangesFlag and
        /// bcClearSaveChangesFlag, but the wrapper links none of the three.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050161)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcGetSaveChangesFlag();
        
        /// <summary>
        /// Writes one int and returns nothing; no value is echoed back, so a caller that needs to
        /// confirm the write must call bcGetSaveChangesFlag afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050162)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcSetSaveChangesFlag([System.Runtime.InteropServices.InAttribute()] int iValue);
        
        /// <summary>
        /// Takes no arguments but returns an int, unlike the void setter above, so its result can
        /// be inspected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050163)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcClearSaveChangesFlag();
        
        /// <summary>
        /// The out VARIANT precedes the int input, as in bcGetAllObjectIDs. The int travels by
        /// value and the wrapper attaches no meaning to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050164)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcGetChangedObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] int fReset);
        
        /// <summary>
        /// The two ints come in the same order as in bcGetLinkedText, followed by the string, so a
        /// read and a later write of the same entry use identical first two arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050165)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcSetLinkedText([System.Runtime.InteropServices.InAttribute()] int iLinkedObject, [System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp);
        
        /// <summary>
        /// A single out VARIANT and no input; the result may be null for VT_EMPTY, so test it
        /// before treating it as an array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050166)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcGetPossibleObjectIDsForSelect([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// Parameterless int result; errors are raised as COMException, as with every member here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050167)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcExternalEditSave();
        
        /// <summary>
        /// Both results come through out parameters, an int and a BSTR, and the method itself
        /// returns void. The string may be null when the server returns a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050168)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcGetErrorCode(out int piErrorCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText);
        
        /// <summary>
        /// Parameterless int result, shaped like bcSaveCurrentDataBuffer below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050169)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcRestoreDataBuffer();
        
        /// <summary>
        /// Parameterless int result. The wrapper enforces no pairing or order between this call and
        /// bcRestoreDataBuffer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050170)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcSaveCurrentDataBuffer();
        
        /// <summary>
        /// A single out VARIANT and no input, shaped like bcGetPossibleObjectIDsForSelect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050171)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcGetConnectedIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// Mixed order: a string in, a string out, then an int in. The int is last even though most
        /// members put the id first, so a positional call must follow this layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050172)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcMakeFreeSearchFilter([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Takes an int and returns a BSTR converted to a managed string, which may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050173)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string bcGetMessageText([System.Runtime.InteropServices.InAttribute()] int iMessageID);
        
        /// <summary>
        /// Int id in, string out; the same shape as bcGetTableObjectName and
        /// bcGetTableNameFromObjectID, so the compiler cannot catch a mix-up between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050174)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string bcGetObjectName([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Int id in, string out, shaped like bcGetObjectName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050175)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string bcGetTableObjectName([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// The parameter is named iTableID rather than iObjectID, although both are plain ints.
        /// Nothing in the type system keeps one kind of number from being passed as the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050176)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string bcGetTableName([System.Runtime.InteropServices.InAttribute()] int iTableID);
        
        /// <summary>
        /// Int id in, string out; shaped like bcGetTableName but declared with an object-id
        /// parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050177)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string bcGetTableNameFromObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050178)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcIsExternalRecordChanged();
        
        /// <summary>
        /// The second argument is marshalled as IUnknown. A COM wrapper passes its underlying
        /// pointer, a plain managed object is exposed through a COM callable wrapper, and null
        /// becomes a null pointer. The string goes as a BSTR and the last two arguments as VARIANTs
        /// built from their runtime types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050179)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcSetGridPrintComp([System.Runtime.InteropServices.InAttribute()] int iLevel, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pBisComLevel, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrPositions);
        
        /// <summary>
        /// The buffer comes back in an out VARIANT. A SAFEARRAY of VT_UI1 unboxes to byte[], and
        /// VT_EMPTY arrives as null, so test for null before reading Length.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050180)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcReadBinary([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>
        /// Passing a byte[] sends a VARIANT of VT_ARRAY|VT_UI1. The managed array is marshalled for
        /// this call only, so changing it afterwards does not change what the server received.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050181)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcWriteBinary([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// The size comes back as an unsigned 32-bit value. Casting it to int in an unchecked
        /// context wraps values above 2147483647: 3000000000 becomes -1294967296. Keep it as uint
        /// or long before using it as a length.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050182)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcGetBinarySize([System.Runtime.InteropServices.InAttribute()] int iObjectID, out uint pcbNeeded);
        
        /// <summary>
        /// Sends an int and a BSTR and returns nothing; a failure is visible only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050183)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcBatchMessage([System.Runtime.InteropServices.InAttribute()] int iMessageID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// A VARIANT goes in and a BSTR comes back. The input is built from the runtime type of the
        /// object, so a byte[] becomes VT_ARRAY|VT_UI1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050184)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string bcPutFileStream([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream);
        
        /// <summary>
        /// The data comes back in an out VARIANT while the int retval is returned alongside; both
        /// are available only after a normal return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050185)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcGetFileStream([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream);
        
        /// <summary>
        /// Takes its input as a VARIANT, whereas bcSetOrderStrOverrideDefault below takes a BSTR.
        /// The two differ only in how the value is packaged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050186)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcSetOrderOverrideDefault([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// BSTR counterpart of bcSetOrderOverrideDefault: null and "" are distinct BSTRs on the
        /// wire.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050187)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcSetOrderStrOverrideDefault([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050188)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcGetNewMacroObjectID();
        
        /// <summary>
        /// All four arguments are ref VARIANTs, so each needs an assigned object variable at the
        /// call site. The boxed runtime type of each, for example an int[] or a string[], decides
        /// the variant type sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050189)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcSetObjectMacros([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriFormID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriCtrlID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriObjectID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// The XML text comes back through the out string, which is declared first, and the int
        /// retval is returned as well. The two inputs after the int are VARIANTs, so passing null
        /// sends VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050190)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcXMLGetCurrentRecord([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        /// <summary>
        /// XML text goes in as a BSTR and an error text comes back through the out string along
        /// with the int retval. The out string may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050191)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcXMLPutString([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// The only parameter is an out string, so nothing is passed in; the int retval and the
        /// string both come back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050192)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcXMLPutIntoCurrentRecord([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// The two index ints are passed as given. The wrapper does not check that the start index
        /// is at or below the end index, or that either is non-negative.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050193)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcXMLGetRecords([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.InAttribute()] int iStartIndex, [System.Runtime.InteropServices.InAttribute()] int iEndIndex, [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords);
        
        /// <summary>
        /// An int and a VARIANT go in and an int comes back. The VARIANT is built from the object
        /// passed, with null sent as VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050194)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcXMLAppendCurrentRecord([System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs);
        
        /// <summary>
        /// Parameterless call with a BSTR result, converted and freed as for bcGetStr.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050195)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string bcXMLGetAppendBuffer();
        
        /// <summary>
        /// Void with no arguments. It does not release this managed wrapper; that still needs
        /// Marshal.ReleaseComObject or collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050196)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcReleaseAddOn();
        
        /// <summary>
        /// Void with no arguments, shaped like bcReleaseAddOn; the managed wrapper stays alive
        /// after the call just the same.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050197)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcReleaseServer();
        
        /// <summary>
        /// Four inputs, then the out XML string last, and an int retval. The two int flags sit
        /// between the strings and the output, so a positional call must keep that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050198)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcXMLGetRecordsWithFilter([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields, [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [System.Runtime.InteropServices.InAttribute()] int fWildSearch, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// A filter string in, an XML string out, and an int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050199)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcXMLGetNewRecordDefaultValuesWithFilter([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Two BSTR inputs and an int result, with no out value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050200)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcXMLWriteRecordWithFilter([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// A VARIANT and then a BSTR file name go in; void return, so a failure is seen only as an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcPutFileStreamFromPath([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The out VARIANT comes before the BSTR file name input; the int retval and the out value
        /// are both set on a normal return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcGetFileStreamFromPath([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The argument is a ref VARIANT, so the caller passes an assigned object variable with
        /// ref; an int[] is sent as VT_ARRAY|VT_I4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcSetRequestedObjectIDs([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// Two ints in, an out XML string and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcXMLGetTreeContent([System.Runtime.InteropServices.InAttribute()] int iFormID, [System.Runtime.InteropServices.InAttribute()] int iCtrlID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// An int and two BSTRs go in, then the out XML string, and an int retval is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcXMLReport([System.Runtime.InteropServices.InAttribute()] int iReportID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// One int in, one out string and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcXMLGetFormInfo([System.Runtime.InteropServices.InAttribute()] int iFormID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// A filter string in, a result string out, and an int retval; the out string may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcXMLGetGridLine([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult);
        
        /// <summary>
        /// Two out VARIANTs, no inputs, void return. Their lengths are not tied together by the
        /// signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcGetProtectedEnabledObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// Unlike most members, the result comes back as a VARIANT in the return value rather than
        /// through an out parameter, and it is unboxed by variant type. The input is a ref VARIANT
        /// that must be assigned before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050209)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object bcGetDefaultSearchKeys([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// An int in, the data in an out VARIANT, and an int retval. A VT_UI1 SAFEARRAY in the out
        /// value unboxes to byte[].
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcGetLogo([System.Runtime.InteropServices.InAttribute()] int iLogoNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoData);
        
        /// <summary>
        /// A BSTR name and a ref VARIANT of data go in and an int comes back. The data variable
        /// must be assigned before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcSaveLogo([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrLogoData);
        
        /// <summary>
        /// Two out VARIANTs and an int retval with no inputs; check each returned array's length
        /// separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcGetLogoNames([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNumbers, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNames);
        
        /// <summary>
        /// An int id and a ref VARIANT go in and an int comes back. The boxed runtime type of the
        /// variable decides the array type sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcSetValuesForObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaValues);
        
        /// <summary>
        /// One ref VARIANT in, three out VARIANTs and an int retval. The three outputs are separate
        /// arrays whose lengths the signature does not link.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcGetStatusForObjectIDs([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatus, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrAlternateText);
        
        /// <summary>
        /// Parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// Three ints in, eight out VARIANTs and an int retval. C# needs all eight out variables
        /// even if only some are used, and the signature does not tie their lengths together. Check
        /// each array before indexing them in step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050216)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcGetValuesForTreeView([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iParentID, [System.Runtime.InteropServices.InAttribute()] int fExpandAll, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrNodeID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrParentID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pfarrChecked, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrNodeData, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSortRule, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrIcon, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        /// <summary>
        /// Three out VARIANTs and an int retval with no inputs, shaped like the outputs of
        /// bcGetStatusForObjectIDs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050217)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcGetStatusRequieredFields([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusForField, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusText);
        
        /// <summary>
        /// The dispatch ID here is 1050224, while the one before is 1050217. The IDs cannot be
        /// computed from a member's position, so each must be copied exactly from the server's type
        /// information.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050224)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcGetRecordColorColumn();
        
        /// <summary>
        /// Sends one int and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050225)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcSetUniqueFormIdentifier([System.Runtime.InteropServices.InAttribute()] int iUniqueFormIdentifier);
        
        /// <summary>
        /// Returns a DateTime converted from an OLE Automation DATE. The result has
        /// DateTimeKind.Unspecified, so treat it as neither local nor UTC without other knowledge.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050226)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime bcGetTimeStamp([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Sends a DateTime by value, converted to an OLE DATE as DateTime.ToOADate would. Kind is
        /// dropped, and precision below a millisecond is lost.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050227)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcSetTimeStamp([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] System.DateTime dValue);
        
        /// <summary>
        /// Takes one int and returns an int; it shares its name stem with bcEstablishData, but the
        /// wrapper links the two in no way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050228)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcEstablishDataEx([System.Runtime.InteropServices.InAttribute()] int iUniqueDatabaseID);
        
        /// <summary>
        /// Int-valued check with an id and a BSTR path, following the Ex pattern of bcGetStrEx.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050229)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcDoesObjectExistEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath);
        
        /// <summary>
        /// An int and a BSTR go in and nothing comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050230)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcReportAddOnProgress([System.Runtime.InteropServices.InAttribute()] int id, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
        
        /// <summary>
        /// Sends one BSTR; null and "" are distinct on the wire.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050231)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcSetTempFileName([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName);
        
        /// <summary>
        /// Three ints in, int out; all three are plain ints, so swapping two of them at a call site
        /// compiles silently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050232)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcIsPostRoutineReturnValueOK([System.Runtime.InteropServices.InAttribute()] int iReturn, [System.Runtime.InteropServices.InAttribute()] int iMessage, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Two BSTR inputs and a BSTR result. The result may be null, and both inputs are freed by
        /// the marshaler after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050233)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string bcGenericInterfaceMethod([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput);
        
        /// <summary>
        /// An int in and one out VARIANT; void return, so failures surface only as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050234)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcGetAllObjectsJoinPaths([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths);
        
        /// <summary>
        /// A ref VARIANT in and an int result; the variable must be assigned before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050235)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcRefreshValues([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// Parameterless call with a string result that may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050236)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string bcGetPrintFileAttachments();
        
        /// <summary>
        /// An int in and the filter text out as a BSTR; void return, so the out string is the only
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050237)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcGetSearchFilterStr([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Same signature as bcGetSearchFilterStr, so the compiler cannot catch a call to the wrong
        /// one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050238)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcGetSearchExtraFilterStr([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// The bcGetValuesFromBCByObjectID shape plus a third out VARIANT placed between the ids
        /// and the values. Positional calls must keep that middle slot for the join paths.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050239)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int bcGetValuesFromBCByObjectIDEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// A single out VARIANT and no input; VT_EMPTY comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050240)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void bcGetRequiredObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// From here on, each member explicitly implements IBisCom, so it can be reached only
        /// through a variable typed as IBisCom, never through the class type. These members carry
        /// no DispId. Each must keep exactly the interface's signature, or the class no longer
        /// compiles as an IBisCom implementation.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object ZenmeLor.Interop.IBisCom.bcGetServer();
        
        /// <summary>
        /// Explicit IBisCom form of the parameterless int call above; failing HRESULTs still arrive
        /// as COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcEstablishData();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcBindData();
        
        /// <summary>
        /// Explicit form of bcAllocObject with the same three by-value ints in the same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcAllocObject([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iObjectType, [System.Runtime.InteropServices.InAttribute()] int iLength);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcGetID();
        
        /// <summary>
        /// Explicit form of bcGetValue: the out VARIANT unboxes by variant type, so null,
        /// DBNull.Value and boxed numbers are all possible.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcGetValue([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// InAttribute and MarshalAsAttribute sit in separate attribute lists here but in one list
        /// on the public member. The two spellings mean the same, so the signatures still match.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcGetValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcGetValuesFromBusinessComponent([System.Runtime.InteropServices.InAttribute()] int iBCID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcGetValuesFromBCByObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Explicit form of bcGetStr: the BSTR result is freed after conversion and may be null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string ZenmeLor.Interop.IBisCom.bcGetStr([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcGetInt([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern double ZenmeLor.Interop.IBisCom.bcGetDouble([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcDoesObjectExist([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Explicit form of bcGetFieldType, still returning a 16-bit short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern short ZenmeLor.Interop.IBisCom.bcGetFieldType([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcGetDataLength([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcIsObjectNumeric([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcGetAllObjectInfo([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFieldType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataLength);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string ZenmeLor.Interop.IBisCom.bcGetStrEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcGetIntEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern double ZenmeLor.Interop.IBisCom.bcGetDoubleEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcGetValueEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// Explicit form of bcSetValue: a ref VARIANT, so an assigned object variable is required.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcSetValue([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcSetValues([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValues);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcSetInt([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iValue);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcSetValueFromStr([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcSetDouble([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] double dValue);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcUpdateInt([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iValue);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcUpdateDouble([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] double dValue);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcUpdateStr([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// Explicit form of bcUpdateDate. DateTime again goes by ref as an OLE DATE, losing Kind
        /// and sub-millisecond precision.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcUpdateDate([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string ZenmeLor.Interop.IBisCom.bcGetLinkedText([System.Runtime.InteropServices.InAttribute()] int iLinkedObjectID, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Explicit form of bcValidate: an int retval plus an out int, both set only on a normal
        /// return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcValidate(out int iErrorMessage);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcIsDirty();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcSetDirty([System.Runtime.InteropServices.InAttribute()] int fDirty);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcGetObjectStatus();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcGetPositionStatus();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcGetAllObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcGetAllConnectedRecords([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iTextID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue2, [System.Runtime.InteropServices.InAttribute()] int fUseCurrentDataGroup);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcGetValuesForObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStrings);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcPostRoutine([System.Runtime.InteropServices.InAttribute()] int iObjectID, out int iMessage);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcValueWillBeChanged([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Explicit form of bcClone: the IUnknown result becomes a wrapper shared with any existing
        /// wrapper of the same COM identity.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object ZenmeLor.Interop.IBisCom.bcClone();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string ZenmeLor.Interop.IBisCom.bcGetStrFromForeignValue([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iTextID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string ZenmeLor.Interop.IBisCom.bcGetStrFromForeign([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iTextID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcSetObjectStatus([System.Runtime.InteropServices.InAttribute()] int iObjectStatus);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcIsFieldEmpty([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcPreRoutine([System.Runtime.InteropServices.InAttribute()] int iObjectID, out int iMessage);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcGetFilterID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcGetSortOrderID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcGetSaveChangesFlag();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcSetSaveChangesFlag([System.Runtime.InteropServices.InAttribute()] int iValue);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcClearSaveChangesFlag();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcGetChangedObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] int fReset);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcSetLinkedText([System.Runtime.InteropServices.InAttribute()] int iLinkedObject, [System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcGetPossibleObjectIDsForSelect([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcExternalEditSave();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcGetErrorCode(out int piErrorCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcRestoreDataBuffer();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcSaveCurrentDataBuffer();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcGetConnectedIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcMakeFreeSearchFilter([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string ZenmeLor.Interop.IBisCom.bcGetMessageText([System.Runtime.InteropServices.InAttribute()] int iMessageID);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string ZenmeLor.Interop.IBisCom.bcGetObjectName([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string ZenmeLor.Interop.IBisCom.bcGetTableObjectName([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string ZenmeLor.Interop.IBisCom.bcGetTableName([System.Runtime.InteropServices.InAttribute()] int iTableID);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string ZenmeLor.Interop.IBisCom.bcGetTableNameFromObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcIsExternalRecordChanged();
        
        /// <summary>
        /// Explicit form of bcSetGridPrintComp: the IUnknown argument accepts a COM wrapper, a
        /// managed object exposed through COM, or null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcSetGridPrintComp([System.Runtime.InteropServices.InAttribute()] int iLevel, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pBisComLevel, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrPositions);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcReadBinary([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcWriteBinary([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// Explicit form of bcGetBinarySize, still an out uint; convert it to long before
        /// arithmetic that could pass 2147483647.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcGetBinarySize([System.Runtime.InteropServices.InAttribute()] int iObjectID, out uint pcbNeeded);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcBatchMessage([System.Runtime.InteropServices.InAttribute()] int iMessageID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string ZenmeLor.Interop.IBisCom.bcPutFileStream([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcGetFileStream([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcSetOrderOverrideDefault([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcSetOrderStrOverrideDefault([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcGetNewMacroObjectID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcSetObjectMacros([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriFormID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriCtrlID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriObjectID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcXMLGetCurrentRecord([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcXMLPutString([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcXMLPutIntoCurrentRecord([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// Explicit form of bcXMLGetRecords: the out string comes first, and the two indexes are
        /// not range-checked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcXMLGetRecords([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.InAttribute()] int iStartIndex, [System.Runtime.InteropServices.InAttribute()] int iEndIndex, [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcXMLAppendCurrentRecord([System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string ZenmeLor.Interop.IBisCom.bcXMLGetAppendBuffer();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcReleaseAddOn();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcReleaseServer();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcXMLGetRecordsWithFilter([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields, [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [System.Runtime.InteropServices.InAttribute()] int fWildSearch, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcXMLGetNewRecordDefaultValuesWithFilter([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcXMLWriteRecordWithFilter([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcPutFileStreamFromPath([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcGetFileStreamFromPath([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcSetRequestedObjectIDs([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcXMLGetTreeContent([System.Runtime.InteropServices.InAttribute()] int iFormID, [System.Runtime.InteropServices.InAttribute()] int iCtrlID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcXMLReport([System.Runtime.InteropServices.InAttribute()] int iReportID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcXMLGetFormInfo([System.Runtime.InteropServices.InAttribute()] int iFormID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcXMLGetGridLine([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcGetProtectedEnabledObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// Explicit form of bcGetDefaultSearchKeys: the VARIANT result is unboxed by variant type.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object ZenmeLor.Interop.IBisCom.bcGetDefaultSearchKeys([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcGetLogo([System.Runtime.InteropServices.InAttribute()] int iLogoNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoData);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcSaveLogo([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrLogoData);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcGetLogoNames([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNumbers, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNames);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcSetValuesForObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaValues);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcGetStatusForObjectIDs([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatus, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrAlternateText);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// Explicit form of bcGetValuesForTreeView: three ints in and eight separate out VARIANTs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcGetValuesForTreeView([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iParentID, [System.Runtime.InteropServices.InAttribute()] int fExpandAll, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrNodeID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrParentID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pfarrChecked, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrNodeData, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSortRule, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrIcon, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcGetStatusRequieredFields([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusForField, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusText);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcGetRecordColorColumn();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcSetUniqueFormIdentifier([System.Runtime.InteropServices.InAttribute()] int iUniqueFormIdentifier);
        
        /// <summary>
        /// Explicit form of bcGetTimeStamp: the DATE result becomes a DateTime with Kind
        /// Unspecified.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern System.DateTime ZenmeLor.Interop.IBisCom.bcGetTimeStamp([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcSetTimeStamp([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] System.DateTime dValue);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcEstablishDataEx([System.Runtime.InteropServices.InAttribute()] int iUniqueDatabaseID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcDoesObjectExistEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcReportAddOnProgress([System.Runtime.InteropServices.InAttribute()] int id, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcSetTempFileName([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcIsPostRoutineReturnValueOK([System.Runtime.InteropServices.InAttribute()] int iReturn, [System.Runtime.InteropServices.InAttribute()] int iMessage, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Explicit form of bcGenericInterfaceMethod: two BSTRs in and a BSTR result that may be
        /// null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string ZenmeLor.Interop.IBisCom.bcGenericInterfaceMethod([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcGetAllObjectsJoinPaths([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcRefreshValues([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string ZenmeLor.Interop.IBisCom.bcGetPrintFileAttachments();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcGetSearchFilterStr([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcGetSearchExtraFilterStr([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ZenmeLor.Interop.IBisCom.bcGetValuesFromBCByObjectIDEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The last explicit member mirrors the last public one, so the IBisCom block lists the
        /// same members as the public block, in the same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ZenmeLor.Interop.IBisCom.bcGetRequiredObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
    }
}
