/*
 * Declares a managed wrapper for a COM class, so .NET code can create the component from its class
 * GUID and call its members while the runtime does the work. Every member is an extern method with
 * no managed body. The runtime forwards each call to the COM object and marshals the arguments as
 * their attributes say: ints and doubles by value, strings as BSTRs, object parameters as VARIANTs
 * or interface pointers, and DateTime as an OLE Automation DATE. The public virtual methods form
 * the class's own surface and carry DispIds. The explicit IBisCom, IBisComReport and IBisComBatch
 * implementations repeat the same names, so a call made through one of those interface types
 * reaches that interface on the object. No state is kept on the managed side, so any required
 * order between calls is enforced, if at all, inside the COM object, and a failing HRESULT from
 * any call arrives as an exception rather than a return code.
 */
using System;
using System.Data.SqlClient;

using System.Xml.Serialization;
using System.Xml.Schema;

namespace ZenmeLor.Interop 
{
     /// <summary>
     /// Creating an instance with new makes the runtime call CoCreateInstance with the Guid below
     /// as the class ID. If that class is not registered on the machine, the constructor throws a
     /// COMException and no object is returned. FCanCreate marks the type as creatable, and
     /// ClassInterfaceType.None means no extra class interface is generated for it. The class is
     /// not sealed and its public methods are virtual, so a managed subclass can override them; any
     /// member it does not override still goes to the COM object. Any member of IBisComAltInn or
     /// AltinnComponent can only be satisfied by the public methods here, since the explicit
     /// members cover just the other three interfaces.
     /// </summary>
     [System.Runtime.InteropServices.ComImport()]
     [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
     [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
     [System.Runtime.InteropServices.Guid("A87C0311-B578-47F2-827B-C1C00FE73752")]
     public class AltinnComponentClass : IBisComAltInn, AltinnComponent, IBisCom, IBisComReport, IBisComBatch
     {
          /// <summary>
          /// Returns whatever interface pointer the server hands back, wrapped by the runtime in a
          /// runtime callable wrapper and typed only as object. Casting it to a COM interface runs
          /// QueryInterface, which throws InvalidCastException if the object does not support that
          /// interface. A null pointer comes back as null. DispId 1050112 starts a consecutive run
          /// of DispIds that continues up to 1050217.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050112)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
          public virtual extern object bcGetServer();

          /// <summary>
          /// Takes no arguments and returns a plain int. The method is not marked PreserveSig, so
          /// the int is the COM method's out-retval value, not its HRESULT. A failing HRESULT
          /// becomes an exception before any value reaches the caller. Any returned int, including
          /// zero or a negative number, therefore means the call itself succeeded at the COM level.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050113)]
          public virtual extern int bcEstablishData();

          /// <summary>
          /// Same shape as bcEstablishData: no inputs, one int result. Nothing on the managed side
          /// records whether bcEstablishData ran first, so any required order between the two is
          /// checked, if at all, inside the COM object.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050114)]
          public virtual extern int bcBindData();

          /// <summary>
          /// Sends three 32-bit ints by value and returns nothing, so the only failure signal a
          /// caller sees is an exception from a failing HRESULT. The In attributes only restate the
          /// default direction for by-value ints; no value flows back to the caller.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050115)]
          public virtual extern void bcAllocObject([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iObjectType, [System.Runtime.InteropServices.In()] int iLength);

          /// <summary>
          /// Returns a single int. The value is not cached in this class, so every call crosses
          /// into the COM object again, which adds up if it is called inside a tight loop.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050116)]
          public virtual extern int bcGetID();

          /// <summary>
          /// The value comes back as a VARIANT converted to a boxed .NET object, so its runtime
          /// type depends on what the server stored. VT_I4 arrives as int, VT_R8 as double, VT_BSTR
          /// as string, VT_DATE as DateTime, VT_EMPTY as null and VT_NULL as DBNull.Value. Callers
          /// must test the type before casting: (int)retval throws InvalidCastException for a VT_R8
          /// result even when it holds 3.0, while Convert.ToInt32(retval) returns 3.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050117)]
          public virtual extern void bcGetValue([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);

          /// <summary>
          /// varrObjectIDs is marshaled as a VARIANT, so passing a managed int[] such as new[] { 5,
          /// 7 } sends a VARIANT holding a one-dimensional SAFEARRAY of two VT_I4 elements.
          /// varrValues also returns as a VARIANT: a SAFEARRAY of VARIANTs arrives as object[], and
          /// each element is converted the same way as the result of bcGetValue.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050118)]
          public virtual extern void bcGetValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

          /// <summary>
          /// Returns an int together with two VARIANT outputs, each converted on its own. An
          /// array-valued VARIANT becomes a System.Array whose element type follows the SAFEARRAY,
          /// for example int[] for VT_I4 or object[] for VT_VARIANT. On a failing HRESULT an
          /// exception is thrown, so neither output should be read after a caught failure.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050119)]
          public virtual extern int bcGetValuesFromBusinessComponent([System.Runtime.InteropServices.In()] int iBCID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

          /// <summary>
          /// Same output shape as bcGetValuesFromBusinessComponent, but the single input is named
          /// iObjectID instead of iBCID. Both are plain ints, so the compiler cannot catch one
          /// being passed where the other is meant.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050120)]
          public virtual extern int bcGetValuesFromBCByObjectID([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

          /// <summary>
          /// The marshaler copies the returned BSTR into a managed string and frees the BSTR, so
          /// the caller owns no unmanaged memory afterwards. A null BSTR comes back as null, not as
          /// an empty string, so guard against null before calling members on the result.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050121)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          public virtual extern string bcGetStr([System.Runtime.InteropServices.In()] int iObjectID);

          /// <summary>
          /// Returns a 32-bit int copied directly from the COM retval. Unlike bcGetValue, no
          /// VARIANT conversion takes place, so how the stored value becomes an int is decided in
          /// the server.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050122)]
          public virtual extern int bcGetInt([System.Runtime.InteropServices.In()] int iObjectID);

          /// <summary>
          /// Returns an 8-byte double copied directly from the retval. Decimal fractions such as
          /// 0.1 have no exact double form, so adding up many results can drift: ten additions of
          /// 0.1 give 0.9999999999999999, not 1.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050123)]
          public virtual extern double bcGetDouble([System.Runtime.InteropServices.In()] int iObjectID);

          /// <summary>
          /// The answer is a plain int, not a bool. The marshaler does no mapping, so the value is
          /// exactly what the server returns and the caller decides how to test it.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050124)]
          public virtual extern int bcDoesObjectExist([System.Runtime.InteropServices.In()] int iObjectID);

          /// <summary>
          /// Returns a 16-bit short, the only short return type in this class. Widening it to int
          /// loses nothing, but putting an int back into a short needs an explicit cast.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050125)]
          public virtual extern short bcGetFieldType([System.Runtime.InteropServices.In()] int iObjectID);

          /// <summary>
          /// Returns a signed int by value. Contrast bcGetBinarySize, which reports its size as an
          /// unsigned value through an out uint.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050126)]
          public virtual extern int bcGetDataLength([System.Runtime.InteropServices.In()] int iObjectID);

          /// <summary>
          /// Another int-valued test result; like bcDoesObjectExist, it is not converted to bool on
          /// the way back.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050127)]
          public virtual extern int bcIsObjectNumeric([System.Runtime.InteropServices.In()] int iObjectID);

          /// <summary>
          /// Fills three independent out VARIANTs from one input id. Each arrives as a separate
          /// object, a System.Array whenever the server fills it with a SAFEARRAY. The marshaler
          /// converts each one on its own, so reading them at the same index assumes the server
          /// filled them in step.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050128)]
          public virtual extern void bcGetAllObjectInfo([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFieldType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataLength);

          /// <summary>
          /// strJoinPath is copied into a freshly allocated BSTR for the duration of the call. A
          /// null string crosses as a null BSTR and an empty string as a zero-length BSTR, two
          /// distinct values on the COM side. The result is a managed copy of the returned BSTR.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050129)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          public virtual extern string bcGetStrEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);

          /// <summary>
          /// Takes the same id-plus-path pair as bcGetStrEx and returns an int directly. The path
          /// is converted to a new BSTR on every call, so repeated calls with the same path each
          /// allocate and free one.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050130)]
          public virtual extern int bcGetIntEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);

          /// <summary>
          /// The double-returning form of the id-plus-path reads; the 8-byte result is passed
          /// through with no rounding by the marshaler.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050131)]
          public virtual extern double bcGetDoubleEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);

          /// <summary>
          /// Combines the path input of bcGetStrEx with the VARIANT output of bcGetValue. The
          /// returned object's runtime type varies in the same way and must be checked before
          /// casting.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050132)]
          public virtual extern void bcGetValueEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);

          /// <summary>
          /// varValue is passed as a pointer to a VARIANT built from the boxed value: int becomes
          /// VT_I4, double VT_R8, string VT_BSTR, bool VT_BOOL, DateTime VT_DATE, decimal
          /// VT_DECIMAL, null VT_EMPTY and DBNull.Value VT_NULL. Because it is a ref parameter, C#
          /// requires an assignable variable of type object, so a literal such as 5 must first be
          /// stored in an object local.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050133)]
          public virtual extern void bcSetValue([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);

          /// <summary>
          /// Both arguments go by value as VARIANTs, so unlike bcSetValue the caller can pass
          /// expressions directly. A managed int[] becomes a SAFEARRAY of VT_I4, and an object[] a
          /// SAFEARRAY of VT_VARIANT. For example, new object[] { 1, "x" } yields a two-element
          /// SAFEARRAY holding a VT_I4 and a VT_BSTR.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050134)]
          public virtual extern void bcSetValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValues);

          /// <summary>
          /// Sends the id and the value as two by-value ints. It returns nothing, so no server-side
          /// status comes back except through an exception.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050135)]
          public virtual extern void bcSetInt([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iValue);

          /// <summary>
          /// The value crosses as a BSTR with no conversion on the managed side. If a number is
          /// formatted with ToString() first, the current culture decides the text: 1.5 becomes
          /// "1,5" under a culture that uses a comma as its decimal separator.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050136)]
          public virtual extern void bcSetValueFromStr([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);

          /// <summary>
          /// Sends an 8-byte double by value. NaN and the infinities pass through unchanged,
          /// because the marshaler does not inspect floating-point values.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050137)]
          public virtual extern void bcSetDouble([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] double dValue);

          /// <summary>
          /// Takes the same arguments as bcSetInt but returns an int retval. The two are separate
          /// COM members with DispIds 1050135 and 1050138, and this wrapper never forwards one to
          /// the other.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050138)]
          public virtual extern int bcUpdateInt([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iValue);

          /// <summary>
          /// The double counterpart of bcUpdateInt: the value crosses by value in eight bytes and
          /// the server's int retval comes back.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050139)]
          public virtual extern int bcUpdateDouble([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] double dValue);

          /// <summary>
          /// The string counterpart: bstrValue is marshaled as a BSTR for the call, and the int
          /// result is the COM retval, with failures raised as exceptions.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050140)]
          public virtual extern int bcUpdateStr([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);

          /// <summary>
          /// The DateTime is marshaled as an OLE Automation DATE, a double that counts days and
          /// keeps the time of day in its fraction, so a fraction of 0.25 means 06:00.
          /// DateTime.Kind is not sent, so a UTC value and a local value with the same clock
          /// reading arrive identical. Passed by ref, so the argument must be a DateTime variable.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050141)]
          public virtual extern int bcUpdateDate([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] ref DateTime pdate);

          /// <summary>
          /// Takes two ints, iLinkedObjectID first and iObjectID second, the same order
          /// bcSetLinkedText uses. Both are plain ints, so swapping them compiles without warning.
          /// The text returns as a managed copy of a BSTR, or null if the server sends a null BSTR.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050142)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          public virtual extern string bcGetLinkedText([System.Runtime.InteropServices.In()] int iLinkedObjectID, [System.Runtime.InteropServices.In()] int iObjectID);

          /// <summary>
          /// Yields two ints: the method's retval and iErrorMessage through an out parameter. The
          /// out int needs no initial value; the marshaler stores whatever the server writes. On a
          /// failing HRESULT an exception is thrown instead.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050143)]
          public virtual extern int bcValidate(out int iErrorMessage);

          /// <summary>
          /// Reads an int flag from the server. No managed field mirrors it, so the value reflects
          /// the COM object's state at the moment of the call.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050144)]
          public virtual extern int bcIsDirty();

          /// <summary>
          /// fDirty is an int, not a bool, and C# does not convert true to an int implicitly, so
          /// callers must pass an integer themselves, for example flag ? 1 : 0.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050145)]
          public virtual extern void bcSetDirty([System.Runtime.InteropServices.In()] int fDirty);

          /// <summary>
          /// Returns an int status. bcSetObjectStatus takes the same int type, so a value read here
          /// can be passed back to it unchanged.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050146)]
          public virtual extern int bcGetObjectStatus();

          /// <summary>
          /// Returns an int read fresh from the server on each call, separately from
          /// bcGetObjectStatus; the two calls are distinct COM round trips.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050147)]
          public virtual extern int bcGetPositionStatus();

          /// <summary>
          /// Unlike most methods here, the out parameter comes first and the input iObjectID
          /// second, so keep the argument order in mind or use named arguments. The result arrives
          /// as a System.Array when the server supplies a SAFEARRAY.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050148)]
          public virtual extern void bcGetAllObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.In()] int iObjectID);

          /// <summary>
          /// The parameter order mixes directions: two input ints, two out VARIANTs, then the input
          /// fUseCurrentDataGroup last. That last argument is a plain int, so a caller holding a
          /// bool must convert it, for instance with flag ? 1 : 0.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050149)]
          public virtual extern void bcGetAllConnectedRecords([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iTextID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue2, [System.Runtime.InteropServices.In()] int fUseCurrentDataGroup);

          /// <summary>
          /// Returns an int plus two out VARIANTs. varrStrings arrives as string[] if the server
          /// fills it with a SAFEARRAY of BSTRs, or as object[] if it uses VARIANT elements.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050150)]
          public virtual extern int bcGetValuesForObjectID([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStrings);

          /// <summary>
          /// Returns an int and also writes iMessage through an out parameter, so one call yields
          /// two separate ints that the caller has to keep together.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050151)]
          public virtual extern int bcPostRoutine([System.Runtime.InteropServices.In()] int iObjectID, out int iMessage);

          /// <summary>
          /// Takes one id and returns an int. There are no out parameters, so the int is the only
          /// thing this call hands back.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050152)]
          public virtual extern int bcValueWillBeChanged([System.Runtime.InteropServices.In()] int iObjectID);

          /// <summary>
          /// The returned pointer is marshaled as IUnknown and wrapped in a runtime callable
          /// wrapper. If the server returns an object with a different COM identity from this one,
          /// it gets its own wrapper, and Marshal.ReleaseComObject on one wrapper does not release
          /// the other.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050153)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
          public virtual extern object bcClone();

          /// <summary>
          /// Takes two ints and one string and returns one string. strValue is copied into a BSTR
          /// for the call, and the result is a managed copy of the returned BSTR.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050154)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          public virtual extern string bcGetStrFromForeignValue([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iTextID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);

          /// <summary>
          /// Same as bcGetStrFromForeignValue without the strValue argument. The two are distinct
          /// COM members with DispIds 1050154 and 1050155, not overloads resolved on the managed
          /// side.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050155)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          public virtual extern string bcGetStrFromForeign([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iTextID);

          /// <summary>
          /// Writes one int and returns nothing. The int passes through unchanged, so any range
          /// check happens only in the COM object.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050156)]
          public virtual extern void bcSetObjectStatus([System.Runtime.InteropServices.In()] int iObjectStatus);

          /// <summary>
          /// Returns an int, not a bool. The emptiness test runs in the COM object, so nothing in
          /// this class decides whether a zero-length string or a VT_EMPTY value counts as empty.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050157)]
          public virtual extern int bcIsFieldEmpty([System.Runtime.InteropServices.In()] int iObjectID);

          /// <summary>
          /// Same shape as bcPostRoutine: an int result plus an out int iMessage, with the id as
          /// the only input.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050158)]
          public virtual extern int bcPreRoutine([System.Runtime.InteropServices.In()] int iObjectID, out int iMessage);

          /// <summary>
          /// Takes no arguments and returns an int. The value is not cached, so each call is a
          /// separate round trip to the server.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050159)]
          public virtual extern int bcGetFilterID();

          /// <summary>
          /// Like bcGetFilterID, this reads one int per call. Reading both values means two
          /// separate calls, and nothing here groups them into a single snapshot.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050160)]
          public virtual extern int bcGetSortOrderID();

          /// <summary>
          /// Reads an int flag with no arguments; the value is held only in the COM object.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050161)]
          public virtual extern int bcGetSaveChangesFlag();

          /// <summary>
          /// Writes iValue unchanged as an int and returns nothing. A bool must be converted by the
          /// caller first.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050162)]
          public virtual extern void bcSetSaveChangesFlag([System.Runtime.InteropServices.In()] int iValue);

          /// <summary>
          /// Takes no argument and returns an int, whereas bcSetSaveChangesFlag takes an int and
          /// returns nothing.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050163)]
          public virtual extern int bcClearSaveChangesFlag();

          /// <summary>
          /// The out parameter comes first and the int fReset second, like bcGetAllObjectIDs and
          /// unlike the input-first order used elsewhere. fReset is an int, so a bool must be
          /// converted by the caller.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050164)]
          public virtual extern void bcGetChangedObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.In()] int fReset);

          /// <summary>
          /// Takes the same two ids as bcGetLinkedText, in the same order, with the text as a third
          /// argument copied into a BSTR for the call.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050165)]
          public virtual extern void bcSetLinkedText([System.Runtime.InteropServices.In()] int iLinkedObject, [System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp);

          /// <summary>
          /// A single out VARIANT with no input and no return value. A VT_EMPTY result arrives as
          /// null rather than as an empty array, so test for null before casting to Array.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050166)]
          public virtual extern void bcGetPossibleObjectIDsForSelect([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);

          /// <summary>
          /// No arguments and an int retval. Failures raise exceptions, so the int carries a
          /// server-defined value, never the HRESULT.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050167)]
          public virtual extern int bcExternalEditSave();

          /// <summary>
          /// Returns nothing directly; both results come back through out parameters, piErrorCode
          /// as an int and bstrText as a managed copy of a BSTR. The marshaler frees the BSTR after
          /// copying it, and a null BSTR yields a null string. If this call itself fails, it throws
          /// like every other member.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050168)]
          public virtual extern void bcGetErrorCode(out int piErrorCode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText);

          /// <summary>
          /// An independent COM call returning an int. Nothing on the managed side requires
          /// bcSaveCurrentDataBuffer to have been called first.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050169)]
          public virtual extern int bcRestoreDataBuffer();

          /// <summary>
          /// Returns an int from the server. It keeps no copy of anything on the managed side, so
          /// whatever it saves lives only inside the COM object.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050170)]
          public virtual extern int bcSaveCurrentDataBuffer();

          /// <summary>
          /// One out VARIANT. A SAFEARRAY of VT_I4 arrives as int[], and casting that straight to
          /// object[] throws InvalidCastException.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050171)]
          public virtual extern void bcGetConnectedIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);

          /// <summary>
          /// The input text comes first, the out filter string second and the input iObjectID last.
          /// The filter arrives as a managed string copied from a BSTR, separate from the int
          /// retval.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050172)]
          public virtual extern int bcMakeFreeSearchFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter, [System.Runtime.InteropServices.In()] int iObjectID);

          /// <summary>
          /// Turns an int into text entirely on the server. The returned BSTR becomes a managed
          /// string, or null for a null BSTR.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050173)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          public virtual extern string bcGetMessageText([System.Runtime.InteropServices.In()] int iMessageID);

          /// <summary>
          /// One int in, one string out. The string is a managed copy, so keeping it has no effect
          /// on the COM object.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050174)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          public virtual extern string bcGetObjectName([System.Runtime.InteropServices.In()] int iObjectID);

          /// <summary>
          /// Same shape as bcGetObjectName but a separate DispId, 1050175. The two return whatever
          /// their own server members produce for the same id.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050175)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          public virtual extern string bcGetTableObjectName([System.Runtime.InteropServices.In()] int iObjectID);

          /// <summary>
          /// Takes iTableID where the neighbouring name lookups take iObjectID. All are plain ints,
          /// so passing an id of the wrong kind compiles.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050176)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          public virtual extern string bcGetTableName([System.Runtime.InteropServices.In()] int iTableID);

          /// <summary>
          /// Takes an iObjectID, unlike bcGetTableName just above, which takes a table id; the
          /// result is again a managed copy of a BSTR.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050177)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          public virtual extern string bcGetTableNameFromObjectID([System.Runtime.InteropServices.In()] int iObjectID);

          /// <summary>
          /// Takes no arguments and returns an int read from the server at the time of the call.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050178)]
          public virtual extern int bcIsExternalRecordChanged();

          /// <summary>
          /// pBisComLevel is marshaled as IUnknown. If the argument is already a runtime callable
          /// wrapper, its underlying COM pointer is passed; a plain managed object is given a COM
          /// callable wrapper instead. strFilter goes as a BSTR and the last two arguments as
          /// VARIANTs: two int[] arguments become two SAFEARRAYs of VT_I4.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050179)]
          public virtual extern int bcSetGridPrintComp([System.Runtime.InteropServices.In()] int iLevel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pBisComLevel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrPositions);

          /// <summary>
          /// The buffer returns as a VARIANT. A SAFEARRAY of VT_UI1 arrives as byte[] and can be
          /// cast directly; any other element type needs a different cast.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050180)]
          public virtual extern void bcReadBinary([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer);

          /// <summary>
          /// A managed byte[] passed as varrBuffer is sent as a VARIANT holding a SAFEARRAY of
          /// VT_UI1. Passing null sends VT_EMPTY instead of an array.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050181)]
          public virtual extern void bcWriteBinary([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrBuffer);

          /// <summary>
          /// pcbNeeded is an unsigned 32-bit out value. An unchecked cast to int turns anything
          /// above 2147483647 negative: 3000000000 becomes -1294967296. Code that sizes a byte[]
          /// from this value needs to keep it in range.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050182)]
          public virtual extern void bcGetBinarySize([System.Runtime.InteropServices.In()] int iObjectID, out uint pcbNeeded);

          /// <summary>
          /// Sends an int and a BSTR and returns nothing. The text is copied into a BSTR only for
          /// this call.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050183)]
          public virtual extern void bcBatchMessage([System.Runtime.InteropServices.In()] int iMessageID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);

          /// <summary>
          /// Takes the stream as a VARIANT, for example a byte[] that becomes a SAFEARRAY of
          /// VT_UI1, and returns a string. That string is the COM retval, so a failure appears as
          /// an exception, not as an empty string.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050184)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          public virtual extern string bcPutFileStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream);

          /// <summary>
          /// Returns an int and fills pvarrFileStream. A SAFEARRAY of bytes arrives as byte[].
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050185)]
          public virtual extern int bcGetFileStream([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream);

          /// <summary>
          /// Takes a VARIANT, often a managed array converted to a SAFEARRAY. Its string form,
          /// bcSetOrderStrOverrideDefault, is a separate COM member, not a managed overload.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050186)]
          public virtual extern void bcSetOrderOverrideDefault([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);

          /// <summary>
          /// The BSTR form of the order setter. The string is passed unparsed, so its format is
          /// agreed only between caller and server.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050187)]
          public virtual extern void bcSetOrderStrOverrideDefault([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);

          /// <summary>
          /// Takes no arguments and returns an int produced by the server. Successive calls each
          /// cross into the COM object.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050188)]
          public virtual extern int bcGetNewMacroObjectID();

          /// <summary>
          /// All four arguments are ref object VARIANTs, so each must be an assignable object
          /// variable, such as object formIds = new[] { 10, 11 }. Literals and properties cannot be
          /// passed by ref. Each array inside becomes a SAFEARRAY.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050189)]
          public virtual extern void bcSetObjectMacros([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriFormID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriCtrlID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrbstrMacroText);

          /// <summary>
          /// The XML comes back through the first parameter, an out string copied from a BSTR.
          /// fNoEmptyRecords is an int flag, and the two trailing arguments are by-value VARIANTs;
          /// passing null for either sends VT_EMPTY.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050190)]
          public virtual extern int bcXMLGetCurrentRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.In()] int fNoEmptyRecords, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

          /// <summary>
          /// The XML string is sent as a BSTR, and error text returns through bstrError alongside
          /// the int retval. A failing HRESULT still throws, so bstrError is only seen when the
          /// call completes at the COM level.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050191)]
          public virtual extern int bcXMLPutString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);

          /// <summary>
          /// The only parameter is an out error string. No XML is passed in by this call; it
          /// returns the error text and an int.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050192)]
          public virtual extern int bcXMLPutIntoCurrentRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);

          /// <summary>
          /// The out XML comes first, then two index ints and a flag int, all passed unchanged.
          /// Only the server decides how iStartIndex and iEndIndex are interpreted, for example
          /// whether the end index is inclusive.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050193)]
          public virtual extern int bcXMLGetRecords([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.In()] int iStartIndex, [System.Runtime.InteropServices.In()] int iEndIndex, [System.Runtime.InteropServices.In()] int fNoEmptyRecords);

          /// <summary>
          /// Takes an int flag and a by-value VARIANT and returns an int. It produces no string
          /// output itself.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050194)]
          public virtual extern int bcXMLAppendCurrentRecord([System.Runtime.InteropServices.In()] int fNoEmptyRecords, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs);

          /// <summary>
          /// Takes no arguments and returns a string copied from a BSTR; null comes back for a null
          /// BSTR.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050195)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          public virtual extern string bcXMLGetAppendBuffer();

          /// <summary>
          /// An ordinary COM method call. It does not release the runtime callable wrapper, whose
          /// COM reference is dropped only when the wrapper is collected or
          /// Marshal.ReleaseComObject is called.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050196)]
          public virtual extern void bcReleaseAddOn();

          /// <summary>
          /// Also an ordinary COM call. Once Marshal.FinalReleaseComObject has detached this
          /// wrapper from its COM object, calling this or any other member throws
          /// InvalidComObjectException.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050197)]
          public virtual extern void bcReleaseServer();

          /// <summary>
          /// Two input BSTRs and two int flags, then the out XML last. This is the reverse of
          /// bcXMLGetRecords, where the out string comes first.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050198)]
          public virtual extern int bcXMLGetRecordsWithFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields, [System.Runtime.InteropServices.In()] int fNoEmptyRecords, [System.Runtime.InteropServices.In()] int fWildSearch, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

          /// <summary>
          /// One BSTR filter in, one XML string out, plus an int retval. The filter text is passed
          /// unparsed.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050199)]
          public virtual extern int bcXMLGetNewRecordDefaultValuesWithFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

          /// <summary>
          /// Two input BSTRs and an int result. There is no out parameter, so the int is the only
          /// information returned.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050200)]
          public virtual extern int bcXMLWriteRecordWithFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);

          /// <summary>
          /// Sends the stream VARIANT and a file-name BSTR and returns nothing. The name is just
          /// text here; no file is opened on the managed side.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050201)]
          public virtual extern void bcPutFileStreamFromPath([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

          /// <summary>
          /// The out VARIANT comes first and the file-name BSTR second. A byte SAFEARRAY result
          /// arrives as byte[], and the int retval is separate from it.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050202)]
          public virtual extern int bcGetFileStreamFromPath([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

          /// <summary>
          /// pvarrObjectIDs is a ref VARIANT, so it needs an object variable. For example object
          /// ids = new[] { 3, 4 } is sent as a SAFEARRAY of two VT_I4.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050203)]
          public virtual extern int bcSetRequestedObjectIDs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);

          /// <summary>
          /// Takes two int ids and writes the XML through an out string; the int retval is separate
          /// from the text.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050204)]
          public virtual extern int bcXMLGetTreeContent([System.Runtime.InteropServices.In()] int iFormID, [System.Runtime.InteropServices.In()] int iCtrlID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

          /// <summary>
          /// An int report id, two BSTRs and an out XML string. The order text is sent unparsed as
          /// a BSTR.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050205)]
          public virtual extern int bcXMLReport([System.Runtime.InteropServices.In()] int iReportID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

          /// <summary>
          /// One int in and the XML out, plus an int retval; the string is a managed copy.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050206)]
          public virtual extern int bcXMLGetFormInfo([System.Runtime.InteropServices.In()] int iFormID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

          /// <summary>
          /// The XML filter goes in as a BSTR and the result comes back as a separate out string,
          /// bstrXMLResult.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050207)]
          public virtual extern int bcXMLGetGridLine([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult);

          /// <summary>
          /// Returns nothing directly; both outputs are VARIANTs, each arriving as a System.Array
          /// when the server fills it with a SAFEARRAY.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050208)]
          public virtual extern void bcGetProtectedEnabledObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrEnable);

          /// <summary>
          /// Returns a VARIANT converted to a boxed object, so the result's runtime type must be
          /// checked as with bcGetValue. The input is a ref VARIANT and needs an object variable.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050209)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
          public virtual extern object bcGetDefaultSearchKeys([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);

          /// <summary>
          /// An int logo number in, with the data through an out VARIANT that arrives as byte[]
          /// when the server sends a SAFEARRAY of VT_UI1.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050210)]
          public virtual extern int bcGetLogo([System.Runtime.InteropServices.In()] int iLogoNo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoData);

          /// <summary>
          /// A BSTR name and a ref VARIANT of data, for example a byte[] held in an object variable
          /// and sent as a SAFEARRAY of VT_UI1. Returns an int.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050211)]
          public virtual extern int bcSaveLogo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrLogoData);

          /// <summary>
          /// Two out VARIANTs and an int. pvarrLogoNumbers arrives as int[] for a SAFEARRAY of
          /// VT_I4, and pvarrLogoNames as string[] for a SAFEARRAY of BSTRs.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050212)]
          public virtual extern int bcGetLogoNames([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNumbers, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNames);

          /// <summary>
          /// Sends an id and a ref VARIANT, pdwaValues, which must be an object variable holding an
          /// array or other value.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050213)]
          public virtual extern int bcSetValuesForObjectID([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaValues);

          /// <summary>
          /// One ref VARIANT in and three out VARIANTs. Each output is converted on its own, so
          /// lining them up by index relies on how the server fills them.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050214)]
          public virtual extern int bcGetStatusForObjectIDs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrAlternateText);

          /// <summary>
          /// Takes no arguments and returns an int, not a bool.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050215)]
          public virtual extern int bcIsGetStatusForObjectIDsActive();

          /// <summary>
          /// The longest parameter list here: three int inputs and eight out VARIANTs. With C# out
          /// var, each can be declared inline, for example out var nodeIds, and each is converted
          /// independently; fExpandAll is an int, not a bool.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050216)]
          public virtual extern int bcGetValuesForTreeView([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iParentID, [System.Runtime.InteropServices.In()] int fExpandAll, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrNodeID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrParentID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrText, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pfarrChecked, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrNodeData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSortRule, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrIcon, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSelectedIcon);

          /// <summary>
          /// Three out VARIANTs and an int. pvarrStatusText arrives as string[] or object[],
          /// depending on the element type of the SAFEARRAY.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050217)]
          public virtual extern int bcGetStatusRequieredFields([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusForField, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusText);

          /// <summary>
          /// The DispId here is 1050224, seven above the previous 1050217. From here the DispIds
          /// run consecutively again up to 1050240.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050224)]
          public virtual extern int bcGetRecordColorColumn();

          /// <summary>
          /// Sends one int and returns nothing; the value is stored, if at all, only inside the COM
          /// object.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050225)]
          public virtual extern void bcSetUniqueFormIdentifier([System.Runtime.InteropServices.In()] int iUniqueFormIdentifier);

          /// <summary>
          /// Returns a DateTime converted from an OLE Automation DATE. That conversion rounds to
          /// whole milliseconds, and the result's Kind is Unspecified.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050226)]
          public virtual extern DateTime bcGetTimeStamp([System.Runtime.InteropServices.In()] int iObjectID);

          /// <summary>
          /// The DateTime is passed by value as a DATE, so unlike bcUpdateDate the argument can be
          /// any expression. Kind is dropped on the way out.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050227)]
          public virtual extern void bcSetTimeStamp([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] DateTime dValue);

          /// <summary>
          /// The int-taking form of bcEstablishData. It is a separate COM member with DispId
          /// 1050228, and this wrapper does not route either one to the other.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050228)]
          public virtual extern int bcEstablishDataEx([System.Runtime.InteropServices.In()] int iUniqueDatabaseID);

          /// <summary>
          /// The path-taking form of bcDoesObjectExist. The string crosses as a BSTR and the answer
          /// is an int, not a bool.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050229)]
          public virtual extern int bcDoesObjectExistEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath);

          /// <summary>
          /// Sends an int and a BSTR description and returns nothing; no progress state is kept on
          /// the managed side.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050230)]
          public virtual extern void bcReportAddOnProgress([System.Runtime.InteropServices.In()] int id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);

          /// <summary>
          /// The name is passed only as text in a BSTR. Nothing on the managed side creates, opens
          /// or checks the file.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050231)]
          public virtual extern void bcSetTempFileName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName);

          /// <summary>
          /// Takes three ints and returns an int. iReturn and iMessage are plain ints with no link
          /// to earlier calls, so the caller supplies them.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050232)]
          public virtual extern int bcIsPostRoutineReturnValueOK([System.Runtime.InteropServices.In()] int iReturn, [System.Runtime.InteropServices.In()] int iMessage, [System.Runtime.InteropServices.In()] int iObjectID);

          /// <summary>
          /// Two BSTRs in, one string out. The structure of those strings is agreed only between
          /// caller and server; the wrapper passes them without inspecting them.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050233)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          public virtual extern string bcGenericInterfaceMethod([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput);

          /// <summary>
          /// An int in and one out VARIANT that arrives as string[] or object[] when the server
          /// returns a SAFEARRAY.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050234)]
          public virtual extern void bcGetAllObjectsJoinPaths([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths);

          /// <summary>
          /// Takes a ref VARIANT that must be an object variable and returns an int. An int[] in
          /// that variable is sent as a SAFEARRAY of VT_I4.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050235)]
          public virtual extern int bcRefreshValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);

          /// <summary>
          /// Takes no arguments and returns a managed string copied from a BSTR, or null for a null
          /// BSTR.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050236)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          public virtual extern string bcGetPrintFileAttachments();

          /// <summary>
          /// Returns nothing directly; the filter arrives through the out string pbstrFilter,
          /// copied from a BSTR.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050237)]
          public virtual extern void bcGetSearchFilterStr([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);

          /// <summary>
          /// Same shape as bcGetSearchFilterStr but a separate COM member with DispId 1050238,
          /// returning its own filter text.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050238)]
          public virtual extern void bcGetSearchExtraFilterStr([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);

          /// <summary>
          /// Like bcGetValuesFromBCByObjectID but with a third out VARIANT, varrJoinPaths, between
          /// the ids and the values; all three arrive as separate objects.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050239)]
          public virtual extern int bcGetValuesFromBCByObjectIDEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

          /// <summary>
          /// A single out VARIANT and no return value. A VT_EMPTY result arrives as null rather
          /// than as an empty array.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050240)]
          public virtual extern void bcGetRequiredObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);

          /// <summary>
          /// DispId 1050368 is 256 above 1050112 and starts a second consecutive run, ending at
          /// 1050389. Returns an int and writes iTypeOfDetailLine through an out parameter.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050368)]
          public virtual extern int bcGetFirstReportLine(out int iTypeOfDetailLine);

          /// <summary>
          /// Has exactly the same signature as bcGetFirstReportLine, so mixing the two up compiles
          /// silently. The out int is written by the server on each call.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050369)]
          public virtual extern int bcGetLastReportLine(out int iTypeOfDetailLine);

          /// <summary>
          /// Same int-plus-out-int shape as the other report-line members. Nothing on the managed
          /// side tracks a position between calls; any cursor lives in the COM object.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050370)]
          public virtual extern int bcGetNextReportLine(out int iTypeOfDetailLine);

          /// <summary>
          /// Another member with the shared report-line signature; its int result and out value
          /// come from the server alone.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050371)]
          public virtual extern int bcGetPrevReportLine(out int iTypeOfDetailLine);

          /// <summary>
          /// The fifth member with the int-plus-out-int report-line signature. Repeated calls each
          /// cross into the COM object.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050372)]
          public virtual extern int bcGetCurrReportLine(out int iTypeOfDetailLine);

          /// <summary>
          /// pServer is passed by ref as an IUnknown pointer, so the argument must be an object
          /// variable holding a COM-capable object or null. pServerObject is a ref uint, which
          /// needs a uint variable; an int variable does not bind without copying it into a uint
          /// local first.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050373)]
          public virtual extern void bcSetServer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object pServer, [System.Runtime.InteropServices.In()] ref uint pServerObject);

          /// <summary>
          /// Takes a VARIANT filter, for example an array sent as a SAFEARRAY, and returns an int.
          /// Contrast bcSetReportOrder, which takes a BSTR and returns nothing.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050374)]
          public virtual extern int bcSetReportFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFilter);

          /// <summary>
          /// Sends the order as a BSTR and returns nothing. The text is passed unparsed.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050375)]
          public virtual extern void bcSetReportOrder([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);

          /// <summary>
          /// Fills one out VARIANT. A SAFEARRAY result arrives as a System.Array whose element type
          /// follows the array's VARTYPE.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050376)]
          public virtual extern void bcGetSelectArray([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);

          /// <summary>
          /// Takes no arguments and returns nothing, so only an exception signals failure.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050377)]
          public virtual extern void bcInitReport();

          /// <summary>
          /// Takes a by-value VARIANT; an int[] argument such as new[] { 2, 9 } is sent as a
          /// SAFEARRAY of two VT_I4.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050378)]
          public virtual extern void bcReportBreakObjects([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectsIDs);

          /// <summary>
          /// An int and a by-value VARIANT. The VARIANT is built from the boxed argument exactly as
          /// bcSetValue builds one, so a string becomes VT_BSTR.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050379)]
          public virtual extern void bcPrePrintBreakHeader([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);

          /// <summary>
          /// Same argument shape as bcPrePrintBreakHeader but a separate member with DispId
          /// 1050380.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050380)]
          public virtual extern void bcPrePrintBreakFooter([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);

          /// <summary>
          /// An int page number in and an out int; it returns nothing directly.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050381)]
          public virtual extern void bcPreStartOfPage([System.Runtime.InteropServices.In()] int iCurrentPage, out int iTypeOfDetailLine);

          /// <summary>
          /// Same signature as bcPreStartOfPage, with DispId 1050382; the out int is written by the
          /// server.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050382)]
          public virtual extern void bcPreEndOfPage([System.Runtime.InteropServices.In()] int iCurrentPage, out int iTypeOfDetailLine);

          /// <summary>
          /// Takes an id and returns an int, with no other outputs.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050383)]
          public virtual extern int bcPrePrintField([System.Runtime.InteropServices.In()] int iObjectID);

          /// <summary>
          /// Takes no arguments and returns an int from the server.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050384)]
          public virtual extern int bcPrePrintGiro();

          /// <summary>
          /// Returns an int and takes nothing, so any page state it touches stays inside the COM
          /// object.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050385)]
          public virtual extern int bcForceNewPage();

          /// <summary>
          /// Returns an int, not a bool; nothing on the managed side records the result.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050386)]
          public virtual extern int bcIsBreakForced();

          /// <summary>
          /// Takes the same kind of ref VARIANT as bcSetRequestedObjectIDs and returns an int. The
          /// argument must be an object variable.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050387)]
          public virtual extern int bcAddJoiningFieldsFromRequestedObjectIDs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);

          /// <summary>
          /// Takes no arguments and returns nothing; no flag is stored on the managed side.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050388)]
          public virtual extern void bcSetFirstReportLineCalled();

          /// <summary>
          /// The break level comes before the id, then a by-value VARIANT. All three inputs are
          /// passed unchanged and an int comes back.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050389)]
          public virtual extern int bcGetBreakFooterLine([System.Runtime.InteropServices.In()] int iBreakLevel, [System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);

          /// <summary>
          /// DispId 1050624 is 512 above 1050112 and starts a third consecutive run, ending at
          /// 1050639. This is a COM call on the component, not a System.Threading API; it takes no
          /// thread argument, so what it affects is decided in the server.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050624)]
          public virtual extern void bcSuspendThread();

          /// <summary>
          /// A no-argument COM call with no result. It does not touch any managed Thread object.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050625)]
          public virtual extern void bcResumeThread();

          /// <summary>
          /// Returns nothing, so a caller learns of a failure only from an exception.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050626)]
          public virtual extern void bcCancelBatchJob();

          /// <summary>
          /// A no-argument, no-result call; no lock object exists on the managed side.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050627)]
          public virtual extern void bcReleaseJobLock();

          /// <summary>
          /// Like every COM call, it runs synchronously from the caller's point of view: the
          /// calling thread waits until the COM method returns.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050628)]
          public virtual extern void bcDoBatchJob();

          /// <summary>
          /// Takes no arguments and returns nothing; only an exception reports a failure.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050629)]
          public virtual extern void bcTerminateBatchJob();

          /// <summary>
          /// Takes no arguments and returns an int; a failing HRESULT still throws rather than
          /// appearing in that int.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050630)]
          public virtual extern int bcInitBatchJob();

          /// <summary>
          /// pClient is marshaled as IDispatch. A managed object is exposed through a COM callable
          /// wrapper, and the server can then invoke its members by name through that wrapper.
          /// Passing an existing COM object passes its IDispatch pointer.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050631)]
          public virtual extern int bcStartBatchJob([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pClient);

          /// <summary>
          /// fDoNotWait is an int, not a bool. Whatever its value, the managed caller's thread
          /// stays blocked until this COM call returns.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050632)]
          public virtual extern int bcWaitIfJobIsBusy([System.Runtime.InteropServices.In()] int fDoNotWait);

          /// <summary>
          /// An int and a BSTR in, then two out values: bstrText as a string and iNoOfPrintCopies
          /// as an int. Both need separate variables, for example out string text, out int copies.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050633)]
          public virtual extern int bcGetReportFormID([System.Runtime.InteropServices.In()] int iTypeOfJob, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, out int iNoOfPrintCopies);

          /// <summary>
          /// A BSTR filter in and an out VARIANT whose runtime type depends on what the server
          /// stores, plus an int retval.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050634)]
          public virtual extern int bcGetRecordInFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrValues);

          /// <summary>
          /// No arguments and no result; only an exception reports a failure.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050635)]
          public virtual extern void bcJobStartingAck();

          /// <summary>
          /// Same no-argument, no-result shape as bcJobStartingAck, with DispId 1050636.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050636)]
          public virtual extern void bcJobPostInitAck();

          /// <summary>
          /// Returns an int status read from the server on each call.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050637)]
          public virtual extern int bcGetBatchStatus();

          /// <summary>
          /// A void, no-argument call; no managed flag is set by it.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050638)]
          public virtual extern void bcSetBatchNoAck();

          /// <summary>
          /// A void, no-argument call, the last member of the third DispId run.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1050639)]
          public virtual extern void bcSetLoPriBatch();

          /// <summary>
          /// DispId 3161344 lies far outside the three runs above. This member has no explicit
          /// counterpart among the IBisCom, IBisComReport and IBisComBatch members of this class,
          /// so it is reached only through the public surface. Takes an int and returns an int.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(3161344)]
          public virtual extern int bcSetTypeOfJob([System.Runtime.InteropServices.In()] int iTypeOfJob);

          /// <summary>
          /// This explicit implementation starts the IBisCom block. It is called only through an
          /// IBisCom reference. Converting the wrapper to IBisCom runs QueryInterface for that
          /// interface, and if the COM object does not support it an InvalidCastException is
          /// thrown. These members carry no DispId attribute of their own.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
          extern object IBisCom.bcGetServer();

          /// <summary>
          /// Reached as ((IBisCom)obj).bcEstablishData(). The call goes through the IBisCom
          /// interface of the object, not through the public member above, even though the name and
          /// signature match.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcEstablishData();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcBindData();

          /// <summary>
          /// The same three by-value ints as the public bcAllocObject, forwarded through the
          /// IBisCom interface.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcAllocObject([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iObjectType, [System.Runtime.InteropServices.In()] int iLength);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcGetID();

          /// <summary>
          /// Through IBisCom, the out VARIANT is converted exactly as for the public bcGetValue, so
          /// the result's runtime type still has to be checked before casting.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcGetValue([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);

          /// <summary>
          /// An int[] passed through IBisCom is marshaled as a SAFEARRAY of VT_I4, just as on the
          /// public method.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcGetValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcGetValuesFromBusinessComponent([System.Runtime.InteropServices.In()] int iBCID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcGetValuesFromBCByObjectID([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

          /// <summary>
          /// The IBisCom form returns a managed copy of the BSTR; null stays null.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisCom.bcGetStr([System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcGetInt([System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern double IBisCom.bcGetDouble([System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcDoesObjectExist([System.Runtime.InteropServices.In()] int iObjectID);

          /// <summary>
          /// Returns the 16-bit short through the IBisCom interface, the same width as the public
          /// bcGetFieldType.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern short IBisCom.bcGetFieldType([System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcGetDataLength([System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcIsObjectNumeric([System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcGetAllObjectInfo([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFieldType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataLength);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisCom.bcGetStrEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcGetIntEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern double IBisCom.bcGetDoubleEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcGetValueEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);

          /// <summary>
          /// The ref VARIANT rule still applies through IBisCom: the argument must be an object
          /// variable, not a literal.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcSetValue([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcSetValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValues);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcSetInt([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iValue);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcSetValueFromStr([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcSetDouble([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] double dValue);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcUpdateInt([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iValue);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcUpdateDouble([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] double dValue);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcUpdateStr([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);

          /// <summary>
          /// Through IBisCom the DateTime is still sent as a DATE by reference, so the argument
          /// must be a DateTime variable.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcUpdateDate([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] ref DateTime pdate);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisCom.bcGetLinkedText([System.Runtime.InteropServices.In()] int iLinkedObjectID, [System.Runtime.InteropServices.In()] int iObjectID);

          /// <summary>
          /// Two ints come back through IBisCom as well: the retval and the out iErrorMessage.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcValidate(out int iErrorMessage);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcIsDirty();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcSetDirty([System.Runtime.InteropServices.In()] int fDirty);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcGetObjectStatus();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcGetPositionStatus();

          /// <summary>
          /// The out-first parameter order of the public bcGetAllObjectIDs is kept in the IBisCom
          /// form.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcGetAllObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcGetAllConnectedRecords([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iTextID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue2, [System.Runtime.InteropServices.In()] int fUseCurrentDataGroup);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcGetValuesForObjectID([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStrings);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcPostRoutine([System.Runtime.InteropServices.In()] int iObjectID, out int iMessage);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcValueWillBeChanged([System.Runtime.InteropServices.In()] int iObjectID);

          /// <summary>
          /// A clone obtained through IBisCom is still typed only as object, and casting it to an
          /// interface triggers its own QueryInterface.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
          extern object IBisCom.bcClone();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisCom.bcGetStrFromForeignValue([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iTextID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisCom.bcGetStrFromForeign([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iTextID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcSetObjectStatus([System.Runtime.InteropServices.In()] int iObjectStatus);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcIsFieldEmpty([System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcPreRoutine([System.Runtime.InteropServices.In()] int iObjectID, out int iMessage);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcGetFilterID();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcGetSortOrderID();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcGetSaveChangesFlag();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcSetSaveChangesFlag([System.Runtime.InteropServices.In()] int iValue);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcClearSaveChangesFlag();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcGetChangedObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.In()] int fReset);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcSetLinkedText([System.Runtime.InteropServices.In()] int iLinkedObject, [System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcGetPossibleObjectIDsForSelect([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcExternalEditSave();

          /// <summary>
          /// Through IBisCom, both results of bcGetErrorCode still come back only through the out
          /// parameters.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcGetErrorCode(out int piErrorCode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcRestoreDataBuffer();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcSaveCurrentDataBuffer();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcGetConnectedIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);

          /// <summary>
          /// The IBisCom form keeps the in-out-in order: text, out filter, then the id.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcMakeFreeSearchFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter, [System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisCom.bcGetMessageText([System.Runtime.InteropServices.In()] int iMessageID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisCom.bcGetObjectName([System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisCom.bcGetTableObjectName([System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisCom.bcGetTableName([System.Runtime.InteropServices.In()] int iTableID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisCom.bcGetTableNameFromObjectID([System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcIsExternalRecordChanged();

          /// <summary>
          /// pBisComLevel is still marshaled as IUnknown when called through IBisCom.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcSetGridPrintComp([System.Runtime.InteropServices.In()] int iLevel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pBisComLevel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrPositions);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcReadBinary([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcWriteBinary([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrBuffer);

          /// <summary>
          /// The out uint keeps its unsigned range through IBisCom, so the same care applies when
          /// converting it to int.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcGetBinarySize([System.Runtime.InteropServices.In()] int iObjectID, out uint pcbNeeded);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcBatchMessage([System.Runtime.InteropServices.In()] int iMessageID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisCom.bcPutFileStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcGetFileStream([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcSetOrderOverrideDefault([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcSetOrderStrOverrideDefault([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcGetNewMacroObjectID();

          /// <summary>
          /// Four ref VARIANTs through IBisCom as well; each needs its own assignable object
          /// variable.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcSetObjectMacros([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriFormID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriCtrlID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrbstrMacroText);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcXMLGetCurrentRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.In()] int fNoEmptyRecords, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcXMLPutString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcXMLPutIntoCurrentRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcXMLGetRecords([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.In()] int iStartIndex, [System.Runtime.InteropServices.In()] int iEndIndex, [System.Runtime.InteropServices.In()] int fNoEmptyRecords);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcXMLAppendCurrentRecord([System.Runtime.InteropServices.In()] int fNoEmptyRecords, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisCom.bcXMLGetAppendBuffer();

          /// <summary>
          /// Like the public form, this is a COM method call and does not release the runtime
          /// callable wrapper itself.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcReleaseAddOn();

          /// <summary>
          /// Calling this through IBisCom leaves the wrapper's COM reference untouched; only
          /// Marshal.ReleaseComObject or collection drops it.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcReleaseServer();

          /// <summary>
          /// Through IBisCom the out XML string is still the last parameter.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcXMLGetRecordsWithFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields, [System.Runtime.InteropServices.In()] int fNoEmptyRecords, [System.Runtime.InteropServices.In()] int fWildSearch, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcXMLGetNewRecordDefaultValuesWithFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcXMLWriteRecordWithFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcPutFileStreamFromPath([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcGetFileStreamFromPath([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcSetRequestedObjectIDs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcXMLGetTreeContent([System.Runtime.InteropServices.In()] int iFormID, [System.Runtime.InteropServices.In()] int iCtrlID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcXMLReport([System.Runtime.InteropServices.In()] int iReportID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcXMLGetFormInfo([System.Runtime.InteropServices.In()] int iFormID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcXMLGetGridLine([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcGetProtectedEnabledObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrEnable);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
          extern object IBisCom.bcGetDefaultSearchKeys([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcGetLogo([System.Runtime.InteropServices.In()] int iLogoNo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoData);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcSaveLogo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrLogoData);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcGetLogoNames([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNumbers, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNames);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcSetValuesForObjectID([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaValues);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcGetStatusForObjectIDs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrAlternateText);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcIsGetStatusForObjectIDsActive();

          /// <summary>
          /// The IBisCom form keeps all eight out VARIANTs, each converted separately.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcGetValuesForTreeView([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iParentID, [System.Runtime.InteropServices.In()] int fExpandAll, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrNodeID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrParentID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrText, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pfarrChecked, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrNodeData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSortRule, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrIcon, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSelectedIcon);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcGetStatusRequieredFields([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusForField, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusText);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcGetRecordColorColumn();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcSetUniqueFormIdentifier([System.Runtime.InteropServices.In()] int iUniqueFormIdentifier);

          /// <summary>
          /// The DateTime result through IBisCom is converted from a DATE, with millisecond
          /// rounding and Unspecified Kind.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern DateTime IBisCom.bcGetTimeStamp([System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcSetTimeStamp([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] DateTime dValue);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcEstablishDataEx([System.Runtime.InteropServices.In()] int iUniqueDatabaseID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcDoesObjectExistEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcReportAddOnProgress([System.Runtime.InteropServices.In()] int id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcSetTempFileName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcIsPostRoutineReturnValueOK([System.Runtime.InteropServices.In()] int iReturn, [System.Runtime.InteropServices.In()] int iMessage, [System.Runtime.InteropServices.In()] int iObjectID);

          /// <summary>
          /// Two BSTRs in and one out through IBisCom, with no inspection of their content by the
          /// wrapper.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisCom.bcGenericInterfaceMethod([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcGetAllObjectsJoinPaths([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcRefreshValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisCom.bcGetPrintFileAttachments();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcGetSearchFilterStr([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcGetSearchExtraFilterStr([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisCom.bcGetValuesFromBCByObjectIDEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

          /// <summary>
          /// The last member of the IBisCom block. From the next line the same names repeat for
          /// IBisComReport.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisCom.bcGetRequiredObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);

          /// <summary>
          /// This explicit implementation starts the IBisComReport block. Its names repeat the
          /// IBisCom set and add the report-line members. A call through an IBisComReport reference
          /// queries that interface on the COM object and throws InvalidCastException if the object
          /// does not support it.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
          extern object IBisComReport.bcGetServer();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcEstablishData();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcBindData();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcAllocObject([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iObjectType, [System.Runtime.InteropServices.In()] int iLength);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcGetID();

          /// <summary>
          /// Through IBisComReport the VARIANT result is still a boxed object whose type must be
          /// checked.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcGetValue([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcGetValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcGetValuesFromBusinessComponent([System.Runtime.InteropServices.In()] int iBCID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcGetValuesFromBCByObjectID([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisComReport.bcGetStr([System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcGetInt([System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern double IBisComReport.bcGetDouble([System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcDoesObjectExist([System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern short IBisComReport.bcGetFieldType([System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcGetDataLength([System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcIsObjectNumeric([System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcGetAllObjectInfo([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFieldType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataLength);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisComReport.bcGetStrEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcGetIntEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern double IBisComReport.bcGetDoubleEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcGetValueEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);

          /// <summary>
          /// The IBisComReport form of bcSetValue still takes a ref object variable.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcSetValue([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcSetValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValues);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcSetInt([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iValue);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcSetValueFromStr([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcSetDouble([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] double dValue);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcUpdateInt([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iValue);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcUpdateDouble([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] double dValue);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcUpdateStr([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);

          /// <summary>
          /// The DateTime is sent as a DATE by reference through IBisComReport too.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcUpdateDate([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] ref DateTime pdate);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisComReport.bcGetLinkedText([System.Runtime.InteropServices.In()] int iLinkedObjectID, [System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcValidate(out int iErrorMessage);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcIsDirty();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcSetDirty([System.Runtime.InteropServices.In()] int fDirty);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcGetObjectStatus();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcGetPositionStatus();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcGetAllObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcGetAllConnectedRecords([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iTextID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue2, [System.Runtime.InteropServices.In()] int fUseCurrentDataGroup);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcGetValuesForObjectID([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStrings);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcPostRoutine([System.Runtime.InteropServices.In()] int iObjectID, out int iMessage);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcValueWillBeChanged([System.Runtime.InteropServices.In()] int iObjectID);

          /// <summary>
          /// The IBisComReport form of bcClone returns another object-typed wrapper.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
          extern object IBisComReport.bcClone();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisComReport.bcGetStrFromForeignValue([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iTextID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisComReport.bcGetStrFromForeign([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iTextID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcSetObjectStatus([System.Runtime.InteropServices.In()] int iObjectStatus);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcIsFieldEmpty([System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcPreRoutine([System.Runtime.InteropServices.In()] int iObjectID, out int iMessage);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcGetFilterID();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcGetSortOrderID();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcGetSaveChangesFlag();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcSetSaveChangesFlag([System.Runtime.InteropServices.In()] int iValue);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcClearSaveChangesFlag();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcGetChangedObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.In()] int fReset);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcSetLinkedText([System.Runtime.InteropServices.In()] int iLinkedObject, [System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcGetPossibleObjectIDsForSelect([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcExternalEditSave();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcGetErrorCode(out int piErrorCode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcRestoreDataBuffer();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcSaveCurrentDataBuffer();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcGetConnectedIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcMakeFreeSearchFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter, [System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisComReport.bcGetMessageText([System.Runtime.InteropServices.In()] int iMessageID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisComReport.bcGetObjectName([System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisComReport.bcGetTableObjectName([System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisComReport.bcGetTableName([System.Runtime.InteropServices.In()] int iTableID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisComReport.bcGetTableNameFromObjectID([System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcIsExternalRecordChanged();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcSetGridPrintComp([System.Runtime.InteropServices.In()] int iLevel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pBisComLevel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrPositions);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcReadBinary([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcWriteBinary([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrBuffer);

          /// <summary>
          /// Through IBisComReport the size still arrives as an unsigned out uint.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcGetBinarySize([System.Runtime.InteropServices.In()] int iObjectID, out uint pcbNeeded);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcBatchMessage([System.Runtime.InteropServices.In()] int iMessageID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisComReport.bcPutFileStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcGetFileStream([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcSetOrderOverrideDefault([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcSetOrderStrOverrideDefault([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcGetNewMacroObjectID();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcSetObjectMacros([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriFormID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriCtrlID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrbstrMacroText);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcXMLGetCurrentRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.In()] int fNoEmptyRecords, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcXMLPutString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcXMLPutIntoCurrentRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcXMLGetRecords([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.In()] int iStartIndex, [System.Runtime.InteropServices.In()] int iEndIndex, [System.Runtime.InteropServices.In()] int fNoEmptyRecords);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcXMLAppendCurrentRecord([System.Runtime.InteropServices.In()] int fNoEmptyRecords, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisComReport.bcXMLGetAppendBuffer();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcReleaseAddOn();

          /// <summary>
          /// A COM call through IBisComReport that does not release the wrapper.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcReleaseServer();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcXMLGetRecordsWithFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields, [System.Runtime.InteropServices.In()] int fNoEmptyRecords, [System.Runtime.InteropServices.In()] int fWildSearch, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcXMLGetNewRecordDefaultValuesWithFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcXMLWriteRecordWithFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcPutFileStreamFromPath([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcGetFileStreamFromPath([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcSetRequestedObjectIDs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcXMLGetTreeContent([System.Runtime.InteropServices.In()] int iFormID, [System.Runtime.InteropServices.In()] int iCtrlID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcXMLReport([System.Runtime.InteropServices.In()] int iReportID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcXMLGetFormInfo([System.Runtime.InteropServices.In()] int iFormID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcXMLGetGridLine([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcGetProtectedEnabledObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrEnable);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
          extern object IBisComReport.bcGetDefaultSearchKeys([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcGetLogo([System.Runtime.InteropServices.In()] int iLogoNo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoData);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcSaveLogo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrLogoData);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcGetLogoNames([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNumbers, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNames);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcSetValuesForObjectID([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaValues);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcGetStatusForObjectIDs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrAlternateText);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcIsGetStatusForObjectIDsActive();

          /// <summary>
          /// The eight out VARIANTs are kept in the IBisComReport form as well.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcGetValuesForTreeView([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iParentID, [System.Runtime.InteropServices.In()] int fExpandAll, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrNodeID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrParentID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrText, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pfarrChecked, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrNodeData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSortRule, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrIcon, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSelectedIcon);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcGetStatusRequieredFields([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusForField, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusText);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcGetRecordColorColumn();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcSetUniqueFormIdentifier([System.Runtime.InteropServices.In()] int iUniqueFormIdentifier);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern DateTime IBisComReport.bcGetTimeStamp([System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcSetTimeStamp([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] DateTime dValue);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcEstablishDataEx([System.Runtime.InteropServices.In()] int iUniqueDatabaseID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcDoesObjectExistEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcReportAddOnProgress([System.Runtime.InteropServices.In()] int id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcSetTempFileName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcIsPostRoutineReturnValueOK([System.Runtime.InteropServices.In()] int iReturn, [System.Runtime.InteropServices.In()] int iMessage, [System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisComReport.bcGenericInterfaceMethod([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcGetAllObjectsJoinPaths([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcRefreshValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisComReport.bcGetPrintFileAttachments();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcGetSearchFilterStr([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcGetSearchExtraFilterStr([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcGetValuesFromBCByObjectIDEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcGetRequiredObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);

          /// <summary>
          /// The report-line members begin here in the IBisComReport block, with the same
          /// int-plus-out-int shape as the public ones.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcGetFirstReportLine(out int iTypeOfDetailLine);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcGetLastReportLine(out int iTypeOfDetailLine);

          /// <summary>
          /// Reached as ((IBisComReport)obj).bcGetNextReportLine(out var type). Any position state
          /// lives in the COM object, not in the wrapper.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcGetNextReportLine(out int iTypeOfDetailLine);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcGetPrevReportLine(out int iTypeOfDetailLine);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcGetCurrReportLine(out int iTypeOfDetailLine);

          /// <summary>
          /// Through IBisComReport, pServer still needs an object variable and pServerObject a uint
          /// variable.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcSetServer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object pServer, [System.Runtime.InteropServices.In()] ref uint pServerObject);

          /// <summary>
          /// The VARIANT filter crosses by value, so an array expression can be passed directly
          /// through IBisComReport.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcSetReportFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFilter);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcSetReportOrder([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcGetSelectArray([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcInitReport();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcReportBreakObjects([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectsIDs);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcPrePrintBreakHeader([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcPrePrintBreakFooter([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);

          /// <summary>
          /// Void with an out int through IBisComReport, the same as the public form.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcPreStartOfPage([System.Runtime.InteropServices.In()] int iCurrentPage, out int iTypeOfDetailLine);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcPreEndOfPage([System.Runtime.InteropServices.In()] int iCurrentPage, out int iTypeOfDetailLine);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcPrePrintField([System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcPrePrintGiro();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcForceNewPage();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcIsBreakForced();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcAddJoiningFieldsFromRequestedObjectIDs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComReport.bcSetFirstReportLineCalled();

          /// <summary>
          /// The last IBisComReport member; it keeps the level, id, VARIANT order.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComReport.bcGetBreakFooterLine([System.Runtime.InteropServices.In()] int iBreakLevel, [System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);

          /// <summary>
          /// This explicit implementation starts the IBisComBatch block. Its names repeat the
          /// IBisComReport set and add the batch-job members. As with the other interfaces,
          /// converting to IBisComBatch runs QueryInterface on the COM object.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
          extern object IBisComBatch.bcGetServer();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcEstablishData();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcBindData();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcAllocObject([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iObjectType, [System.Runtime.InteropServices.In()] int iLength);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcGetID();

          /// <summary>
          /// The IBisComBatch form of bcGetValue converts its VARIANT in the same way as the public
          /// one.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcGetValue([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcGetValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcGetValuesFromBusinessComponent([System.Runtime.InteropServices.In()] int iBCID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcGetValuesFromBCByObjectID([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisComBatch.bcGetStr([System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcGetInt([System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern double IBisComBatch.bcGetDouble([System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcDoesObjectExist([System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern short IBisComBatch.bcGetFieldType([System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcGetDataLength([System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcIsObjectNumeric([System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcGetAllObjectInfo([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFieldType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataLength);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisComBatch.bcGetStrEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcGetIntEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern double IBisComBatch.bcGetDoubleEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcGetValueEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);

          /// <summary>
          /// A ref object variable is still required when setting a value through IBisComBatch.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcSetValue([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcSetValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValues);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcSetInt([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iValue);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcSetValueFromStr([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcSetDouble([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] double dValue);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcUpdateInt([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iValue);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcUpdateDouble([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] double dValue);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcUpdateStr([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);

          /// <summary>
          /// Through IBisComBatch the date is still marshaled as a DATE by reference.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcUpdateDate([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] ref DateTime pdate);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisComBatch.bcGetLinkedText([System.Runtime.InteropServices.In()] int iLinkedObjectID, [System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcValidate(out int iErrorMessage);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcIsDirty();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcSetDirty([System.Runtime.InteropServices.In()] int fDirty);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcGetObjectStatus();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcGetPositionStatus();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcGetAllObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcGetAllConnectedRecords([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iTextID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue2, [System.Runtime.InteropServices.In()] int fUseCurrentDataGroup);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcGetValuesForObjectID([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStrings);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcPostRoutine([System.Runtime.InteropServices.In()] int iObjectID, out int iMessage);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcValueWillBeChanged([System.Runtime.InteropServices.In()] int iObjectID);

          /// <summary>
          /// A clone obtained through IBisComBatch is typed as object, like the others.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
          extern object IBisComBatch.bcClone();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisComBatch.bcGetStrFromForeignValue([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iTextID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisComBatch.bcGetStrFromForeign([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iTextID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcSetObjectStatus([System.Runtime.InteropServices.In()] int iObjectStatus);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcIsFieldEmpty([System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcPreRoutine([System.Runtime.InteropServices.In()] int iObjectID, out int iMessage);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcGetFilterID();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcGetSortOrderID();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcGetSaveChangesFlag();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcSetSaveChangesFlag([System.Runtime.InteropServices.In()] int iValue);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcClearSaveChangesFlag();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcGetChangedObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.In()] int fReset);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcSetLinkedText([System.Runtime.InteropServices.In()] int iLinkedObject, [System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcGetPossibleObjectIDsForSelect([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcExternalEditSave();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcGetErrorCode(out int piErrorCode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcRestoreDataBuffer();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcSaveCurrentDataBuffer();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcGetConnectedIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcMakeFreeSearchFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter, [System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisComBatch.bcGetMessageText([System.Runtime.InteropServices.In()] int iMessageID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisComBatch.bcGetObjectName([System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisComBatch.bcGetTableObjectName([System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisComBatch.bcGetTableName([System.Runtime.InteropServices.In()] int iTableID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisComBatch.bcGetTableNameFromObjectID([System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcIsExternalRecordChanged();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcSetGridPrintComp([System.Runtime.InteropServices.In()] int iLevel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pBisComLevel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrPositions);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcReadBinary([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcWriteBinary([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrBuffer);

          /// <summary>
          /// The unsigned out size is unchanged in the IBisComBatch form.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcGetBinarySize([System.Runtime.InteropServices.In()] int iObjectID, out uint pcbNeeded);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcBatchMessage([System.Runtime.InteropServices.In()] int iMessageID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisComBatch.bcPutFileStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcGetFileStream([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcSetOrderOverrideDefault([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcSetOrderStrOverrideDefault([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcGetNewMacroObjectID();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcSetObjectMacros([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriFormID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriCtrlID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrbstrMacroText);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcXMLGetCurrentRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.In()] int fNoEmptyRecords, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcXMLPutString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcXMLPutIntoCurrentRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcXMLGetRecords([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.In()] int iStartIndex, [System.Runtime.InteropServices.In()] int iEndIndex, [System.Runtime.InteropServices.In()] int fNoEmptyRecords);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcXMLAppendCurrentRecord([System.Runtime.InteropServices.In()] int fNoEmptyRecords, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisComBatch.bcXMLGetAppendBuffer();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcReleaseAddOn();

          /// <summary>
          /// A COM call through IBisComBatch; the wrapper's own reference count is not affected.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcReleaseServer();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcXMLGetRecordsWithFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields, [System.Runtime.InteropServices.In()] int fNoEmptyRecords, [System.Runtime.InteropServices.In()] int fWildSearch, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcXMLGetNewRecordDefaultValuesWithFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcXMLWriteRecordWithFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcPutFileStreamFromPath([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcGetFileStreamFromPath([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcSetRequestedObjectIDs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcXMLGetTreeContent([System.Runtime.InteropServices.In()] int iFormID, [System.Runtime.InteropServices.In()] int iCtrlID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcXMLReport([System.Runtime.InteropServices.In()] int iReportID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcXMLGetFormInfo([System.Runtime.InteropServices.In()] int iFormID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcXMLGetGridLine([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcGetProtectedEnabledObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrEnable);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
          extern object IBisComBatch.bcGetDefaultSearchKeys([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcGetLogo([System.Runtime.InteropServices.In()] int iLogoNo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoData);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcSaveLogo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrLogoData);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcGetLogoNames([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNumbers, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNames);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcSetValuesForObjectID([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaValues);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcGetStatusForObjectIDs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrAlternateText);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcIsGetStatusForObjectIDsActive();

          /// <summary>
          /// All eight out VARIANTs are kept in the IBisComBatch form.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcGetValuesForTreeView([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iParentID, [System.Runtime.InteropServices.In()] int fExpandAll, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrNodeID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrParentID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrText, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pfarrChecked, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrNodeData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSortRule, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrIcon, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSelectedIcon);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcGetStatusRequieredFields([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusForField, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusText);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcGetRecordColorColumn();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcSetUniqueFormIdentifier([System.Runtime.InteropServices.In()] int iUniqueFormIdentifier);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern DateTime IBisComBatch.bcGetTimeStamp([System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcSetTimeStamp([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] DateTime dValue);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcEstablishDataEx([System.Runtime.InteropServices.In()] int iUniqueDatabaseID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcDoesObjectExistEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcReportAddOnProgress([System.Runtime.InteropServices.In()] int id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcSetTempFileName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcIsPostRoutineReturnValueOK([System.Runtime.InteropServices.In()] int iReturn, [System.Runtime.InteropServices.In()] int iMessage, [System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisComBatch.bcGenericInterfaceMethod([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcGetAllObjectsJoinPaths([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcRefreshValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          extern string IBisComBatch.bcGetPrintFileAttachments();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcGetSearchFilterStr([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcGetSearchExtraFilterStr([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcGetValuesFromBCByObjectIDEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcGetRequiredObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);

          /// <summary>
          /// The report-line members begin again here for IBisComBatch, with the same signature as
          /// before.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcGetFirstReportLine(out int iTypeOfDetailLine);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcGetLastReportLine(out int iTypeOfDetailLine);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcGetNextReportLine(out int iTypeOfDetailLine);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcGetPrevReportLine(out int iTypeOfDetailLine);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcGetCurrReportLine(out int iTypeOfDetailLine);

          /// <summary>
          /// pServer and pServerObject are still by-ref through IBisComBatch, needing an object
          /// variable and a uint variable.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcSetServer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object pServer, [System.Runtime.InteropServices.In()] ref uint pServerObject);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcSetReportFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFilter);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcSetReportOrder([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcGetSelectArray([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcInitReport();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcReportBreakObjects([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectsIDs);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcPrePrintBreakHeader([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcPrePrintBreakFooter([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcPreStartOfPage([System.Runtime.InteropServices.In()] int iCurrentPage, out int iTypeOfDetailLine);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcPreEndOfPage([System.Runtime.InteropServices.In()] int iCurrentPage, out int iTypeOfDetailLine);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcPrePrintField([System.Runtime.InteropServices.In()] int iObjectID);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcPrePrintGiro();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcForceNewPage();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcIsBreakForced();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcAddJoiningFieldsFromRequestedObjectIDs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcSetFirstReportLineCalled();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcGetBreakFooterLine([System.Runtime.InteropServices.In()] int iBreakLevel, [System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);

          /// <summary>
          /// The batch-job members begin here in the IBisComBatch block. This is a COM call with no
          /// thread argument, the same as the public bcSuspendThread.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcSuspendThread();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcResumeThread();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcCancelBatchJob();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcReleaseJobLock();

          /// <summary>
          /// Synchronous from the caller's side when called through IBisComBatch: the thread waits
          /// for the COM method to return.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcDoBatchJob();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcTerminateBatchJob();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcInitBatchJob();

          /// <summary>
          /// pClient is still marshaled as IDispatch through IBisComBatch, so a managed object is
          /// given a COM callable wrapper.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcStartBatchJob([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pClient);

          /// <summary>
          /// The flag is an int here too, and the managed thread stays blocked for the length of
          /// the call.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcWaitIfJobIsBusy([System.Runtime.InteropServices.In()] int fDoNotWait);

          /// <summary>
          /// Through IBisComBatch the two outputs are still a string and an int, written through
          /// separate out parameters.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcGetReportFormID([System.Runtime.InteropServices.In()] int iTypeOfJob, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, out int iNoOfPrintCopies);

          /// <summary>
          /// The out VARIANT through IBisComBatch is converted to a boxed object whose type depends
          /// on the server's value.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcGetRecordInFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrValues);

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcJobStartingAck();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcJobPostInitAck();

          /// <summary>
          /// Returns an int status through IBisComBatch, read fresh on each call.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern int IBisComBatch.bcGetBatchStatus();

          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcSetBatchNoAck();

          /// <summary>
          /// The last IBisComBatch member, a void call with no arguments.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          extern void IBisComBatch.bcSetLoPriBatch();
     }
}
