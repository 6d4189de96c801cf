/*
 * Declares a dual COM interface through which managed code calls an unmanaged object, either
 * early-bound through its vtable or late-bound through IDispatch using each member's DispId. No
 * state is kept on the managed side. Every call crosses the interop marshaler and reaches state
 * held inside the unmanaged object behind a runtime callable wrapper, so any required call order
 * is enforced there and not by these declarations. On the way across, strings become BSTRs, object
 * parameters become VARIANTs (arrays inside them become SAFEARRAYs), IUnknown-marked objects
 * become interface pointers, and DateTime becomes the OLE Automation DATE. Because PreserveSig is
 * not set, a failing HRESULT is thrown as an exception, and each int return is the method's retval
 * rather than the HRESULT.
 */
namespace ZenmeLor.Interop {

/// <summary>
/// ComImport means the runtime never implements this interface itself; it only wraps an unmanaged
/// object that answers QueryInterface for the IID given in the Guid, and a cast that fails that
/// query throws InvalidCastException. FDual together with FDispatchable marks the interface as
/// callable both through the vtable and through IDispatch. The order of the declarations below sets
/// the vtable slots used by early-bound calls, so inserting or reordering members shifts every
/// later slot. Each DispId must keep its number, because late-bound callers find members only by
/// that number.
/// </summary>
[System.Runtime.InteropServices.ComImport(),
 System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable),
 System.Runtime.InteropServices.GuidAttribute("BA8929D1-E968-11D0-A2AD-00A02443C414")]
