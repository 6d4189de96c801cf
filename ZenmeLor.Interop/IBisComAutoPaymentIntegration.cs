/*
 * Gives managed code an early-bound view of a dual COM interface, so calls go straight into an
 * external COM object and nothing is implemented in C#. Every member is only a signature. The
 * runtime routes each call to the COM object behind the reference, so any state shared between
 * calls lives in that object and nothing is cached on the managed side. Arguments cross the
 * boundary as BSTR strings, VARIANT values, IUnknown pointers, OLE Automation DATE values and
 * plain 32-bit or 64-bit numbers. A failing HRESULT surfaces as an exception rather than as a
 * return value. The interface extends IBisComNavigate, so one reference reaches both member sets.
 */
namespace ZenmeLor.Interop {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Binds the interface to the COM interface with this GUID. Casting a runtime-callable wrapper
    /// to it makes the runtime call QueryInterface with that IID, and an object without it turns
    /// the cast into InvalidCastException. The type-library flags value 4160 is 4096 plus 64, that
    /// is FDispatchable together with FDual. Early-bound calls therefore use vtable slots in member
    /// declaration order, while late-bound callers use the DispIds through IDispatch. Reordering,
    /// inserting or removing members shifts the slots early-bound calls land on, even when every
    /// DispId stays the same.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1E22E8A1-78EF-4153-9D8F-740185CD4D1F")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4160)))]
    public interface IBisComAutoPaymentIntegration : ZenmeLor.Interop.IBisComNavigate {
        
        /// <summary>
        /// The IUnknown marshaling on the return wraps the returned interface pointer in a
        /// runtime-callable wrapper typed as object, and a null pointer comes back as null. The
        /// caller must cast the result to a concrete interface, which performs a QueryInterface.
        /// The wrapper keeps its COM reference until it is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050112)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object bcGetServer();
        
        /// <summary>
        /// With no PreserveSig attribute, the int is the method's retval and not its HRESULT. The
        /// runtime checks the HRESULT itself and throws on a failure code, so this value is only
        /// ever seen after success. A success code such as S_FALSE is treated like S_OK and is not
        /// visible to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEstablishData();
        
        /// <summary>
        /// Same no-argument, int-returning shape as bcEstablishData but a separate vtable slot and
        /// DispId. The managed side passes the 32-bit result through untouched, so any meaning of
        /// its values is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcBindData();
        
        /// <summary>
        /// All three parameters are 32-bit integers passed by value, so no marshaling buffers are
        /// created. Because they share one type, a call with swapped arguments compiles without
        /// warning; position alone decides which value the server reads as iObjectID, iObjectType
        /// and iLength. With a void return, success shows only as the call not throwing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcAllocObject([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iObjectType, [System.Runtime.InteropServices.InAttribute()] int iLength);
        
        /// <summary>
        /// Takes no input, so the returned int depends only on the state held by the COM object at
        /// the time of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050116)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetID();
        
        /// <summary>
        /// The out VARIANT is converted by its runtime type: VT_I4 arrives as int, VT_R8 as double,
        /// VT_BSTR as string, VT_EMPTY as null and VT_NULL as DBNull.Value. Callers should
        /// therefore test the type before casting. For example, a VARIANT holding the BSTR "12"
        /// arrives as a string, and a direct (int) cast on it throws InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050117)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetValue([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// The first argument is converted from a managed object to a VARIANT for the call: an
        /// int[] becomes a SAFEARRAY of VT_I4, an object[] a SAFEARRAY of VARIANT, and null becomes
        /// VT_EMPTY. The output is converted back the same way, so a returned SAFEARRAY appears as
        /// a System.Array whose element type follows its VARTYPE. Passing new int[] { 4, 9 } sends
        /// a two-element VT_I4 array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// One int in, two out VARIANTs and an int retval. The two outputs are marshaled
        /// independently, so the signature does not promise they hold arrays of the same length, or
        /// arrays at all. Check each before indexing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetValuesFromBusinessComponent([System.Runtime.InteropServices.InAttribute()] int iBCID, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Same shape as bcGetValuesFromBusinessComponent, differing only in the name of the int
        /// argument and in its slot and DispId. Calling one in place of the other compiles but
        /// reaches a different server entry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050120)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the marshaler, so no
        /// manual SysFreeString is needed. A null BSTR comes back as null and a zero-length one as
        /// an empty string, so callers should allow for both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050121)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetStr([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Both the argument and the retval are signed 32-bit integers with no conversion on the
        /// managed side. Any narrowing or rounding of a wider value happens inside the COM object
        /// before the number reaches here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050122)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetInt([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// The retval is a 64-bit IEEE double passed unchanged, so NaN or infinity from the server
        /// arrive as such. Equality tests on amounts computed elsewhere may need a tolerance.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050123)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double bcGetDouble([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Returns an int, not a marshaled bool. A caller who needs a bool must choose a test;
        /// treating any nonzero value as true accepts both 1 and -1 style truth values, while
        /// comparing with 1 would reject -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050124)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcDoesObjectExist([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// A 16-bit result in the range -32768 to 32767. It widens to int without loss when
        /// compared with the int codes returned elsewhere in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050125)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short bcGetFieldType([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// The length comes back as a signed 32-bit int, so the type allows negative values. A
        /// caller sizing a buffer from it should reject anything below zero before allocating.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050126)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetDataLength([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Another int-typed flag result with no VARIANT_BOOL marshaling. The caller sees whatever
        /// 32-bit number the server writes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050127)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsObjectNumeric([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Three independent out VARIANTs. Code that walks them with a shared index should stop at
        /// the shortest; lengths 5, 5 and 4 allow only indexes 0 to 3. Each may also come back as
        /// null when the server leaves it VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050128)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetAllObjectInfo([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFieldType, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// Same as bcGetStr plus a join path string in second position. The managed string is
        /// copied into a fresh BSTR for the call and freed afterwards, and passing null sends a
        /// null BSTR rather than an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050129)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetStrEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// The int-returning twin of bcGetStrEx with the same (int, BSTR) argument order; only the
        /// retval type differs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050130)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetIntEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// The double-returning twin of bcGetStrEx. The result crosses as a raw 64-bit double, as
        /// in bcGetDouble.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050131)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double bcGetDoubleEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Combines the out VARIANT of bcGetValue with the join path argument of the other Ex
        /// getters. The type rules described for bcGetValue apply to retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050132)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetValueEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// The VARIANT is passed by reference but marked In, so it is marshaled into the call only
        /// and the caller's variable is not updated from it. The managed object picks the VARTYPE:
        /// 5 sends VT_I4, 5.0 sends VT_R8 and "5" sends VT_BSTR, so one number can reach the server
        /// in three forms.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050133)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetValue([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// Both arguments are by-value VARIANTs. Nothing on the managed side checks that they hold
        /// arrays, or arrays of equal length, before the call is made.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050134)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValues);
        
