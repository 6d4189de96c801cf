/*
 * Binds a registered COM component into .NET as a creatable class: constructing it has the runtime
 * create the COM object named by the class GUID. Every member is an extern stub whose body the
 * runtime supplies, marshaling the arguments and forwarding the call to that object. The public
 * virtual members, each tagged with a DispId, form the full surface. The explicit blocks further
 * down repeat the same signatures for IBisCom, IBisComReport and IBisComBatch, so a reference of
 * any of those interface types reaches the same COM object. Data crosses as 32-bit ints (mostly
 * object IDs and flags), as BSTR strings, and as VARIANTs that hold single values or SAFEARRAYs;
 * many results come back only through out parameters. The class declares no fields, so whatever
 * state and call order the component needs lives behind the COM object, not here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace ZenmeLor.Interop {
	/// <summary>
	/// ComImport plus Guid mean that new MakeBasisOfAutoPaymentServerComponentClass() asks COM to
	/// create the object registered under that class ID, and throws COMException when nothing is
	/// registered or creation fails. TypeLibType(2) is TypeLibTypeFlags.FCanCreate, and
	/// ClassInterface value 0 is ClassInterfaceType.None, so no class interface is generated and
	/// the listed interfaces are the whole contract. The instance is a runtime callable wrapper:
	/// the COM object lives until the wrapper is finalized or Marshal.ReleaseComObject drops its
	/// reference, and calls follow the apartment rules of the creating thread.
	/// </summary>
	[ComImport, TypeLibType(2), Guid("46EFE8C1-5F5D-11D1-94DA-422CCD000000"), ClassInterface((short) 0)]
	public class MakeBasisOfAutoPaymentServerComponentClass : IBisComMakeBasisOfAutoPayment, MakeBasisOfAutoPaymentServerComponent, IBisCom, IBisComReport, IBisComBatch {
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100600)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object bcGetServer();
		/// <summary>
		/// Like every public member, this is extern with MethodImplOptions.InternalCall, so there
		/// is no managed code to edit or step into; the runtime supplies the body. Together with
		/// its DispId, the signature has to agree with the component's own definition. A wrong
		/// parameter type, order or MarshalAs setting is not caught at compile time and shows up
		/// only when the call runs, as wrong values, an exception or a crash.
		/// </summary>
		[DispId(0x100601), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcEstablishData();
		/// <summary>
		/// Has the same no-argument, int-returning shape as bcEstablishData. This class enforces no
		/// order between the two calls, and the int each returns reaches the caller untouched, so
		/// its meaning has to come from the component.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100602)]
		public virtual extern int bcBindData();
		/// <summary>
		/// All three ints are by-value inputs, so nothing flows back, and the void return leaves
		/// the caller no status value to check after the call.
		/// </summary>
		[DispId(0x100603), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
		/// <summary>
		/// Takes nothing and hands back the component's int as is. With no fields to cache it in,
		/// every call goes to the COM object again.
		/// </summary>
		[DispId(0x100604), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetID();
		/// <summary>
		/// retval is marshaled as a VARIANT that the component fills in and the runtime converts to
		/// a boxed managed value by its VARIANT type. VT_EMPTY becomes null, VT_NULL becomes
		/// DBNull.Value, a BSTR becomes string and a DATE becomes DateTime. Callers therefore test
		/// the type before casting rather than assume one.
		/// </summary>
		[DispId(0x100605), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcGetValue([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object retval);
		/// <summary>
		/// Both parameters are VARIANTs. A managed array put into varrObjectIDs, such as an int[]
		/// holding three IDs, travels as a SAFEARRAY inside the VARIANT. varrValues comes back the
		/// same way: a SAFEARRAY becomes a managed array whose element type follows the
		/// SAFEARRAY's.
		/// </summary>
		[DispId(0x100606), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
		/// <summary>
		/// Returns an int and fills two out VARIANTs from one input int. Out parameters need no
		/// initialization by the caller; they are overwritten by whatever the component writes,
		/// including null for an empty VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100607)]
		public virtual extern int bcGetValuesFromBusinessComponent([In] int iBCID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
		/// <summary>
		/// Has the same output shape as bcGetValuesFromBusinessComponent, but is keyed by an object
		/// ID instead of iBCID. bcGetValuesFromBCByObjectIDEx further down inserts a third out
		/// VARIANT between the two, so switching between the methods shifts argument positions.
		/// </summary>
		[DispId(0x100608), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetValuesFromBCByObjectID([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
		/// <summary>
		/// MarshalAs BStr on the return means the component's BSTR is copied into a new managed
		/// string and then freed by the marshaler. A null BSTR comes back as null, so callers guard
		/// before using the text.
		/// </summary>
		[DispId(0x100609), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGetStr([In] int iObjectID);
		/// <summary>
		/// bcGetStr, bcGetInt and bcGetDouble take the same single object ID and differ only in
		/// return type. Nothing in this class converts between them, so the type a caller picks
		/// decides which native entry runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060a)]
		public virtual extern int bcGetInt([In] int iObjectID);
		/// <summary>
		/// The double crosses unchanged as a 64-bit binary floating value, with no rounding here.
		/// Comparisons against decimal amounts should allow for binary error: for example, 0.1 +
		/// 0.2 evaluates to 0.30000000000000004, not 0.3.
		/// </summary>
		[DispId(0x10060b), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double bcGetDouble([In] int iObjectID);
		/// <summary>
		/// Answers with an int rather than bool, and no mapping is done here, so callers compare
		/// the value themselves instead of relying on one particular non-zero value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060c)]
		public virtual extern int bcDoesObjectExist([In] int iObjectID);
		/// <summary>
		/// bcGetFieldType is the only member returning short. The 16-bit width is part of the
		/// native contract, so widening it to int here could read bits the component never set.
		/// </summary>
		[DispId(0x10060d), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short bcGetFieldType([In] int iObjectID);
		/// <summary>
		/// Returns an int with no unit conversion in this class; whatever the component measures is
		/// passed on as is.
		/// </summary>
		[DispId(0x10060e), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetDataLength([In] int iObjectID);
		/// <summary>
		/// Another int-answer query keyed by object ID; as with bcDoesObjectExist, no bool mapping
		/// happens.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060f)]
		public virtual extern int bcIsObjectNumeric([In] int iObjectID);
		/// <summary>
		/// Fills three out VARIANTs from one object ID and returns void. The caller declares a
		/// variable for each, and each may come back as a managed array, a single value or null,
		/// depending on what the component puts in it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100610)]
		public virtual extern void bcGetAllObjectInfo([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), Out] out object varrFieldType, [MarshalAs(UnmanagedType.Struct), Out] out object varrDataLength);
		/// <summary>
		/// The Ex forms add strJoinPath as a BSTR after the object ID. A managed null goes across
		/// as a null BSTR, so the component decides what a missing path means. The returned string
		/// is copied and freed as in bcGetStr.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100611)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGetStrEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);
		/// <summary>
		/// Uses the same pairing of object ID and strJoinPath as bcGetStrEx, with an int result.
		/// COM matches arguments by position, so the path must stay second.
		/// </summary>
		[DispId(0x100612), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		/// <summary>
		/// Double counterpart of bcGetIntEx. The attribute order inside the brackets ([MarshalAs,
		/// In] here, [In, MarshalAs] elsewhere) has no effect on marshaling.
		/// </summary>
		[DispId(0x100613), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double bcGetDoubleEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);
		/// <summary>
		/// VARIANT counterpart of the Ex getters, delivering the result through retval instead of a
		/// return value. The boxed value follows the same VARIANT conversions as bcGetValue.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100614)]
		public virtual extern void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [Out, MarshalAs(UnmanagedType.Struct)] out object retval);
		/// <summary>
		/// varValue is a ref VARIANT marked [In], so the component receives a pointer to it.
		/// Because only [In] is set, the marshaler does not copy changes back, and the caller's
		/// variable keeps the object it passed in.
		/// </summary>
		[DispId(0x100615), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcSetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] ref object varValue);
		/// <summary>
		/// Unlike bcSetValue, both VARIANTs go by value. To send several IDs and values, the caller
		/// wraps each list in an array, which reaches the component as a SAFEARRAY.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100616)]
		public virtual extern void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
		/// <summary>
		/// The typed setters bcSetInt, bcSetValueFromStr and bcSetDouble all return void, so the
		/// caller gets no success value from any of them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100617)]
		public virtual extern void bcSetInt([In] int iObjectID, [In] int iValue);
		/// <summary>
		/// Passes the value as text in a BSTR and leaves any parsing to the component; a managed
		/// null string goes across as a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100618)]
		public virtual extern void bcSetValueFromStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrValue);
		/// <summary>
		/// The double goes across by value with no formatting, in contrast to bcSetValueFromStr,
		/// where the component receives text.
		/// </summary>
		[DispId(0x100619), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcSetDouble([In] int iObjectID, [In] double dValue);
		/// <summary>
		/// The Update calls take the same arguments as the matching Set calls but return an int, so
		/// they are the ones that report a result back to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061a)]
		public virtual extern int bcUpdateInt([In] int iObjectID, [In] int iValue);
		/// <summary>
		/// Double form of bcUpdateInt, with the same int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061b)]
		public virtual extern int bcUpdateDouble([In] int iObjectID, [In] double dValue);
		/// <summary>
		/// String form. The BSTR is built from the managed string for the duration of the call and
		/// released afterwards by the marshaler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061c)]
		public virtual extern int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
		/// <summary>
		/// pdate is a ref DateTime marked [In], so the component gets a pointer to an OLE
		/// Automation DATE (a double day count) built from the value, and nothing is copied back.
		/// bcUpdateDate is the only Update call that takes its value by reference, so callers pass
		/// a DateTime variable with ref rather than a literal.
		/// </summary>
		[DispId(0x10061d), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
		/// <summary>
		/// Takes two ints, with the linked ID first. bcSetLinkedText further down uses the same two
		/// leading ints and adds a string, so swapping the ints compiles silently and addresses a
		/// different pair.
		/// </summary>
		[DispId(0x10061e), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
		/// <summary>
		/// Gives two results: the int return and iErrorMessage through an out int. The class
		/// combines neither, so the caller reads both.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061f)]
		public virtual extern int bcValidate(out int iErrorMessage);
		/// <summary>
		/// Dirty state is read here as an int and written by bcSetDirty as an int flag; no bool
		/// conversion exists in either direction.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100620)]
		public virtual extern int bcIsDirty();
		/// <summary>
		/// fDirty is an int, so a C# bool needs an explicit conversion before the call; the value
		/// is sent unchanged.
		/// </summary>
		[DispId(0x100621), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcSetDirty([In] int fDirty);
		/// <summary>
		/// bcGetObjectStatus and bcSetObjectStatus exchange the status as a plain int, and no enum
		/// in this class restricts the values.
		/// </summary>
		[DispId(0x100622), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetObjectStatus();
		/// <summary>
		/// Another parameterless int query; the class adds no interpretation of the value.
		/// </summary>
		[DispId(0x100623), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetPositionStatus();
		/// <summary>
		/// Here the out VARIANT comes first and the input object ID second, the reverse of most
		/// members, so positional calls must keep that order.
		/// </summary>
		[DispId(0x100624), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct), Out] out object varrObjectIDs, [In] int iObjectID);
		/// <summary>
		/// Takes two int inputs, two out VARIANTs and a trailing int flag, fUseCurrentDataGroup.
		/// The flag is an int rather than a bool, so it must be converted explicitly before the
		/// call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100625)]
		public virtual extern void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct), Out] out object varrValue1, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
		/// <summary>
		/// Returns an int alongside two out VARIANTs, varrValues and varrStrings.
		/// bcSetValuesForObjectID further down sends values for an object ID the other way, through
		/// one ref VARIANT.
		/// </summary>
		[DispId(0x100626), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetValuesForObjectID([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct), Out] out object varrStrings);
		/// <summary>
		/// Returns an int and sets iMessage through an out int. bcIsPostRoutineReturnValueOK takes
		/// an int return value, an int message and an object ID of exactly these types, so the
		/// outputs here can be passed straight into it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100627)]
		public virtual extern int bcPostRoutine([In] int iObjectID, out int iMessage);
		/// <summary>
		/// Object-ID query returning an int that the class hands on unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100628)]
		public virtual extern int bcValueWillBeChanged([In] int iObjectID);
		/// <summary>
		/// The result crosses as IUnknown and is wrapped in a new runtime callable wrapper, usually
		/// typed System.__ComObject. Callers cast it to one of the interfaces, which triggers
		/// QueryInterface. It holds its own COM reference, which has to be released independently
		/// of this instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100629)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object bcClone();
		/// <summary>
		/// Takes two ints and a BSTR strValue and returns a BSTR; the input string is only read,
		/// and the output arrives as a fresh managed string.
		/// </summary>
		[DispId(0x10062a), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.BStr), In] string strValue);
		/// <summary>
		/// Same leading arguments as bcGetStrFromForeignValue, but without the string input.
		/// </summary>
		[DispId(0x10062b), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
		/// <summary>
		/// Sets the int status that bcGetObjectStatus reads; the void return gives no confirmation.
		/// </summary>
		[DispId(0x10062c), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcSetObjectStatus([In] int iObjectStatus);
		/// <summary>
		/// Reports emptiness as an int. It is a separate call from bcDoesObjectExist, which takes
		/// the same kind of ID.
		/// </summary>
		[DispId(0x10062d), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcIsFieldEmpty([In] int iObjectID);
		/// <summary>
		/// Same shape as bcPostRoutine: an int return plus an out int iMessage for one object ID.
		/// </summary>
		[DispId(0x10062e), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcPreRoutine([In] int iObjectID, out int iMessage);
		/// <summary>
		/// bcGetFilterID and bcGetSortOrderID each take nothing and return a single int, reflecting
		/// whatever state the COM object holds at the time of the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062f)]
		public virtual extern int bcGetFilterID();
		[DispId(0x100630), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetSortOrderID();
		/// <summary>
		/// Reading, setting and clearing the save-changes flag are three separate calls. The read
		/// and clear calls return an int, while the set call returns void.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100631)]
		public virtual extern int bcGetSaveChangesFlag();
		/// <summary>
		/// iValue goes across as a plain int; nothing here checks its range.
		/// </summary>
		[DispId(0x100632), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcSetSaveChangesFlag([In] int iValue);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100633)]
		public virtual extern int bcClearSaveChangesFlag();
		/// <summary>
		/// The out VARIANT comes first and the int fReset second. fReset is an input sent with the
		/// same call, so the read and whatever the component does with the flag happen in one call
		/// rather than two.
		/// </summary>
		[DispId(0x100634), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcGetChangedObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
		/// <summary>
		/// strTemp is the only string argument; its BSTR exists only for the duration of the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100635)]
		public virtual extern void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strTemp);
		/// <summary>
		/// A single out VARIANT with a void return. If the component leaves the VARIANT empty, it
		/// arrives as null rather than as an empty array, so callers check before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100636)]
		public virtual extern void bcGetPossibleObjectIDsForSelect([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		/// <summary>
		/// No inputs; the int return is the only result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100637)]
		public virtual extern int bcExternalEditSave();
		/// <summary>
		/// Both outputs come through out parameters, an int code and a BSTR text, with no return
		/// value. The text is null when the component writes a null BSTR.
		/// </summary>
		[DispId(0x100638), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr), Out] out string bstrText);
		/// <summary>
		/// bcRestoreDataBuffer and bcSaveCurrentDataBuffer are separate int-returning calls with no
		/// arguments. The class keeps no copy of any buffer, so anything saved lives in the COM
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100639)]
		public virtual extern int bcRestoreDataBuffer();
		[DispId(0x10063a), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcSaveCurrentDataBuffer();
		/// <summary>
		/// A single out VARIANT and a void return, the same shape as
		/// bcGetPossibleObjectIDsForSelect.
		/// </summary>
		[DispId(0x10063b), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcGetConnectedIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		/// <summary>
		/// Arguments run in mixed directions: bstrText in, bstrFilter out, then iObjectID in. The
		/// out string sits between the two inputs, so named arguments help avoid misplacing it.
		/// </summary>
		[DispId(0x10063c), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcMakeFreeSearchFilter([MarshalAs(UnmanagedType.BStr), In] string bstrText, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
		/// <summary>
		/// Takes an int and returns a fresh managed string copied from the component's BSTR, or
		/// null for a null BSTR.
		/// </summary>
		[DispId(0x10063d), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGetMessageText([In] int iMessageID);
		/// <summary>
		/// bcGetObjectName, bcGetTableObjectName and bcGetTableNameFromObjectID take an object ID
		/// and return a BSTR. bcGetTableName takes iTableID instead, and both are plain ints, so
		/// passing an object ID there is not caught by the compiler.
		/// </summary>
		[DispId(0x10063e), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGetObjectName([In] int iObjectID);
		[DispId(0x10063f), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGetTableObjectName([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100640)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGetTableName([In] int iTableID);
		[DispId(0x100641), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGetTableNameFromObjectID([In] int iObjectID);
		/// <summary>
		/// Parameterless int query.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100642)]
		public virtual extern int bcIsExternalRecordChanged();
		/// <summary>
		/// pBisComLevel is marshaled as IUnknown: a COM wrapper passes its underlying interface
		/// pointer, a plain managed object is exposed through a COM-callable wrapper, and null
		/// passes a null pointer. The two trailing VARIANTs carry any arrays as SAFEARRAYs, and the
		/// call returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100643)]
		public virtual extern int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [MarshalAs(UnmanagedType.BStr), In] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varrPositions);
		/// <summary>
		/// varrBuffer comes back as a VARIANT. If it holds a SAFEARRAY of bytes it arrives as
		/// byte[], and that array's Length is what the caller should rely on rather than an assumed
		/// size.
		/// </summary>
		[DispId(0x100644), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcReadBinary([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
		/// <summary>
		/// A byte[] placed in varrBuffer is sent as a SAFEARRAY of unsigned bytes inside the
		/// VARIANT. The void return gives no count of what was written.
		/// </summary>
		[DispId(0x100645), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcWriteBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] object varrBuffer);
		/// <summary>
		/// pcbNeeded is an unsigned 32-bit count. Above int.MaxValue, an unchecked cast to int goes
		/// negative: 3,000,000,000 becomes -1,294,967,296. Check the range before using it to size
		/// a buffer.
		/// </summary>
		[DispId(0x100646), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
		/// <summary>
		/// Void call taking an int and a BSTR; nothing comes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100647)]
		public virtual extern void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
		/// <summary>
		/// Takes the stream as a VARIANT and returns a BSTR, the reverse of bcGetFileStream, which
		/// returns an int and passes the stream out.
		/// </summary>
		[DispId(0x100648), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcPutFileStream([MarshalAs(UnmanagedType.Struct), In] object varrFileStream);
		[DispId(0x100649), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetFileStream([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
		/// <summary>
		/// Sends an order as a VARIANT, with any array inside going as a SAFEARRAY.
		/// bcSetOrderStrOverrideDefault next sends an order as a single BSTR instead.
		/// </summary>
		[DispId(0x10064a), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064b)]
		public virtual extern void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		/// <summary>
		/// Parameterless int. Each call goes to the component again, and this class does not track
		/// the IDs handed out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064c)]
		public virtual extern int bcGetNewMacroObjectID();
		/// <summary>
		/// Takes four ref VARIANTs, all marked [In]. The component reads each through a pointer,
		/// but nothing it changes is copied back into the caller's variables. Callers must pass
		/// assignable object variables, since C# ref arguments cannot be literals.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064d)]
		public virtual extern void bcSetObjectMacros([MarshalAs(UnmanagedType.Struct), In] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [MarshalAs(UnmanagedType.Struct), In] ref object pvarriObjectID, [MarshalAs(UnmanagedType.Struct), In] ref object pvarrbstrMacroText);
		/// <summary>
		/// bstrXML is an out BSTR placed ahead of the inputs. The XML arrives as a managed string,
		/// or null, and the int flag and the two VARIANT ID arrays follow it as inputs.
		/// </summary>
		[DispId(0x10064e), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr), Out] out string bstrXML, [In] int fNoEmptyRecords, [MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
		/// <summary>
		/// Sends XML in one BSTR and gets error text back in an out BSTR, beside an int return;
		/// both results are available to the caller.
		/// </summary>
		[DispId(0x10064f), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrError);
		/// <summary>
		/// Takes no input and returns an int plus an out BSTR bstrError.
		/// </summary>
		[DispId(0x100650), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr), Out] out string bstrError);
		/// <summary>
		/// iStartIndex and iEndIndex are plain ints that nothing in this class checks. The out XML
		/// comes first in the argument list, ahead of the indexes and the fNoEmptyRecords flag.
		/// </summary>
		[DispId(0x100651), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr), Out] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
		/// <summary>
		/// bcXMLAppendCurrentRecord returns an int, and bcXMLGetAppendBuffer hands back a BSTR.
		/// This class holds no buffer, so anything accumulated between the calls is held by the COM
		/// object.
		/// </summary>
		[DispId(0x100652), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs);
		[DispId(0x100653), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcXMLGetAppendBuffer();
		/// <summary>
		/// bcReleaseAddOn and bcReleaseServer are void calls into the component. They do not
		/// release this wrapper's own COM reference, which still needs Marshal.ReleaseComObject or
		/// collection of the wrapper.
		/// </summary>
		[DispId(0x100654), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcReleaseAddOn();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100655)]
		public virtual extern void bcReleaseServer();
		/// <summary>
		/// Takes two BSTR inputs, then the int flags fNoEmptyRecords and fWildSearch, with the XML
		/// result last as an out BSTR. The flags are ints, not bools, and must be converted
		/// explicitly.
		/// </summary>
		[DispId(0x100656), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcXMLGetRecordsWithFilter([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		/// <summary>
		/// A filter BSTR goes in and an XML BSTR comes out, beside the int return.
		/// </summary>
		[DispId(0x100657), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcXMLGetNewRecordDefaultValuesWithFilter([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		/// <summary>
		/// Both BSTRs, the filter and the XML, are inputs only, so the int return is the only
		/// result.
		/// </summary>
		[DispId(0x100658), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcXMLWriteRecordWithFilter([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In] string bstrXML);
		/// <summary>
		/// Void call taking a stream VARIANT and a file-name BSTR. bcGetFileStreamFromPath next is
		/// its counterpart, returning an int and the stream as an out VARIANT.
		/// </summary>
		[DispId(0x100659), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcPutFileStreamFromPath([MarshalAs(UnmanagedType.Struct), In] object varrFileStream, [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(0x10065a), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetFileStreamFromPath([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		/// <summary>
		/// pvarrObjectIDs is a ref VARIANT marked [In], so the component reads the IDs through a
		/// pointer and nothing is copied back; the int return is the only result.
		/// </summary>
		[DispId(0x10065b), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcSetRequestedObjectIDs([MarshalAs(UnmanagedType.Struct), In] ref object pvarrObjectIDs);
		/// <summary>
		/// Takes two int inputs and returns XML through an out BSTR, which arrives as a managed
		/// string or null.
		/// </summary>
		[DispId(0x10065c), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		/// <summary>
		/// Takes an int report ID plus filter and order BSTRs, and returns XML through an out BSTR
		/// beside the int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065d)]
		public virtual extern int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In] string bstrOrder, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		/// <summary>
		/// An int form ID goes in and XML comes out through an out BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065e)]
		public virtual extern int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr), Out] out string bstrXML);
		/// <summary>
		/// The result parameter here is named bstrXMLResult, but it marshals the same way as the
		/// bstrXML outputs elsewhere.
		/// </summary>
		[DispId(0x10065f), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcXMLGetGridLine([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
		/// <summary>
		/// Two out VARIANTs with a void return; each may be null if the component leaves it empty.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100660)]
		public virtual extern void bcGetProtectedEnabledObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
		/// <summary>
		/// bcGetDefaultSearchKeys is the only member whose return value is a VARIANT. The runtime
		/// converts it to a boxed value, a managed array or null according to its VARIANT type, so
		/// callers test the result before casting.
		/// </summary>
		[DispId(0x100661), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object bcGetDefaultSearchKeys([MarshalAs(UnmanagedType.Struct), In] ref object pvarrObjectIDs);
		/// <summary>
		/// Takes an int input and returns an out VARIANT plus an int. bcGetLogoNames returns
		/// numbers and names in two out VARIANTs, and bcSaveLogo sends data through a ref [In]
		/// VARIANT under a BSTR name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100662)]
		public virtual extern int bcGetLogo([In] int iLogoNo, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
		[DispId(0x100663), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [MarshalAs(UnmanagedType.Struct), In] ref object pvarrLogoData);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100664)]
		public virtual extern int bcGetLogoNames([MarshalAs(UnmanagedType.Struct), Out] out object pvarrLogoNumbers, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
		/// <summary>
		/// pdwaValues is a ref VARIANT marked [In]: the component reads it through a pointer, and
		/// nothing is copied back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100665)]
		public virtual extern int bcSetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] ref object pdwaValues);
		/// <summary>
		/// One ref [In] VARIANT of requested IDs goes in and three out VARIANTs come back.
		/// bcIsGetStatusForObjectIDsActive next is a separate parameterless int query.
		/// </summary>
		[DispId(0x100666), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetStatusForObjectIDs([MarshalAs(UnmanagedType.Struct), In] ref object pvarrRequestedObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct), Out] out object pvarrStatus, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
		[DispId(0x100667), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcIsGetStatusForObjectIDsActive();
		/// <summary>
		/// The widest signature in the class: three int inputs and eight out VARIANTs, eleven
		/// parameters in all. Each output needs its own variable, and each may hold an array, a
		/// single value or null, as the component sets it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100668)]
		public virtual extern int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [Out, MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [Out, MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [Out, MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
		/// <summary>
		/// Three out VARIANTs with an int return, filled in a single call.
		/// </summary>
		[DispId(0x100669), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct), Out] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
		/// <summary>
		/// Parameterless int query.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100670)]
		public virtual extern int bcGetRecordColorColumn();
		/// <summary>
		/// iUniqueFormIdentifier is sent by value, and the void return gives no confirmation.
		/// </summary>
		[DispId(0x100671), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
		/// <summary>
		/// The DATE the component returns becomes a DateTime with Kind Unspecified. No time zone is
		/// attached, so the caller decides how to interpret it. DateTime cannot be null, so any "no
		/// value" case has to be agreed with the component.
		/// </summary>
		[DispId(0x100672), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern DateTime bcGetTimeStamp([In] int iObjectID);
		/// <summary>
		/// dValue goes by value as a DATE, unlike bcUpdateDate, which passes a pointer.
		/// </summary>
		[DispId(0x100673), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
		/// <summary>
		/// Adds an int iUniqueDatabaseID to the otherwise argument-free bcEstablishData; both
		/// return an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100674)]
		public virtual extern int bcEstablishDataEx([In] int iUniqueDatabaseID);
		/// <summary>
		/// Join-path form of bcDoesObjectExist, with the same BSTR path convention as bcGetStrEx.
		/// </summary>
		[DispId(0x100675), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcDoesObjectExistEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrJoinPath);
		/// <summary>
		/// Void call taking an int id and a BSTR description.
		/// </summary>
		[DispId(0x100676), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
		/// <summary>
		/// The file name crosses as a BSTR, and the void return gives no result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100677)]
		public virtual extern void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
		/// <summary>
		/// Takes three ints and returns an int. The first two have the same types as
		/// bcPostRoutine's return value and its out iMessage.
		/// </summary>
		[DispId(0x100678), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
		/// <summary>
		/// A name and an input go in as two BSTRs, and a BSTR comes back. Any structure inside the
		/// strings is agreed with the component, not checked here.
		/// </summary>
		[DispId(0x100679), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGenericInterfaceMethod([MarshalAs(UnmanagedType.BStr), In] string bstrName, [MarshalAs(UnmanagedType.BStr), In] string bstrInput);
		/// <summary>
		/// One out VARIANT of join paths for an object ID, with a void return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067a)]
		public virtual extern void bcGetAllObjectsJoinPaths([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
		/// <summary>
		/// Takes a ref [In] VARIANT of IDs and returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067b)]
		public virtual extern int bcRefreshValues([MarshalAs(UnmanagedType.Struct), In] ref object pvarrObjectIDs);
		/// <summary>
		/// No inputs; a BSTR result copied into a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067c)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGetPrintFileAttachments();
		/// <summary>
		/// bcGetSearchFilterStr and bcGetSearchExtraFilterStr share one signature, an object ID in
		/// and an out BSTR, so only the method chosen tells them apart.
		/// </summary>
		[DispId(0x10067d), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), Out] out string pbstrFilter);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067e)]
		public virtual extern void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), Out] out string pbstrFilter);
		[DispId(0x10067f), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
		/// <summary>
		/// An out-only VARIANT with a void return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100680)]
		public virtual extern void bcGetRequiredObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		/// <summary>
		/// The report-line calls use a separate block of DispIds. Each returns an int and writes
		/// iTypeOfDetailLine through an out int, so the caller reads both after every step.
		/// </summary>
		[DispId(0x100700), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetFirstReportLine(out int iTypeOfDetailLine);
		[DispId(0x100701), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetLastReportLine(out int iTypeOfDetailLine);
		/// <summary>
		/// First, last, next, previous and current all share one signature, so calling one in place
		/// of another compiles without complaint.
		/// </summary>
		[DispId(0x100702), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetNextReportLine(out int iTypeOfDetailLine);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100703)]
		public virtual extern int bcGetPrevReportLine(out int iTypeOfDetailLine);
		[DispId(0x100704), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetCurrReportLine(out int iTypeOfDetailLine);
		/// <summary>
		/// pServer is a ref object marshaled as IUnknown with [In], so a replacement interface
		/// written by the component is not copied back. pServerObject is a ref uint, so callers
		/// need assignable variables of type object and uint.
		/// </summary>
		[DispId(0x100705), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcSetServer([MarshalAs(UnmanagedType.IUnknown), In] ref object pServer, [In] ref uint pServerObject);
		/// <summary>
		/// The filter goes in as a VARIANT and the call returns an int. bcGetSelectArray further
		/// down hands a filter VARIANT back out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100706)]
		public virtual extern int bcSetReportFilter([MarshalAs(UnmanagedType.Struct), In] object varrFilter);
		/// <summary>
		/// Sends the order as a BSTR, with a void return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100707)]
		public virtual extern void bcSetReportOrder([MarshalAs(UnmanagedType.BStr), In] string bstrOrder);
		/// <summary>
		/// A single out VARIANT that may come back as an array or null.
		/// </summary>
		[DispId(0x100708), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcGetSelectArray([Out, MarshalAs(UnmanagedType.Struct)] out object varrFilter);
		/// <summary>
		/// Takes nothing and returns void. This class does not check whether it ran before the
		/// report-line calls.
		/// </summary>
		[DispId(0x100709), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcInitReport();
		/// <summary>
		/// The IDs VARIANT is passed by value, with any array inside going as a SAFEARRAY.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070a)]
		public virtual extern void bcReportBreakObjects([MarshalAs(UnmanagedType.Struct), In] object varrObjectsIDs);
		/// <summary>
		/// The header and footer hooks share one signature: an object ID plus a VARIANT value, both
		/// inputs, with a void return.
		/// </summary>
		[DispId(0x10070b), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcPrePrintBreakHeader([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] object varValue);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070c)]
		public virtual extern void bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
		/// <summary>
		/// bcPreStartOfPage and bcPreEndOfPage take the page number and return void, but still
		/// write iTypeOfDetailLine through an out int.
		/// </summary>
		[DispId(0x10070d), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070e)]
		public virtual extern void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
		/// <summary>
		/// Int query per object ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070f)]
		public virtual extern int bcPrePrintField([In] int iObjectID);
		/// <summary>
		/// bcPrePrintGiro, bcForceNewPage and bcIsBreakForced take no arguments and return an int
		/// each.
		/// </summary>
		[DispId(0x100710), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcPrePrintGiro();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100711)]
		public virtual extern int bcForceNewPage();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100712)]
		public virtual extern int bcIsBreakForced();
		/// <summary>
		/// Takes a ref [In] VARIANT of IDs and returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100713)]
		public virtual extern int bcAddJoiningFieldsFromRequestedObjectIDs([MarshalAs(UnmanagedType.Struct), In] ref object varrObjectIDs);
		/// <summary>
		/// Void and parameterless; it only makes a call into the component and reports nothing
		/// back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100714)]
		public virtual extern void bcSetFirstReportLineCalled();
		/// <summary>
		/// Takes three inputs, a break level, an object ID and a VARIANT value. It resembles
		/// bcPrePrintBreakFooter but adds the level and returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100715)]
		public virtual extern int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
		/// <summary>
		/// The batch-control calls use their own DispId block. bcSuspendThread and bcResumeThread
		/// are void and parameterless, so nothing tells the caller whether a thread was affected.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100800)]
		public virtual extern void bcSuspendThread();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100801)]
		public virtual extern void bcResumeThread();
		/// <summary>
		/// bcCancelBatchJob, bcReleaseJobLock, bcDoBatchJob and bcTerminateBatchJob are all void
		/// with no arguments.
		/// </summary>
		[DispId(0x100802), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcCancelBatchJob();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100803)]
		public virtual extern void bcReleaseJobLock();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100804)]
		public virtual extern void bcDoBatchJob();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100805)]
		public virtual extern void bcTerminateBatchJob();
		/// <summary>
		/// Returns an int, unlike the void job calls above it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100806)]
		public virtual extern int bcInitBatchJob();
		/// <summary>
		/// pClient is the only parameter marshaled as IDispatch. A COM wrapper passes its IDispatch
		/// pointer, a managed object is exposed through a COM-callable wrapper, and null passes a
		/// null pointer.
		/// </summary>
		[DispId(0x100807), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcStartBatchJob([MarshalAs(UnmanagedType.IDispatch), In] object pClient);
		/// <summary>
		/// fDoNotWait is an int flag, and the result is an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100808)]
		public virtual extern int bcWaitIfJobIsBusy([In] int fDoNotWait);
		/// <summary>
		/// An int and a BSTR filter go in. The text comes back as an out BSTR and iNoOfPrintCopies
		/// as an out int, beside the int return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100809)]
		public virtual extern int bcGetReportFormID([In] int iTypeOfJob, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.BStr), Out] out string bstrText, out int iNoOfPrintCopies);
		/// <summary>
		/// A BSTR filter goes in, values come out in a VARIANT, and the call returns an int.
		/// </summary>
		[DispId(0x10080a), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetRecordInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct), Out] out object pvarrValues);
		/// <summary>
		/// bcJobStartingAck and bcJobPostInitAck are void calls with no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10080b)]
		public virtual extern void bcJobStartingAck();
		[DispId(0x10080c), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcJobPostInitAck();
		/// <summary>
		/// bcGetBatchStatus returns an int, while bcSetBatchNoAck and bcSetLoPriBatch after it are
		/// void and take nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10080d)]
		public virtual extern int bcGetBatchStatus();
		[DispId(0x10080e), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcSetBatchNoAck();
		[DispId(0x10080f), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcSetLoPriBatch();
		/// <summary>
		/// bcSetSelectFilter and bcDoesTransactionsExist use a DispId block of their own. Neither
		/// has an explicit IBisCom, IBisComReport or IBisComBatch counterpart below, so they are
		/// reached only through the class or another interface it lists. iDeleteExisting and
		/// iSupplierNo are plain ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x300d00)]
		public virtual extern int bcSetSelectFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [In] int iDeleteExisting, [In] int iSupplierNo);
		/// <summary>
		/// Parameterless int query.
		/// </summary>
		[DispId(0x300d01), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcDoesTransactionsExist();

		/// <summary>
		/// From here to the end, each member is an explicit interface implementation, reached only
		/// through a reference typed as IBisCom, IBisComReport or IBisComBatch, for example
		/// ((IBisCom)component).bcGetStr(id). These carry no DispId or access modifier, are not
		/// virtual, and again have runtime-supplied bodies, so both routes end at the same COM
		/// object. Each signature must stay identical to its public twin; if one is edited alone,
		/// calls through the class and through the interface would marshal differently.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		extern object IBisCom.bcGetServer();
		/// <summary>
		/// The IBisCom block covers the shared members from bcGetServer through
		/// bcGetRequiredObjectIDs, with none of the report-line or batch calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcEstablishData();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcBindData();
		/// <summary>
		/// [In] on by-value ints is already the default and changes nothing; the call returns
		/// nothing, as through the class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetID();
		/// <summary>
		/// Through IBisCom, the out VARIANT converts exactly as through the public method. A VT_I4
		/// VARIANT arrives as a boxed int, so (int)retval works but (long)retval throws
		/// InvalidCastException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcGetValue([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object retval);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), Out] out object varrValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetValuesFromBusinessComponent([In] int iBCID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), Out] out object varrValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetValuesFromBCByObjectID([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetStr([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetInt([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern double IBisCom.bcGetDouble([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcDoesObjectExist([In] int iObjectID);
		/// <summary>
		/// The short return must match the interface member exactly; an explicit implementation
		/// with a different return type would not implement it and would not compile.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern short IBisCom.bcGetFieldType([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetDataLength([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcIsObjectNumeric([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcGetAllObjectInfo([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), Out] out object varrFieldType, [MarshalAs(UnmanagedType.Struct), Out] out object varrDataLength);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetStrEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern double IBisCom.bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcGetValueEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath, [MarshalAs(UnmanagedType.Struct), Out] out object retval);
		/// <summary>
		/// The ref [In] VARIANT behaves the same through the interface, with no copy-back. Callers
		/// still pass a variable, because C# ref arguments must be assignable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcSetInt([In] int iObjectID, [In] int iValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcSetDouble([In] int iObjectID, [In] double dValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcUpdateInt([In] int iObjectID, [In] int iValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcUpdateDouble([In] int iObjectID, [In] double dValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcUpdateStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrValue);
		/// <summary>
		/// Takes ref DateTime here too, so callers pass a DateTime variable with ref; the value
		/// becomes a DATE for the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcValidate(out int iErrorMessage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcIsDirty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcSetDirty([In] int fDirty);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetObjectStatus();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetPositionStatus();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcGetAllObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct), Out] out object varrValue1, [MarshalAs(UnmanagedType.Struct), Out] out object varrValue2, [In] int fUseCurrentDataGroup);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetValuesForObjectID([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues, [Out, MarshalAs(UnmanagedType.Struct)] out object varrStrings);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcPostRoutine([In] int iObjectID, out int iMessage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcValueWillBeChanged([In] int iObjectID);
		/// <summary>
		/// The cloned object returns as IUnknown, typed object, so it must be cast to an interface
		/// before any member can be called on it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		extern object IBisCom.bcClone();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcSetObjectStatus([In] int iObjectStatus);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcIsFieldEmpty([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcPreRoutine([In] int iObjectID, out int iMessage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetFilterID();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetSortOrderID();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetSaveChangesFlag();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcSetSaveChangesFlag([In] int iValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcClearSaveChangesFlag();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcGetChangedObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcGetPossibleObjectIDsForSelect([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcExternalEditSave();
		/// <summary>
		/// Both out parameters are assigned by the call, so callers need not initialize them, for
		/// example writing out int code, out string text inline.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr), Out] out string bstrText);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcRestoreDataBuffer();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcSaveCurrentDataBuffer();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcGetConnectedIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr), Out] out string bstrFilter, [In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetMessageText([In] int iMessageID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetObjectName([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetTableObjectName([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetTableName([In] int iTableID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetTableNameFromObjectID([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcIsExternalRecordChanged();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varrPositions);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), Out] out object varrBuffer);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcWriteBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] object varrBuffer);
		/// <summary>
		/// Array lengths in C# are int, so a uint size above 2,147,483,647 cannot size a single
		/// byte[] directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcBatchMessage([In] int iMessageID, [MarshalAs(UnmanagedType.BStr), In] string bstrText);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcPutFileStream([MarshalAs(UnmanagedType.Struct), In] object varrFileStream);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetFileStream([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcSetOrderStrOverrideDefault([MarshalAs(UnmanagedType.BStr), In] string bstrOrder);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetNewMacroObjectID();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcSetObjectMacros([MarshalAs(UnmanagedType.Struct), In] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [MarshalAs(UnmanagedType.Struct), In] ref object pvarrbstrMacroText);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr), Out] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varrExpandForeignKeyObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrError);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcXMLPutIntoCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrError);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcXMLGetRecords([Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs);
		/// <summary>
		/// Returns a new managed string on each call, copied from the component's BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcXMLGetAppendBuffer();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcReleaseAddOn();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcReleaseServer();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcXMLGetRecordsWithFilter([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr), Out] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcXMLGetNewRecordDefaultValuesWithFilter([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcXMLWriteRecordWithFilter([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In] string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetFileStreamFromPath([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcSetRequestedObjectIDs([MarshalAs(UnmanagedType.Struct), In] ref object pvarrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr), Out] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In] string bstrOrder, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr), Out] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcGetProtectedEnabledObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct), Out] out object pvarrEnable);
		/// <summary>
		/// The IDs go in through a ref [In] pointer, and the answer comes back as the return value
		/// rather than through an out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IBisCom.bcGetDefaultSearchKeys([MarshalAs(UnmanagedType.Struct), In] ref object pvarrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetLogo([In] int iLogoNo, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcSaveLogo([MarshalAs(UnmanagedType.BStr), In] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetLogoNames([MarshalAs(UnmanagedType.Struct), Out] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct), Out] out object pvarrLogoNames);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct), Out] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct), Out] out object pvarrStatus, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcIsGetStatusForObjectIDsActive();
		/// <summary>
		/// All eleven parameters must line up with the public twin. Named arguments, such as
		/// pdwarrIcon: out var icons, make the eight outputs harder to mix up.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [Out, MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [Out, MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [Out, MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetStatusRequieredFields([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetRecordColorColumn();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
		/// <summary>
		/// Returns a DateTime by value, converted from the component's DATE, so there is no null
		/// result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern DateTime IBisCom.bcGetTimeStamp([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcEstablishDataEx([In] int iUniqueDatabaseID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGenericInterfaceMethod([MarshalAs(UnmanagedType.BStr), In] string bstrName, [MarshalAs(UnmanagedType.BStr), In] string bstrInput);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcGetAllObjectsJoinPaths([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcRefreshValues([MarshalAs(UnmanagedType.Struct), In] ref object pvarrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetPrintFileAttachments();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcGetSearchFilterStr([In] int iObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcGetSearchExtraFilterStr([In] int iObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
		/// <summary>
		/// This is the last IBisCom member; the IBisComReport block that follows starts with the
		/// same members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcGetRequiredObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		/// <summary>
		/// IBisComReport block: the same base members as the IBisCom block, then the report-line,
		/// filter, order, page and break calls. None of the batch-control calls appear here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		extern object IBisComReport.bcGetServer();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcEstablishData();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcBindData();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetID();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), Out] out object retval);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct), Out] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetValuesFromBCByObjectID([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), Out] out object varrValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComReport.bcGetStr([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetInt([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern double IBisComReport.bcGetDouble([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcDoesObjectExist([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern short IBisComReport.bcGetFieldType([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetDataLength([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcIsObjectNumeric([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), Out] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), Out] out object varrFieldType, [MarshalAs(UnmanagedType.Struct), Out] out object varrDataLength);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComReport.bcGetStrEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern double IBisComReport.bcGetDoubleEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [Out, MarshalAs(UnmanagedType.Struct)] out object retval);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcSetValues([MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcSetInt([In] int iObjectID, [In] int iValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcSetDouble([In] int iObjectID, [In] double dValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcUpdateInt([In] int iObjectID, [In] int iValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcUpdateDouble([In] int iObjectID, [In] double dValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComReport.bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcValidate(out int iErrorMessage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcIsDirty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcSetDirty([In] int fDirty);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetObjectStatus();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetPositionStatus();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct), Out] out object varrObjectIDs, [In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct), Out] out object varrValue2, [In] int fUseCurrentDataGroup);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), Out] out object varrValues, [Out, MarshalAs(UnmanagedType.Struct)] out object varrStrings);
		/// <summary>
		/// iMessage is written by the call; callers interested only in the int return can discard
		/// it with out _.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcPostRoutine([In] int iObjectID, out int iMessage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcValueWillBeChanged([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		extern object IBisComReport.bcClone();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComReport.bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComReport.bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcSetObjectStatus([In] int iObjectStatus);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcIsFieldEmpty([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcPreRoutine([In] int iObjectID, out int iMessage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetFilterID();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetSortOrderID();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetSaveChangesFlag();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcSetSaveChangesFlag([In] int iValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcClearSaveChangesFlag();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcGetChangedObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct), Out] out object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcExternalEditSave();
		/// <summary>
		/// Explicit twin for IBisComReport, so a caller holding only an IBisComReport reference
		/// still reaches the code and text through out parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr), Out] out string bstrText);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcRestoreDataBuffer();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcSaveCurrentDataBuffer();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcGetConnectedIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComReport.bcGetMessageText([In] int iMessageID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComReport.bcGetObjectName([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComReport.bcGetTableObjectName([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComReport.bcGetTableName([In] int iTableID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComReport.bcGetTableNameFromObjectID([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcIsExternalRecordChanged();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), Out] out object varrBuffer);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcWriteBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] object varrBuffer);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComReport.bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetFileStream([MarshalAs(UnmanagedType.Struct), Out] out object pvarrFileStream);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcSetOrderStrOverrideDefault([MarshalAs(UnmanagedType.BStr), In] string bstrOrder);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetNewMacroObjectID();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [MarshalAs(UnmanagedType.Struct), In] ref object pvarrbstrMacroText);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcXMLGetCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varrExpandForeignKeyObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcXMLPutString([MarshalAs(UnmanagedType.BStr), In] string bstrXML, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrError);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr), Out] out string bstrError);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcXMLGetRecords([MarshalAs(UnmanagedType.BStr), Out] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComReport.bcXMLGetAppendBuffer();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcReleaseAddOn();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcReleaseServer();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr), Out] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcXMLGetNewRecordDefaultValuesWithFilter([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcXMLWriteRecordWithFilter([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In] string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct), Out] out object pvarrFileStream, [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcSetRequestedObjectIDs([MarshalAs(UnmanagedType.Struct), In] ref object pvarrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr), Out] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In] string bstrOrder, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr), Out] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), Out] out string bstrXMLResult);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct), Out] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct), Out] out object pvarrEnable);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IBisComReport.bcGetDefaultSearchKeys([MarshalAs(UnmanagedType.Struct), In] ref object pvarrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetLogo([In] int iLogoNo, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [MarshalAs(UnmanagedType.Struct), In] ref object pvarrLogoData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetLogoNames([MarshalAs(UnmanagedType.Struct), Out] out object pvarrLogoNumbers, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcIsGetStatusForObjectIDsActive();
		/// <summary>
		/// Only the order of MarshalAs and Out inside some brackets differs from the public twin,
		/// which marshals the same.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct), Out] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct), Out] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct), Out] out object pstrarrText, [MarshalAs(UnmanagedType.Struct), Out] out object pfarrChecked, [Out, MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct), Out] out object pdwarrSelectedIcon);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct), Out] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetRecordColorColumn();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern DateTime IBisComReport.bcGetTimeStamp([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcEstablishDataEx([In] int iUniqueDatabaseID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcDoesObjectExistEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcReportAddOnProgress([In] int id, [MarshalAs(UnmanagedType.BStr), In] string description);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcSetTempFileName([MarshalAs(UnmanagedType.BStr), In] string tempFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComReport.bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [MarshalAs(UnmanagedType.BStr), In] string bstrInput);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcGetAllObjectsJoinPaths([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcRefreshValues([MarshalAs(UnmanagedType.Struct), In] ref object pvarrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComReport.bcGetPrintFileAttachments();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcGetSearchFilterStr([In] int iObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcGetSearchExtraFilterStr([In] int iObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), Out] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), Out] out object varrJoinPaths, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcGetRequiredObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		/// <summary>
		/// Report-line calls appear among the explicit members from here on. Calls through the
		/// class, IBisComReport and IBisComBatch all reach the same COM object, so their effects
		/// are not kept apart per reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetFirstReportLine(out int iTypeOfDetailLine);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetLastReportLine(out int iTypeOfDetailLine);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetNextReportLine(out int iTypeOfDetailLine);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetPrevReportLine(out int iTypeOfDetailLine);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetCurrReportLine(out int iTypeOfDetailLine);
		/// <summary>
		/// pServer and pServerObject are passed by ref, so callers must supply assignable variables
		/// of type object and uint.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcSetServer([MarshalAs(UnmanagedType.IUnknown), In] ref object pServer, [In] ref uint pServerObject);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcGetSelectArray([MarshalAs(UnmanagedType.Struct), Out] out object varrFilter);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcInitReport();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcPrePrintBreakHeader([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] object varValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
		/// <summary>
		/// iTypeOfDetailLine is an out int here as well, even though the method returns void.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcPrePrintField([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcPrePrintGiro();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcForceNewPage();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcIsBreakForced();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcSetFirstReportLineCalled();
		/// <summary>
		/// Ends the IBisComReport block; the IBisComBatch block next repeats these members and adds
		/// the batch-control calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
		/// <summary>
		/// IBisComBatch block: the same members as IBisComReport, followed by the batch-control
		/// calls. This gives an IBisComBatch reference the widest set of the three explicitly
		/// implemented interfaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		extern object IBisComBatch.bcGetServer();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcEstablishData();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcBindData();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetID();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), Out] out object retval);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), Out] out object varrValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetValuesFromBusinessComponent([In] int iBCID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetValuesFromBCByObjectID([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), Out] out object varrValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcGetStr([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetInt([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern double IBisComBatch.bcGetDouble([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcDoesObjectExist([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern short IBisComBatch.bcGetFieldType([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetDataLength([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcIsObjectNumeric([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcGetAllObjectInfo([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [Out, MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcGetStrEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern double IBisComBatch.bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [Out, MarshalAs(UnmanagedType.Struct)] out object retval);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetInt([In] int iObjectID, [In] int iValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetValueFromStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetDouble([In] int iObjectID, [In] double dValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcUpdateInt([In] int iObjectID, [In] int iValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcUpdateDouble([In] int iObjectID, [In] double dValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcValidate(out int iErrorMessage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcIsDirty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetDirty([In] int fDirty);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetObjectStatus();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetPositionStatus();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct), Out] out object varrObjectIDs, [In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct), Out] out object varrValue1, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetValuesForObjectID([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues, [Out, MarshalAs(UnmanagedType.Struct)] out object varrStrings);
		/// <summary>
		/// As in the other blocks, the int return and the out iMessage are separate results the
		/// caller reads after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcPostRoutine([In] int iObjectID, out int iMessage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcValueWillBeChanged([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		extern object IBisComBatch.bcClone();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetObjectStatus([In] int iObjectStatus);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcIsFieldEmpty([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcPreRoutine([In] int iObjectID, out int iMessage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetFilterID();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetSortOrderID();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetSaveChangesFlag();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetSaveChangesFlag([In] int iValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcClearSaveChangesFlag();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcGetChangedObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcGetPossibleObjectIDsForSelect([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcExternalEditSave();
		/// <summary>
		/// Same two out parameters as the public bcGetErrorCode, reachable here through an
		/// IBisComBatch reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr), Out] out string bstrText);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcRestoreDataBuffer();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcSaveCurrentDataBuffer();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcGetConnectedIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcGetMessageText([In] int iMessageID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcGetObjectName([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcGetTableObjectName([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcGetTableName([In] int iTableID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcGetTableNameFromObjectID([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcIsExternalRecordChanged();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), Out] out object varrBuffer);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcWriteBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] object varrBuffer);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetFileStream([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetNewMacroObjectID();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [MarshalAs(UnmanagedType.Struct), In] ref object pvarriObjectID, [MarshalAs(UnmanagedType.Struct), In] ref object pvarrbstrMacroText);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr), Out] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varrExpandForeignKeyObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcXMLPutString([MarshalAs(UnmanagedType.BStr), In] string bstrXML, [MarshalAs(UnmanagedType.BStr), Out] out string bstrError);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcXMLPutIntoCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrError);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcXMLGetRecords([MarshalAs(UnmanagedType.BStr), Out] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcXMLGetAppendBuffer();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcReleaseAddOn();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcReleaseServer();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr), Out] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), Out] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct), Out] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcSetRequestedObjectIDs([MarshalAs(UnmanagedType.Struct), In] ref object pvarrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr), Out] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In] string bstrOrder, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr), Out] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcGetProtectedEnabledObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct), Out] out object pvarrEnable);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IBisComBatch.bcGetDefaultSearchKeys([MarshalAs(UnmanagedType.Struct), In] ref object pvarrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct), Out] out object pvarrLogoData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcSaveLogo([MarshalAs(UnmanagedType.BStr), In] string bstrLogoName, [MarshalAs(UnmanagedType.Struct), In] ref object pvarrLogoData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetLogoNames([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct), Out] out object pvarrLogoNames);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcIsGetStatusForObjectIDsActive();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [Out, MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [Out, MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [Out, MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct), Out] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct), Out] out object pdwarrSelectedIcon);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetStatusRequieredFields([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct), Out] out object pvarrStatusForField, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetRecordColorColumn();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern DateTime IBisComBatch.bcGetTimeStamp([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcEstablishDataEx([In] int iUniqueDatabaseID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetTempFileName([MarshalAs(UnmanagedType.BStr), In] string tempFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [MarshalAs(UnmanagedType.BStr), In] string bstrInput);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcGetAllObjectsJoinPaths([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcGetPrintFileAttachments();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcGetSearchFilterStr([In] int iObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcGetSearchExtraFilterStr([In] int iObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), Out] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct), Out] out object varrValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcGetRequiredObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		/// <summary>
		/// Report-line calls are reachable through IBisComBatch as well as IBisComReport.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetFirstReportLine(out int iTypeOfDetailLine);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetLastReportLine(out int iTypeOfDetailLine);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetNextReportLine(out int iTypeOfDetailLine);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetPrevReportLine(out int iTypeOfDetailLine);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetCurrReportLine(out int iTypeOfDetailLine);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetReportOrder([MarshalAs(UnmanagedType.BStr), In] string bstrOrder);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcGetSelectArray([Out, MarshalAs(UnmanagedType.Struct)] out object varrFilter);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcInitReport();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcPrePrintBreakHeader([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] object varValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcPrePrintBreakFooter([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] object varValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcPrePrintField([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcPrePrintGiro();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcForceNewPage();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcIsBreakForced();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetFirstReportLineCalled();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
		/// <summary>
		/// The batch-control explicit members start here and appear in no other explicit block.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSuspendThread();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcResumeThread();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcCancelBatchJob();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcReleaseJobLock();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcDoBatchJob();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcTerminateBatchJob();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcInitBatchJob();
		/// <summary>
		/// Through IBisComBatch, pClient is marshaled as IDispatch exactly as in the public
		/// bcStartBatchJob.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcStartBatchJob([MarshalAs(UnmanagedType.IDispatch), In] object pClient);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcWaitIfJobIsBusy([In] int fDoNotWait);
		/// <summary>
		/// Besides the int return, it has two outputs: bstrText as an out BSTR and iNoOfPrintCopies
		/// as an out int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetReportFormID([In] int iTypeOfJob, [MarshalAs(UnmanagedType.BStr), In] string bstrFilter, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrText, out int iNoOfPrintCopies);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetRecordInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct), Out] out object pvarrValues);
		/// <summary>
		/// Matches the public void, parameterless calls of the same name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcJobStartingAck();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcJobPostInitAck();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetBatchStatus();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetBatchNoAck();
		/// <summary>
		/// The last member: like bcSetBatchNoAck, it is void with no arguments, so it reports
		/// nothing back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetLoPriBatch();
	}
}