public interface IBisComDynamicReporting : IBisComNavigate
{
	/// <summary>
	/// The return is marshaled as IUnknown, so the caller receives a runtime callable wrapper typed
	/// as object and must cast it to a concrete interface, which triggers a QueryInterface on the
	/// unmanaged side. A null pointer from the callee arrives as null. The wrapper stays alive
	/// until it is garbage-collected or released with Marshal.ReleaseComObject.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050112)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
	object bcGetServer();
	/// <summary>
	/// Takes no arguments, so it acts only on state already held by the unmanaged object. The int
	/// is the COM retval, not the HRESULT. A failing HRESULT throws before any value is returned;
	/// the common mapping is OutOfMemoryException for E_OUTOFMEMORY and COMException carrying the
	/// code in ErrorCode for most others.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050113)]
	int bcEstablishData();
	/// <summary>
	/// Has the same parameterless, int-returning shape as bcEstablishData and sits at the next
	/// DispId, 1050114. Late-bound callers reach it only by that number.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050114)]
	int bcBindData();
	/// <summary>
	/// All three 32-bit ints are passed by value and marked In, so nothing flows back to the
	/// caller. The return is void, so the only way a failure shows is an exception raised from the
	/// HRESULT.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050115)]
	void bcAllocObject 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.In] int iObjectType,
		[System.Runtime.InteropServices.In] int iLength
	);
	/// <summary>
	/// A parameterless int getter. Nothing is cached on the managed side, so every call crosses the
	/// interop boundary and reads the unmanaged object's current value.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050116)]
	int bcGetID();
	/// <summary>
	/// The out parameter is a VARIANT (UnmanagedType.Struct), so the runtime type of the managed
	/// object follows the VARIANT's tag: VT_I4 becomes int, VT_R8 becomes double, VT_BSTR becomes
	/// string and VT_EMPTY arrives as null. Test the type before casting.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050117)]
	void bcGetValue 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval
	);
	/// <summary>
	/// Both parameters are VARIANTs. A managed int[] passed as varrObjectIDs is sent as a SAFEARRAY
	/// of VT_I4; for example, new[] { 3, 7 } becomes a two-element array. When the returned VARIANT
	/// holds a SAFEARRAY, it is turned into a System.Array that keeps the SAFEARRAY's lower bound.
	/// An array that starts at 1 therefore throws when indexed from 0, so read GetLowerBound first.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050118)]
	void bcGetValues 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues
	);
	/// <summary>
	/// Returns two independent VARIANT outputs plus an int retval. The marshaler converts each
	/// output on its own, so nothing in this declaration ties the length of varrObjectIDs to the
	/// length of varrValues.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050119)]
	int bcGetValuesFromBusinessComponent 
	(
		[System.Runtime.InteropServices.In] int iBCID,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues
	);
	/// <summary>
	/// Has the same shape as bcGetValuesFromBusinessComponent, but the first argument is named as
	/// an object ID rather than a component ID. Both are plain ints, so the compiler cannot catch
	/// one being passed in place of the other.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050120)]
	int bcGetValuesFromBCByObjectID 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues
	);
	/// <summary>
	/// The marshaler copies the BSTR returned by the callee into a new managed string and then
	/// frees the BSTR. A null BSTR comes back as null, so callers should not assume the result is
	/// non-null.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050121)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string bcGetStr
	(
		[System.Runtime.InteropServices.In] int iObjectID
	);
	/// <summary>
	/// Returns the retval directly as a 32-bit int. Unlike bcGetValue, no VARIANT is involved, so
	/// the caller gets an int with no unwrapping or type test.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050122)]
	int bcGetInt
	(
		[System.Runtime.InteropServices.In] int iObjectID
	);
	/// <summary>
	/// The typed counterpart that returns an 8-byte IEEE double. Together with bcGetStr and
	/// bcGetInt, it lets a caller ask for a fixed result type instead of inspecting a VARIANT.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050123)]
	double bcGetDouble 
	(
		[System.Runtime.InteropServices.In] int iObjectID
	);
	/// <summary>
	/// Answers with an int rather than a bool, so the callee's raw integer reaches the caller
	/// unchanged. Test it against zero: a COM BOOL true is 1, but a VARIANT_BOOL true is -1.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050124)]
	int bcDoesObjectExist 
	(
		[System.Runtime.InteropServices.In] int iObjectID
	);
	/// <summary>
	/// The only short return in this interface. The 16-bit pattern is read as signed, so a pattern
	/// with the top bit set arrives negative; for example, 0x8000 reads as -32768. Widening the
	/// result to int keeps that negative value.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050125)]
	short bcGetFieldType 
	(
		[System.Runtime.InteropServices.In] int iObjectID
	);
	/// <summary>
	/// A plain int retval keyed by object ID. This declaration has no range check, so a zero or
	/// negative result reaches the caller as it is.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050126)]
	int bcGetDataLength 
	(
		[System.Runtime.InteropServices.In] int iObjectID
	);
	/// <summary>
	/// An int-typed predicate like bcDoesObjectExist. Compare the result with zero rather than with
	/// 1.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050127)]
	int bcIsObjectNumeric 
	(
		[System.Runtime.InteropServices.In] int iObjectID
	);
	/// <summary>
	/// Fills three separate out VARIANTs from one input ID. Each is converted independently, so a
	/// caller that indexes them in parallel must check each array's length and lower bound itself.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050128)]
	void bcGetAllObjectInfo 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFieldType,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataLength
	);
	/// <summary>
	/// The Ex variants add a BSTR join path after the object ID. A null managed string is sent as a
	/// null BSTR, not as an empty one, so null and "" may reach the callee as different values.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050129)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string bcGetStrEx 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath
	);
	/// <summary>
	/// Takes the same two inputs as bcGetStrEx but returns a 32-bit int retval. Both inputs go by
	/// value, so the call has no output parameters.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050130)]
	int bcGetIntEx 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath
	);
	/// <summary>
	/// The double-returning member of the join-path family. Its DispId, 1050131, lies between those
	/// of bcGetIntEx and bcGetValueEx, in declaration order.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050131)]
	double bcGetDoubleEx 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath
	);
	/// <summary>
	/// The join-path form of bcGetValue, with the VARIANT output last. The method returns void, so
	/// a VT_EMPTY result cannot be told apart from a null reference on the managed side.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050132)]
	void bcGetValueEx 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval
	);
	/// <summary>
	/// varValue is a ref VARIANT marked In. The value is passed by address, but the marshaler
	/// copies it toward the callee only, so the caller should not read it back as a result. A null
	/// managed value is sent as VT_EMPTY.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050133)]
	void bcSetValue 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue
	);
	/// <summary>
	/// Takes two by-value VARIANT inputs. For example, passing new[] { 1, 2 } and new object[] {
	/// "a", 5.0 } sends a VT_I4 SAFEARRAY and a SAFEARRAY of VARIANTs whose elements keep their own
	/// tags, VT_BSTR and VT_R8.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050134)]
	void bcSetValues 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValues
	);
	/// <summary>
	/// Both ints go by value, so the caller's variables are never touched. This typed form avoids
	/// building a VARIANT when the value's type is already known.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050135)]
	void bcSetInt 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.In] int iValue
	);
	/// <summary>
	/// Sends the value as a BSTR instead of a VARIANT, so the callee receives text rather than a
	/// typed value.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050136)]
	void bcSetValueFromStr 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue
	);
	/// <summary>
	/// The double form. The 8-byte value is passed exactly as the managed double holds it, so 0.1
	/// arrives as its nearest binary value, not as an exact decimal.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050137)]
	void bcSetDouble 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.In] double dValue
	);
	/// <summary>
	/// Has the same argument shapes as bcSetInt, but this one returns an int retval while bcSetInt
	/// returns void. Only this form hands a value back to the caller.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050138)]
	int bcUpdateInt 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.In] int iValue
	);
	/// <summary>
	/// The double counterpart of bcUpdateInt: a by-value double goes in and an int retval comes
	/// back.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050139)]
	int bcUpdateDouble 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.In] double dValue
	);
	/// <summary>
	/// The string counterpart of bcUpdateInt. The managed string is copied into a temporary BSTR
	/// for the call, and the marshaler frees that BSTR afterwards.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050140)]
	int bcUpdateStr 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue
	);
	/// <summary>
	/// pdate is a ref DateTime marked In and is marshaled as an OLE Automation DATE. A DATE is a
	/// double counting days from midnight on 30 December 1899, with the fraction giving the time of
	/// day, so 1.5 is noon on 31 December 1899. DateTimeKind is not carried across, and ticks finer
	/// than a millisecond can be lost.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050141)]
	int bcUpdateDate 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.In] ref System.DateTime pdate
	);
	/// <summary>
	/// Takes two int keys and returns a BSTR. The linked ID comes first, and because both
	/// parameters are int, swapping them compiles without warning.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050142)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string bcGetLinkedText 
	(
		[System.Runtime.InteropServices.In] int iLinkedObjectID,
		[System.Runtime.InteropServices.In] int iObjectID
	);
	/// <summary>
	/// iErrorMessage has no In, Out or MarshalAs attribute. As a C# out int, it is passed as a
	/// pointer to a 4-byte integer that the callee writes. The int retval and this out value are
	/// two separate results of the same call.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050143)]
	int bcValidate 
	(
		out int iErrorMessage
	);
	/// <summary>
	/// An int-valued flag read straight from the unmanaged object. Test it against zero.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050144)]
	int bcIsDirty();
	/// <summary>
	/// fDirty is an int, not a bool, so the caller chooses the exact integer that is sent. A C#
	/// bool does not convert to it implicitly.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050145)]
	void bcSetDirty 
	(
		[System.Runtime.InteropServices.In] int fDirty
	);
	/// <summary>
	/// A parameterless int retval. This declaration maps the reported value to no managed enum, so
	/// callers compare the raw number themselves.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050146)]
	int bcGetObjectStatus();
	/// <summary>
	/// Has the same shape as bcGetObjectStatus. Both return raw ints, and their meanings are not
	/// shared through any type here.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050147)]
	int bcGetPositionStatus();
	/// <summary>
	/// The out VARIANT comes first and the input ID second, the reverse of most members here.
	/// Positional callers must follow this exact order.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050148)]
	void bcGetAllObjectIDs 
	(
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs,
		[System.Runtime.InteropServices.In] int iObjectID
	);
	/// <summary>
	/// Mixes directions: two ints go in, two VARIANTs come out, and an int flag goes in last. The
	/// flag is a plain 32-bit int, so every nonzero value is sent exactly as given. The two outputs
	/// are converted separately.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050149)]
	void bcGetAllConnectedRecords 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.In] int iTextID,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue1,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue2,
		[System.Runtime.InteropServices.In] int fUseCurrentDataGroup
	);
	/// <summary>
	/// Takes one ID and returns two VARIANT outputs plus an int retval. Compare
	/// bcSetValuesForObjectID, which sends a single ref VARIANT for an ID in the other direction.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050150)]
	int bcGetValuesForObjectID 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStrings
	);
	/// <summary>
	/// Produces two ints: the retval and the out iMessage. bcIsPostRoutineReturnValueOK takes a
	/// return value, a message and an object ID, so the results of this call can be handed to it,
	/// though in a different argument order.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050151)]
	int bcPostRoutine 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		out int iMessage
	);
	/// <summary>
	/// Returns an int retval for a single object ID. No value is passed, so the result depends only
	/// on the ID and on state inside the unmanaged object.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050152)]
	int bcValueWillBeChanged 
	(
		[System.Runtime.InteropServices.In] int iObjectID
	);
	/// <summary>
	/// Returned as IUnknown and wrapped in a runtime callable wrapper. If the callee hands back a
	/// COM identity that already has a wrapper in this process, the runtime reuses that wrapper
	/// instead of creating a new one.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050153)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
	object bcClone();
	/// <summary>
	/// Takes three inputs, two ints then a BSTR, and returns a BSTR. Unlike bcGetStrFromForeign,
	/// the caller supplies the value text explicitly.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050154)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string bcGetStrFromForeignValue 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.In] int iTextID,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue
	);
	/// <summary>
	/// The two-int form of bcGetStrFromForeignValue, with no string input. Its DispId, 1050155,
	/// comes directly after that member's.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050155)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string bcGetStrFromForeign 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.In] int iTextID
	);
	/// <summary>
	/// A void setter that takes one int. The callee can signal that it rejects a value only through
	/// its HRESULT, which surfaces as an exception.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050156)]
	void bcSetObjectStatus 
	(
		[System.Runtime.InteropServices.In] int iObjectStatus
	);
	/// <summary>
	/// An int predicate for an object ID. Checking zero against nonzero is the portable test.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050157)]
	int bcIsFieldEmpty 
	(
		[System.Runtime.InteropServices.In] int iObjectID
	);
	/// <summary>
	/// Has the same shape as bcPostRoutine: one ID in, an int retval, and an out int. Its DispId,
	/// 1050158, is not adjacent to bcPostRoutine's 1050151.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050158)]
	int bcPreRoutine 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		out int iMessage
	);
	/// <summary>
	/// A parameterless int getter. Its result has the same type as the iFilterID argument of
	/// bcSetFilterRequeryFromID, so it can be passed there directly.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050159)]
	int bcGetFilterID();
	/// <summary>
	/// A parameterless int getter, read from the unmanaged object at call time.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050160)]
	int bcGetSortOrderID();
	/// <summary>
	/// The get, set and clear members for this flag sit at consecutive DispIds from 1050161 to
	/// 1050163. The getter and the clear call return an int retval, while the setter returns
	/// nothing.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050161)]
	int bcGetSaveChangesFlag();
	/// <summary>
	/// Takes the flag as a raw int. Any value, negatives included, is sent unchanged.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050162)]
	void bcSetSaveChangesFlag 
	(
		[System.Runtime.InteropServices.In] int iValue
	);
	/// <summary>
	/// Unlike the setter before it, this takes no argument and returns an int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050163)]
	int bcClearSaveChangesFlag();
	/// <summary>
	/// The out VARIANT comes first and the int fReset input second. The vtable signature fixes this
	/// order, so the arguments cannot be swapped.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050164)]
	void bcGetChangedObjectIDs 
	(
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs,
		[System.Runtime.InteropServices.In] int fReset
	);
	/// <summary>
	/// Matches bcGetLinkedText in the order of its two int IDs and adds a BSTR as the third
	/// argument. A null string arrives as a null BSTR.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050165)]
	void bcSetLinkedText 
	(
		[System.Runtime.InteropServices.In] int iLinkedObject,
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp
	);
	/// <summary>
	/// A single out VARIANT with a void return. A failing HRESULT throws; on a normal return the
	/// variable has been assigned, possibly to null if the VARIANT was VT_EMPTY.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050166)]
	void bcGetPossibleObjectIDsForSelect 
	(
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs
	);
	/// <summary>
	/// A parameterless call with an int retval. Like the other no-argument members, it works only
	/// on state inside the unmanaged object.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050167)]
	int bcExternalEditSave();
	/// <summary>
	/// Returns both results through out parameters: a 4-byte int and a BSTR. The marshaler frees
	/// the BSTR after copying it, so the managed string stays valid after later calls on this
	/// object.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050168)]
	void bcGetErrorCode 
	(
		out int piErrorCode,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText
	);
	/// <summary>
	/// A parameterless int retval, declared just before bcSaveCurrentDataBuffer, which has the next
	/// DispId.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050169)]
	int bcRestoreDataBuffer();
	/// <summary>
	/// A parameterless int retval. Its vtable slot follows bcRestoreDataBuffer's because of
	/// declaration order, not the order in which callers use the two.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050170)]
	int bcSaveCurrentDataBuffer();
	/// <summary>
	/// Has one out VARIANT and no inputs, so the result depends only on the unmanaged object's
	/// state.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050171)]
	void bcGetConnectedIDs 
	(
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs
	);
	/// <summary>
	/// The input BSTR comes first, the out BSTR second and the input ID last. The callee allocates
	/// the out string, and the marshaler frees it after copying it into a managed string.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050172)]
	int bcMakeFreeSearchFilter 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter,
		[System.Runtime.InteropServices.In] int iObjectID
	);
	/// <summary>
	/// Maps an int message ID to a BSTR retval. bcBatchMessage takes an ID and a text in the
	/// opposite direction.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050173)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string bcGetMessageText 
	(
		[System.Runtime.InteropServices.In] int iMessageID
	);
	/// <summary>
	/// Takes an object ID and returns a BSTR. The next three members use the same int-to-string
	/// shape.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050174)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string bcGetObjectName 
	(
		[System.Runtime.InteropServices.In] int iObjectID
	);
	/// <summary>
	/// Has the same int-to-BSTR shape as bcGetObjectName and is keyed by object ID.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050175)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string bcGetTableObjectName 
	(
		[System.Runtime.InteropServices.In] int iObjectID
	);
	/// <summary>
	/// Keyed by a table ID rather than an object ID. Both are int, so mixing them up is not caught
	/// at compile time.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050176)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string bcGetTableName 
	(
		[System.Runtime.InteropServices.In] int iTableID
	);
	/// <summary>
	/// Returns a BSTR of the same kind as bcGetTableName but takes an object ID. bcGetDBTableID
	/// also starts from an object ID and returns an int.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050177)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string bcGetTableNameFromObjectID 
	(
		[System.Runtime.InteropServices.In] int iObjectID
	);
	/// <summary>
	/// An int predicate with no arguments. Test the result against zero.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050178)]
	int bcIsExternalRecordChanged();
	/// <summary>
	/// Takes five inputs in a fixed order: an int, an IUnknown pointer, a BSTR, then two VARIANTs.
	/// pBisComLevel must be a COM object or a managed object that the runtime can expose through a
	/// COM callable wrapper; null is sent as a null interface pointer.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050179)]
	int bcSetGridPrintComp 
	(
		[System.Runtime.InteropServices.In] int iLevel,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pBisComLevel,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrPositions
	);
	/// <summary>
	/// Returns the data in an out VARIANT, and a VT_UI1 SAFEARRAY inside it becomes a managed
	/// byte[]. bcGetBinarySize reports a size for the same object ID.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050180)]
	void bcReadBinary 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer
	);
	/// <summary>
	/// A managed byte[] passed as varrBuffer is sent as a VARIANT holding a VT_UI1 SAFEARRAY; for
	/// example, a 4-byte array becomes a four-element SAFEARRAY.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050181)]
	void bcWriteBinary 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrBuffer
	);
	/// <summary>
	/// pcbNeeded is an unsigned 32-bit out value, so sizes above int.MaxValue stay positive here.
	/// An unchecked cast to int wraps them instead: 3,000,000,000 becomes -1,294,967,296.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050182)]
	void bcGetBinarySize 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		out uint pcbNeeded
	);
	/// <summary>
	/// A void call that takes an int ID and a BSTR text. The only outcome a caller can see is a
	/// normal return or an exception.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050183)]
	void bcBatchMessage 
	(
		[System.Runtime.InteropServices.In] int iMessageID,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText
	);
	/// <summary>
	/// Sends a VARIANT and returns a BSTR retval. A byte[] argument travels as a VT_UI1 SAFEARRAY.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050184)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string bcPutFileStream 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream
	);
	/// <summary>
	/// Has an out VARIANT plus an int retval. bcGetFileStreamFromPath returns the same kind of
	/// output and adds a file-name BSTR.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050185)]
	int bcGetFileStream 
	(
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream
	);
	/// <summary>
	/// The array form of the order override, sent as a by-value VARIANT.
	/// bcSetOrderStrOverrideDefault is the BSTR form.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050186)]
	void bcSetOrderOverrideDefault 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields
	);
	/// <summary>
	/// The string form of bcSetOrderOverrideDefault. A null string is sent as a null BSTR.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050187)]
	void bcSetOrderStrOverrideDefault 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder
	);
	/// <summary>
	/// A parameterless int getter, read from the unmanaged object on every call.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050188)]
	int bcGetNewMacroObjectID();
	/// <summary>
	/// Takes four ref VARIANTs marked In. Each is sent by address but copied one way only, so the
	/// caller's arrays are not refreshed from the callee. Nothing in this declaration compares
	/// their lengths.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050189)]
	void bcSetObjectMacros 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriFormID,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriCtrlID,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriObjectID,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrbstrMacroText
	);
	/// <summary>
	/// The XML result comes back in the first parameter, an out BSTR. An int flag and two VARIANT
	/// inputs follow, and the int retval is a separate result from the string.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050190)]
	int bcXMLGetCurrentRecord 
	(
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML,
		[System.Runtime.InteropServices.In] int fNoEmptyRecords,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs
	);
	/// <summary>
	/// Takes a BSTR in and returns a BSTR out, plus an int retval. The error text is an out
	/// parameter, so it arrives alongside the retval on a normal return rather than as an
	/// exception.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050191)]
	int bcXMLPutString 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError
	);
	/// <summary>
	/// Has only an out BSTR and an int retval. Unlike bcXMLPutString, no XML is passed in, so it
	/// works from state already inside the unmanaged object.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050192)]
	int bcXMLPutIntoCurrentRecord 
	(
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError
	);
	/// <summary>
	/// iStartIndex and iEndIndex are plain ints with no range check in this declaration. Whether
	/// the end index is inclusive, and what happens when start is greater than end, is decided by
	/// the callee.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050193)]
	int bcXMLGetRecords 
	(
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML,
		[System.Runtime.InteropServices.In] int iStartIndex,
		[System.Runtime.InteropServices.In] int iEndIndex,
		[System.Runtime.InteropServices.In] int fNoEmptyRecords
	);
	/// <summary>
	/// Takes an int flag and a VARIANT of IDs. bcXMLGetAppendBuffer, at the next DispId, returns a
	/// BSTR and takes no inputs.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050194)]
	int bcXMLAppendCurrentRecord 
	(
		[System.Runtime.InteropServices.In] int fNoEmptyRecords,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs
	);
	/// <summary>
	/// A BSTR retval with no arguments. Each call produces a new managed string copied from the
	/// returned BSTR.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050195)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string bcXMLGetAppendBuffer();
	/// <summary>
	/// Void and parameterless. It does not release the managed runtime callable wrapper, which
	/// stays alive until it is collected or released with Marshal.ReleaseComObject.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050196)]
	void bcReleaseAddOn();
	/// <summary>
	/// Also void and parameterless. Any wrapper obtained earlier from bcGetServer is a separate
	/// managed reference, and this call does not release it.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050197)]
	void bcReleaseServer();
	/// <summary>
	/// Takes two BSTR inputs and two int flags, then returns the XML through an out BSTR in the
	/// last position. Both flags are raw 32-bit ints.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050198)]
	int bcXMLGetRecordsWithFilter 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields,
		[System.Runtime.InteropServices.In] int fNoEmptyRecords,
		[System.Runtime.InteropServices.In] int fWildSearch,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML
	);
	/// <summary>
	/// Takes a filter BSTR in and returns the XML in an out BSTR, plus an int retval. The output is
	/// a new string, independent of the input.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050199)]
	int bcXMLGetNewRecordDefaultValuesWithFilter 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML
	);
	/// <summary>
	/// Both BSTRs are inputs, so neither string comes back, and the int retval is the only result.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050200)]
	int bcXMLWriteRecordWithFilter 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML
	);
	/// <summary>
	/// A void variant of bcPutFileStream that adds a file-name BSTR and drops the string retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050201)]
	void bcPutFileStreamFromPath 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName
	);
	/// <summary>
	/// The out VARIANT comes before the input file name, the reverse of the parameter order in
	/// bcPutFileStreamFromPath.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050202)]
	int bcGetFileStreamFromPath 
	(
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName
	);
	/// <summary>
	/// A ref VARIANT marked In with an int retval. bcAddJoiningFieldsFromRequestedObjectIDs, later
	/// in the interface, takes the same kind of ID array.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050203)]
	int bcSetRequestedObjectIDs 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs
	);
	/// <summary>
	/// Two int inputs go in and the XML comes back through the out BSTR. The int retval is a
	/// separate result.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050204)]
	int bcXMLGetTreeContent 
	(
		[System.Runtime.InteropServices.In] int iFormID,
		[System.Runtime.InteropServices.In] int iCtrlID,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML
	);
	/// <summary>
	/// A report ID, a filter and an order go in, and XML comes out. A null filter or order reaches
	/// the callee as a null BSTR, not as an empty string.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050205)]
	int bcXMLReport 
	(
		[System.Runtime.InteropServices.In] int iReportID,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML
	);
	/// <summary>
	/// Takes an int, returns the XML as an out BSTR, and also returns an int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050206)]
	int bcXMLGetFormInfo 
	(
		[System.Runtime.InteropServices.In] int iFormID,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML
	);
	/// <summary>
	/// Has the same BSTR-in, BSTR-out, int-retval shape as
	/// bcXMLGetNewRecordDefaultValuesWithFilter.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050207)]
	int bcXMLGetGridLine 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult
	);
	/// <summary>
	/// Two out VARIANTs with no inputs. They are converted separately, so the marshaler does not
	/// link their element counts.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050208)]
	void bcGetProtectedEnabledObjectIDs 
	(
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrEnable
	);
	/// <summary>
	/// The only member here whose return value is itself a VARIANT, so the result must be
	/// type-tested. pvarrObjectIDs goes in as a ref VARIANT marked In and is not copied back.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050209)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
	object bcGetDefaultSearchKeys 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs
	);
	/// <summary>
	/// Takes an int, returns the data in an out VARIANT, and has an int retval. bcSaveLogo sends
	/// logo data in the other direction as a ref VARIANT.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050210)]
	int bcGetLogo 
	(
		[System.Runtime.InteropServices.In] int iLogoNo,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoData
	);
	/// <summary>
	/// The name goes in as a BSTR and the data as a ref VARIANT marked In. A byte[] passed as
	/// pvarrLogoData travels as a VT_UI1 SAFEARRAY.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050211)]
	int bcSaveLogo 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrLogoData
	);
	/// <summary>
	/// Returns two out VARIANTs together. The numbers and the names are converted independently, so
	/// code that pairs them by index should check both lengths and lower bounds.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050212)]
	int bcGetLogoNames 
	(
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNumbers,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNames
	);
	/// <summary>
	/// Pairs an object ID with a ref VARIANT marked In. It runs opposite to bcGetValuesForObjectID,
	/// which returns two VARIANTs for one ID.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050213)]
	int bcSetValuesForObjectID 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaValues
	);
	/// <summary>
	/// Takes one ref VARIANT in and returns three VARIANTs out. The returned ID array is a separate
	/// output from the requested one, so its contents need not match the input array.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050214)]
	int bcGetStatusForObjectIDs 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatus,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrAlternateText
	);
	/// <summary>
	/// A parameterless int predicate at the DispId after bcGetStatusForObjectIDs.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050215)]
	int bcIsGetStatusForObjectIDsActive();
	/// <summary>
	/// Three int inputs are followed by eight VARIANT outputs in a fixed order. With this many
	/// positional out parameters, C# named arguments guard against putting one output in another's
	/// slot. Each output is converted independently of the others.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050216)]
	int bcGetValuesForTreeView 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.In] int iParentID,
		[System.Runtime.InteropServices.In] int fExpandAll,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrNodeID,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrParentID,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrText,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pfarrChecked,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrNodeData,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSortRule,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrIcon,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSelectedIcon
	);
	/// <summary>
	/// Three out VARIANTs and an int retval, with no inputs. After this member the DispIds jump
	/// from 1050217 to 1050224, and no member here uses the numbers in between.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050217)]
	int bcGetStatusRequieredFields 
	(
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusForField,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusText
	);
	/// <summary>
	/// The first member after that gap. It returns a plain int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050224)]
	int bcGetRecordColorColumn();
	/// <summary>
	/// A void setter that takes one int by value. Any value is sent unchanged.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050225)]
	void bcSetUniqueFormIdentifier 
	(
		[System.Runtime.InteropServices.In] int iUniqueFormIdentifier
	);
	/// <summary>
	/// Returns a DATE converted to a DateTime whose Kind is Unspecified, because a DATE carries no
	/// time zone. A DATE of 0 becomes midnight on 30 December 1899.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050226)]
	System.DateTime bcGetTimeStamp 
	(
		[System.Runtime.InteropServices.In] int iObjectID
	);
	/// <summary>
	/// The DateTime goes by value as a DATE. DateTimeKind is dropped, so a Utc value and a Local
	/// value with the same clock reading send the same number.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050227)]
	void bcSetTimeStamp 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.In] System.DateTime dValue
	);
	/// <summary>
	/// Adds an int database ID to the parameterless bcEstablishData. Both return an int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050228)]
	int bcEstablishDataEx 
	(
		[System.Runtime.InteropServices.In] int iUniqueDatabaseID
	);
	/// <summary>
	/// The join-path form of bcDoesObjectExist. Its BSTR parameter is named bstrJoinPath while the
	/// other Ex members use strJoinPath, but only position matters for vtable calls.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050229)]
	int bcDoesObjectExistEx 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath
	);
	/// <summary>
	/// A void call with an int and a BSTR. The string is copied into a temporary BSTR that is freed
	/// after the call returns.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050230)]
	void bcReportAddOnProgress 
	(
		[System.Runtime.InteropServices.In] int id,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string description
	);
	/// <summary>
	/// Sends one BSTR and returns nothing. A null managed string goes across as a null BSTR.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050231)]
	void bcSetTempFileName 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName
	);
	/// <summary>
	/// Takes a return value, a message and an object ID, in that order. bcPostRoutine takes the ID
	/// first and returns the other two, so callers must reorder them when passing its results here.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050232)]
	int bcIsPostRoutineReturnValueOK 
	(
		[System.Runtime.InteropServices.In] int iReturn,
		[System.Runtime.InteropServices.In] int iMessage,
		[System.Runtime.InteropServices.In] int iObjectID
	);
	/// <summary>
	/// Takes two BSTRs and returns a BSTR. The operation is chosen by a string at run time, so the
	/// compiler checks neither the name nor the input format.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050233)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string bcGenericInterfaceMethod 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput
	);
	/// <summary>
	/// Takes one ID and returns one VARIANT of join paths. If it holds a SAFEARRAY of VT_BSTR, that
	/// becomes a managed string array.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050234)]
	void bcGetAllObjectsJoinPaths 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths
	);
	/// <summary>
	/// Takes a ref VARIANT marked In and returns an int retval. The ID array is sent by address but
	/// not copied back.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050235)]
	int bcRefreshValues 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs
	);
	/// <summary>
	/// A parameterless BSTR retval. A null BSTR from the callee comes back as null.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050236)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string bcGetPrintFileAttachments();
	/// <summary>
	/// A void call with an out BSTR. bcGetSearchExtraFilterStr has the identical signature at the
	/// next DispId, so calling one in place of the other compiles without complaint.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050237)]
	void bcGetSearchFilterStr 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter
	);
	/// <summary>
	/// Has the same shape as bcGetSearchFilterStr; only the DispId and the vtable slot tell the two
	/// apart.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050238)]
	void bcGetSearchExtraFilterStr 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter
	);
	/// <summary>
	/// Extends bcGetValuesFromBCByObjectID with a third out VARIANT for join paths, placed between
	/// the IDs and the values. Callers moving from the plain form must shift their arguments.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050239)]
	int bcGetValuesFromBCByObjectIDEx 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues
	);
	/// <summary>
	/// The last member before the DispIds jump from 1050240 to 1050368. It returns one out VARIANT.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050240)]
	void bcGetRequiredObjectIDs 
	(
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs
	);
	/// <summary>
	/// The first of five members with the same signature: an int retval plus an out int. The out
	/// value and the retval are two separate results of each call.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050368)]
	int bcGetFirstReportLine 
	(
		out int iTypeOfDetailLine
	);
	/// <summary>
	/// Has the same signature as bcGetFirstReportLine. Only its DispId, 1050369, distinguishes it
	/// for late-bound callers.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050369)]
	int bcGetLastReportLine 
	(
		out int iTypeOfDetailLine
	);
	/// <summary>
	/// Has the same signature again. Nothing is passed in, so the result depends only on state held
	/// inside the unmanaged object.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050370)]
	int bcGetNextReportLine 
	(
		out int iTypeOfDetailLine
	);
	/// <summary>
	/// Shares its siblings' signature: the callee writes the out int and also returns an int
	/// retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050371)]
	int bcGetPrevReportLine 
	(
		out int iTypeOfDetailLine
	);
	/// <summary>
	/// The fifth and last member of the identically shaped group at DispIds 1050368 to 1050372.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050372)]
	int bcGetCurrReportLine 
	(
		out int iTypeOfDetailLine
	);
	/// <summary>
	/// Both parameters are ref and marked In. pServer is sent as an IUnknown pointer and
	/// pServerObject as a pointer to an unsigned 32-bit value, and neither is copied back.
	/// bcGetServer returns an IUnknown in the opposite direction.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050373)]
	void bcSetServer 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object pServer,
		[System.Runtime.InteropServices.In] ref uint pServerObject
	);
	/// <summary>
	/// Takes a by-value VARIANT and returns an int retval. A managed array argument is sent as a
	/// SAFEARRAY.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050374)]
	int bcSetReportFilter 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFilter
	);
	/// <summary>
	/// A void BSTR setter. bcSetOrderStr has the same signature at a different DispId.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050375)]
	void bcSetReportOrder 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder
	);
	/// <summary>
	/// Returns a single out VARIANT named varrFilter, the same name as the input of
	/// bcSetReportFilter.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050376)]
	void bcGetSelectArray 
	(
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter
	);
	/// <summary>
	/// Void and parameterless. A failure surfaces only as an exception from its HRESULT.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050377)]
	void bcInitReport();
	/// <summary>
	/// A by-value VARIANT input with a void return. A managed int[] argument goes across as a
	/// SAFEARRAY of VT_I4.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050378)]
	void bcReportBreakObjects 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectsIDs
	);
	/// <summary>
	/// Takes an object ID plus a by-value VARIANT. A managed int, double or string passed as
	/// varValue becomes VT_I4, VT_R8 or VT_BSTR respectively.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050379)]
	void bcPrePrintBreakHeader 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue
	);
	/// <summary>
	/// Has the same signature as bcPrePrintBreakHeader, at the next DispId, and the same VARIANT
	/// conversions apply.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050380)]
	void bcPrePrintBreakFooter 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue
	);
	/// <summary>
	/// A page number goes in, the callee writes an out int, and the return is void, so the out
	/// value is the only result.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050381)]
	void bcPreStartOfPage 
	(
		[System.Runtime.InteropServices.In] int iCurrentPage,
		out int iTypeOfDetailLine
	);
	/// <summary>
	/// Has the same signature as bcPreStartOfPage.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050382)]
	void bcPreEndOfPage 
	(
		[System.Runtime.InteropServices.In] int iCurrentPage,
		out int iTypeOfDetailLine
	);
	/// <summary>
	/// Takes an object ID and returns an int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050383)]
	int bcPrePrintField 
	(
		[System.Runtime.InteropServices.In] int iObjectID
	);
	/// <summary>
	/// A parameterless int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050384)]
	int bcPrePrintGiro();
	/// <summary>
	/// A parameterless int retval. bcIsBreakForced follows at the next DispId with the same shape.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050385)]
	int bcForceNewPage();
	/// <summary>
	/// An int predicate with no inputs. Test it against zero.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050386)]
	int bcIsBreakForced();
	/// <summary>
	/// Takes a ref VARIANT marked In. bcAddJoiningFields, further on, is the parameterless form.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050387)]
	int bcAddJoiningFieldsFromRequestedObjectIDs 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs
	);
	/// <summary>
	/// Void and parameterless. Nothing in this declaration ties it to bcGetFirstReportLine or
	/// orders the two calls.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050388)]
	void bcSetFirstReportLineCalled();
	/// <summary>
	/// Takes a break level and an object ID as ints, then a by-value VARIANT converted as in
	/// bcPrePrintBreakFooter, and returns an int. After this member the DispIds jump to 1051136.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1050389)]
	int bcGetBreakFooterLine 
	(
		[System.Runtime.InteropServices.In] int iBreakLevel,
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue
	);
	/// <summary>
	/// Takes an object ID and returns a table ID as an int retval. By type, the result fits the
	/// iTableID parameters of bcGetTableName and bcExplicitLock.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051136)]
	int bcGetDBTableID 
	(
		[System.Runtime.InteropServices.In] int iObjectID
	);
	/// <summary>
	/// Takes two ref VARIANTs marked In. Both are sent by address but not copied back.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051137)]
	void bcAddMoreColumns 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrBindIDs
	);
	/// <summary>
	/// Has the same signature as bcAddMoreColumns. bcRemoveColumnsJoinPath takes the same pair of
	/// arrays later.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051138)]
	void bcAddColumnsJoinPath 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrJoinPaths
	);
	/// <summary>
	/// Void and parameterless, like bcSetUpConnections right after it.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051139)]
	void bcActivateRelations();
	/// <summary>
	/// Void and parameterless. A failure surfaces as an exception.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051140)]
	void bcSetUpConnections();
	/// <summary>
	/// A parameterless int retval. bcAddNewEx adds an ID array, and bcAddNewWithNoReposition is
	/// another parameterless form.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051141)]
	int bcAddNew();
	/// <summary>
	/// Takes a ref VARIANT marked In and returns an int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051142)]
	int bcAddNewEx 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs
	);
	/// <summary>
	/// A parameterless int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051143)]
	int bcDeleteEqual();
	/// <summary>
	/// Void and parameterless.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051144)]
	void bcInitData();
	/// <summary>
	/// A parameterless int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051145)]
	int bcAutoCreateNewRecord();
	/// <summary>
	/// A parameterless int retval. No key value passes in or out, so any key stays inside the
	/// unmanaged object.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051146)]
	int bcIncrementPrimaryKey();
	/// <summary>
	/// A parameterless int predicate. Test it against zero.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051147)]
	int bcDoesRecordExist();
	/// <summary>
	/// A parameterless int retval. A failing HRESULT throws instead of returning a value.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051148)]
	int bcSaveRecord();
	/// <summary>
	/// A parameterless int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051149)]
	int bcCancelRecord();
	/// <summary>
	/// A parameterless int retval. bcNewRecordNoEdit is a separate member with the same shape.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051150)]
	int bcNewRecord();
	/// <summary>
	/// A parameterless int retval. bcFetchEqualEx adds an ID array and an int flag.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051151)]
	int bcFetchEqual();
	/// <summary>
	/// Takes a ref VARIANT marked In, then an int flag. The flag is raw, so any nonzero value is
	/// sent exactly as given.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051152)]
	int bcFetchEqualEx 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs,
		[System.Runtime.InteropServices.In] int fEdit
	);
	/// <summary>
	/// Takes only the int fEdit and returns an int. The fetch members from DispId 1051153 to
	/// 1051160 all share this flag parameter.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051153)]
	int bcAbsoluteFetchFirst 
	(
		[System.Runtime.InteropServices.In] int fEdit
	);
	/// <summary>
	/// Has the same signature as bcAbsoluteFetchFirst; the two differ only in DispId and vtable
	/// slot.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051154)]
	int bcFetchFirst 
	(
		[System.Runtime.InteropServices.In] int fEdit
	);
	/// <summary>
	/// Has the same single-flag signature. No position is passed in, so the result depends on state
	/// inside the unmanaged object.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051155)]
	int bcFetchNext 
	(
		[System.Runtime.InteropServices.In] int fEdit
	);
	/// <summary>
	/// Adds an object ID before the flag. Callers moving from bcFetchNext must put the ID first,
	/// not last.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051156)]
	int bcFetchNextRequeryAllowed 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.In] int fEdit
	);
	/// <summary>
	/// Has the same single-flag signature as bcFetchNext.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051157)]
	int bcFetchPrevious 
	(
		[System.Runtime.InteropServices.In] int fEdit
	);
	/// <summary>
	/// Takes an object ID and then the flag, the same order as bcFetchNextRequeryAllowed.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051158)]
	int bcFetchPreviousRequeryAllowed 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.In] int fEdit
	);
	/// <summary>
	/// Has the single-flag signature.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051159)]
	int bcFetchLast 
	(
		[System.Runtime.InteropServices.In] int fEdit
	);
	/// <summary>
	/// Has the single-flag signature and is the last member of the fetch group.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051160)]
	int bcAbsoluteFetchLast 
	(
		[System.Runtime.InteropServices.In] int fEdit
	);
	/// <summary>
	/// The out VARIANT comes first and the input ID second.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051161)]
	void bcGetKeyFields 
	(
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrKeyFields,
		[System.Runtime.InteropServices.In] int iObjectID
	);
	/// <summary>
	/// A parameterless int. bcGetKeyFields returns a VARIANT for a given ID instead.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051162)]
	int bcGetKeyField();
	/// <summary>
	/// Two out VARIANTs are followed by the input ID. The two outputs are converted separately.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051163)]
	void bcGetForeignKeys 
	(
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrForeignKeys,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs,
		[System.Runtime.InteropServices.In] int iObjectID
	);
	/// <summary>
	/// Takes an object ID and returns an int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051164)]
	int bcValidateForeignKey 
	(
		[System.Runtime.InteropServices.In] int iObjectID
	);
	/// <summary>
	/// Has the same shape as bcValidateForeignKey. Test the result against zero.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051165)]
	int bcDoesForeignKeyExist 
	(
		[System.Runtime.InteropServices.In] int iObjectID
	);
	/// <summary>
	/// A parameterless int predicate with the same shape as bcIsExternalRecordChanged, at a
	/// different DispId.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051166)]
	int bcIsRecordChanged();
	/// <summary>
	/// Returns two out BSTRs plus an int retval. Both strings are assigned on a normal return and
	/// can be null if the callee returns null BSTRs.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051167)]
	int bcCanRecordBeDeleted 
	(
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading
	);
	/// <summary>
	/// Has the same signature as bcCanRecordBeDeleted.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051168)]
	int bcQuestionOnDelete 
	(
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading
	);
	/// <summary>
	/// Takes a row number and then a flag, both ints. This declaration has no range check, so the
	/// callee decides what an out-of-range row means.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051169)]
	int bcFetchAt 
	(
		[System.Runtime.InteropServices.In] int iRow,
		[System.Runtime.InteropServices.In] int fEdit
	);
	/// <summary>
	/// Returns only an out VARIANT. bcGetOrderStr returns the BSTR form.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051170)]
	void bcGetOrder 
	(
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs
	);
	/// <summary>
	/// A by-value VARIANT setter. bcSetOrderStr is its BSTR form.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051171)]
	void bcSetOrder 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields
	);
	/// <summary>
	/// A BSTR setter with the same signature as bcSetReportOrder and bcSetOrderStrOverrideDefault.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051172)]
	void bcSetOrderStr 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder
	);
	/// <summary>
	/// Takes a by-value VARIANT and returns an int retval. Its parameter is named varrOrderFields,
	/// the same as bcSetOrder's.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051173)]
	int bcSetFilterRequery 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields
	);
	/// <summary>
	/// The BSTR form of bcSetFilterRequery. A null string goes across as a null BSTR.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051174)]
	int bcSetFilterRequeryStr 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder
	);
	/// <summary>
	/// A parameterless BSTR retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051175)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string bcGetFilterStr();
	/// <summary>
	/// Returns an out VARIANT; it is the array form beside bcGetFilterStr.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051176)]
	void bcGetFilter 
	(
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter
	);
	/// <summary>
	/// A parameterless int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051177)]
	int bcRequery();
	/// <summary>
	/// A parameterless int retval. A count above int.MaxValue cannot be represented in this 32-bit
	/// type.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051178)]
	int bcGetNoOfRecords();
	/// <summary>
	/// Returns an 8-byte double, so decimal fractions come back as their nearest binary values.
	/// Rounding to a fixed number of places is left to the caller.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051179)]
	double bcGetSumOfObjectID 
	(
		[System.Runtime.InteropServices.In] int iObjectID
	);
	/// <summary>
	/// Takes two ints and returns a BSTR.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051180)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string bcGetStrFromForeignField 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.In] int iValueObjectID
	);
	/// <summary>
	/// Adds an out BSTR after the two IDs. The retval string and the out string are two separate
	/// results.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051181)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string bcGetStrFromForeignFieldEx 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.In] int iValueObjectID,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrPrimaryKeyValue
	);
	/// <summary>
	/// Takes an object ID and returns a BSTR out plus an int retval. bcAddDefaultSearchFilter sends
	/// an ID and a BSTR in the other direction.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051182)]
	int bcGetDefaultSearchFilter 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter
	);
	/// <summary>
	/// A parameterless int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051183)]
	int bcEdit();
	/// <summary>
	/// A parameterless int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051184)]
	int bcUpdate();
	/// <summary>
	/// Sends bstrText as a BSTR. The marshaler passes the text exactly as given and does no quoting
	/// or escaping.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051185)]
	int bcExecuteSQL 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText
	);
	/// <summary>
	/// A parameterless int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051186)]
	int bcAddJoiningFields();
	/// <summary>
	/// Takes two raw int flags. Passing them in swapped order compiles, because both are int.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051187)]
	int bcEndTransaction 
	(
		[System.Runtime.InteropServices.In] int fTransact,
		[System.Runtime.InteropServices.In] int fRollBack
	);
	/// <summary>
	/// Takes a raw int flag and returns an int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051188)]
	int bcSetIgnoreKeyField 
	(
		[System.Runtime.InteropServices.In] int fValue
	);
	/// <summary>
	/// Takes a raw int flag and returns an int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051189)]
	int bcSetDefaultValuesActive 
	(
		[System.Runtime.InteropServices.In] int fValue
	);
	/// <summary>
	/// Takes a table ID and a ref VARIANT marked In. bcExplicitUnLockEx takes the same pair later.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051190)]
	int bcExplicitLock 
	(
		[System.Runtime.InteropServices.In] int iTableID,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues
	);
	/// <summary>
	/// A parameterless int retval. bcExplicitUnLockEx is the form that takes arguments.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051191)]
	int bcExplicitUnLock();
	/// <summary>
	/// A parameterless int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051192)]
	int bcActivateNotesLogging();
	/// <summary>
	/// A parameterless int getter.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051193)]
	int bcGetNoteTableID();
	/// <summary>
	/// A parameterless int getter. bcGetNoteKeyStr is its BSTR counterpart.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051194)]
	int bcGetNoteKeyID();
	/// <summary>
	/// A parameterless BSTR retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051195)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string bcGetNoteKeyStr();
	/// <summary>
	/// Returns an out BSTR and an int retval. bcGetNextNoteFromCurrentRecord has the identical
	/// signature.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051196)]
	int bcGetFirstNoteFromCurrentRecord 
	(
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn
	);
	/// <summary>
	/// Has the same signature as the First form. Nothing is passed in, so the result depends only
	/// on unmanaged state.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051197)]
	int bcGetNextNoteFromCurrentRecord 
	(
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn
	);
	/// <summary>
	/// A parameterless int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051198)]
	int bcActivateColorMark();
	/// <summary>
	/// Takes a BSTR key and an int mark number and returns an int retval. bcGetRecordMarkForKey
	/// takes the same kind of BSTR key.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051199)]
	int bcSetColorMark 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey,
		[System.Runtime.InteropServices.In] int iMarkNo
	);
	/// <summary>
	/// Takes a ref DateTime marked In, sent as a DATE. The returned string is built on the
	/// unmanaged side, so .NET culture settings do not shape its format.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051200)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string bcGetSQLDateStr 
	(
		[System.Runtime.InteropServices.In] ref System.DateTime pdate
	);
	/// <summary>
	/// Has the same signature as bcGetSQLDateStr. The time of day travels as the DATE's fraction;
	/// for example, 06:00 is 0.25.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051201)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string bcGetSQLTimeStampStr 
	(
		[System.Runtime.InteropServices.In] ref System.DateTime pdate
	);
	/// <summary>
	/// Takes a BSTR and returns an int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051202)]
	int bcGetRecordMarkForKey 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey
	);
	/// <summary>
	/// Takes an ID and a BSTR, returns a BSTR out, and has an int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051203)]
	int bcFindFilterFromSelectString 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter
	);
	/// <summary>
	/// Takes the same inputs as the plain form, but pbstrFilter arrives as a VARIANT. The caller
	/// therefore receives an object and must type-test it.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051204)]
	int bcFindFilterFromSelectStringEx 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pbstrFilter
	);
	/// <summary>
	/// A parameterless int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051205)]
	int bcSetInitialValues();
	/// <summary>
	/// A void setter that takes a raw int flag.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051206)]
	void bcSetUpdateUtilityBitsActive 
	(
		[System.Runtime.InteropServices.In] int fActive
	);
	/// <summary>
	/// Takes an object ID and then a raw int flag, with a void return.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051207)]
	void bcSetReadOnly 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.In] int fReadOnly
	);
	/// <summary>
	/// pbstrCommand is ref and marked In, so the BSTR is passed by address but changes the callee
	/// makes are not copied back into the managed string.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051208)]
	int bcGetDDEType 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand
	);
	/// <summary>
	/// Uses the same in-only ref BSTR as bcGetDDEType and adds an out VARIANT for the result.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051209)]
	void bcGetDDEValue 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrRetVal
	);
	/// <summary>
	/// A parameterless int predicate.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051210)]
	int bcIsDDEAllowed();
	/// <summary>
	/// Takes a ref int marked In; the value is passed by address and the method returns nothing.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051211)]
	void bcAllowDDE 
	(
		[System.Runtime.InteropServices.In] ref int pDDEAllowed
	);
	/// <summary>
	/// Takes a ref VARIANT marked In and returns a BSTR. A managed object[] argument becomes a
	/// SAFEARRAY of VARIANT elements.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051212)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string bcGenerateDDEString 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrElements
	);
	/// <summary>
	/// A parameterless BSTR retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051213)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string bcGetDBMSName();
	/// <summary>
	/// Extends bcExplicitLock with an out VARIANT. The values sent in and the values returned are
	/// separate arrays.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051214)]
	int bcExplicitLockWithExcluding 
	(
		[System.Runtime.InteropServices.In] int iTableID,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrNotLockedValues
	);
	/// <summary>
	/// Takes a by-value VARIANT and returns an int retval, the same shape as bcSetFilterRequery.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051215)]
	int bcSetFilterDB 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields
	);
	/// <summary>
	/// The BSTR form of bcSetFilterDB.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051216)]
	int bcSetFilterDBStr 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder
	);
	/// <summary>
	/// Takes three ints and returns void. The from and to IDs are both int, so the compiler does
	/// not check their order.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051217)]
	void bcCopyFromForeignTable 
	(
		[System.Runtime.InteropServices.In] int iDataGroupID,
		[System.Runtime.InteropServices.In] int iFromObjectID,
		[System.Runtime.InteropServices.In] int iToObjectID
	);
	/// <summary>
	/// Takes an int and a BSTR and returns a BSTR. bcGetSubstituteKeyValue takes an object ID in
	/// place of the string.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051218)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string bcGetKeyValueFromSubstituteKey 
	(
		[System.Runtime.InteropServices.In] int iSubstituteKey,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKeyValue
	);
	/// <summary>
	/// Takes two ints and returns a BSTR.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051219)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string bcGetSubstituteKeyValue 
	(
		[System.Runtime.InteropServices.In] int iSubstituteKey,
		[System.Runtime.InteropServices.In] int iObjectID
	);
	/// <summary>
	/// Takes an int flag, three in-only ref VARIANTs and a second int flag. These are five
	/// positional inputs, and the only result is the int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051220)]
	int bcSetCurrentRecord 
	(
		[System.Runtime.InteropServices.In] int fNew,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrKeyValues,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectID,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrValues,
		[System.Runtime.InteropServices.In] int fDoRequery
	);
	/// <summary>
	/// Takes one int by value. Zero and negative values are sent unchanged.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051221)]
	int bcSetMaxRecordsReturn 
	(
		[System.Runtime.InteropServices.In] int iMaxRecords
	);
	/// <summary>
	/// A parameterless BSTR retval. bcGetOrder returns the VARIANT form.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051222)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string bcGetOrderStr();
	/// <summary>
	/// A parameterless int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051223)]
	int bcNewRecordNoEdit();
	/// <summary>
	/// Takes a BSTR and returns an int retval. bcGetDefaultSearchFilter returns a BSTR whose type
	/// fits this parameter.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051224)]
	int bcSetValuesFromDefaultFilter 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter
	);
	/// <summary>
	/// Takes a BSTR filter and then an int filter ID. After this member the DispIds jump from
	/// 1051225 to 1051232.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051225)]
	int bcSetFilterRequeryFromID 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSqlFilter,
		[System.Runtime.InteropServices.In] int iFilterID
	);
	/// <summary>
	/// Takes three by-value VARIANTs, returns an out BSTR and has an int retval. It is the array
	/// form of bcGetFilterStrFromSelect.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051232)]
	int bcGetFilterStrFromSelects 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrTexts,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrJoinPaths,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter
	);
	/// <summary>
	/// Takes a text, two IDs and a join path, and returns a filter. Both IDs are int, so their
	/// order is not checked.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051233)]
	int bcGetFilterStrFromSelect 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText,
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.In] int iLinkedID,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter
	);
	/// <summary>
	/// A parameterless int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051234)]
	int bcAddNewWithNoReposition();
	/// <summary>
	/// Takes one int and returns an int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051235)]
	int bcSetExcludeInactiveRecords 
	(
		[System.Runtime.InteropServices.In] int iValue
	);
	/// <summary>
	/// A parameterless int retval. bcCommitTransaction and bcRollbackTransaction follow at the next
	/// two DispIds with the same shape.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051236)]
	int bcBeginTransaction();
	/// <summary>
	/// A parameterless int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051237)]
	int bcCommitTransaction();
	/// <summary>
	/// A parameterless int retval. Like the other transaction members, it throws on a failing
	/// HRESULT.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051238)]
	int bcRollbackTransaction();
	/// <summary>
	/// Takes a BSTR filter, returns an out VARIANT, and takes the object ID last.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051239)]
	int bcGetAllRecordsInFilter 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrValues,
		[System.Runtime.InteropServices.In] int iObjectID
	);
	/// <summary>
	/// Takes an object ID, then the value and the filter as BSTRs. Both are strings, so swapping
	/// them compiles.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051240)]
	int bcUpdateColumnValueInRecords 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSetValue,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter
	);
	/// <summary>
	/// A parameterless BSTR retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051241)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string bcGetCompleteStrFilter();
	/// <summary>
	/// A parameterless BSTR retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051242)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string bcGetFromClause();
	/// <summary>
	/// A void call that takes an object ID and a BSTR.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051243)]
	void bcAddDefaultSearchFilter 
	(
		[System.Runtime.InteropServices.In] int iObjectID,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter
	);
	/// <summary>
	/// Takes a table ID and a BSTR filter and returns a 32-bit int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051244)]
	int bcGetTableNoOfRecords 
	(
		[System.Runtime.InteropServices.In] int iTableID,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter
	);
	/// <summary>
	/// A parameterless int retval. bcFetchAt takes a row as an int.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051245)]
	int bcGetCurrentRowPos();
	/// <summary>
	/// Takes the same two in-only ref VARIANTs as bcAddColumnsJoinPath.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051246)]
	void bcRemoveColumnsJoinPath 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrJoinPaths
	);
	/// <summary>
	/// Has the same signature as bcExplicitLock.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051247)]
	int bcExplicitUnLockEx 
	(
		[System.Runtime.InteropServices.In] int iTableID,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues
	);
	/// <summary>
	/// A parameterless int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051248)]
	int bcSaveMetaData();
	/// <summary>
	/// Takes a BSTR and then two ints, and returns a BSTR. isExternalTable is a raw int, not a
	/// bool.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051249)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string bcGetTableAlias 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTableName,
		[System.Runtime.InteropServices.In] int isExternalTable,
		[System.Runtime.InteropServices.In] int iJoinObjectId
	);
	/// <summary>
	/// A void setter with one raw int. It is the last member whose DispId starts at 1051; the next
	/// jumps to 3147520.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1051250)]
	void bcSetForeignKeyConstraintIgnoredForJoining 
	(
		[System.Runtime.InteropServices.In] int value
	);
	/// <summary>
	/// The first member of the 3147520 range, a parameterless int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147520)]
	int bcGetDefaultNoCols();
	/// <summary>
	/// A parameterless int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147521)]
	int bcGetNoColumns();
	/// <summary>
	/// A parameterless int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147522)]
	int bcGetNoDisplayLines();
	/// <summary>
	/// A parameterless int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147523)]
	int bcGetNoLines();
	/// <summary>
	/// Takes a column number and returns a BSTR. bcGetRowText has the same shape for a row.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147524)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string bcGetColText 
	(
		[System.Runtime.InteropServices.In] int iColNo
	);
	/// <summary>
	/// A parameterless int.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147525)]
	int bcGetHeaderObjectID();
	/// <summary>
	/// Takes three ints and a BSTR and returns an int retval. bcLoadElementFilter adds a second
	/// BSTR after these.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147526)]
	int bcLoadElement 
	(
		[System.Runtime.InteropServices.In] int iType,
		[System.Runtime.InteropServices.In] int iNo,
		[System.Runtime.InteropServices.In] int iCalcNo,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText
	);
	/// <summary>
	/// Takes the same first four parameters as bcLoadElement, then a filter BSTR.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147527)]
	int bcLoadElementFilter 
	(
		[System.Runtime.InteropServices.In] int iType,
		[System.Runtime.InteropServices.In] int iNo,
		[System.Runtime.InteropServices.In] int iCalcNo,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter
	);
	/// <summary>
	/// A parameterless int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147528)]
	int bcRecalcAllLines();
	/// <summary>
	/// Takes a column, returns a VARIANT out, and has an int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147529)]
	int bcRecalcCol 
	(
		[System.Runtime.InteropServices.In] int iCol,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrColsChanged
	);
	/// <summary>
	/// Takes a row, returns a VARIANT out, and has an int retval; it mirrors bcRecalcCol.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147530)]
	int bcRecalcRow 
	(
		[System.Runtime.InteropServices.In] int iLin,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrRowsChanged
	);
	/// <summary>
	/// Takes a BSTR and returns an int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147531)]
	int bcSetDynReportFilter 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter
	);
	/// <summary>
	/// Takes one int and returns an int retval. This declaration does not reject negative values.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147532)]
	int bcSetPrecision 
	(
		[System.Runtime.InteropServices.In] int iPrecision
	);
	/// <summary>
	/// Takes a raw int flag and returns an int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147533)]
	int bcSetDisplayAlfa 
	(
		[System.Runtime.InteropServices.In] int fValue
	);
	/// <summary>
	/// Takes a type, a number and a value as ints, then a text. The three ints share one type, so
	/// their order is not checked.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147534)]
	int bcSetElementType 
	(
		[System.Runtime.InteropServices.In] int iType,
		[System.Runtime.InteropServices.In] int iNo,
		[System.Runtime.InteropServices.In] int iValue,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText
	);
	/// <summary>
	/// Takes a type and a number, then a text.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147535)]
	int bcSetElementText 
	(
		[System.Runtime.InteropServices.In] int iType,
		[System.Runtime.InteropServices.In] int iNo,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText
	);
	/// <summary>
	/// Has the same shape as bcSetElementType, with iPeriod in the third slot.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147536)]
	int bcSetPeriodType 
	(
		[System.Runtime.InteropServices.In] int iType,
		[System.Runtime.InteropServices.In] int iNo,
		[System.Runtime.InteropServices.In] int iPeriod,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText
	);
	/// <summary>
	/// Takes an in-only ref VARIANT and returns an int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147537)]
	int bcInitSequentialProcessing 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varr
	);
	/// <summary>
	/// Takes a report number and a raw int flag and returns an int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147538)]
	int bcLoadReport 
	(
		[System.Runtime.InteropServices.In] int iReportNo,
		[System.Runtime.InteropServices.In] int fColumnBased
	);
	/// <summary>
	/// Takes bcLoadReport's inputs plus an out VARIANT. bcSaveReportSelect sends a VARIANT back in.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147539)]
	int bcLoadReportSelect 
	(
		[System.Runtime.InteropServices.In] int iReportNo,
		[System.Runtime.InteropServices.In] int fColumnBased,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrSelection
	);
	/// <summary>
	/// A parameterless int.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147540)]
	int bcGetSeqTableActive();
	/// <summary>
	/// Takes a table ID and returns an int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147541)]
	int bcSetSeqProcessing 
	(
		[System.Runtime.InteropServices.In] int iTableID
	);
	/// <summary>
	/// Takes a BSTR text and then two raw int flags.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147542)]
	int bcSaveReport 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pstrText,
		[System.Runtime.InteropServices.In] int fValue,
		[System.Runtime.InteropServices.In] int fSaveOnlyColumns
	);
	/// <summary>
	/// Takes bcSaveReport's inputs plus an in-only ref VARIANT.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147543)]
	int bcSaveReportSelect 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pstrText,
		[System.Runtime.InteropServices.In] int fValue,
		[System.Runtime.InteropServices.In] int fSaveOnlyColumns,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varr
	);
	/// <summary>
	/// Returns an out VARIANT and an int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147544)]
	int bcGetDefaultColObjectIDs 
	(
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjects
	);
	/// <summary>
	/// Takes a column and returns a BSTR.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147545)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string bcGetColFilter 
	(
		[System.Runtime.InteropServices.In] int iCol
	);
	/// <summary>
	/// Takes a row and returns a BSTR.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147546)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string bcGetRowText 
	(
		[System.Runtime.InteropServices.In] int iLin
	);
	/// <summary>
	/// Takes a row and returns a BSTR; it matches bcGetColFilter, which does the same for a column.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147547)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string bcGetRowFilter 
	(
		[System.Runtime.InteropServices.In] int iLin
	);
	/// <summary>
	/// Takes a column number and returns an int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147548)]
	int bcInsertColumn 
	(
		[System.Runtime.InteropServices.In] int iColNo
	);
	/// <summary>
	/// Takes a row number and returns an int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147549)]
	int bcInsertRow 
	(
		[System.Runtime.InteropServices.In] int iRowNo
	);
	/// <summary>
	/// Takes a column number and returns an int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147550)]
	int bcDeleteColumn 
	(
		[System.Runtime.InteropServices.In] int iColNo
	);
	/// <summary>
	/// Takes a row number and returns an int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147551)]
	int bcDeleteRow 
	(
		[System.Runtime.InteropServices.In] int iRowNo
	);
	/// <summary>
	/// Returns three out VARIANTs and takes no inputs.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147552)]
	int bcGetPossiblePrintForms 
	(
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrRows,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrOrder
	);
	/// <summary>
	/// Takes a raw int flag. bcGetShowSeqHeadingFlag reads a flag back as an int.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147553)]
	int bcSetShowSeqHeading 
	(
		[System.Runtime.InteropServices.In] int fValue
	);
	/// <summary>
	/// Takes a raw int flag. bcGetShowSeqSumFlag reads it back.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147554)]
	int bcSetShowSeqSum 
	(
		[System.Runtime.InteropServices.In] int fValue
	);
	/// <summary>
	/// Returns an out VARIANT and an int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147555)]
	int bcGetColumnsArray 
	(
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrCols
	);
	/// <summary>
	/// Returns an out VARIANT and an int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147556)]
	int bcGetRowsArray 
	(
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrRows
	);
	/// <summary>
	/// Returns two out VARIANTs, converted separately.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147557)]
	int bcGetValueTypes 
	(
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrIDs,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrText
	);
	/// <summary>
	/// Returns one out VARIANT and an int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147558)]
	int bcGetAllSystemFilter 
	(
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilters
	);
	/// <summary>
	/// Takes a filter ID and returns two out BSTRs plus an int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147559)]
	int bcGetSystemFilter 
	(
		[System.Runtime.InteropServices.In] int iFilterID,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText
	);
	/// <summary>
	/// Takes the same input as bcGetSystemFilter, but both outputs arrive as VARIANTs despite their
	/// names. The caller therefore gets objects and must type-test them.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147560)]
	int bcGetSystemFilterEx 
	(
		[System.Runtime.InteropServices.In] int iFilterID,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object bstrFilter,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object bstrText
	);
	/// <summary>
	/// Takes a BSTR and returns an int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147561)]
	int bcDeleteReport 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText
	);
	/// <summary>
	/// Takes an int and returns an int predicate.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147562)]
	int bcIsObjectTypeNormal 
	(
		[System.Runtime.InteropServices.In] int iType
	);
	/// <summary>
	/// A parameterless int predicate.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147563)]
	int bcIsFormelActive();
	/// <summary>
	/// Returns two out VARIANTs and an int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147564)]
	int bcGetAllFilters 
	(
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrText
	);
	/// <summary>
	/// Has the same signature as bcGetAllFilters.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147565)]
	int bcGetTablesForSequentialProcessing 
	(
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrText
	);
	/// <summary>
	/// Returns one out VARIANT.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147566)]
	int bcGetActiveSeqGroups 
	(
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues
	);
	/// <summary>
	/// Takes an in-only ref VARIANT.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147567)]
	int bcSetSequentialProcDispObjectID 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrDispIDs
	);
	/// <summary>
	/// Takes an in-only ref VARIANT.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147568)]
	int bcSetSequentialProcFilters 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrFilters
	);
	/// <summary>
	/// A parameterless int.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147569)]
	int bcGetShowSeqHeadingFlag();
	/// <summary>
	/// A parameterless int.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147570)]
	int bcGetShowSeqSumFlag();
	/// <summary>
	/// Takes five raw int flags, then returns three out VARIANTs. With eight positional arguments,
	/// named arguments guard against shifting one into another's slot.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147571)]
	int bcGetSavedReports 
	(
		[System.Runtime.InteropServices.In] int fFullReports,
		[System.Runtime.InteropServices.In] int fColReports,
		[System.Runtime.InteropServices.In] int fRowReports,
		[System.Runtime.InteropServices.In] int fPeriodReports,
		[System.Runtime.InteropServices.In] int fValueReports,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrRepNo,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrText,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrType
	);
	/// <summary>
	/// Takes an index, returns an out VARIANT, and returns void.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147572)]
	void bcGetColumnData 
	(
		[System.Runtime.InteropServices.In] int iIdx,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrData
	);
	/// <summary>
	/// Takes an index and returns an out VARIANT.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147573)]
	void bcGetRowData 
	(
		[System.Runtime.InteropServices.In] int iIdx,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrData
	);
	/// <summary>
	/// Takes an index and an in-only ref VARIANT, the reverse direction of bcGetColumnData.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147574)]
	void bcUpdateColumnData 
	(
		[System.Runtime.InteropServices.In] int iIdx,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrData
	);
	/// <summary>
	/// Does for rows what bcUpdateColumnData does for columns.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147575)]
	void bcUpdateRowData 
	(
		[System.Runtime.InteropServices.In] int iIdx,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrData
	);
	/// <summary>
	/// Takes a row and then a column as ints. bcFindDrillDownFilterAndFormId takes them in the same
	/// order.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147576)]
	int bcActivateDrillDown 
	(
		[System.Runtime.InteropServices.In] int iRow,
		[System.Runtime.InteropServices.In] int iCol
	);
	/// <summary>
	/// Returns two out BSTRs and an int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147577)]
	int bcGetDrillDownInfo 
	(
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrDrillDown,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrDrillDownText
	);
	/// <summary>
	/// Takes two BSTRs, in the same order that bcGetDrillDownInfo returns them.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147578)]
	int bcSetDrillDownInfo 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDrillDown,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDrillDownText
	);
	/// <summary>
	/// Takes a raw int flag.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147579)]
	int bcSetHandleOnlyRow 
	(
		[System.Runtime.InteropServices.In] int fValue
	);
	/// <summary>
	/// Takes a raw int flag.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147580)]
	int bcSetHandleOnlyCol 
	(
		[System.Runtime.InteropServices.In] int fValue
	);
	/// <summary>
	/// Takes a file-name BSTR and an int parameter. The path string is passed exactly as given.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147581)]
	int bcLoadReportFromFile 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName,
		[System.Runtime.InteropServices.In] int iParam
	);
	/// <summary>
	/// Has the same signature as bcLoadReportFromFile.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147582)]
	int bcSaveReportToFile 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName,
		[System.Runtime.InteropServices.In] int iParam
	);
	/// <summary>
	/// The out VARIANT comes first and the int parameter second.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147583)]
	int bcGetAllSavedReportsOnFile 
	(
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrData,
		[System.Runtime.InteropServices.In] int iParam
	);
	/// <summary>
	/// Takes three ints and returns void.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147584)]
	void bcSetObjectType 
	(
		[System.Runtime.InteropServices.In] int iType,
		[System.Runtime.InteropServices.In] int iNo,
		[System.Runtime.InteropServices.In] int iObjectType
	);
	/// <summary>
	/// Takes four ints. This declaration neither orders nor validates iFrom and iTo.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147585)]
	void bcSetFromTo 
	(
		[System.Runtime.InteropServices.In] int iType,
		[System.Runtime.InteropServices.In] int iNo,
		[System.Runtime.InteropServices.In] int iFrom,
		[System.Runtime.InteropServices.In] int iTo
	);
	/// <summary>
	/// Takes a type, a number and a raw flag.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147586)]
	void bcSetChangeValue 
	(
		[System.Runtime.InteropServices.In] int iType,
		[System.Runtime.InteropServices.In] int iNo,
		[System.Runtime.InteropServices.In] int fChange
	);
	/// <summary>
	/// Has the same shape as bcSetChangeValue.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147587)]
	void bcSetHide 
	(
		[System.Runtime.InteropServices.In] int iType,
		[System.Runtime.InteropServices.In] int iNo,
		[System.Runtime.InteropServices.In] int fHide
	);
	/// <summary>
	/// Takes a raw int flag and returns a BSTR.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147588)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string bcGetMainReportFilter 
	(
		[System.Runtime.InteropServices.In] int bIgnoreYear
	);
	/// <summary>
	/// Returns an out BSTR and an int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147589)]
	int bcXMLGetAOInfo 
	(
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML
	);
	/// <summary>
	/// Takes a filter BSTR and returns the XML as an out BSTR.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147590)]
	int bcXMLGetReport 
	(
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML
	);
	/// <summary>
	/// Takes a column and a filter, and returns a filter out; the input and output are separate
	/// BSTRs.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147591)]
	int bcGetColDivergentFilter 
	(
		[System.Runtime.InteropServices.In] int iColNo,
		[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilterIn,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilterOut
	);
	/// <summary>
	/// Returns an out int plus an int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147592)]
	int bcGetCurrentReportingComponentID 
	(
		out int iCurrentComponentID
	);
	/// <summary>
	/// Takes a row and a column, returns an out BSTR, and has an int retval; the retval and the
	/// string are separate results.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147593)]
	int bcFindDrillDownFilterAndFormId 
	(
		[System.Runtime.InteropServices.In] int iRowNo,
		[System.Runtime.InteropServices.In] int iCol,
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilterTotal
	);
	/// <summary>
	/// The final member, with one out VARIANT and an int retval.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl
	(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(3147594)]
	int bcGetColumnDecimals 
	(
		[System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrReturn
	);
}
}