        /// <summary>
        /// A direct 32-bit write with no VARIANT wrapping. Unlike bcSetValue, the value's type is
        /// fixed at compile time and cannot vary with the runtime type of an object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050135)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetInt([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iValue);
        
        /// <summary>
        /// The text crosses unchanged as a BSTR, and any parsing into another type happens in the
        /// COM object. Culture-dependent formatting done before the call, such as a comma decimal
        /// separator, therefore reaches the server as written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050136)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetValueFromStr([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// The 64-bit double is passed by value without rounding or conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050137)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetDouble([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] double dValue);
        
        /// <summary>
        /// Same arguments as bcSetInt but with an int retval, so the server can return a value on
        /// success besides throwing on failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050138)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateInt([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iValue);
        
        /// <summary>
        /// The double counterpart of bcUpdateInt: the same (int, value) order with an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050139)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateDouble([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] double dValue);
        
        /// <summary>
        /// The string counterpart of bcUpdateInt. The value crosses as a freshly allocated BSTR
        /// that the marshaler frees after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050140)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateStr([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// The DateTime is converted to an OLE Automation DATE, a double counting days with the
        /// time of day as the fraction, and passed through a pointer in-only. DateTime.Kind is not
        /// carried, so a UTC value and a local value with the same clock reading arrive identical.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050141)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateDate([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);
        
        /// <summary>
        /// Two int arguments, the linked id first and the object id second. Swapped values compile
        /// silently. The BSTR result follows the null and empty rules of bcGetStr.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050142)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetLinkedText([System.Runtime.InteropServices.InAttribute()] int iLinkedObjectID, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Yields two ints: the retval and the out parameter, which the server writes through a
        /// pointer. When the call throws, C# treats the out variable as not definitely assigned, so
        /// it cannot be read in a catch block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050143)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcValidate([System.Runtime.InteropServices.OutAttribute()] out int iErrorMessage);
        
        /// <summary>
        /// A no-argument int flag read from the COM object's current state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050144)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsDirty();
        
        /// <summary>
        /// The flag is an int, not a bool, so a C# bool must be converted explicitly, for example
        /// flag ? 1 : 0. The server decides how it reads values other than zero and one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050145)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetDirty([System.Runtime.InteropServices.InAttribute()] int fDirty);
        
        /// <summary>
        /// An int status with no input. Each call reads the object's state at that moment rather
        /// than any cached value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050146)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetObjectStatus();
        
        /// <summary>
        /// Same shape as bcGetObjectStatus but a separate slot and DispId, so the two results are
        /// independent reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050147)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetPositionStatus();
        
        /// <summary>
        /// The out VARIANT comes before the int input, the reverse of bcGetValue. This order is
        /// part of the COM signature, and swapping the declaration would misplace both arguments on
        /// the vtable call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050148)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetAllObjectIDs([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Inputs sit on both sides of the outputs: two ints, two out VARIANTs, then a trailing
        /// 32-bit flag. Both out values are converted independently by their own VARTYPEs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050149)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetAllConnectedRecords([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iTextID, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue1, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue2, [System.Runtime.InteropServices.InAttribute()] int fUseCurrentDataGroup);
        
        /// <summary>
        /// One int in, two out VARIANTs and an int retval. Each out may arrive as null, as a scalar
        /// or as a managed array, depending on what the server stores in it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050150)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetValuesForObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// The out int has no OutAttribute, but C# out already marshals as out-only. It therefore
        /// behaves the same as the attributed out parameters elsewhere in the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050151)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcPostRoutine([System.Runtime.InteropServices.InAttribute()] int iObjectID, out int iMessage);
        
        /// <summary>
        /// Takes an object id and returns an int, with no side outputs. Any effect beyond the
        /// return value stays inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050152)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcValueWillBeChanged([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Returns a separate IUnknown in its own runtime-callable wrapper. Casting it, for example
        /// to IBisComAutoPaymentIntegration, performs a QueryInterface and throws
        /// InvalidCastException if the returned object lacks that IID. Releasing the original
        /// reference does not release this one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050153)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object bcClone();
        
        /// <summary>
        /// Two ints and a string in, BSTR out. The input string is copied into a temporary BSTR
        /// that is freed after the call, so the caller's string is never touched.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050154)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignValue([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iTextID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// The same call shape as bcGetStrFromForeignValue without the trailing string argument;
        /// the two are distinct slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050155)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetStrFromForeign([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iTextID);
        
        /// <summary>
        /// A void setter taking an int. The interface itself does not promise that
        /// bcGetObjectStatus later returns the same number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050156)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetObjectStatus([System.Runtime.InteropServices.InAttribute()] int iObjectStatus);
        
