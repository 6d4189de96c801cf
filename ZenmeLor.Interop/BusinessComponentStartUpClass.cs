/*
 * Exposes a COM business-component object to managed code as a runtime-callable wrapper. Every
 * method is an extern stub whose body the runtime supplies, so each call goes straight to the COM
 * object with no managed logic or state in between. The same object answers through the public
 * virtual members and through the explicit IBisCom and IBisComBatch implementations, which repeat
 * those signatures so that a caller holding either interface reaches the same component. Arrays
 * and loose values cross as VARIANTs, text as BSTRs, ids and flags as 32-bit ints, and objects as
 * IUnknown or IDispatch pointers. The wrapper holds no state and checks nothing, so any required
 * call order and the meaning of each returned int come from the COM object. A failing HRESULT
 * reaches the caller as an exception, not as a return value.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ZenmeLor.Interop {
	/// <summary>
	/// The Guid is the CLSID that the runtime activates when this class is constructed with new.
	/// ComImport makes the runtime create the COM object instead of running a managed constructor.
	/// ClassInterfaceType.None stops a class interface from being generated, so late-bound callers
	/// see only the implemented interfaces, and the DispId values below must keep matching the COM
	/// type information for name-free dispatch to work. FCanCreate marks the type as creatable. The
	/// class declares no fields: every value a caller reads or writes lives inside the COM object.
	/// </summary>
	[Guid("9CD963D0-EBC7-11D0-B3CA-00609790FF14")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class BusinessComponentStartUpClass :
		IBisComStartUp,
		BusinessComponentStartUp,
		IBisCom,
		IBisComBatch {
		/// <summary>
		/// The IUnknown return arrives as a bare COM object reference with no interface chosen. A
		/// caller must cast it to the interface it needs, and that cast makes the runtime query the
		/// COM object for that interface. A null interface pointer comes back as null. DispIds
		/// start at 1050112 here and rise by one per member until the first gap, after 1050217.
		/// </summary>
		[DispId(1050112)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object bcGetServer();
		/// <summary>
		/// The int is the method's retval, not its HRESULT. The runtime checks the HRESULT first
		/// and throws if it fails, so a caller sees this int only after a successful call.
		/// bcEstablishDataEx, which takes a database id, is a separate entry at DispId 1050228.
		/// </summary>
		[DispId(1050113)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcEstablishData();
		/// <summary>
		/// This stub takes no arguments and reports only through its int retval. No managed body
		/// exists, so if bcBindData depends on bcEstablishData having run first, only the COM
		/// object can enforce it.
		/// </summary>
		[DispId(1050114)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcBindData();
		/// <summary>
		/// All three arguments cross as plain 32-bit integers without conversion. The method
		/// returns void, so the only sign of success is that no exception is thrown. A negative
		/// iLength, for example −1, passes through unchanged, because nothing on this side
		/// range-checks it.
		/// </summary>
		[DispId(1050115)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcAllocObject([In] int iObjectID,[In] int iObjectType,[In] int iLength);
		/// <summary>
		/// The result is a single 32-bit int retval. This wrapper does not cache it, so each call
		/// is a fresh round trip to the COM object.
		/// </summary>
		[DispId(1050116)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetID();
		/// <summary>
		/// retval is an out VARIANT that the COM side fills and the runtime converts to a managed
		/// object: VT_I4 becomes a boxed int, VT_R8 a boxed double, VT_BSTR a string, VT_EMPTY null
		/// and VT_NULL DBNull.Value. Test the runtime type before casting instead of assuming one
		/// type per object id.
		/// </summary>
		[DispId(1050117)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcGetValue([In] int iObjectID,[MarshalAs(UnmanagedType.Struct)] out object retval);
		/// <summary>
		/// varrObjectIDs goes in as a VARIANT, so the managed array type decides the SAFEARRAY
		/// element type: an int[] gives VT_I4 elements and an object[] gives VARIANT elements.
		/// Passing null sends VT_EMPTY. If the COM side puts a SAFEARRAY in varrValues, it arrives
		/// as a System.Array that the caller must cast.
		/// </summary>
		[DispId(1050118)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,[MarshalAs(UnmanagedType.Struct)] out object varrValues);
		/// <summary>
		/// Two out VARIANTs and an int retval come back together. The marshaller assigns the outs
		/// only when the HRESULT succeeds. If the call throws, C# treats the caller's variables as
		/// unassigned after the failed call, so they cannot be read in a catch path without first
		/// being initialised.
		/// </summary>
		[DispId(1050119)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetValuesFromBusinessComponent([In] int iBCID,[MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,[MarshalAs(UnmanagedType.Struct)] out object varrValues);
		/// <summary>
		/// Same shape as bcGetValuesFromBusinessComponent, but keyed by an object id instead of a
		/// component id. Both keys are ints, so passing one kind where the other is expected still
		/// compiles. bcGetValuesFromBCByObjectIDEx at DispId 1050239 adds a join-path out array
		/// between the ids and the values.
		/// </summary>
		[DispId(1050120)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetValuesFromBCByObjectID([In] int iObjectID,[MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,[MarshalAs(UnmanagedType.Struct)] out object varrValues);
		/// <summary>
		/// The returned BSTR is copied into a managed string, and the runtime frees the native
		/// BSTR, so the caller owns nothing native afterwards. A null BSTR comes back as null, so
		/// callers that use string members on the result should test for null first.
		/// </summary>
		[DispId(1050121)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGetStr([In] int iObjectID);
		/// <summary>
		/// The int retval can hold only −2147483648 to 2147483647. A value outside that range
		/// cannot come through this signature; only the double or VARIANT getters have types wide
		/// enough for it.
		/// </summary>
		[DispId(1050122)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetInt([In] int iObjectID);
		/// <summary>
		/// The result is an IEEE 754 double. Whole numbers above 2^53, which is 9007199254740992,
		/// are not all exactly representable. For example, 9007199254740993 read this way can come
		/// back as 9007199254740992.
		/// </summary>
		[DispId(1050123)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern double bcGetDouble([In] int iObjectID);
		/// <summary>
		/// The result is an int, not a bool. No VARIANT_BOOL conversion applies, so the raw 32-bit
		/// value arrives unchanged, and callers must compare it themselves instead of treating it
		/// as true or false. bcDoesObjectExistEx at DispId 1050229 adds a join-path string.
		/// </summary>
		[DispId(1050124)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcDoesObjectExist([In] int iObjectID);
		/// <summary>
		/// The result is a 16-bit short, range −32768 to 32767. Assigning it to an int widens it
		/// without loss; comparing it against constants declared as int also widens it first.
		/// </summary>
		[DispId(1050125)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern short bcGetFieldType([In] int iObjectID);
		/// <summary>
		/// The length is a signed int retval. Nothing on this side stops it being negative, so code
		/// that uses it to size a buffer should check it first.
		/// </summary>
		[DispId(1050126)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetDataLength([In] int iObjectID);
		/// <summary>
		/// Like bcDoesObjectExist, this returns a raw int instead of a bool. Any nonzero value, not
		/// only 1, reaches the caller unchanged.
		/// </summary>
		[DispId(1050127)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcIsObjectNumeric([In] int iObjectID);
		/// <summary>
		/// Fills three out VARIANTs in a single call across the COM boundary. If the COM side
		/// returns SAFEARRAYs, each arrives as a separate System.Array, and the caller must cast
		/// each one on its own.
		/// </summary>
		[DispId(1050128)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcGetAllObjectInfo([In] int iObjectID,[MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,[MarshalAs(UnmanagedType.Struct)] out object varrFieldType,[MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
		/// <summary>
		/// strJoinPath is sent as a BSTR. A null string goes across as a null BSTR pointer, not as
		/// an allocated string, so the caller chooses which of the two the COM side receives.
		/// </summary>
		[DispId(1050129)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGetStrEx([In] int iObjectID,[In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		/// <summary>
		/// This adds the join-path BSTR to bcGetInt's signature. Return handling is the same: an
		/// int retval that is read only after the HRESULT succeeds.
		/// </summary>
		[DispId(1050130)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetIntEx([In] int iObjectID,[In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		/// <summary>
		/// This adds the join-path BSTR to bcGetDouble's signature, so the same double precision
		/// limits apply to what it returns.
		/// </summary>
		[DispId(1050131)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern double bcGetDoubleEx([In] int iObjectID,[In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		/// <summary>
		/// The VARIANT form of the join-path getters. Its out value converts by the same
		/// VT-to-managed-type rules as bcGetValue, so a VT_EMPTY result arrives as null.
		/// </summary>
		[DispId(1050132)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcGetValueEx([In] int iObjectID,[In, MarshalAs(UnmanagedType.BStr)] string strJoinPath,[MarshalAs(UnmanagedType.Struct)] out object retval);
		/// <summary>
		/// varValue is an [In] ref VARIANT. Passing by reference gives the COM side a pointer, as
		/// its signature requires, while [In] limits marshalling to the inbound direction, so do
		/// not rely on the caller's variable to show changes made by the callee. The value is
		/// converted first: int to VT_I4, double to VT_R8, string to VT_BSTR, null to VT_EMPTY.
		/// </summary>
		[DispId(1050133)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcSetValue([In] int iObjectID,[In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
		/// <summary>
		/// Unlike bcSetValue, both VARIANTs here pass by value, so plain expressions work without a
		/// ref variable. An int[] of ids becomes a SAFEARRAY of VT_I4; a mixed object[] of values
		/// becomes a SAFEARRAY of VARIANT.
		/// </summary>
		[DispId(1050134)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,[In, MarshalAs(UnmanagedType.Struct)] object varValues);
		/// <summary>
		/// bcSetInt returns void, while bcUpdateInt at DispId 1050138 takes the same two ints and
		/// returns an int. A caller that needs a result back from the COM side has to use the
		/// Update form.
		/// </summary>
		[DispId(1050135)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcSetInt([In] int iObjectID,[In] int iValue);
		/// <summary>
		/// The value crosses as a BSTR, not a VARIANT, so no numeric conversion happens on this
		/// side. Any parsing of the text is done by the COM object.
		/// </summary>
		[DispId(1050136)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcSetValueFromStr([In] int iObjectID,[In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
		/// <summary>
		/// dValue passes as an 8-byte double by value. This void setter pairs with bcUpdateDouble
		/// at DispId 1050139, which returns an int.
		/// </summary>
		[DispId(1050137)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcSetDouble([In] int iObjectID,[In] double dValue);
		/// <summary>
		/// Same arguments as bcSetInt, plus an int retval. The HRESULT is still checked first, so a
		/// failure throws before any retval is available.
		/// </summary>
		[DispId(1050138)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcUpdateInt([In] int iObjectID,[In] int iValue);
		[DispId(1050139)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcUpdateDouble([In] int iObjectID,[In] double dValue);
		/// <summary>
		/// The BSTR counterpart of bcUpdateInt. A null bstrValue goes across as a null BSTR
		/// pointer.
		/// </summary>
		[DispId(1050140)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcUpdateStr([In] int iObjectID,[In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
		/// <summary>
		/// pdate is an [In] ref DateTime. A DateTime marshals as an OLE Automation DATE, a double
		/// that counts days, so DateTime.Kind is not carried across and precision finer than a DATE
		/// can hold may be lost. Because the parameter is ref, the argument must be an assignable
		/// variable.
		/// </summary>
		[DispId(1050141)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcUpdateDate([In] int iObjectID,[In] ref System.DateTime pdate);
		/// <summary>
		/// The linked object id comes first and the object id second. Both are ints, so swapping
		/// them compiles silently. bcSetLinkedText at DispId 1050165 uses the same order and then
		/// adds a string.
		/// </summary>
		[DispId(1050142)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGetLinkedText([In] int iLinkedObjectID,[In] int iObjectID);
		/// <summary>
		/// Two ints come back: the retval and iErrorMessage through out. Both are set only when the
		/// HRESULT succeeds, so a thrown exception leaves iErrorMessage unassigned for the caller.
		/// </summary>
		[DispId(1050143)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcValidate(out int iErrorMessage);
		[DispId(1050144)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcIsDirty();
		/// <summary>
		/// fDirty is an int. bcIsDirty returns the same type, so a value read from it can be passed
		/// back here without conversion; no bool mapping happens in either direction.
		/// </summary>
		[DispId(1050145)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcSetDirty([In] int fDirty);
		/// <summary>
		/// The int retval comes from the COM object. bcSetObjectStatus at DispId 1050156 takes an
		/// int of the same width, so a value read here can be passed back there without narrowing.
		/// </summary>
		[DispId(1050146)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetObjectStatus();
		[DispId(1050147)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetPositionStatus();
		/// <summary>
		/// Unlike most members, the out VARIANT comes first and the input id second. The COM
		/// signature fixes this order, and reordering it would change the native frame layout.
		/// </summary>
		[DispId(1050148)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,[In] int iObjectID);
		/// <summary>
		/// fUseCurrentDataGroup comes after both out VARIANTs and is an int. C# accepts any integer
		/// there and performs no bool conversion, so the callee receives exactly the value given.
		/// </summary>
		[DispId(1050149)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcGetAllConnectedRecords([In] int iObjectID,[In] int iTextID,[MarshalAs(UnmanagedType.Struct)] out object varrValue1,[MarshalAs(UnmanagedType.Struct)] out object varrValue2,[In] int fUseCurrentDataGroup);
		/// <summary>
		/// One out VARIANT for values and one for strings come back beside an int retval. Each out
		/// is converted separately, so one can be null from VT_EMPTY while the other holds an
		/// array.
		/// </summary>
		[DispId(1050150)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetValuesForObjectID([In] int iObjectID,[MarshalAs(UnmanagedType.Struct)] out object varrValues,[MarshalAs(UnmanagedType.Struct)] out object varrStrings);
		/// <summary>
		/// Returns an int retval and an int through out. bcIsPostRoutineReturnValueOK at DispId
		/// 1050232 takes three int parameters that line up in type with this call's retval, its out
		/// message and its object id.
		/// </summary>
		[DispId(1050151)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcPostRoutine([In] int iObjectID,out int iMessage);
		/// <summary>
		/// This takes an object id and returns a raw int. Like every member here, it makes a
		/// synchronous call, so the calling thread waits until the COM method returns.
		/// </summary>
		[DispId(1050152)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcValueWillBeChanged([In] int iObjectID);
		/// <summary>
		/// Returns an IUnknown-based object, not this wrapper type. The runtime gives it its own
		/// runtime-callable wrapper, so it must be cast to an interface before use, and the COM
		/// reference it holds stays alive until that wrapper is released or collected.
		/// </summary>
		[DispId(1050153)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object bcClone();
		/// <summary>
		/// This adds a caller-supplied BSTR to the arguments of bcGetStrFromForeign below. Both
		/// return a BSTR that is copied into a managed string, with the native copy freed by the
		/// runtime.
		/// </summary>
		[DispId(1050154)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGetStrFromForeignValue([In] int iObjectID,[In] int iTextID,[In, MarshalAs(UnmanagedType.BStr)] string strValue);
		/// <summary>
		/// iObjectID and iTextID are both ints, so passing them in the wrong order compiles without
		/// warning.
		/// </summary>
		[DispId(1050155)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGetStrFromForeign([In] int iObjectID,[In] int iTextID);
		/// <summary>
		/// Returns void. Whether the new status took effect can only be checked by calling
		/// bcGetObjectStatus afterwards.
		/// </summary>
		[DispId(1050156)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcSetObjectStatus([In] int iObjectStatus);
		/// <summary>
		/// A raw int result, like the other Is and Does queries here. It is not mapped to bool.
		/// </summary>
		[DispId(1050157)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcIsFieldEmpty([In] int iObjectID);
		[DispId(1050158)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcPreRoutine([In] int iObjectID,out int iMessage);
		/// <summary>
		/// bcGetFilterID and bcGetSortOrderID below each take no arguments and return a plain int.
		/// They have no setter counterpart here that takes an id.
		/// </summary>
		[DispId(1050159)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetFilterID();
		[DispId(1050160)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetSortOrderID();
		/// <summary>
		/// This flag is reached through three members. The getter returns an int, the setter at
		/// 1050162 takes an int, and the clear call at 1050163 returns an int instead of void, so
		/// clearing yields a value while setting does not.
		/// </summary>
		[DispId(1050161)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetSaveChangesFlag();
		[DispId(1050162)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcSetSaveChangesFlag([In] int iValue);
		[DispId(1050163)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcClearSaveChangesFlag();
		/// <summary>
		/// fReset is an int placed after the out parameter. The runtime passes it unchanged, and
		/// the ids come back in a VARIANT that may hold an array or be VT_EMPTY, which arrives as
		/// null.
		/// </summary>
		[DispId(1050164)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,[In] int fReset);
		/// <summary>
		/// strTemp is a BSTR in. The two leading ints are in the same order as in bcGetLinkedText,
		/// and their names differ only in the first one's suffix.
		/// </summary>
		[DispId(1050165)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcSetLinkedText([In] int iLinkedObject,[In] int iObjectID,[In, MarshalAs(UnmanagedType.BStr)] string strTemp);
		/// <summary>
		/// The single out VARIANT carries the whole result. Its managed form depends on what the
		/// COM side stored, so it needs a type check before any cast.
		/// </summary>
		[DispId(1050166)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		/// <summary>
		/// No arguments and an int retval. Any save work is done inside the COM object, and a
		/// failing HRESULT throws instead of returning a value.
		/// </summary>
		[DispId(1050167)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcExternalEditSave();
		/// <summary>
		/// Both results come back through out parameters, and the method returns void. If this call
		/// itself fails, the HRESULT throws, so it cannot report an error about its own failure.
		/// </summary>
		[DispId(1050168)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcGetErrorCode(out int piErrorCode,[MarshalAs(UnmanagedType.BStr)] out string bstrText);
		/// <summary>
		/// bcRestoreDataBuffer has DispId 1050169 and bcSaveCurrentDataBuffer has 1050170. The
		/// numbering says nothing about which should be called first. Both return an int.
		/// </summary>
		[DispId(1050169)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcRestoreDataBuffer();
		[DispId(1050170)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcSaveCurrentDataBuffer();
		/// <summary>
		/// The ids arrive in a single out VARIANT, with no count parameter. A caller finds the
		/// number of elements from the array's Length once the result has been cast to
		/// System.Array.
		/// </summary>
		[DispId(1050171)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		/// <summary>
		/// Directions alternate: bstrText goes in, bstrFilter comes out, and iObjectID goes in
		/// last. Keep this order when calling positionally, because the COM signature fixes it.
		/// </summary>
		[DispId(1050172)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText,[MarshalAs(UnmanagedType.BStr)] out string bstrFilter,[In] int iObjectID);
		/// <summary>
		/// Takes an int message id and returns a BSTR copied into a managed string. A null return
		/// arrives as null.
		/// </summary>
		[DispId(1050173)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGetMessageText([In] int iMessageID);
		/// <summary>
		/// bcGetObjectName and bcGetTableObjectName take object ids, bcGetTableName takes a table
		/// id, and bcGetTableNameFromObjectID takes an object id again. All four parameters are
		/// ints, so passing the wrong kind of id compiles without complaint.
		/// </summary>
		[DispId(1050174)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGetObjectName([In] int iObjectID);
		[DispId(1050175)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGetTableObjectName([In] int iObjectID);
		/// <summary>
		/// The only name getter here whose parameter is named as a table id instead of an object
		/// id.
		/// </summary>
		[DispId(1050176)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGetTableName([In] int iTableID);
		[DispId(1050177)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGetTableNameFromObjectID([In] int iObjectID);
		/// <summary>
		/// No arguments and an int retval, read only after the HRESULT check succeeds.
		/// </summary>
		[DispId(1050178)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcIsExternalRecordChanged();
		/// <summary>
		/// pBisComLevel is marshalled as an IUnknown pointer. A COM wrapper passes its underlying
		/// pointer, while a managed object is wrapped in a COM-callable wrapper. strFilter goes as
		/// a BSTR, and the two arrays go as VARIANTs whose SAFEARRAY element type follows the
		/// managed array type.
		/// </summary>
		[DispId(1050179)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcSetGridPrintComp([In] int iLevel,[In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel,[In, MarshalAs(UnmanagedType.BStr)] string strFilter,[In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,[In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
		/// <summary>
		/// The buffer arrives in an out VARIANT. A SAFEARRAY of VT_UI1 elements becomes a byte[] on
		/// this side, which the caller must cast before use.
		/// </summary>
		[DispId(1050180)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcReadBinary([In] int iObjectID,[MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
		/// <summary>
		/// Passing a byte[] produces a SAFEARRAY of VT_UI1 inside the VARIANT. An object[] holding
		/// bytes would instead produce VARIANT elements, which is a different native layout.
		/// </summary>
		[DispId(1050181)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcWriteBinary([In] int iObjectID,[In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
		/// <summary>
		/// pcbNeeded is an unsigned 32-bit value, 0 to 4294967295. Converting it to int for an
		/// array length needs a checked cast: for example, 3000000000 exceeds int.MaxValue,
		/// 2147483647, and an unchecked cast wraps it to a negative number.
		/// </summary>
		[DispId(1050182)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcGetBinarySize([In] int iObjectID,out uint pcbNeeded);
		/// <summary>
		/// Returns void. Both the message id and the text travel only inbound.
		/// </summary>
		[DispId(1050183)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcBatchMessage([In] int iMessageID,[In, MarshalAs(UnmanagedType.BStr)] string bstrText);
		/// <summary>
		/// The file data goes in as a VARIANT, and a BSTR comes back. bcGetFileStream at DispId
		/// 1050185 instead returns an int and hands back the data through an out VARIANT.
		/// </summary>
		[DispId(1050184)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
		[DispId(1050185)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
		/// <summary>
		/// bcSetOrderOverrideDefault takes the order as a VARIANT array, and
		/// bcSetOrderStrOverrideDefault below takes it as one BSTR. They are separate entries, so
		/// neither converts to the other on this side.
		/// </summary>
		[DispId(1050186)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		[DispId(1050187)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		/// <summary>
		/// No arguments and an int retval. The id comes from the COM object on each call and is not
		/// cached here.
		/// </summary>
		[DispId(1050188)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetNewMacroObjectID();
		/// <summary>
		/// All four arguments are [In] ref VARIANTs, so each must be an assignable variable, not an
		/// expression. Each is converted on its own, so arrays of different managed element types
		/// produce differently typed SAFEARRAYs.
		/// </summary>
		[DispId(1050189)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID,[In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID,[In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID,[In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
		/// <summary>
		/// The XML comes back as an out BSTR in the first position, followed by an int flag and two
		/// VARIANT id arrays passed by value. Null for either array sends VT_EMPTY.
		/// </summary>
		[DispId(1050190)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML,[In] int fNoEmptyRecords,[In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,[In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
		/// <summary>
		/// XML goes in as a BSTR, and any error text comes back through out.
		/// bcXMLPutIntoCurrentRecord below takes no XML input at all, only an out error string.
		/// </summary>
		[DispId(1050191)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML,[MarshalAs(UnmanagedType.BStr)] out string bstrError);
		[DispId(1050192)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
		/// <summary>
		/// iStartIndex and iEndIndex are plain ints, and nothing on this side checks that the start
		/// is not past the end. For example, 5 and 2 pass through unchanged to the COM object.
		/// </summary>
		[DispId(1050193)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML,[In] int iStartIndex,[In] int iEndIndex,[In] int fNoEmptyRecords);
		/// <summary>
		/// This returns only an int and has no string output. Of this pair, only
		/// bcXMLGetAppendBuffer below returns text.
		/// </summary>
		[DispId(1050194)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords,[In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
		[DispId(1050195)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcXMLGetAppendBuffer();
		/// <summary>
		/// Both release calls return void. They do not release this runtime-callable wrapper
		/// itself, which keeps its COM reference until Marshal.ReleaseComObject is called or
		/// garbage collection drops it.
		/// </summary>
		[DispId(1050196)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcReleaseAddOn();
		[DispId(1050197)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcReleaseServer();
		/// <summary>
		/// Two BSTRs and two int flags go in, in that order, and the XML comes back in the last,
		/// out, position. fWildSearch is an int, so no bool conversion applies.
		/// </summary>
		[DispId(1050198)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,[In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields,[In] int fNoEmptyRecords,[In] int fWildSearch,[MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		/// <summary>
		/// A filter BSTR goes in, and the XML comes back through out, with an int retval beside it.
		/// </summary>
		[DispId(1050199)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,[MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		/// <summary>
		/// Both arguments are inbound BSTRs. The only result is the int retval, with no XML written
		/// back.
		/// </summary>
		[DispId(1050200)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,[In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
		/// <summary>
		/// Unlike bcPutFileStream, which returns a BSTR, this takes the file name as input and
		/// returns void.
		/// </summary>
		[DispId(1050201)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream,[In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// The out VARIANT comes before the inbound file name. The int retval is available only if
		/// the HRESULT succeeds.
		/// </summary>
		[DispId(1050202)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream,[In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// pvarrObjectIDs is an [In] ref VARIANT, so an assignable variable is required even though
		/// marshalling runs inbound only.
		/// </summary>
		[DispId(1050203)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		/// <summary>
		/// A form id and a control id, both ints, go in, and the XML comes back in an out BSTR.
		/// Swapping the two ids compiles without error.
		/// </summary>
		[DispId(1050204)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcXMLGetTreeContent([In] int iFormID,[In] int iCtrlID,[MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		/// <summary>
		/// A report id, a filter BSTR and an order BSTR go in, and the XML arrives through the
		/// final out BSTR.
		/// </summary>
		[DispId(1050205)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcXMLReport([In] int iReportID,[In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,[In, MarshalAs(UnmanagedType.BStr)] string bstrOrder,[MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[DispId(1050206)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcXMLGetFormInfo([In] int iFormID,[MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		/// <summary>
		/// Named bstrXMLResult instead of bstrXML, but marshalled the same way, as an out BSTR
		/// copied into a managed string.
		/// </summary>
		[DispId(1050207)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,[MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
		/// <summary>
		/// Two out VARIANTs come back from one call. Each is converted on its own, so their managed
		/// types must be checked separately.
		/// </summary>
		[DispId(1050208)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs,[MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
		/// <summary>
		/// [return: MarshalAs(Struct)] makes the retval a VARIANT, so the result is an object whose
		/// runtime type depends on what the COM side stored. Input ids pass as an [In] ref VARIANT.
		/// </summary>
		[DispId(1050209)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		/// <summary>
		/// bcGetLogo looks up by an int number, while bcSaveLogo takes a BSTR name. bcGetLogoNames
		/// returns numbers and names as two separate out VARIANTs.
		/// </summary>
		[DispId(1050210)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetLogo([In] int iLogoNo,[MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
		/// <summary>
		/// pvarrLogoData is an [In] ref VARIANT. A byte[] becomes a SAFEARRAY of VT_UI1, and the
		/// argument must be a variable.
		/// </summary>
		[DispId(1050211)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName,[In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
		[DispId(1050212)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers,[MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
		/// <summary>
		/// The values travel as an [In] ref VARIANT after a plain int object id. The retval is an
		/// int.
		/// </summary>
		[DispId(1050213)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcSetValuesForObjectID([In] int iObjectID,[In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
		/// <summary>
		/// One inbound ref VARIANT and three out VARIANTs. All three outs are assigned together
		/// when the call succeeds and left unassigned if it throws.
		/// </summary>
		[DispId(1050214)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs,[MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs,[MarshalAs(UnmanagedType.Struct)] out object pvarrStatus,[MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
		/// <summary>
		/// A raw int with no arguments, not mapped to bool.
		/// </summary>
		[DispId(1050215)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcIsGetStatusForObjectIDsActive();
		/// <summary>
		/// Three ints go in, then eight out VARIANTs come back in one call. C# requires a variable,
		/// or a discard, for each out, so every call site must supply all eight even if it uses
		/// only some.
		/// </summary>
		[DispId(1050216)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetValuesForTreeView([In] int iObjectID,[In] int iParentID,[In] int fExpandAll,[MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID,[MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID,[MarshalAs(UnmanagedType.Struct)] out object pstrarrText,[MarshalAs(UnmanagedType.Struct)] out object pfarrChecked,[MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData,[MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule,[MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon,[MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
		/// <summary>
		/// The member name is spelled bcGetStatusRequieredFields. Late-bound callers that bind by
		/// name must use that exact spelling. Three out VARIANTs come back.
		/// </summary>
		[DispId(1050217)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs,[MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField,[MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
		/// <summary>
		/// The DispId jumps from 1050217 to 1050224 here, so 1050218 through 1050223 are not used
		/// by this class. Late-bound calls rely on the numbers staying as they are.
		/// </summary>
		[DispId(1050224)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetRecordColorColumn();
		/// <summary>
		/// Returns void and takes a single int. Nothing on this side remembers the value; it lives
		/// in the COM object.
		/// </summary>
		[DispId(1050225)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
		/// <summary>
		/// The DATE returned by the COM side converts to a DateTime. A DATE carries no time zone,
		/// so the result's Kind cannot reflect one.
		/// </summary>
		[DispId(1050226)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern System.DateTime bcGetTimeStamp([In] int iObjectID);
		/// <summary>
		/// Unlike bcUpdateDate, the DateTime passes by value, not by [In] ref, so any expression
		/// can be used. It still marshals as a DATE.
		/// </summary>
		[DispId(1050227)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcSetTimeStamp([In] int iObjectID,[In] System.DateTime dValue);
		/// <summary>
		/// The Ex form of bcEstablishData. It adds an int database id and keeps the int retval.
		/// </summary>
		[DispId(1050228)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcEstablishDataEx([In] int iUniqueDatabaseID);
		[DispId(1050229)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcDoesObjectExistEx([In] int iObjectID,[In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
		/// <summary>
		/// The parameter names here are the lowercase id and description, unlike the prefixed names
		/// elsewhere. Named-argument calls must match them exactly.
		/// </summary>
		[DispId(1050230)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcReportAddOnProgress([In] int id,[In, MarshalAs(UnmanagedType.BStr)] string description);
		/// <summary>
		/// A single BSTR goes in, and the method returns void. A null string sends a null BSTR
		/// pointer.
		/// </summary>
		[DispId(1050231)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
		/// <summary>
		/// Takes three ints and returns an int, which is not mapped to bool. The argument order,
		/// return value then message then object id, is fixed by the COM signature.
		/// </summary>
		[DispId(1050232)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcIsPostRoutineReturnValueOK([In] int iReturn,[In] int iMessage,[In] int iObjectID);
		/// <summary>
		/// Two BSTRs in and one BSTR out. The marshaller does no parsing, so any format rules for
		/// bstrName and bstrInput are applied on the COM side.
		/// </summary>
		[DispId(1050233)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName,[In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
		/// <summary>
		/// One int in and one out VARIANT. If the COM side stores a SAFEARRAY of BSTRs there, it
		/// arrives as a string array.
		/// </summary>
		[DispId(1050234)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcGetAllObjectsJoinPaths([In] int iObjectID,[MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
		/// <summary>
		/// Another [In] ref VARIANT of ids, which needs an assignable variable, with an int retval.
		/// </summary>
		[DispId(1050235)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[DispId(1050236)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGetPrintFileAttachments();
		/// <summary>
		/// bcGetSearchFilterStr and bcGetSearchExtraFilterStr below share this exact shape. Each
		/// returns void and hands its text back through an out BSTR.
		/// </summary>
		[DispId(1050237)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcGetSearchFilterStr([In] int iObjectID,[MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		[DispId(1050238)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcGetSearchExtraFilterStr([In] int iObjectID,[MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		/// <summary>
		/// Extends bcGetValuesFromBCByObjectID with a join-path out VARIANT placed between the ids
		/// and the values. Each of the three outs converts separately.
		/// </summary>
		[DispId(1050239)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetValuesFromBCByObjectIDEx([In] int iObjectID,[MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,[MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths,[MarshalAs(UnmanagedType.Struct)] out object varrValues);
		/// <summary>
		/// Returns void, with the ids in the single out VARIANT.
		/// </summary>
		[DispId(1050240)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		/// <summary>
		/// The DispId jumps by 128, from 1050240 to 1050368. The five report-line calls starting
		/// here share one shape: an int retval plus an int through out.
		/// </summary>
		[DispId(1050368)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetFirstReportLine(out int iTypeOfDetailLine);
		[DispId(1050369)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetLastReportLine(out int iTypeOfDetailLine);
		/// <summary>
		/// Same shape as bcGetFirstReportLine. Each call crosses the COM boundary, so any position
		/// it moves is tracked by the COM object, not by this wrapper.
		/// </summary>
		[DispId(1050370)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetNextReportLine(out int iTypeOfDetailLine);
		[DispId(1050371)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetPrevReportLine(out int iTypeOfDetailLine);
		/// <summary>
		/// The last of the five line getters, with the same int retval and out int.
		/// </summary>
		[DispId(1050372)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetCurrReportLine(out int iTypeOfDetailLine);
		/// <summary>
		/// pServer is an [In] ref IUnknown, passed as a pointer to the interface pointer, and
		/// pServerObject is an [In] ref uint. Both must be assignable variables. A managed object
		/// given as pServer is exposed through a COM-callable wrapper.
		/// </summary>
		[DispId(1050373)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer,[In] ref uint pServerObject);
		/// <summary>
		/// The filter goes in as a VARIANT by value, so a plain expression works, and an int retval
		/// comes back.
		/// </summary>
		[DispId(1050374)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
		/// <summary>
		/// The order goes in as a BSTR, and the method returns void.
		/// </summary>
		[DispId(1050375)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		/// <summary>
		/// The filter comes back through the single out VARIANT, with no retval.
		/// </summary>
		[DispId(1050376)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
		/// <summary>
		/// No arguments and no result. Only a thrown exception signals failure.
		/// </summary>
		[DispId(1050377)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcInitReport();
		/// <summary>
		/// The parameter is spelled varrObjectsIDs. It passes a VARIANT by value, whose SAFEARRAY
		/// element type follows the managed array type.
		/// </summary>
		[DispId(1050378)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
		/// <summary>
		/// The header and footer calls below share this shape: an int id and a VARIANT value passed
		/// by value, returning void.
		/// </summary>
		[DispId(1050379)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcPrePrintBreakHeader([In] int iObjectID,[In, MarshalAs(UnmanagedType.Struct)] object varValue);
		[DispId(1050380)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcPrePrintBreakFooter([In] int iObjectID,[In, MarshalAs(UnmanagedType.Struct)] object varValue);
		/// <summary>
		/// The page number goes in, and the detail-line type comes back through out. bcPreEndOfPage
		/// below matches this signature exactly.
		/// </summary>
		[DispId(1050381)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcPreStartOfPage([In] int iCurrentPage,out int iTypeOfDetailLine);
		[DispId(1050382)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcPreEndOfPage([In] int iCurrentPage,out int iTypeOfDetailLine);
		/// <summary>
		/// Takes an int object id and returns an int retval.
		/// </summary>
		[DispId(1050383)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcPrePrintField([In] int iObjectID);
		/// <summary>
		/// No arguments and an int retval. Like the rest, it is a synchronous call into the COM
		/// object.
		/// </summary>
		[DispId(1050384)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcPrePrintGiro();
		/// <summary>
		/// bcForceNewPage and bcIsBreakForced below each return a raw int without arguments.
		/// </summary>
		[DispId(1050385)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcForceNewPage();
		[DispId(1050386)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcIsBreakForced();
		/// <summary>
		/// The ids travel as an [In] ref VARIANT, and an int retval comes back.
		/// </summary>
		[DispId(1050387)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
		/// <summary>
		/// Returns void and takes no arguments. No result signals success; only a thrown exception
		/// signals failure.
		/// </summary>
		[DispId(1050388)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcSetFirstReportLineCalled();
		/// <summary>
		/// Takes two ints and a VARIANT by value, and returns an int. The break level comes before
		/// the object id.
		/// </summary>
		[DispId(1050389)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetBreakFooterLine([In] int iBreakLevel,[In] int iObjectID,[In, MarshalAs(UnmanagedType.Struct)] object varValue);
		/// <summary>
		/// The DispId jumps from 1050389 to 1050624, a gap of 235. The batch-job members start
		/// here.
		/// </summary>
		[DispId(1050624)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcSuspendThread();
		[DispId(1050625)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcResumeThread();
		/// <summary>
		/// bcCancelBatchJob, bcReleaseJobLock, bcDoBatchJob and bcTerminateBatchJob all return void
		/// without arguments, so a caller can detect failure only through an exception.
		/// </summary>
		[DispId(1050626)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcCancelBatchJob();
		[DispId(1050627)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcReleaseJobLock();
		[DispId(1050628)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcDoBatchJob();
		[DispId(1050629)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcTerminateBatchJob();
		/// <summary>
		/// Unlike the void batch calls around it, this returns an int retval.
		/// </summary>
		[DispId(1050630)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcInitBatchJob();
		/// <summary>
		/// pClient is marshalled as IDispatch. A managed object passed here is exposed through a
		/// COM-callable wrapper, so it must be visible to COM for late-bound calls from the COM
		/// side to reach its members.
		/// </summary>
		[DispId(1050631)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcStartBatchJob([In, MarshalAs(UnmanagedType.IDispatch)] object pClient);
		/// <summary>
		/// fDoNotWait is an int, passed unchanged. The call itself is synchronous, so the calling
		/// thread is blocked until the COM method returns, whatever value is given.
		/// </summary>
		[DispId(1050632)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcWaitIfJobIsBusy([In] int fDoNotWait);
		/// <summary>
		/// An int job type and a filter BSTR go in. The text and the copy count come back through
		/// out, beside an int retval.
		/// </summary>
		[DispId(1050633)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetReportFormID([In] int iTypeOfJob,[In, MarshalAs(UnmanagedType.BStr)] string bstrFilter,[MarshalAs(UnmanagedType.BStr)] out string bstrText,out int iNoOfPrintCopies);
		/// <summary>
		/// A filter BSTR goes in, and the values come back through an out VARIANT, with an int
		/// retval.
		/// </summary>
		[DispId(1050634)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetRecordInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter,[MarshalAs(UnmanagedType.Struct)] out object pvarrValues);
		/// <summary>
		/// bcJobStartingAck and bcJobPostInitAck below take no arguments and return void.
		/// </summary>
		[DispId(1050635)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcJobStartingAck();
		[DispId(1050636)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcJobPostInitAck();
		/// <summary>
		/// A raw int status with no arguments. It is not cached here, so each call asks the COM
		/// object again.
		/// </summary>
		[DispId(1050637)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetBatchStatus();
		/// <summary>
		/// bcSetBatchNoAck and bcSetLoPriBatch below each take no arguments and return void. Any
		/// effect they have lives in the COM object.
		/// </summary>
		[DispId(1050638)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcSetBatchNoAck();
		[DispId(1050639)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcSetLoPriBatch();
		/// <summary>
		/// The DispId jumps from 1050639 to 1050880, a gap of 241. The members from here to the end
		/// of the public list have no explicit IBisCom or IBisComBatch counterpart in this class.
		/// </summary>
		[DispId(1050880)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcMakeNewDSN();
		[DispId(1050881)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcMakeNewDatabase();
		/// <summary>
		/// The requested number goes in, and a message comes back through out, beside the int
		/// retval.
		/// </summary>
		[DispId(1050882)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcRequestClientNo([In] int iRequestClientNo,out int iMessage);
		/// <summary>
		/// bcFindDefaultFiles and bcFindVariableFiles below each return an int and fill one out
		/// VARIANT.
		/// </summary>
		[DispId(1050883)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcFindDefaultFiles([MarshalAs(UnmanagedType.Struct)] out object varrDefaults);
		[DispId(1050884)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcFindVariableFiles([MarshalAs(UnmanagedType.Struct)] out object varrVariables);
		/// <summary>
		/// varrLoadFiles is an [In] ref VARIANT, so an assignable variable is needed, and an int
		/// retval comes back.
		/// </summary>
		[DispId(1050885)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcLoadFiles([In, MarshalAs(UnmanagedType.Struct)] ref object varrLoadFiles);
		[DispId(1050886)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetAvailableMSSQLDatabases([MarshalAs(UnmanagedType.Struct)] out object varrDatabases);
		/// <summary>
		/// Returns void and fills two out VARIANTs, one for language ids and one for names, which
		/// are converted independently.
		/// </summary>
		[DispId(1050887)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcGetDBSortLanguages([MarshalAs(UnmanagedType.Struct)] out object parrLanguageID,[MarshalAs(UnmanagedType.Struct)] out object parrSortLanguages);
		/// <summary>
		/// The last public member: an int retval plus an out VARIANT, the same shape as
		/// bcGetAvailableMSSQLDatabases.
		/// </summary>
		[DispId(1050888)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetAvailableMSSQLServers([MarshalAs(UnmanagedType.Struct)] out object varrServers);
		/// <summary>
		/// The explicit IBisCom implementations start here. They repeat the public signatures
		/// without DispId attributes. A caller holding an IBisCom reference lands on these, and the
		/// runtime routes the call through IBisCom on the same COM object, so state changed through
		/// the public members is visible here too.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		extern object IBisCom.bcGetServer();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcEstablishData();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcBindData();
		/// <summary>
		/// Must keep the same parameter types and order as the public bcAllocObject. A mismatch
		/// changes the native frame and misroutes the arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcAllocObject([In] int iObjectID,[In] int iObjectType,[In] int iLength);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcGetID();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcGetValue([In] int iObjectID,[MarshalAs(UnmanagedType.Struct)] out object retval);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,[MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcGetValuesFromBusinessComponent([In] int iBCID,[MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,[MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcGetValuesFromBCByObjectID([In] int iObjectID,[MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,[MarshalAs(UnmanagedType.Struct)] out object varrValues);
		/// <summary>
		/// The BSTR return attribute is repeated here, so the IBisCom form also copies the string
		/// into managed memory and frees the native copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetStr([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcGetInt([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern double IBisCom.bcGetDouble([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcDoesObjectExist([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern short IBisCom.bcGetFieldType([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcGetDataLength([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcIsObjectNumeric([In] int iObjectID);
		/// <summary>
		/// Like the public form, this fills three out VARIANTs in one call, reached here through
		/// the IBisCom interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcGetAllObjectInfo([In] int iObjectID,[MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,[MarshalAs(UnmanagedType.Struct)] out object varrFieldType,[MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetStrEx([In] int iObjectID,[In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcGetIntEx([In] int iObjectID,[In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern double IBisCom.bcGetDoubleEx([In] int iObjectID,[In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcGetValueEx([In] int iObjectID,[In, MarshalAs(UnmanagedType.BStr)] string strJoinPath,[MarshalAs(UnmanagedType.Struct)] out object retval);
		/// <summary>
		/// Keeps the [In] ref VARIANT form. A caller using IBisCom must also pass an assignable
		/// variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcSetValue([In] int iObjectID,[In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,[In, MarshalAs(UnmanagedType.Struct)] object varValues);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcSetInt([In] int iObjectID,[In] int iValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcSetValueFromStr([In] int iObjectID,[In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcSetDouble([In] int iObjectID,[In] double dValue);
		/// <summary>
		/// The IBisCom form of bcUpdateInt, with the same int retval, read only after the HRESULT
		/// succeeds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcUpdateInt([In] int iObjectID,[In] int iValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcUpdateDouble([In] int iObjectID,[In] double dValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcUpdateStr([In] int iObjectID,[In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
		/// <summary>
		/// DateTime still marshals as a DATE through IBisCom, so Kind is not carried across.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcUpdateDate([In] int iObjectID,[In] ref System.DateTime pdate);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetLinkedText([In] int iLinkedObjectID,[In] int iObjectID);
		/// <summary>
		/// Through IBisCom the two int results come back the same way as in the public form, and
		/// both are unassigned if the call throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcValidate(out int iErrorMessage);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcIsDirty();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcSetDirty([In] int fDirty);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcGetObjectStatus();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcGetPositionStatus();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,[In] int iObjectID);
		/// <summary>
		/// The trailing int flag after two outs is kept in the same position as in the public
		/// declaration.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcGetAllConnectedRecords([In] int iObjectID,[In] int iTextID,[MarshalAs(UnmanagedType.Struct)] out object varrValue1,[MarshalAs(UnmanagedType.Struct)] out object varrValue2,[In] int fUseCurrentDataGroup);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcGetValuesForObjectID([In] int iObjectID,[MarshalAs(UnmanagedType.Struct)] out object varrValues,[MarshalAs(UnmanagedType.Struct)] out object varrStrings);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcPostRoutine([In] int iObjectID,out int iMessage);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcValueWillBeChanged([In] int iObjectID);
		/// <summary>
		/// The IBisCom form also returns a bare IUnknown-based object that must be cast before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		extern object IBisCom.bcClone();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetStrFromForeignValue([In] int iObjectID,[In] int iTextID,[In, MarshalAs(UnmanagedType.BStr)] string strValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetStrFromForeign([In] int iObjectID,[In] int iTextID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcSetObjectStatus([In] int iObjectStatus);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcIsFieldEmpty([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcPreRoutine([In] int iObjectID,out int iMessage);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcGetFilterID();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcGetSortOrderID();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcGetSaveChangesFlag();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcSetSaveChangesFlag([In] int iValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcClearSaveChangesFlag();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,[In] int fReset);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcSetLinkedText([In] int iLinkedObject,[In] int iObjectID,[In, MarshalAs(UnmanagedType.BStr)] string strTemp);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcExternalEditSave();
		/// <summary>
		/// As in the public form, this returns void and cannot report its own failure except by
		/// throwing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcGetErrorCode(out int piErrorCode,[MarshalAs(UnmanagedType.BStr)] out string bstrText);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcRestoreDataBuffer();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcSaveCurrentDataBuffer();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText,[MarshalAs(UnmanagedType.BStr)] out string bstrFilter,[In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetMessageText([In] int iMessageID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetObjectName([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetTableObjectName([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetTableName([In] int iTableID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetTableNameFromObjectID([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcIsExternalRecordChanged();
		/// <summary>
		/// Same IUnknown, BSTR and VARIANT mix as the public bcSetGridPrintComp. pBisComLevel is
		/// again passed as an IUnknown pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcSetGridPrintComp([In] int iLevel,[In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel,[In, MarshalAs(UnmanagedType.BStr)] string strFilter,[In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,[In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcReadBinary([In] int iObjectID,[MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcWriteBinary([In] int iObjectID,[In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
		/// <summary>
		/// Through IBisCom the size is still an unsigned int, so the same checked cast is needed
		/// before using it as an int length.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcGetBinarySize([In] int iObjectID,out uint pcbNeeded);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcBatchMessage([In] int iMessageID,[In, MarshalAs(UnmanagedType.BStr)] string bstrText);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcGetNewMacroObjectID();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID,[In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID,[In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID,[In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML,[In] int fNoEmptyRecords,[In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,[In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML,[MarshalAs(UnmanagedType.BStr)] out string bstrError);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML,[In] int iStartIndex,[In] int iEndIndex,[In] int fNoEmptyRecords);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcXMLAppendCurrentRecord([In] int fNoEmptyRecords,[In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcXMLGetAppendBuffer();
		/// <summary>
		/// Like the public forms, neither IBisCom release call releases this wrapper's own COM
		/// reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcReleaseAddOn();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcReleaseServer();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,[In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields,[In] int fNoEmptyRecords,[In] int fWildSearch,[MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,[MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,[In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream,[In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream,[In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcXMLGetTreeContent([In] int iFormID,[In] int iCtrlID,[MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcXMLReport([In] int iReportID,[In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,[In, MarshalAs(UnmanagedType.BStr)] string bstrOrder,[MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcXMLGetFormInfo([In] int iFormID,[MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,[MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs,[MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
		/// <summary>
		/// The VARIANT retval attribute is repeated here, so the IBisCom form also returns an
		/// object whose runtime type must be checked.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IBisCom.bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcGetLogo([In] int iLogoNo,[MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName,[In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers,[MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcSetValuesForObjectID([In] int iObjectID,[In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs,[MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs,[MarshalAs(UnmanagedType.Struct)] out object pvarrStatus,[MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcIsGetStatusForObjectIDsActive();
		/// <summary>
		/// The IBisCom form keeps all eight out VARIANTs, so call sites through this interface must
		/// also supply eight variables or discards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcGetValuesForTreeView([In] int iObjectID,[In] int iParentID,[In] int fExpandAll,[MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID,[MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID,[MarshalAs(UnmanagedType.Struct)] out object pstrarrText,[MarshalAs(UnmanagedType.Struct)] out object pfarrChecked,[MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData,[MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule,[MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon,[MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs,[MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField,[MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcGetRecordColorColumn();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
		/// <summary>
		/// Through IBisCom the result is converted from a DATE to a DateTime, just as in the public
		/// form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern System.DateTime IBisCom.bcGetTimeStamp([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcSetTimeStamp([In] int iObjectID,[In] System.DateTime dValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcEstablishDataEx([In] int iUniqueDatabaseID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcDoesObjectExistEx([In] int iObjectID,[In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcReportAddOnProgress([In] int id,[In, MarshalAs(UnmanagedType.BStr)] string description);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcIsPostRoutineReturnValueOK([In] int iReturn,[In] int iMessage,[In] int iObjectID);
		/// <summary>
		/// The IBisCom form of the two-string call, with no parsing on this side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName,[In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcGetAllObjectsJoinPaths([In] int iObjectID,[MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetPrintFileAttachments();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcGetSearchFilterStr([In] int iObjectID,[MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcGetSearchExtraFilterStr([In] int iObjectID,[MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcGetValuesFromBCByObjectIDEx([In] int iObjectID,[MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,[MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths,[MarshalAs(UnmanagedType.Struct)] out object varrValues);
		/// <summary>
		/// The IBisCom list ends here. The report, batch and setup members have no IBisCom explicit
		/// form in this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		/// <summary>
		/// The explicit IBisComBatch implementations start here. They repeat the IBisCom set and
		/// then add the report and batch members, but not the setup members from bcMakeNewDSN
		/// onward. Calls through IBisComBatch reach the same COM object as the other two routes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		extern object IBisComBatch.bcGetServer();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcEstablishData();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcBindData();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcAllocObject([In] int iObjectID,[In] int iObjectType,[In] int iLength);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetID();
		/// <summary>
		/// The same VT-to-managed-type conversion applies to retval when called through
		/// IBisComBatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcGetValue([In] int iObjectID,[MarshalAs(UnmanagedType.Struct)] out object retval);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,[MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetValuesFromBusinessComponent([In] int iBCID,[MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,[MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetValuesFromBCByObjectID([In] int iObjectID,[MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,[MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcGetStr([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetInt([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern double IBisComBatch.bcGetDouble([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcDoesObjectExist([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern short IBisComBatch.bcGetFieldType([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetDataLength([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcIsObjectNumeric([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcGetAllObjectInfo([In] int iObjectID,[MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,[MarshalAs(UnmanagedType.Struct)] out object varrFieldType,[MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcGetStrEx([In] int iObjectID,[In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetIntEx([In] int iObjectID,[In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern double IBisComBatch.bcGetDoubleEx([In] int iObjectID,[In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcGetValueEx([In] int iObjectID,[In, MarshalAs(UnmanagedType.BStr)] string strJoinPath,[MarshalAs(UnmanagedType.Struct)] out object retval);
		/// <summary>
		/// The [In] ref VARIANT form is kept here as well, so IBisComBatch callers must pass an
		/// assignable variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetValue([In] int iObjectID,[In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,[In, MarshalAs(UnmanagedType.Struct)] object varValues);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetInt([In] int iObjectID,[In] int iValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetValueFromStr([In] int iObjectID,[In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetDouble([In] int iObjectID,[In] double dValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcUpdateInt([In] int iObjectID,[In] int iValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcUpdateDouble([In] int iObjectID,[In] double dValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcUpdateStr([In] int iObjectID,[In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
		/// <summary>
		/// The DATE marshalling and the ref requirement carry over to the IBisComBatch form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcUpdateDate([In] int iObjectID,[In] ref System.DateTime pdate);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcGetLinkedText([In] int iLinkedObjectID,[In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcValidate(out int iErrorMessage);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcIsDirty();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetDirty([In] int fDirty);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetObjectStatus();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetPositionStatus();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,[In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcGetAllConnectedRecords([In] int iObjectID,[In] int iTextID,[MarshalAs(UnmanagedType.Struct)] out object varrValue1,[MarshalAs(UnmanagedType.Struct)] out object varrValue2,[In] int fUseCurrentDataGroup);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetValuesForObjectID([In] int iObjectID,[MarshalAs(UnmanagedType.Struct)] out object varrValues,[MarshalAs(UnmanagedType.Struct)] out object varrStrings);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcPostRoutine([In] int iObjectID,out int iMessage);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcValueWillBeChanged([In] int iObjectID);
		/// <summary>
		/// Through IBisComBatch the clone also comes back as a bare IUnknown-based object that must
		/// be cast before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		extern object IBisComBatch.bcClone();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcGetStrFromForeignValue([In] int iObjectID,[In] int iTextID,[In, MarshalAs(UnmanagedType.BStr)] string strValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcGetStrFromForeign([In] int iObjectID,[In] int iTextID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetObjectStatus([In] int iObjectStatus);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcIsFieldEmpty([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcPreRoutine([In] int iObjectID,out int iMessage);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetFilterID();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetSortOrderID();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetSaveChangesFlag();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetSaveChangesFlag([In] int iValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcClearSaveChangesFlag();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,[In] int fReset);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetLinkedText([In] int iLinkedObject,[In] int iObjectID,[In, MarshalAs(UnmanagedType.BStr)] string strTemp);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcExternalEditSave();
		/// <summary>
		/// Returns void here too. A failure of this call surfaces only as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcGetErrorCode(out int piErrorCode,[MarshalAs(UnmanagedType.BStr)] out string bstrText);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcRestoreDataBuffer();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcSaveCurrentDataBuffer();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText,[MarshalAs(UnmanagedType.BStr)] out string bstrFilter,[In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcGetMessageText([In] int iMessageID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcGetObjectName([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcGetTableObjectName([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcGetTableName([In] int iTableID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcGetTableNameFromObjectID([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcIsExternalRecordChanged();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcSetGridPrintComp([In] int iLevel,[In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel,[In, MarshalAs(UnmanagedType.BStr)] string strFilter,[In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,[In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcReadBinary([In] int iObjectID,[MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcWriteBinary([In] int iObjectID,[In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
		/// <summary>
		/// The IBisComBatch form of the unsigned size query. Values above int.MaxValue, 2147483647,
		/// still need a checked conversion.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcGetBinarySize([In] int iObjectID,out uint pcbNeeded);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcBatchMessage([In] int iMessageID,[In, MarshalAs(UnmanagedType.BStr)] string bstrText);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetNewMacroObjectID();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID,[In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID,[In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID,[In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML,[In] int fNoEmptyRecords,[In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,[In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML,[MarshalAs(UnmanagedType.BStr)] out string bstrError);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML,[In] int iStartIndex,[In] int iEndIndex,[In] int fNoEmptyRecords);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcXMLAppendCurrentRecord([In] int fNoEmptyRecords,[In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcXMLGetAppendBuffer();
		/// <summary>
		/// Neither IBisComBatch release call releases this wrapper's own COM reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcReleaseAddOn();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcReleaseServer();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,[In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields,[In] int fNoEmptyRecords,[In] int fWildSearch,[MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,[MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,[In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream,[In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream,[In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcXMLGetTreeContent([In] int iFormID,[In] int iCtrlID,[MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcXMLReport([In] int iReportID,[In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,[In, MarshalAs(UnmanagedType.BStr)] string bstrOrder,[MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcXMLGetFormInfo([In] int iFormID,[MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,[MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs,[MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
		/// <summary>
		/// The VARIANT retval is repeated for IBisComBatch, so its result needs a runtime type
		/// check before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IBisComBatch.bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetLogo([In] int iLogoNo,[MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName,[In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers,[MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcSetValuesForObjectID([In] int iObjectID,[In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs,[MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs,[MarshalAs(UnmanagedType.Struct)] out object pvarrStatus,[MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcIsGetStatusForObjectIDsActive();
		/// <summary>
		/// All eight out VARIANTs are kept in the IBisComBatch form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetValuesForTreeView([In] int iObjectID,[In] int iParentID,[In] int fExpandAll,[MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID,[MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID,[MarshalAs(UnmanagedType.Struct)] out object pstrarrText,[MarshalAs(UnmanagedType.Struct)] out object pfarrChecked,[MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData,[MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule,[MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon,[MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs,[MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField,[MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetRecordColorColumn();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
		/// <summary>
		/// The DATE-to-DateTime conversion applies through IBisComBatch too.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern System.DateTime IBisComBatch.bcGetTimeStamp([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetTimeStamp([In] int iObjectID,[In] System.DateTime dValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcEstablishDataEx([In] int iUniqueDatabaseID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcDoesObjectExistEx([In] int iObjectID,[In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcReportAddOnProgress([In] int id,[In, MarshalAs(UnmanagedType.BStr)] string description);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcIsPostRoutineReturnValueOK([In] int iReturn,[In] int iMessage,[In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName,[In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcGetAllObjectsJoinPaths([In] int iObjectID,[MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcGetPrintFileAttachments();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcGetSearchFilterStr([In] int iObjectID,[MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcGetSearchExtraFilterStr([In] int iObjectID,[MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetValuesFromBCByObjectIDEx([In] int iObjectID,[MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,[MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths,[MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		/// <summary>
		/// The report members join the IBisComBatch list here, so a caller that holds only an
		/// IBisCom reference cannot reach them through that interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetFirstReportLine(out int iTypeOfDetailLine);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetLastReportLine(out int iTypeOfDetailLine);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetNextReportLine(out int iTypeOfDetailLine);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetPrevReportLine(out int iTypeOfDetailLine);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetCurrReportLine(out int iTypeOfDetailLine);
		/// <summary>
		/// The two [In] ref parameters, IUnknown and uint, are kept in the IBisComBatch form, so
		/// both need assignable variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer,[In] ref uint pServerObject);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcInitReport();
		/// <summary>
		/// The parameter spelling varrObjectsIDs is kept here too, which matters for named-argument
		/// calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcPrePrintBreakHeader([In] int iObjectID,[In, MarshalAs(UnmanagedType.Struct)] object varValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcPrePrintBreakFooter([In] int iObjectID,[In, MarshalAs(UnmanagedType.Struct)] object varValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcPreStartOfPage([In] int iCurrentPage,out int iTypeOfDetailLine);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcPreEndOfPage([In] int iCurrentPage,out int iTypeOfDetailLine);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcPrePrintField([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcPrePrintGiro();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcForceNewPage();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcIsBreakForced();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetFirstReportLineCalled();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetBreakFooterLine([In] int iBreakLevel,[In] int iObjectID,[In, MarshalAs(UnmanagedType.Struct)] object varValue);
		/// <summary>
		/// The batch-job members join the IBisComBatch list here. They are the same void and int
		/// calls as the public forms.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSuspendThread();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcResumeThread();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcCancelBatchJob();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcReleaseJobLock();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcDoBatchJob();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcTerminateBatchJob();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcInitBatchJob();
		/// <summary>
		/// pClient is again marshalled as IDispatch, so a managed client must be visible to COM for
		/// calls back to it to work.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcStartBatchJob([In, MarshalAs(UnmanagedType.IDispatch)] object pClient);
		/// <summary>
		/// The calling thread blocks for the whole COM call through IBisComBatch as well.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcWaitIfJobIsBusy([In] int fDoNotWait);
		/// <summary>
		/// Two outs, the text and the copy count, come back with the int retval, in the same order
		/// as the public form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetReportFormID([In] int iTypeOfJob,[In, MarshalAs(UnmanagedType.BStr)] string bstrFilter,[MarshalAs(UnmanagedType.BStr)] out string bstrText,out int iNoOfPrintCopies);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetRecordInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter,[MarshalAs(UnmanagedType.Struct)] out object pvarrValues);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcJobStartingAck();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcJobPostInitAck();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetBatchStatus();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetBatchNoAck();
		/// <summary>
		/// The last IBisComBatch member, with no arguments and no result, the same as its public
		/// counterpart.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetLoPriBatch();
	}
}
