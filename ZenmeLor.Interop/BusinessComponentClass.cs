/*
 * Declares a managed wrapper over a creatable COM coclass, so .NET code can construct the native
 * component with new and call its members as ordinary methods. No member has a managed body. Each
 * one is an extern InternalCall that the interop layer forwards to the native object. Its DispId
 * attribute fixes the dispatch identifier, and MarshalAs fixes how each argument crosses the
 * boundary. Strings cross as BSTRs, object parameters marked Struct cross as VARIANTs, and
 * IUnknown-marked values arrive as wrapper objects. The class declares no fields, so any state
 * shared between calls, and any order the calls must follow, is kept by the native object.
 */
using System;

namespace ZenmeLor.Interop
{
	/// <summary>
	/// ComImport tells the runtime that the type's definition comes from COM. The Guid is the class
	/// identifier it uses to activate the native object when the class is instantiated.
	/// ClassInterfaceType.None means no class interface is generated, so the type's COM surface is
	/// the implemented interfaces IBisCom and BusinessComponent. FCanCreate flags the type as
	/// creatable. No method uses PreserveSig, so a failing HRESULT from the native side is thrown
	/// as an exception, and each declared return type is the unwrapped retval rather than an
	/// HRESULT.
	/// </summary>
	[System.Runtime.InteropServices.ComImport,
	 System.Runtime.InteropServices.Guid("A3EA13F1-CD10-11D0-B3BB-00609790FF16"),
	 System.Runtime.InteropServices.ClassInterface(
		  System.Runtime.InteropServices.ClassInterfaceType.None),
	 System.Runtime.InteropServices.TypeLibType(
		  System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class BusinessComponentClass : 
		IBisCom,
		BusinessComponent
	{
		/// <summary>
		/// This is the first of the dispatch identifiers, which rise by one per member from
		/// 0x100600. The IUnknown return marshaling hands back a runtime-callable wrapper typed
		/// only as object, so a caller must cast it to a known interface before calling anything on
		/// it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100600)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return : System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.IUnknown)]
		public virtual extern object bcGetServer();
		/// <summary>
		/// Takes no arguments. The int result is the native retval, so a failure arrives as an
		/// exception rather than as a returned error value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100601)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcEstablishData();
		/// <summary>
		/// Same shape as bcEstablishData, one dispatch identifier higher. The integer it returns is
		/// whatever the native side reports, with no managed translation or validation.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100602)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcBindData();
		/// <summary>
		/// All three integers are [In] only and passed by value as 32-bit signed values, so nothing
		/// the native side does changes the caller's variables. With a void return, only a thrown
		/// exception signals failure.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100603)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcAllocObject(
			[System.Runtime.InteropServices.In] int iObjectID, 
			[System.Runtime.InteropServices.In] int iObjectType, 
			[System.Runtime.InteropServices.In] int iLength);
		/// <summary>
		/// DispId 0x100604 is offset 4 from the first member. Returns a plain 32-bit integer that
		/// the wrapper does not interpret or range-check.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100604)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcGetID();
		/// <summary>
		/// retval is [Out] only, so the caller's prior value is not sent. The native VARIANT is
		/// converted to a managed object by type: for example, a VT_BSTR becomes a string and a
		/// VT_I4 becomes an int.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100605)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcGetValue([System.Runtime.InteropServices.In] int iObjectID, 
			[System.Runtime.InteropServices.Out, 
			 System.Runtime.InteropServices.MarshalAs(
			 System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
		/// <summary>
		/// varrObjectIDs is marshaled by value as a VARIANT, and a managed array placed in it
		/// crosses as a SAFEARRAY inside that VARIANT. varrValues comes back through the reverse
		/// conversion, so a SAFEARRAY in it arrives as a managed array.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100606)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcGetValues(
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
		/// <summary>
		/// iBCID goes in by value, while both VARIANT outputs are [Out] only and filled by the
		/// native side. The int result is returned alongside them, so one call yields three
		/// separate values.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100607)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcGetValuesFromBusinessComponent(
			[System.Runtime.InteropServices.In] int iBCID, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
		/// <summary>
		/// Same signature shape as bcGetValuesFromBusinessComponent, one integer input and two
		/// [Out] VARIANTs plus an int retval, at dispatch identifier 0x100608.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100608)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcGetValuesFromBCByObjectID(
			[System.Runtime.InteropServices.In] int iObjectID, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
		/// <summary>
		/// The native BSTR return is copied into a managed string and then released by the
		/// marshaler, so the caller holds only the managed copy. A null BSTR arrives as null, not
		/// as an empty string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100609)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return : System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string bcGetStr(
			[System.Runtime.InteropServices.In] int iObjectID);
		/// <summary>
		/// 0x10060a is 0x100600 plus 10, the eleventh identifier in the run. Returns the native
		/// 32-bit integer with no conversion.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10060a)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcGetInt(
			[System.Runtime.InteropServices.In] int iObjectID);
		/// <summary>
		/// The double return maps to a native 8-byte floating-point retval, so the value crosses
		/// the boundary without any narrowing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10060b)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern double bcGetDouble(
			[System.Runtime.InteropServices.In] int iObjectID);
		/// <summary>
		/// The result is declared int rather than bool, so the native value comes through as a raw
		/// integer and the caller decides how to test it, instead of relying on Boolean marshaling.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10060c)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcDoesObjectExist(
			[System.Runtime.InteropServices.In] int iObjectID);
		/// <summary>
		/// The only member returning short, so the native result is a 16-bit signed integer in the
		/// range -32768 to 32767. Its neighbouring getters all return 32-bit values.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10060d)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern short bcGetFieldType(
			[System.Runtime.InteropServices.In] int iObjectID);
		/// <summary>
		/// Takes the same single iObjectID input as the surrounding getters and returns a 32-bit
		/// signed integer unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10060e)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcGetDataLength(
			[System.Runtime.InteropServices.In] int iObjectID);
		/// <summary>
		/// As with bcDoesObjectExist, the answer is carried as an int rather than a marshaled
		/// Boolean, so the caller sees the raw native integer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10060f)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcIsObjectNumeric(
			[System.Runtime.InteropServices.In] int iObjectID);
		/// <summary>
		/// One integer goes in and three VARIANT outputs come back, each [Out] only. The three are
		/// filled and converted independently, and any SAFEARRAY among them becomes a managed
		/// array.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100610)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcGetAllObjectInfo(
			[System.Runtime.InteropServices.In] int iObjectID, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFieldType, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataLength);
		/// <summary>
		/// strJoinPath is marshaled as a BSTR allocated for the call and freed after it returns,
		/// and a null string passes a null BSTR. The result is a managed copy of the returned BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100611)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return : System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string bcGetStrEx(
			[System.Runtime.InteropServices.In] int iObjectID, 
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
		/// <summary>
		/// Pairs the integer identifier with a BSTR path argument, like bcGetStrEx, but returns a
		/// 32-bit integer retval instead of a string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100612)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcGetIntEx(
			[System.Runtime.InteropServices.In] int iObjectID, 
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
		/// <summary>
		/// Same inputs as bcGetIntEx. The double retval crosses as an 8-byte floating-point value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100613)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern double bcGetDoubleEx(
			[System.Runtime.InteropServices.In] int iObjectID, 
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
		/// <summary>
		/// The only Ex member with a void return. The value arrives in the [Out] VARIANT retval
		/// instead and is converted to a managed object by the VARIANT marshaling rules.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100614)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcGetValueEx(
			[System.Runtime.InteropServices.In] int iObjectID, 
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
		/// <summary>
		/// varValue is passed by reference as a VARIANT pointer, but [In] limits marshaling to the
		/// caller-to-native direction. Changes the native side makes are therefore not copied back
		/// into the caller's variable.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100615)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcSetValue(
			[System.Runtime.InteropServices.In] int iObjectID, 
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);
		/// <summary>
		/// Both VARIANTs are passed by value and marked [In], so the call cannot change either
		/// argument. Managed arrays given here cross as SAFEARRAYs wrapped in VARIANTs.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100616)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcSetValues(
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, 
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] object varValues);
		/// <summary>
		/// Takes two 32-bit integers and returns nothing. Compare bcUpdateInt, which takes the same
		/// arguments but also returns an integer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100617)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcSetInt(
			[System.Runtime.InteropServices.In] int iObjectID, 
			[System.Runtime.InteropServices.In] int iValue);
		/// <summary>
		/// bstrValue is converted to a BSTR only for the duration of the call. With a void return,
		/// failure is reported only by a thrown exception.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100618)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcSetValueFromStr(
			[System.Runtime.InteropServices.In] int iObjectID, 
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
		/// <summary>
		/// Takes the integer identifier plus an 8-byte double by value. This is the same argument
		/// layout as bcUpdateDouble, which also returns an integer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100619)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcSetDouble(
			[System.Runtime.InteropServices.In] int iObjectID, 
			[System.Runtime.InteropServices.In] double dValue);
		/// <summary>
		/// DispId 0x10061a is offset 26. Unlike bcSetInt, this member returns an integer result to
		/// the caller.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10061a)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcUpdateInt(
			[System.Runtime.InteropServices.In] int iObjectID, 
			[System.Runtime.InteropServices.In] int iValue);
		/// <summary>
		/// Counterpart of bcSetDouble with an integer retval. The double is passed by value, so the
		/// caller's variable is unaffected.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10061b)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcUpdateDouble(
			[System.Runtime.InteropServices.In] int iObjectID, 
			[System.Runtime.InteropServices.In] double dValue);
		/// <summary>
		/// The string input crosses as a BSTR, as in bcSetValueFromStr, but this member also
		/// returns a 32-bit integer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10061c)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcUpdateStr(
			[System.Runtime.InteropServices.In] int iObjectID, 
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
		/// <summary>
		/// pdate is passed by reference, and System.DateTime marshals as an OLE Automation DATE, a
		/// double whose fractional part carries the time of day. [In] restricts copying to the
		/// inbound direction, so the caller's DateTime is not updated.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10061d)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcUpdateDate(
			[System.Runtime.InteropServices.In] int iObjectID, 
			[System.Runtime.InteropServices.In] ref System.DateTime pdate);
		/// <summary>
		/// Two integer inputs go in, and the native BSTR result becomes a managed string; the
		/// marshaler frees the native buffer afterwards.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10061e)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return : System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string bcGetLinkedText(
			[System.Runtime.InteropServices.In] int iLinkedObjectID, 
			[System.Runtime.InteropServices.In] int iObjectID);
		/// <summary>
		/// iErrorMessage is [Out] only, so whatever the caller stored there beforehand is not sent.
		/// Both the int result and the out integer come from the native side.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10061f)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcValidate(
			[System.Runtime.InteropServices.Out] out int iErrorMessage);
		/// <summary>
		/// Takes no inputs and returns the native integer as it is, without converting it to bool.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100620)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcIsDirty();
		/// <summary>
		/// fDirty is an ordinary 32-bit integer, not a marshaled Boolean, so any int value passes
		/// through unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100621)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcSetDirty([System.Runtime.InteropServices.In] int fDirty);
		/// <summary>
		/// A parameterless integer getter. It shares its name stem with bcSetObjectStatus further
		/// down, and both cross as plain 32-bit integers.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100622)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcGetObjectStatus();
		/// <summary>
		/// A parameterless integer getter at offset 0x23, that is 35, from the first identifier.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100623)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcGetPositionStatus();
		/// <summary>
		/// The [Out] VARIANT comes first and the integer input second. The native side receives
		/// them in exactly this order, so callers using positional arguments must not swap them.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100624)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcGetAllObjectIDs(
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, 
			[System.Runtime.InteropServices.In] int iObjectID);
		/// <summary>
		/// Two integer inputs, then two [Out] VARIANTs, then a final integer input.
		/// fUseCurrentDataGroup crosses as a 32-bit integer, not as a Boolean.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100625)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcGetAllConnectedRecords(
			[System.Runtime.InteropServices.In] int iObjectID, 
			[System.Runtime.InteropServices.In] int iTextID, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue1, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue2, 
			[System.Runtime.InteropServices.In] int fUseCurrentDataGroup);
		/// <summary>
		/// For one integer input, this returns an int and fills two [Out] VARIANTs. Each output is
		/// converted independently from its native VARIANT type.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100626)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcGetValuesForObjectID(
			[System.Runtime.InteropServices.In] int iObjectID, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStrings);
		/// <summary>
		/// iMessage is [Out] only and is returned together with the int result, so the caller gets
		/// two integers back from one call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100627)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcPostRoutine(
			[System.Runtime.InteropServices.In] int iObjectID, 
			[System.Runtime.InteropServices.Out] out int iMessage);
		/// <summary>
		/// Passes iObjectID by value and returns the native integer retval unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100628)]
		[System.Runtime.CompilerServices.MethodImpl(
		 	System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcValueWillBeChanged(
			[System.Runtime.InteropServices.In] int iObjectID);
		/// <summary>
		/// As with bcGetServer, the IUnknown retval comes back as an object-typed wrapper. It must
		/// be cast to a known interface before its members can be called.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100629)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return : System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.IUnknown)]
		public virtual extern object bcClone();
		/// <summary>
		/// Two integers and a BSTR go in, and the BSTR result is copied to a managed string. It
		/// differs from bcGetStrFromForeign only by the extra strValue input.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10062a)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return : System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string bcGetStrFromForeignValue(
			[System.Runtime.InteropServices.In] int iObjectID, 
			[System.Runtime.InteropServices.In] int iTextID, 
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
		/// <summary>
		/// The two-integer form of bcGetStrFromForeignValue, without the string argument, at the
		/// next dispatch identifier.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10062b)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return : System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string bcGetStrFromForeign(
			[System.Runtime.InteropServices.In] int iObjectID, 
			[System.Runtime.InteropServices.In] int iTextID);
		/// <summary>
		/// Takes a single integer by value and returns nothing, so failure shows only as an
		/// exception.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10062c)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcSetObjectStatus(
			[System.Runtime.InteropServices.In] int iObjectStatus);
		/// <summary>
		/// Returns a raw int, not a Boolean, for a single object identifier.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10062d)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcIsFieldEmpty(
			[System.Runtime.InteropServices.In] int iObjectID);
		/// <summary>
		/// Same signature shape as bcPostRoutine: an integer in, an integer [Out] and an integer
		/// result, at identifier 0x10062e.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10062e)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcPreRoutine(
			[System.Runtime.InteropServices.In] int iObjectID, 
			[System.Runtime.InteropServices.Out] out int iMessage);
		/// <summary>
		/// Parameterless; returns the native 32-bit integer unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10062f)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcGetFilterID();
		/// <summary>
		/// 0x100630 is offset 48 from the first identifier. A parameterless integer getter.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100630)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcGetSortOrderID();
		/// <summary>
		/// Reads the value as a 32-bit integer. bcSetSaveChangesFlag writes an integer of the same
		/// width, and bcClearSaveChangesFlag returns one.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100631)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcGetSaveChangesFlag();
		/// <summary>
		/// iValue is passed by value as a 32-bit integer, and the managed side applies no range
		/// check before the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100632)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcSetSaveChangesFlag(
			[System.Runtime.InteropServices.In] int iValue);
		/// <summary>
		/// Unlike the setter just above, this takes no argument and returns an integer retval.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100633)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcClearSaveChangesFlag();
		/// <summary>
		/// The [Out] VARIANT again comes before the input, and the fReset integer crosses as a
		/// plain 32-bit integer rather than a Boolean.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100634)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcGetChangedObjectIDs(
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, 
			[System.Runtime.InteropServices.In] int fReset);
		/// <summary>
		/// Two integers and a BSTR go in, and nothing is returned. The BSTR created for strTemp is
		/// freed by the marshaler once the call returns.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100635)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcSetLinkedText(
			[System.Runtime.InteropServices.In] int iLinkedObject, 
			[System.Runtime.InteropServices.In] int iObjectID, 
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp);
		/// <summary>
		/// A single [Out] VARIANT with no inputs. The caller's variable receives the managed
		/// conversion of whatever VARIANT type the native side produces.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100636)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcGetPossibleObjectIDsForSelect(
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
		/// <summary>
		/// A parameterless call that returns the native integer retval.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100637)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcExternalEditSave();
		/// <summary>
		/// Both outputs are [Out] only. One is an integer, and the other is a BSTR that becomes a
		/// managed string; the marshaler then frees the native BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100638)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcGetErrorCode(
			[System.Runtime.InteropServices.Out] out int piErrorCode, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText);
		/// <summary>
		/// Parameterless and integer-returning, the same shape as bcSaveCurrentDataBuffer that
		/// follows.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100639)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcRestoreDataBuffer();
		/// <summary>
		/// A parameterless integer call at 0x10063a, offset 58 from the first identifier.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10063a)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcSaveCurrentDataBuffer();
		/// <summary>
		/// A single [Out] VARIANT; any SAFEARRAY inside it arrives as a managed array.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10063b)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcGetConnectedIDs(
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
		/// <summary>
		/// bstrText goes in as a BSTR, bstrFilter comes back as an [Out] BSTR, and iObjectID comes
		/// last. The int result is separate from the out string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10063c)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcMakeFreeSearchFilter(
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter, 
			[System.Runtime.InteropServices.In] int iObjectID);
		/// <summary>
		/// Takes one integer input; the BSTR retval is copied into a managed string and the native
		/// copy is released.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10063d)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return : System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string bcGetMessageText(
			[System.Runtime.InteropServices.In] int iMessageID);
		/// <summary>
		/// Takes an integer by value and returns a BSTR converted to a managed string, or null if
		/// the native side returns a null BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10063e)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return : System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string bcGetObjectName(
			[System.Runtime.InteropServices.In] int iObjectID);
		/// <summary>
		/// Same shape as bcGetObjectName, one identifier higher at 0x10063f.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10063f)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return : System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string bcGetTableObjectName(
			[System.Runtime.InteropServices.In] int iObjectID);
		/// <summary>
		/// Takes iTableID as a 32-bit integer and returns a managed string copied from the native
		/// BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100640)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return : System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string bcGetTableName(
			[System.Runtime.InteropServices.In] int iTableID);
		/// <summary>
		/// Same integer-in, BSTR-out shape as the table-name getter above, at 0x100641.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100641)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return : System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string bcGetTableNameFromObjectID(
			[System.Runtime.InteropServices.In] int iObjectID);
		/// <summary>
		/// A parameterless call whose integer retval is passed through without conversion.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100642)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcIsExternalRecordChanged();
		/// <summary>
		/// The only member taking an IUnknown input. pBisComLevel is passed as an interface
		/// pointer, so a managed object given here is exposed through a COM-callable wrapper, while
		/// an existing runtime-callable wrapper passes its underlying pointer. strFilter crosses as
		/// a BSTR and both VARIANTs by value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100643)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcSetGridPrintComp(
			[System.Runtime.InteropServices.In] int iLevel, 
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pBisComLevel, 
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, 
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, 
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] object varrPositions);
		/// <summary>
		/// varrBuffer is [Out] only. A SAFEARRAY returned inside it becomes a managed array, so a
		/// SAFEARRAY of unsigned bytes arrives as byte[].
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100644)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcReadBinary(
			[System.Runtime.InteropServices.In] int iObjectID, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer);
		/// <summary>
		/// The buffer goes in by value as a VARIANT. Passing a managed byte[] produces a VARIANT
		/// that holds a SAFEARRAY of unsigned bytes.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100645)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcWriteBinary(
			[System.Runtime.InteropServices.In] int iObjectID, 
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] object varrBuffer);
		/// <summary>
		/// The only unsigned output. pcbNeeded is a 32-bit unsigned integer with a range of 0 to
		/// 4294967295, so a size above int.MaxValue still arrives as a positive number.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100646)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcGetBinarySize(
			[System.Runtime.InteropServices.In] int iObjectID, 
			[System.Runtime.InteropServices.Out] out uint pcbNeeded);
		/// <summary>
		/// An integer and a BSTR go in, with a void return; the BSTR is freed after the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100647)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcBatchMessage(
			[System.Runtime.InteropServices.In] int iMessageID, 
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
		/// <summary>
		/// Takes one VARIANT by value and returns a BSTR that is copied into a managed string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100648)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return : System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string bcPutFileStream(
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream);
		/// <summary>
		/// Returns an int and fills one [Out] VARIANT. Compare bcGetFileStreamFromPath, which adds
		/// a file name input.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100649)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcGetFileStream(
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream);
		/// <summary>
		/// The VARIANT argument is passed by value, and a managed array supplied here is wrapped in
		/// a SAFEARRAY.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10064a)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcSetOrderOverrideDefault(
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] 
			object varrOrderFields);
		/// <summary>
		/// The string form of bcSetOrderOverrideDefault: bstrOrder crosses as a BSTR instead of a
		/// VARIANT.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10064b)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcSetOrderStrOverrideDefault(
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
		/// <summary>
		/// Parameterless; returns the native integer retval.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10064c)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcGetNewMacroObjectID();
		/// <summary>
		/// All four VARIANTs are ref but marked [In]. They are passed by pointer, yet nothing the
		/// native side writes into them is copied back to the caller's variables.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10064d)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcSetObjectMacros(
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriFormID, 
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriCtrlID, 
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriObjectID, 
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrbstrMacroText);
		/// <summary>
		/// bstrXML is an [Out] BSTR listed first. It is followed by an integer flag and two
		/// VARIANTs passed by value, and the int result is returned separately.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10064e)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcXMLGetCurrentRecord(
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, 
			[System.Runtime.InteropServices.In] int fNoEmptyRecords, 
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, 
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] 
			object varrExpandForeignKeyObjectIDs);
		/// <summary>
		/// The input text and the error text both cross as BSTRs, the second as [Out], and the int
		/// result is returned alongside them.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10064f)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcXMLPutString(
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
		/// <summary>
		/// Has only an [Out] BSTR parameter, plus the int retval.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100650)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcXMLPutIntoCurrentRecord(
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
		/// <summary>
		/// The [Out] BSTR comes first, followed by three integers. iStartIndex and iEndIndex are
		/// passed to the native side exactly as given.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100651)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcXMLGetRecords(
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, 
			[System.Runtime.InteropServices.In] int iStartIndex, 
			[System.Runtime.InteropServices.In] int iEndIndex, 
			[System.Runtime.InteropServices.In] int fNoEmptyRecords);
		/// <summary>
		/// An integer and a by-value VARIANT go in, and the int retval comes back.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100652)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcXMLAppendCurrentRecord(
			[System.Runtime.InteropServices.In] int fNoEmptyRecords, 
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs);
		/// <summary>
		/// A parameterless BSTR return, copied into a managed string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100653)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return : System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string bcXMLGetAppendBuffer();
		/// <summary>
		/// Parameterless and void, so the call either completes or throws.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100654)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcReleaseAddOn();
		/// <summary>
		/// Parameterless and void, like bcReleaseAddOn just above, at the next identifier 0x100655.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100655)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcReleaseServer();
		/// <summary>
		/// Two BSTR inputs, then two integers, then an [Out] BSTR last. The result string and the
		/// int retval come back separately.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100656)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcXMLGetRecordsWithFilter(
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, 
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields, 
			[System.Runtime.InteropServices.In] int fNoEmptyRecords, 
			[System.Runtime.InteropServices.In] int fWildSearch, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
		/// <summary>
		/// One BSTR goes in and one [Out] BSTR comes back, with an int retval.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100657)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcXMLGetNewRecordDefaultValuesWithFilter(
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
		/// <summary>
		/// Both strings are inputs here, unlike the neighbouring XML readers, so nothing comes back
		/// except the int result.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100658)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcXMLWriteRecordWithFilter(
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, 
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
		/// <summary>
		/// A VARIANT passed by value and a BSTR file name go in, with a void return.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100659)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcPutFileStreamFromPath(
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream, 
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// The [Out] VARIANT comes before the BSTR input, the reverse of the argument order in
		/// bcPutFileStreamFromPath.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10065a)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcGetFileStreamFromPath(
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream, 
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// pvarrObjectIDs is ref but marked [In], so the caller's variable is not updated after the
		/// call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10065b)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcSetRequestedObjectIDs(
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
		/// <summary>
		/// Two integers go in and an [Out] BSTR comes back; the method also returns an int.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10065c)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcXMLGetTreeContent(
			[System.Runtime.InteropServices.In] int iFormID, 
			[System.Runtime.InteropServices.In] int iCtrlID, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
		/// <summary>
		/// One integer and two BSTRs go in, and the [Out] BSTR is the last parameter.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10065d)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcXMLReport(
			[System.Runtime.InteropServices.In] int iReportID, 
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, 
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
		/// <summary>
		/// An integer goes in and an [Out] BSTR comes back, alongside the int retval.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10065e)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcXMLGetFormInfo(
			[System.Runtime.InteropServices.In] int iFormID, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
		/// <summary>
		/// A BSTR filter goes in and an [Out] BSTR result comes back, alongside the int retval.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10065f)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcXMLGetGridLine(
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult);
		/// <summary>
		/// Two [Out] VARIANTs and a void return; each output is converted independently.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100660)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcGetProtectedEnabledObjectIDs(
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrEnable);
		/// <summary>
		/// The only member whose retval is marshaled as a VARIANT. The managed type of the returned
		/// object therefore depends on the VARIANT type the native side produces; a SAFEARRAY, for
		/// example, becomes a managed array.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100661)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return : System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object bcGetDefaultSearchKeys(
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
		/// <summary>
		/// iLogoNo goes in by value, and pvarrLogoData comes back as an [Out] VARIANT alongside the
		/// int retval.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100662)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcGetLogo(
			[System.Runtime.InteropServices.In] int iLogoNo, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoData);
		/// <summary>
		/// A BSTR name plus a ref [In] VARIANT, so the data is sent but the caller's variable is
		/// left as it was.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100663)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcSaveLogo(
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName, 
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] 
			ref object pvarrLogoData);
		/// <summary>
		/// Two [Out] VARIANTs and an int retval.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100664)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcGetLogoNames(
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] 
			out object pvarrLogoNumbers, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNames);
		/// <summary>
		/// An integer plus a ref [In] VARIANT, with an int retval.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100665)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcSetValuesForObjectID(
			[System.Runtime.InteropServices.In] int iObjectID, 
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaValues);
		/// <summary>
		/// One ref [In] VARIANT input and three [Out] VARIANTs, with the int retval as a fourth
		/// result.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100666)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcGetStatusForObjectIDs(
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] 
			ref object pvarrRequestedObjectIDs, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatus, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] 
			out object pvarrAlternateText);
		/// <summary>
		/// A parameterless int getter; 0x100667 is offset 103 from the first identifier.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100667)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcIsGetStatusForObjectIDsActive();
		/// <summary>
		/// The widest signature here. It takes three integer inputs and fills eight [Out] VARIANTs,
		/// each converted independently, so together with the int retval one call returns nine
		/// values.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100668)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcGetValuesForTreeView(
			[System.Runtime.InteropServices.In] int iObjectID, 
			[System.Runtime.InteropServices.In] int iParentID, 
			[System.Runtime.InteropServices.In] int fExpandAll, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] 
			out object pdwarrNodeID, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] 
			out object pdwarrParentID, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] 
			out object pstrarrText, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] out object pfarrChecked, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] 
			out object pstrarrNodeData, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] 
			out object pdwarrSortRule, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrIcon, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] 
			out object pdwarrSelectedIcon);
		/// <summary>
		/// Three [Out] VARIANTs and an int retval. Callers must use the member name exactly as it
		/// is spelled.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100669)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcGetStatusRequieredFields(
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] 
			out object pvarrStatusForField, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusText);
		/// <summary>
		/// Identifiers jump here from 0x100669 to 0x100670, so the six values 0x10066a through
		/// 0x10066f are not assigned in this class. The run then resumes in steps of one.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100670)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcGetRecordColorColumn();
		/// <summary>
		/// Takes a single integer by value and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100671)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcSetUniqueFormIdentifier(
			[System.Runtime.InteropServices.In] int iUniqueFormIdentifier);
		/// <summary>
		/// The DateTime retval is marshaled from an OLE Automation DATE, which is a double. Time
		/// parts finer than that double can carry are not recovered.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100672)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern System.DateTime bcGetTimeStamp(
			[System.Runtime.InteropServices.In] int iObjectID);
		/// <summary>
		/// dValue is a DateTime passed by value and converted to an OLE Automation DATE before the
		/// call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100673)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcSetTimeStamp(
			[System.Runtime.InteropServices.In] int iObjectID, 
			[System.Runtime.InteropServices.In] System.DateTime dValue);
		/// <summary>
		/// Adds one integer input to the parameterless bcEstablishData shape and keeps its int
		/// retval.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100674)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcEstablishDataEx(
			[System.Runtime.InteropServices.In] int iUniqueDatabaseID);
		/// <summary>
		/// An integer plus a BSTR path goes in and an int comes back, the same inputs as the other
		/// Ex getters.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100675)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcDoesObjectExistEx(
			[System.Runtime.InteropServices.In] int iObjectID, 
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath);
		/// <summary>
		/// An integer and a BSTR go in, with a void return.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100676)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcReportAddOnProgress(
			[System.Runtime.InteropServices.In] int id, 
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
		/// <summary>
		/// A single BSTR input with a void return; the BSTR is freed after the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100677)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcSetTempFileName(
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName);
		/// <summary>
		/// Three integers passed by value and an int retval. The argument order is iReturn,
		/// iMessage, then iObjectID.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100678)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcIsPostRoutineReturnValueOK(
			[System.Runtime.InteropServices.In] int iReturn, 
			[System.Runtime.InteropServices.In] int iMessage, 
			[System.Runtime.InteropServices.In] int iObjectID);
		/// <summary>
		/// Two BSTR inputs and a BSTR retval, all converted between managed strings and native
		/// BSTRs by the marshaler.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100679)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return : System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string bcGenericInterfaceMethod(
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, 
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput);
		/// <summary>
		/// An integer goes in and an [Out] VARIANT comes back, with a void return.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10067a)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcGetAllObjectsJoinPaths(
			[System.Runtime.InteropServices.In] int iObjectID, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths);
		/// <summary>
		/// A ref [In] VARIANT: it is sent to native code but not copied back.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10067b)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcRefreshValues(
			[System.Runtime.InteropServices.In, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] 
			ref object pvarrObjectIDs);
		/// <summary>
		/// A parameterless BSTR retval, copied into a managed string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10067c)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return : System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string bcGetPrintFileAttachments();
		/// <summary>
		/// An integer goes in and an [Out] BSTR comes back, with a void return; the same shape as
		/// bcGetSearchExtraFilterStr.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10067d)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcGetSearchFilterStr(
			[System.Runtime.InteropServices.In] int iObjectID, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
		/// <summary>
		/// An integer goes in and an [Out] BSTR comes back, with a void return; one identifier
		/// above bcGetSearchFilterStr.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10067e)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcGetSearchExtraFilterStr(
			[System.Runtime.InteropServices.In] int iObjectID, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
		/// <summary>
		/// Extends bcGetValuesFromBCByObjectID with a third [Out] VARIANT placed between the two it
		/// shares, so positional callers must pass varrJoinPaths second.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x10067f)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int bcGetValuesFromBCByObjectIDEx(
			[System.Runtime.InteropServices.In] int iObjectID, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths, 
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
		/// <summary>
		/// The last identifier, 0x100680, which is offset 128 from the first. A single [Out]
		/// VARIANT with a void return.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x100680)]
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void bcGetRequiredObjectIDs(
			[System.Runtime.InteropServices.Out, 
			System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
	}
}