        /// <summary>
        /// An int answer for the given object id. Interpret it with the same care as the other
        /// int-typed flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050157)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsFieldEmpty([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Mirrors bcPostRoutine exactly: int in, out int, int retval. The two differ only in
        /// DispId and vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050158)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcPreRoutine([System.Runtime.InteropServices.InAttribute()] int iObjectID, out int iMessage);
        
        /// <summary>
        /// A no-argument int read. The number is an identifier supplied by the server and is not
        /// checked against anything on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050159)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFilterID();
        
        /// <summary>
        /// Same shape as bcGetFilterID, a no-argument int read with its own slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050160)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetSortOrderID();
        
        /// <summary>
        /// Reads the flag that bcSetSaveChangesFlag writes and bcClearSaveChangesFlag resets, all
        /// as plain 32-bit ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050161)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetSaveChangesFlag();
        
        /// <summary>
        /// Void, unlike bcClearSaveChangesFlag, which returns an int. Only an exception signals
        /// failure here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050162)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetSaveChangesFlag([System.Runtime.InteropServices.InAttribute()] int iValue);
        
        /// <summary>
        /// Returns an int where the setter returns nothing, giving the server a value to report on
        /// success.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050163)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcClearSaveChangesFlag();
        
        /// <summary>
        /// The out VARIANT comes first, followed by a 32-bit flag. The flag value reaches the
        /// server unconverted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050164)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetChangedObjectIDs([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] int fReset);
        
        /// <summary>
        /// Two ints followed by a string. The string becomes a BSTR owned by the marshaler for the
        /// duration of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050165)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetLinkedText([System.Runtime.InteropServices.InAttribute()] int iLinkedObject, [System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp);
        
        /// <summary>
        /// The only parameter is an out VARIANT. VT_EMPTY arrives as null, so check for null before
        /// casting the result to Array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050166)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetPossibleObjectIDsForSelect([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// A no-argument int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050167)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExternalEditSave();
        
        /// <summary>
        /// Void, so both results come back through out parameters rather than a retval. The BSTR is
        /// copied into a managed string and freed. The returned code is data from the server,
        /// separate from any HRESULT the runtime turns into an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050168)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetErrorCode([System.Runtime.InteropServices.OutAttribute()] out int piErrorCode, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText);
        
        /// <summary>
        /// A no-argument int retval; like bcSaveCurrentDataBuffer, it acts only on state held in
        /// the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050169)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcRestoreDataBuffer();
        
        /// <summary>
        /// Declared immediately before bcRestoreDataBuffer in DispId order but reached through its
        /// own slot. The interface does not enforce calling the two in any sequence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050170)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSaveCurrentDataBuffer();
        
        /// <summary>
        /// A single out VARIANT whose contents depend entirely on the server's state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050171)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetConnectedIDs([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// String in, string out, int in, int retval. The input and output are separate BSTRs, so
        /// the caller's bstrText is left unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050172)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcMakeFreeSearchFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Converts an int message id to text. The BSTR rules of bcGetStr apply, including null for
        /// a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050173)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetMessageText([System.Runtime.InteropServices.InAttribute()] int iMessageID);
        
        /// <summary>
        /// Takes an object id and returns text; the same BSTR return handling applies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050174)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetObjectName([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// The same call shape as bcGetObjectName in a different slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050175)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetTableObjectName([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Keyed by a table id rather than an object id. Both are plain ints, so nothing prevents
        /// passing the wrong kind of id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050176)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetTableName([System.Runtime.InteropServices.InAttribute()] int iTableID);
        
        /// <summary>
        /// Keyed by an object id where bcGetTableName takes a table id; both return a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050177)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetTableNameFromObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// A no-argument int flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050178)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsExternalRecordChanged();
        
        /// <summary>
        /// Mixes four kinds of argument. The IUnknown parameter passes a wrapper's underlying
        /// interface pointer; a plain managed object gets a COM-callable wrapper created for it,
        /// and null sends a null pointer. The string becomes a BSTR, and the last two objects
        /// become VARIANTs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050179)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetGridPrintComp([System.Runtime.InteropServices.InAttribute()] int iLevel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pBisComLevel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrPositions);
        
        /// <summary>
        /// The buffer comes back in a VARIANT. A VT_ARRAY | VT_UI1 payload arrives as byte[]; other
        /// payloads arrive as other types and need a type check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050180)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReadBinary([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>
        /// A byte[] argument is copied into a new SAFEARRAY of VT_UI1 for the call. Each call
        /// therefore copies the whole buffer once into native memory.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050181)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcWriteBinary([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// The size arrives as an unsigned 32-bit value. A value such as 3000000000 fits in uint
        /// but exceeds int.MaxValue (2147483647), so converting it to int for an array length
        /// overflows or throws under checked arithmetic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050182)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetBinarySize([System.Runtime.InteropServices.InAttribute()] int iObjectID, out uint pcbNeeded);
        
        /// <summary>
        /// An int plus a string with no result. Failure shows only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050183)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcBatchMessage([System.Runtime.InteropServices.InAttribute()] int iMessageID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// A VARIANT in and a BSTR back. A byte[] argument crosses as a VT_UI1 SAFEARRAY, as in
        /// bcWriteBinary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050184)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcPutFileStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream);
        
        /// <summary>
        /// The stream comes back in an out VARIANT alongside an int retval. Check the VARIANT for
        /// null and for its array type before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050185)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFileStream([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream);
        
        /// <summary>
        /// The VARIANT form of the order override. bcSetOrderStrOverrideDefault takes the same
        /// input as a BSTR instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050186)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetOrderOverrideDefault([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// The string form of bcSetOrderOverrideDefault. The text crosses unchanged, so its syntax
        /// is checked only by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050187)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetOrderStrOverrideDefault([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// A no-argument int identifier from the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050188)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNewMacroObjectID();
        
        /// <summary>
        /// Four VARIANTs passed by reference but marked In, so arrays inside them are copied into
        /// the call and server changes are not copied back. Nothing in the signature checks that
        /// the four arrays have matching lengths.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050189)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetObjectMacros([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriFormID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriCtrlID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// The out XML string comes first, then a flag and two VARIANTs. Passing null for either
        /// VARIANT sends VT_EMPTY rather than an empty array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050190)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetCurrentRecord([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        /// <summary>
        /// The returned error text is independent of the exception path. A call can succeed at the
        /// HRESULT level and still hand back non-empty error text, so check both the retval and the
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050191)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLPutString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// Takes no input, only an out error BSTR and an int retval. What it writes depends on
        /// state previously put into the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050192)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLPutIntoCurrentRecord([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// Two signed 32-bit indexes and a flag. Negative values are representable and are not
        /// rejected on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050193)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetRecords([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.InAttribute()] int iStartIndex, [System.Runtime.InteropServices.InAttribute()] int iEndIndex, [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords);
        
        /// <summary>
        /// A flag and a VARIANT of ids, with an int retval. No XML is returned by this member
        /// itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050194)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLAppendCurrentRecord([System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs);
        
        /// <summary>
        /// Takes no argument, so the XML it returns comes from buffered state inside the COM object
        /// rather than from this call's inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050195)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcXMLGetAppendBuffer();
        
        /// <summary>
        /// A COM method call and nothing more. It does not decrement the wrapper's reference count,
        /// and Marshal.ReleaseComObject does not invoke it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050196)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReleaseAddOn();
        
        /// <summary>
        /// Like bcReleaseAddOn, this is an ordinary vtable call. Releasing the managed wrapper is a
        /// separate step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050197)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReleaseServer();
        
        /// <summary>
        /// Two strings, two 32-bit flags, then an out string. The flags share a type, so swapping
        /// fNoEmptyRecords and fWildSearch compiles silently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050198)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetRecordsWithFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields, [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [System.Runtime.InteropServices.InAttribute()] int fWildSearch, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// A filter string in and an XML string out, with an int retval. The filter text crosses
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050199)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Two strings in and an int retval. Both arguments are BSTR copies freed after the call,
        /// and no XML is checked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050200)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLWriteRecordWithFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// A VARIANT and a file name string, with no result. A byte[] crosses as a VT_UI1
        /// SAFEARRAY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPutFileStreamFromPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The out VARIANT precedes the file name input. The int retval comes back separately from
        /// the stream.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFileStreamFromPath([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The ids are passed through an in-only VARIANT reference. Server changes to it are not
        /// copied back to the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetRequestedObjectIDs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// Two adjacent int ids, a form id and then a control id, can be swapped without a compile
        /// error. The XML returns through an out BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetTreeContent([System.Runtime.InteropServices.InAttribute()] int iFormID, [System.Runtime.InteropServices.InAttribute()] int iCtrlID, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// An int and two strings in, XML out. The two input strings are swappable at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLReport([System.Runtime.InteropServices.InAttribute()] int iReportID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// An int form id in and XML out, with an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetFormInfo([System.Runtime.InteropServices.InAttribute()] int iFormID, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// A filter string in and a result string out. The two are separate BSTR allocations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetGridLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult);
        
        /// <summary>
        /// Two parallel out VARIANTs. Walk them only to the shorter length.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetProtectedEnabledObjectIDs([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// The retval itself is a VARIANT, converted to object by the same type rules as the out
        /// VARIANTs. The input is passed by in-only reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050209)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object bcGetDefaultSearchKeys([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// An int selector and an out VARIANT. Binary data typically arrives as byte[] when the
        /// VARIANT holds a VT_UI1 array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetLogo([System.Runtime.InteropServices.InAttribute()] int iLogoNo, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoData);
        
        /// <summary>
        /// A name string and an in-only VARIANT reference. A byte[] passed here is copied into a
        /// SAFEARRAY for the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSaveLogo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrLogoData);
        
        /// <summary>
        /// Two parallel out VARIANTs, numbers and names. Index them together only after checking
        /// both are arrays of equal length.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetLogoNames([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNumbers, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNames);
        
        /// <summary>
        /// Takes an object id and an in-only VARIANT reference, with an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetValuesForObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaValues);
        
        /// <summary>
        /// One in-only VARIANT reference and three out VARIANTs. The outputs need not match the
        /// requested ids one-to-one, so compare lengths before pairing elements.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetStatusForObjectIDs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatus, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrAlternateText);
        
        /// <summary>
        /// A no-argument int flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// Three int inputs, then eight out VARIANTs. All eight are untyped object outs in a fixed
        /// order, so swapping two of them compiles but misreads the results. Treat them as parallel
        /// arrays only after checking their lengths.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050216)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetValuesForTreeView([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iParentID, [System.Runtime.InteropServices.InAttribute()] int fExpandAll, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrNodeID, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrParentID, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrText, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pfarrChecked, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrNodeData, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSortRule, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrIcon, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        /// <summary>
        /// Three parallel out VARIANTs with an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050217)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetStatusRequieredFields([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusForField, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusText);
        
        /// <summary>
        /// The DispId jumps from 1050217 to 1050224 here. Late-bound callers must not assume the
        /// ids are contiguous.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050224)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetRecordColorColumn();
        
        /// <summary>
        /// A void setter for a 32-bit identifier. Failure shows only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050225)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetUniqueFormIdentifier([System.Runtime.InteropServices.InAttribute()] int iUniqueFormIdentifier);
        
        /// <summary>
        /// The DATE result is converted to a DateTime with Kind set to Unspecified. Callers must
        /// apply any time-zone handling themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050226)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime bcGetTimeStamp([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Passes the DateTime by value as a DATE, whereas bcUpdateDate passes it through an
        /// in-only pointer. Both drop DateTime.Kind.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050227)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetTimeStamp([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] System.DateTime dValue);
        
        /// <summary>
        /// Same retval shape as bcEstablishData with one int argument added.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050228)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEstablishDataEx([System.Runtime.InteropServices.InAttribute()] int iUniqueDatabaseID);
        
        /// <summary>
        /// Extends bcDoesObjectExist with a join path string. The parameter is named differently
        /// from strJoinPath in the other Ex members, which has no effect on vtable calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050229)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcDoesObjectExistEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath);
        
        /// <summary>
        /// An int and a description string, with no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050230)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReportAddOnProgress([System.Runtime.InteropServices.InAttribute()] int id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
        
        /// <summary>
        /// A single string, copied into a BSTR for the call. Passing null sends a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050231)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetTempFileName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName);
        
        /// <summary>
        /// Takes iReturn, iMessage and iObjectID in that order. bcPostRoutine takes iObjectID
        /// first, so values carried over from that call must be reordered, and all three are ints
        /// that compile in any order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050232)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsPostRoutineReturnValueOK([System.Runtime.InteropServices.InAttribute()] int iReturn, [System.Runtime.InteropServices.InAttribute()] int iMessage, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Two strings in and a string back. Any structure inside the strings is invisible to the
        /// type system, so a misspelled name compiles and shows up only at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050233)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGenericInterfaceMethod([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput);
        
        /// <summary>
        /// An object id in and an out VARIANT back. Test the result for null and for an array
        /// before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050234)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetAllObjectsJoinPaths([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths);
        
        /// <summary>
        /// The ids cross through an in-only VARIANT reference, and the server's changes are not
        /// copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050235)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcRefreshValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// A no-argument BSTR result, handled like bcGetStr.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050236)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetPrintFileAttachments();
        
        /// <summary>
        /// Void with an out BSTR, whereas bcGetDefaultSearchFilter returns the filter beside an int
        /// retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050237)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetSearchFilterStr([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Same shape as bcGetSearchFilterStr in its own slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050238)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetSearchExtraFilterStr([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Adds an out join paths VARIANT between the ids and the values of
        /// bcGetValuesFromBCByObjectID. Code switching to this variant must move its values
        /// variable to the fourth position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050239)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectIDEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// A single out VARIANT of ids. It can arrive as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050240)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetRequiredObjectIDs([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The DispId jumps from 1050240 to 1050368, opening a block of five int-returning members
        /// that each write one out int. The out parameter has no OutAttribute but is out-only
        /// because of the C# out keyword.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050368)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same signature as bcGetFirstReportLine in the next slot. The int retval and the out int
        /// are separate values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050369)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same shape as the other report-line members. Nothing in the signature carries the
        /// current position, so the COM object must hold it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050370)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same shape as bcGetNextReportLine in its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050371)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// The last of the five report-line members. Like the others, it takes no input and reports
        /// through both the retval and an out int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050372)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Passes a COM object's IUnknown pointer and a 32-bit unsigned value, both by reference.
        /// The IUnknown reference is in-only, so the server cannot replace the caller's wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050373)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetServer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object pServer, [System.Runtime.InteropServices.InAttribute()] ref uint pServerObject);
        
        /// <summary>
        /// A VARIANT in and an int retval. A null argument sends VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050374)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetReportFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFilter);
        
        /// <summary>
        /// A string input with no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050375)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetReportOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// A single out VARIANT, converted by its VARTYPE.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050376)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetSelectArray([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// A void, no-argument call whose only effect is inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050377)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcInitReport();
        
        /// <summary>
        /// A VARIANT of ids passed by value. Element types follow the managed array type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050378)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReportBreakObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectsIDs);
        
        /// <summary>
        /// An int and a VARIANT by value. A boxed value crosses with the VARTYPE of its runtime
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050379)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPrePrintBreakHeader([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Same signature as bcPrePrintBreakHeader in the next slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050380)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPrePrintBreakFooter([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Void with an int in and an int out. The out value is the only data returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050381)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPreStartOfPage([System.Runtime.InteropServices.InAttribute()] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same shape as bcPreStartOfPage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050382)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPreEndOfPage([System.Runtime.InteropServices.InAttribute()] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// An object id in and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050383)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcPrePrintField([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// A no-argument int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050384)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcPrePrintGiro();
        
        /// <summary>
        /// A no-argument int retval. Any page effect happens inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050385)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcForceNewPage();
        
        /// <summary>
        /// A no-argument int flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050386)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsBreakForced();
        
        /// <summary>
        /// The ids cross through an in-only VARIANT reference, with an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050387)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);
        
        /// <summary>
        /// A void, no-argument call. Its only effect is a state change in the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050388)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetFirstReportLineCalled();
        
        /// <summary>
        /// Two ints and a VARIANT by value. The two ints are swappable at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050389)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetBreakFooterLine([System.Runtime.InteropServices.InAttribute()] int iBreakLevel, [System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// The DispId jumps from 1050389 to 1051136, starting a new block. The member takes an
        /// object id and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051136)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetDBTableID([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Two in-only VARIANT references that are not checked for equal length before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051137)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcAddMoreColumns([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrBindIDs);
        
        /// <summary>
        /// Same two-VARIANT shape as bcAddMoreColumns, with join paths in place of bind ids.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051138)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcAddColumnsJoinPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrJoinPaths);
        
        /// <summary>
        /// A void, no-argument call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051139)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcActivateRelations();
        
        /// <summary>
        /// A void, no-argument call in its own slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051140)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetUpConnections();
        
        /// <summary>
        /// A no-argument int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051141)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddNew();
        
        /// <summary>
        /// Adds an in-only VARIANT reference of ids to the bcAddNew shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051142)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddNewEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);
        
        /// <summary>
        /// A no-argument int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051143)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcDeleteEqual();
        
        /// <summary>
        /// A void, no-argument call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051144)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcInitData();
        
        /// <summary>
        /// A no-argument int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051145)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAutoCreateNewRecord();
        
        /// <summary>
        /// A no-argument int retval. Any key arithmetic happens in the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051146)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIncrementPrimaryKey();
        
        /// <summary>
        /// A no-argument int flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051147)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcDoesRecordExist();
        
        /// <summary>
        /// A no-argument int retval. Failure shows as an exception, not as a special return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051148)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSaveRecord();
        
        /// <summary>
        /// A no-argument int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051149)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcCancelRecord();
        
        /// <summary>
        /// A no-argument int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051150)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcNewRecord();
        
        /// <summary>
        /// A no-argument int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051151)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchEqual();
        
        /// <summary>
        /// Adds an in-only VARIANT of ids and a 32-bit flag to bcFetchEqual.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051152)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchEqualEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Takes one 32-bit flag. The fetch family below shares this int argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051153)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchFirst([System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Same single-flag shape as bcAbsoluteFetchFirst.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051154)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchFirst([System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// A single 32-bit flag and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051155)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchNext([System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Takes an object id before the flag. Swapping the two ints compiles without warning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051156)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchNextRequeryAllowed([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// A single 32-bit flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051157)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchPrevious([System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Same (int, int) order as bcFetchNextRequeryAllowed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051158)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchPreviousRequeryAllowed([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// A single 32-bit flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051159)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchLast([System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// A single 32-bit flag, the last of the fetch variants keyed only by that flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051160)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchLast([System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// The out VARIANT comes before the int input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051161)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetKeyFields([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrKeyFields, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// A no-argument int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051162)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetKeyField();
        
        /// <summary>
        /// Two out VARIANTs and then an int input, so the input is last.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051163)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetForeignKeys([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrForeignKeys, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// An object id in and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051164)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcValidateForeignKey([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// An object id in and an int flag result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051165)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcDoesForeignKeyExist([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// A no-argument int flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051166)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsRecordChanged();
        
        /// <summary>
        /// Two out BSTRs and an int retval. Each string is copied and freed separately and may come
        /// back null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051167)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcCanRecordBeDeleted([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// Same shape as bcCanRecordBeDeleted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051168)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcQuestionOnDelete([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// Takes a row number and a flag, both int. Swapped values compile silently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051169)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchAt([System.Runtime.InteropServices.InAttribute()] int iRow, [System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// A single out VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051170)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetOrder([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The VARIANT form. bcSetOrderStr takes the same input as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051171)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// The string form of bcSetOrder. The text crosses unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051172)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetOrderStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// The VARIANT form with an int retval. The parameter name matches bcSetOrder, which has no
        /// effect on calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051173)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetFilterRequery([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// The string form of bcSetFilterRequery, with an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051174)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// A no-argument BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051175)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetFilterStr();
        
        /// <summary>
        /// The filter as an out VARIANT, where bcGetFilterStr returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051176)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetFilter([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// A no-argument int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051177)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcRequery();
        
        /// <summary>
        /// The count is a signed 32-bit int, capped at 2147483647 by its type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051178)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNoOfRecords();
        
        /// <summary>
        /// An object id in and a double sum back, unrounded.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051179)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double bcGetSumOfObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Two ints in and a string back. The ints are swappable at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051180)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignField([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iValueObjectID);
        
        /// <summary>
        /// Adds an out BSTR to bcGetStrFromForeignField. The retval and the out value are separate
        /// strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051181)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignFieldEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iValueObjectID, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        
        /// <summary>
        /// An object id in, an out BSTR and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051182)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetDefaultSearchFilter([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// A no-argument int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051183)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEdit();
        
        /// <summary>
        /// A no-argument int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051184)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdate();
        
        /// <summary>
        /// The text crosses unchanged as a BSTR, with no escaping or parameterization on the
        /// managed side. Any quoting of values inside it must be done before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051185)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExecuteSQL([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// A no-argument int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051186)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddJoiningFields();
        
        /// <summary>
        /// Two 32-bit flags in the order fTransact then fRollBack. Swapping them compiles silently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051187)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEndTransaction([System.Runtime.InteropServices.InAttribute()] int fTransact, [System.Runtime.InteropServices.InAttribute()] int fRollBack);
        
        /// <summary>
        /// A 32-bit flag in and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051188)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetIgnoreKeyField([System.Runtime.InteropServices.InAttribute()] int fValue);
        
        /// <summary>
        /// A 32-bit flag in and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051189)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetDefaultValuesActive([System.Runtime.InteropServices.InAttribute()] int fValue);
        
        /// <summary>
        /// A table id and an in-only VARIANT reference of values, with an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051190)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExplicitLock([System.Runtime.InteropServices.InAttribute()] int iTableID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues);
        
        /// <summary>
        /// Takes no arguments, whereas bcExplicitUnLockEx takes a table id and values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051191)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExplicitUnLock();
        
        /// <summary>
        /// A no-argument int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051192)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcActivateNotesLogging();
        
        /// <summary>
        /// A no-argument int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051193)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNoteTableID();
        
        /// <summary>
        /// A no-argument int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051194)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNoteKeyID();
        
        /// <summary>
        /// A no-argument BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051195)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetNoteKeyStr();
        
        /// <summary>
        /// An out BSTR and an int retval. The string may come back null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051196)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFirstNoteFromCurrentRecord([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);
        
        /// <summary>
        /// Same shape as bcGetFirstNoteFromCurrentRecord in the next slot. It takes no input, so
        /// the position must live in the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051197)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNextNoteFromCurrentRecord([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);
        
        /// <summary>
        /// A no-argument int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051198)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcActivateColorMark();
        
        /// <summary>
        /// A key string and an int in, with an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051199)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetColorMark([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey, [System.Runtime.InteropServices.InAttribute()] int iMarkNo);
        
        /// <summary>
        /// The DateTime crosses as an in-only DATE pointer, and the text comes back as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051200)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetSQLDateStr([System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);
        
        /// <summary>
        /// Same DATE-in, BSTR-out shape as bcGetSQLDateStr.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051201)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetSQLTimeStampStr([System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);
        
        /// <summary>
        /// A key string in and an int back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetRecordMarkForKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey);
        
        /// <summary>
        /// An int, a string and an out BSTR. The output is separate from the input string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectString([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Same inputs as bcFindFilterFromSelectString, but the output is a VARIANT even though its
        /// name suggests a string. Check its runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectStringEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pbstrFilter);
        
        /// <summary>
        /// A no-argument int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetInitialValues();
        
        /// <summary>
        /// A void setter for a 32-bit flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetUpdateUtilityBitsActive([System.Runtime.InteropServices.InAttribute()] int fActive);
        
        /// <summary>
        /// Two ints, an object id then a flag. Swapped values compile silently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetReadOnly([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int fReadOnly);
        
        /// <summary>
        /// The command string crosses as an in-only BSTR pointer, so server changes to it are not
        /// copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetDDEType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand);
        
        /// <summary>
        /// The same in-only string pointer as bcGetDDEType, plus an out VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetDDEValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrRetVal);
        
        /// <summary>
        /// A no-argument int flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsDDEAllowed();
        
        /// <summary>
        /// Passes a 32-bit int by pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcAllowDDE([System.Runtime.InteropServices.InAttribute()] ref int pDDEAllowed);
        
        /// <summary>
        /// An in-only VARIANT reference in and a BSTR back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051212)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGenerateDDEString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrElements);
        
        /// <summary>
        /// A no-argument BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051213)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetDBMSName();
        
        /// <summary>
        /// Adds an out VARIANT to bcExplicitLock's arguments. The result can be null when the
        /// server leaves it VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExplicitLockWithExcluding([System.Runtime.InteropServices.InAttribute()] int iTableID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrNotLockedValues);
        
        /// <summary>
        /// The VARIANT form with an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetFilterDB([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// The string form of bcSetFilterDB.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051216)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetFilterDBStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Three ints in a row. Any permutation compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051217)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcCopyFromForeignTable([System.Runtime.InteropServices.InAttribute()] int iDataGroupID, [System.Runtime.InteropServices.InAttribute()] int iFromObjectID, [System.Runtime.InteropServices.InAttribute()] int iToObjectID);
        
        /// <summary>
        /// An int and a string in, string back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051218)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetKeyValueFromSubstituteKey([System.Runtime.InteropServices.InAttribute()] int iSubstituteKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKeyValue);
        
        /// <summary>
        /// Two ints in and a string back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051219)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetSubstituteKeyValue([System.Runtime.InteropServices.InAttribute()] int iSubstituteKey, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// A flag, three in-only VARIANT references and a trailing flag. Nothing checks that the
        /// three arrays line up before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetCurrentRecord([System.Runtime.InteropServices.InAttribute()] int fNew, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrKeyValues, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrValues, [System.Runtime.InteropServices.InAttribute()] int fDoRequery);
        
        /// <summary>
        /// A 32-bit limit in and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051221)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetMaxRecordsReturn([System.Runtime.InteropServices.InAttribute()] int iMaxRecords);
        
        /// <summary>
        /// A no-argument BSTR result, the string form of bcGetOrder.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051222)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetOrderStr();
        
        /// <summary>
        /// A no-argument int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051223)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcNewRecordNoEdit();
        
        /// <summary>
        /// A filter string in and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051224)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetValuesFromDefaultFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// A string then an int, with an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051225)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryFromID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSqlFilter, [System.Runtime.InteropServices.InAttribute()] int iFilterID);
        
        /// <summary>
        /// The DispId jumps from 1051225 to 1051232. The member takes three VARIANTs by value and
        /// returns the filter through an out BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051232)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrTexts, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrJoinPaths, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Two strings separated by two ints, then an out BSTR. The ints are swappable at compile
        /// time, and so are the strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051233)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iLinkedID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// A no-argument int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051234)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddNewWithNoReposition();
        
        /// <summary>
        /// A 32-bit value in and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051235)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetExcludeInactiveRecords([System.Runtime.InteropServices.InAttribute()] int iValue);
        
        /// <summary>
        /// A separate no-argument int retval. Nothing in the interface ties it to the commit or
        /// rollback calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051236)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcBeginTransaction();
        
        /// <summary>
        /// A no-argument int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051237)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcCommitTransaction();
        
        /// <summary>
        /// A no-argument int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051238)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcRollbackTransaction();
        
        /// <summary>
        /// A string in, an out VARIANT, then an int input placed after the output.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051239)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetAllRecordsInFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrValues, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// An int, then two strings. Swapping the two strings compiles silently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051240)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateColumnValueInRecords([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSetValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// A no-argument BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051241)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetCompleteStrFilter();
        
        /// <summary>
        /// A no-argument BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051242)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetFromClause();
        
        /// <summary>
        /// An int and a filter string, with no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051243)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcAddDefaultSearchFilter([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// A table id and a filter string in; the count comes back as a signed int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051244)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetTableNoOfRecords([System.Runtime.InteropServices.InAttribute()] int iTableID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// A no-argument int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051245)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetCurrentRowPos();
        
        /// <summary>
        /// Same two-VARIANT shape as bcAddColumnsJoinPath in a different slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051246)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcRemoveColumnsJoinPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrJoinPaths);
        
        /// <summary>
        /// Same arguments as bcExplicitLock. The values cross in-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051247)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExplicitUnLockEx([System.Runtime.InteropServices.InAttribute()] int iTableID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues);
        
        /// <summary>
        /// A no-argument int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051248)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSaveMetaData();
        
        /// <summary>
        /// A string, then two ints. The ints are swappable at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051249)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetTableAlias([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTableName, [System.Runtime.InteropServices.InAttribute()] int isExternalTable, [System.Runtime.InteropServices.InAttribute()] int iJoinObjectId);
        
        /// <summary>
        /// A void setter for a 32-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051250)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetForeignKeyConstraintIgnoredForJoining([System.Runtime.InteropServices.InAttribute()] int value);
        
        /// <summary>
        /// The DispId jumps from 1051250 to 3161600, opening the last block. The member is a
        /// no-argument int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3161600)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcInitForUpdate();
        
        /// <summary>
        /// The date crosses as a BSTR rather than a DATE, so its format is not fixed by the
        /// signature and is passed unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3161601)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetEntryDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEntryDate);
        
        /// <summary>
        /// Same string-date shape as bcSetEntryDate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3161602)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetVoucherDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrVoucherDate);
        
        /// <summary>
        /// Two strings in. Swapping them compiles silently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3161603)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetReceiverInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRecipientName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRecipientAccount);
        
        /// <summary>
        /// The amount is a double, so binary rounding applies: 0.1 + 0.2 is 0.30000000000000004 as
        /// a double. Rounding a computed amount before the call, for example with Math.Round(x, 2),
        /// keeps the passed value at the nearest double to the intended decimal. The three strings
        /// are swappable at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3161604)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddLedgerAccountEntry([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRecordRef, [System.Runtime.InteropServices.InAttribute()] double dAmount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKID);
        
        /// <summary>
        /// Eight arguments: three doubles in positions 2, 3 and 5, and five strings. Swapping the
        /// two adjacent amounts compiles silently. The rate crosses as an unrounded double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3161605)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetBankAccountEntry([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRecordRef, [System.Runtime.InteropServices.InAttribute()] double dChargedAmount, [System.Runtime.InteropServices.InAttribute()] double dPaidAmount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCurrecyCode, [System.Runtime.InteropServices.InAttribute()] double dRealRate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrBankAccountNo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrBankDefaultCurrency, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrBankRefNo);
        
        /// <summary>
        /// A double and a 32-bit flag, with an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3161606)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetBankFeeEntry([System.Runtime.InteropServices.InAttribute()] double dAmount, [System.Runtime.InteropServices.InAttribute()] int fSeparateBankEntry);
        
        /// <summary>
        /// A no-argument int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3161607)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSaveToAccountingBatch();
        
        /// <summary>
        /// A no-argument int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3161608)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSaveAndFinish();
        
        /// <summary>
        /// A no-argument int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3161609)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcCancelAndFinish();
        
        /// <summary>
        /// A record reference string in and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3161610)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdatePaymentStatus([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRecordRef);
        
        /// <summary>
        /// Two strings in. Swapping them compiles silently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3161611)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcResetPaymentTransaction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRecordRef, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrReturnCode);
        
        /// <summary>
        /// An out BSTR with OutAttribute and an out int without it, both out-only because of the C#
        /// out keyword. It takes no input, so each result depends on state in the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3161612)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNextBatchMessage([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrMessage, out int iMessageType);
        
        /// <summary>
        /// A string, then three ints in a row. Any permutation of the three ints compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3161613)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcConfirmPaymentSent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRecordRef, [System.Runtime.InteropServices.InAttribute()] int iFileTransferNo, [System.Runtime.InteropServices.InAttribute()] int iDispatchNo, [System.Runtime.InteropServices.InAttribute()] int iSeqCtrlNo);
        
        /// <summary>
        /// An int in, three out BSTRs and an out int. Each string may come back null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3161614)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetCountryInfo([System.Runtime.InteropServices.InAttribute()] int iCountryNo, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrCountryName, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrAlfa2Code, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrAlfa3Code, out int iCurrencyNo);
        
        /// <summary>
        /// A number in, two out strings and an out int. bcGetCurrencyInfoEx reverses the key: it
        /// takes a code and returns a number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3161615)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetCurrencyInfo([System.Runtime.InteropServices.InAttribute()] int iCurrencyNo, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrCurrencyName, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrCurrencyCode, out int piCurrencyUnit);
        
        /// <summary>
        /// A no-argument BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3161616)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetBankFileName();
        
        /// <summary>
        /// A string and an int in, the same order that bcGetNextBatchMessage returns its two
        /// outputs in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3161617)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSendRemLogMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrMessage, [System.Runtime.InteropServices.InAttribute()] int iMessageType);
        
        /// <summary>
        /// A filter string in and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3161618)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetFilterAndSortOrderForSend([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrExtraFilter);
        
        /// <summary>
        /// Takes a code string and returns the name, number and unit. The signatures let its number
        /// output feed bcGetCurrencyInfo's input, though nothing here makes the two agree.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3161619)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetCurrencyInfoEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCurrencyCode, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrCurrencyName, out int piCurrencyNo, out int piCurrencyUnit);
        
        /// <summary>
        /// Two strings in. Swapping them compiles silently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3161620)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdatePaymentBankRef([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRecordRef, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrBankRef);
        
        /// <summary>
        /// Four strings in a row. Any order compiles, so each argument must be placed by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3161621)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcConfirmPaymentSentToAutoInvoice([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRecordRef, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRequestID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrBatchID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTransactionID);
    }
}
