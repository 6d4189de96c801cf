/*
 * Gives managed code a typed way to call a COM object that implements this interface's IID. Each
 * member has no managed body: the runtime turns each argument into its COM form (strings as BSTR,
 * object as VARIANT or IUnknown, DateTime as DATE), calls the object, and converts the results
 * back. Most members either identify fields by a 32-bit integer ID or pass groups of values as
 * VARIANTs that hold arrays. Nothing in this interface holds state between calls, so any state,
 * such as a current record, line or filter, lives inside the COM object. Failures come back as
 * HRESULTs, and the runtime raises them as exceptions.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ZenmeLor.Interop
{
	/// <summary>
	/// The flags mark the interface as dual, so one object answers both direct vtable calls and
	/// IDispatch::Invoke by DispId. With no InterfaceType attribute, the runtime treats a ComImport
	/// interface as dual and binds early-bound calls by slot position. The order of the members in
	/// this body is therefore part of the binary contract, and reordering, inserting or deleting
	/// one shifts every later slot. The runtime builds the slots only from members declared here
	/// and does not place IBisComNavigateMulti's members in front of them. Casting a COM object to
	/// this type sends a QueryInterface for the Guid below, and if the object refuses, the cast
	/// throws InvalidCastException.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("27BC16E5-EAE1-11D0-9B32-10005A742BB1")]
	[ComImport]
	public interface IBisComStockControl : IBisComNavigateMulti
	{
		/// <summary>
		/// The return travels as a raw IUnknown, so the caller receives an untyped runtime-callable
		/// wrapper. Before any typed call, the caller must cast it to a specific interface, which
		/// sends another QueryInterface. A null interface pointer from the server arrives as null.
		/// The DispIds in this first block run consecutively upward from 1050112.
		/// </summary>
		[DispId(1050112)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object bcGetServer();

		/// <summary>
		/// PreserveSig is not set, so this int is the method's retval and not the HRESULT. A
		/// failing HRESULT throws, normally a COMException whose HResult holds the code, before any
		/// value is returned. The same mapping holds for every int, short, double, string, bool,
		/// DateTime and object return in this interface.
		/// </summary>
		[DispId(1050113)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcEstablishData();

		[DispId(1050114)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcBindData();

		/// <summary>
		/// All three arguments go in by value as 32-bit integers, and nothing comes back. A
		/// rejected call shows up only as an exception.
		/// </summary>
		[DispId(1050115)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);

		[DispId(1050116)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetID();

		/// <summary>
		/// Whatever VARIANT the server writes is converted into a boxed managed value that matches
		/// its variant type, and VT_EMPTY arrives as null. Callers must test the runtime type
		/// before unboxing. For example, a VT_R8 holding 2.5 arrives as a boxed double 2.5, and an
		/// (int) cast on it throws InvalidCastException.
		/// </summary>
		[DispId(1050117)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);

		/// <summary>
		/// The input is wrapped in a VARIANT. A managed int[] becomes a SAFEARRAY of VT_I4, while
		/// an object[] becomes a SAFEARRAY of VT_VARIANT. The shown code does not reveal which
		/// element type the server accepts, so new callers should pass the same array type as
		/// existing ones. The output array comes back with an element type that follows its
		/// SAFEARRAY's.
		/// </summary>
		[DispId(1050118)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetValues([In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

		/// <summary>
		/// There are three results: the int retval and two separately marshaled VARIANTs. If the
		/// call throws, none of the three has a usable value.
		/// </summary>
		[DispId(1050119)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

		/// <summary>
		/// This has the same shape as the method above but takes an object ID as its input instead
		/// of the other ID. Both out VARIANTs are converted independently, and nothing here checks
		/// that their arrays agree in length.
		/// </summary>
		[DispId(1050120)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

		/// <summary>
		/// The returned BSTR is copied into a managed string, and the marshaler then frees the
		/// native copy, so the caller owns nothing native. A null BSTR arrives as null rather than
		/// as an empty string, so callers should check for null before using string methods.
		/// </summary>
		[DispId(1050121)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStr([In] int iObjectID);

		/// <summary>
		/// This comes back as a plain 32-bit value with no conversion.
		/// </summary>
		[DispId(1050122)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetInt([In] int iObjectID);

		/// <summary>
		/// The value crosses as an 8-byte IEEE double, so any rounding comes from the server and
		/// not from marshaling.
		/// </summary>
		[DispId(1050123)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double bcGetDouble([In] int iObjectID);

		/// <summary>
		/// Yes/no-style answers in most of this interface come back as int rather than bool. C# has
		/// no implicit int-to-bool conversion, so callers compare the value explicitly instead of
		/// casting.
		/// </summary>
		[DispId(1050124)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcDoesObjectExist([In] int iObjectID);

		/// <summary>
		/// This is the only short return in the interface. It is marshaled as a 16-bit VT_I2 value,
		/// and widening it to int loses nothing.
		/// </summary>
		[DispId(1050125)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short bcGetFieldType([In] int iObjectID);

		[DispId(1050126)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetDataLength([In] int iObjectID);

		[DispId(1050127)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcIsObjectNumeric([In] int iObjectID);

		/// <summary>
		/// The three outputs are converted one after another into separate managed objects. The
		/// signature itself does not tie them together or guarantee that they have equal lengths.
		/// </summary>
		[DispId(1050128)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

		/// <summary>
		/// The managed string is copied into a fresh BSTR for the duration of the call and freed
		/// afterwards, so the server must not keep the pointer. Passing null sends a null BSTR.
		/// </summary>
		[DispId(1050129)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);

		/// <summary>
		/// This is the integer counterpart of the string form above. It takes the same object ID
		/// and join-path text and differs only in the retval's type.
		/// </summary>
		[DispId(1050130)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetIntEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);

		[DispId(1050131)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double bcGetDoubleEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);

		/// <summary>
		/// This takes the same two inputs as the Ex getters above, but the result comes back
		/// through an out VARIANT instead of a typed return, so it needs the same type tests before
		/// unboxing.
		/// </summary>
		[DispId(1050132)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetValueEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);

		/// <summary>
		/// The VARIANT is passed by pointer, but [In] limits marshaling to the inbound direction.
		/// Even if the server writes into the VARIANT, the caller's variable keeps the value it had
		/// before the call.
		/// </summary>
		[DispId(1050133)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetValue([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object varValue);

		/// <summary>
		/// Both arguments go by value as VARIANTs, so only their contents cross, and any change the
		/// server makes to its copies is lost.
		/// </summary>
		[DispId(1050134)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetValues([In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varValues);

		[DispId(1050135)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetInt([In] int iObjectID, [In] int iValue);

		[DispId(1050136)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetValueFromStr([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrValue);

		[DispId(1050137)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetDouble([In] int iObjectID, [In] double dValue);

		/// <summary>
		/// Unlike bcSetInt, this member returns an int retval, so callers get a result back in
		/// addition to any exception.
		/// </summary>
		[DispId(1050138)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcUpdateInt([In] int iObjectID, [In] int iValue);

		[DispId(1050139)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcUpdateDouble([In] int iObjectID, [In] double dValue);

		[DispId(1050140)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcUpdateStr([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrValue);

		/// <summary>
		/// DateTime is not blittable. The marshaler converts it to an OLE Automation DATE, a double
		/// that counts days with the time of day as its fraction, and passes the address of that
		/// copy; [In] means nothing is copied back. For example, a time of exactly noon becomes a
		/// fraction of 0.5. DateTime.Kind does not survive the conversion.
		/// </summary>
		[DispId(1050141)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);

		[DispId(1050142)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);

		/// <summary>
		/// Two integers come back: the retval and the value written through the out pointer. They
		/// are separate values, and the runtime does not relate them.
		/// </summary>
		[DispId(1050143)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcValidate(out int iErrorMessage);

		[DispId(1050144)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcIsDirty();

		/// <summary>
		/// The flag crosses as a full 32-bit integer and is not normalized, so 2 and 1 both arrive
		/// unchanged.
		/// </summary>
		[DispId(1050145)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetDirty([In] int fDirty);

		[DispId(1050146)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetObjectStatus();

		[DispId(1050147)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetPositionStatus();

		/// <summary>
		/// The out parameter comes before the input, unlike most members here. Positional calls
		/// must follow that order, as in bcGetAllObjectIDs(out var ids, objectId).
		/// </summary>
		[DispId(1050148)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);

		/// <summary>
		/// There are five arguments in the order in, in, out, out, in. The trailing int flag is
		/// easy to misplace when reading the call site.
		/// </summary>
		[DispId(1050149)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);

		[DispId(1050150)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

		/// <summary>
		/// The retval and the out int are independent results. The int returns of
		/// bcIsPostRoutineReturnValueOK further down take a retval and a message as separate
		/// inputs.
		/// </summary>
		[DispId(1050151)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcPostRoutine([In] int iObjectID, out int iMessage);

		[DispId(1050152)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcValueWillBeChanged([In] int iObjectID);

		/// <summary>
		/// The clone arrives as a raw IUnknown wrapper, like bcGetServer, and must be cast before
		/// any typed call.
		/// </summary>
		[DispId(1050153)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object bcClone();

		/// <summary>
		/// Three inputs go in: two IDs by value and one string as a temporary BSTR. The result is
		/// copied back as a managed string.
		/// </summary>
		[DispId(1050154)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In][MarshalAs(UnmanagedType.BStr)] string strValue);

		[DispId(1050155)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);

		/// <summary>
		/// This returns nothing, so the only sign that the server rejected the status is an
		/// exception.
		/// </summary>
		[DispId(1050156)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetObjectStatus([In] int iObjectStatus);

		[DispId(1050157)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcIsFieldEmpty([In] int iObjectID);

		/// <summary>
		/// This has the same signature as bcPostRoutine: one input ID, an out int and an int
		/// retval.
		/// </summary>
		[DispId(1050158)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcPreRoutine([In] int iObjectID, out int iMessage);

		[DispId(1050159)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetFilterID();

		[DispId(1050160)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetSortOrderID();

		[DispId(1050161)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetSaveChangesFlag();

		[DispId(1050162)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetSaveChangesFlag([In] int iValue);

		[DispId(1050163)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcClearSaveChangesFlag();

		/// <summary>
		/// The out array comes first and the int flag second, so positional callers must pass them
		/// in that order.
		/// </summary>
		[DispId(1050164)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);

		[DispId(1050165)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strTemp);

		[DispId(1050166)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

		[DispId(1050167)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcExternalEditSave();

		/// <summary>
		/// Both results come only through out parameters: an int and a BSTR that is copied into a
		/// managed string, which may be null.
		/// </summary>
		[DispId(1050168)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);

		[DispId(1050169)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcRestoreDataBuffer();

		[DispId(1050170)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSaveCurrentDataBuffer();

		[DispId(1050171)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

		/// <summary>
		/// The out string sits between the two inputs, so a call reads bcMakeFreeSearchFilter(text,
		/// out filter, objectId).
		/// </summary>
		[DispId(1050172)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcMakeFreeSearchFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);

		[DispId(1050173)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetMessageText([In] int iMessageID);

		[DispId(1050174)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetObjectName([In] int iObjectID);

		[DispId(1050175)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableObjectName([In] int iObjectID);

		[DispId(1050176)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableName([In] int iTableID);

		[DispId(1050177)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableNameFromObjectID([In] int iObjectID);

		[DispId(1050178)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcIsExternalRecordChanged();

		/// <summary>
		/// The second argument is marshaled as IUnknown. A COM wrapper passes its underlying
		/// pointer, while a plain managed object gets a COM-callable wrapper created for it. The
		/// filter string and the two VARIANTs go in by value.
		/// </summary>
		[DispId(1050179)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSetGridPrintComp([In] int iLevel, [In][MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In][MarshalAs(UnmanagedType.BStr)] string strFilter, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varrPositions);

		/// <summary>
		/// The buffer comes back as whatever array the VARIANT holds. A VT_UI1 SAFEARRAY arrives as
		/// byte[], and VT_EMPTY arrives as null.
		/// </summary>
		[DispId(1050180)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

		[DispId(1050181)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcWriteBinary([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varrBuffer);

		/// <summary>
		/// The size comes back as an unsigned 32-bit value. Casting it to int needs care:
		/// 3,000,000,000 exceeds int.MaxValue and becomes -1,294,967,296 in an unchecked cast, and
		/// it throws OverflowException in a checked one.
		/// </summary>
		[DispId(1050182)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);

		[DispId(1050183)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcBatchMessage([In] int iMessageID, [In][MarshalAs(UnmanagedType.BStr)] string bstrText);

		/// <summary>
		/// The stream content goes in as a VARIANT by value, and the only result is a BSTR that is
		/// copied into a managed string.
		/// </summary>
		[DispId(1050184)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcPutFileStream([In][MarshalAs(UnmanagedType.Struct)] object varrFileStream);

		[DispId(1050185)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

		[DispId(1050186)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetOrderOverrideDefault([In][MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

		[DispId(1050187)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetOrderStrOverrideDefault([In][MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		[DispId(1050188)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetNewMacroObjectID();

		/// <summary>
		/// All four VARIANTs are passed by pointer but marshaled inbound only, so none of the
		/// caller's variables changes.
		/// </summary>
		[DispId(1050189)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetObjectMacros([In][MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

		/// <summary>
		/// The XML text comes back through the out BSTR, while the int retval is a separate result.
		/// The two VARIANT arguments go in by value.
		/// </summary>
		[DispId(1050190)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

		[DispId(1050191)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcXMLPutString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);

		[DispId(1050192)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);

		/// <summary>
		/// The start and end indexes are passed through unchanged. Nothing here checks that start
		/// is at most end or that either is non-negative.
		/// </summary>
		[DispId(1050193)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);

		[DispId(1050194)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

		[DispId(1050195)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcXMLGetAppendBuffer();

		/// <summary>
		/// This takes no arguments and returns nothing, so a call changes only state inside the COM
		/// object. It does not release the managed wrapper, which Marshal.ReleaseComObject or
		/// garbage collection handles.
		/// </summary>
		[DispId(1050196)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcReleaseAddOn();

		[DispId(1050197)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcReleaseServer();

		/// <summary>
		/// The XML output is the last of five parameters, after two input strings and two int
		/// flags.
		/// </summary>
		[DispId(1050198)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcXMLGetRecordsWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[DispId(1050199)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcXMLGetNewRecordDefaultValuesWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[DispId(1050200)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcXMLWriteRecordWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrXML);

		[DispId(1050201)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcPutFileStreamFromPath([In][MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(1050202)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The VARIANT is passed by pointer but marshaled inbound only, so the caller's array is
		/// not replaced even if the server writes to it.
		/// </summary>
		[DispId(1050203)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSetRequestedObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

		[DispId(1050204)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[DispId(1050205)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcXMLReport([In] int iReportID, [In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[DispId(1050206)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[DispId(1050207)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcXMLGetGridLine([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

		[DispId(1050208)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

		/// <summary>
		/// [return: MarshalAs(Struct)] brings the result back as a VARIANT converted to a boxed
		/// value or array, so callers test its type just as they do for out VARIANTs.
		/// </summary>
		[DispId(1050209)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object bcGetDefaultSearchKeys([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

		/// <summary>
		/// The logo data arrives in an out VARIANT. Its managed type follows whatever array the
		/// server places in it.
		/// </summary>
		[DispId(1050210)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

		[DispId(1050211)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSaveLogo([In][MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

		[DispId(1050212)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

		[DispId(1050213)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSetValuesForObjectID([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

		[DispId(1050214)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetStatusForObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

		[DispId(1050215)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcIsGetStatusForObjectIDsActive();

		/// <summary>
		/// Three integers go in, and eight separate out VARIANTs come back. Each is converted on
		/// its own, and nothing in the signature guarantees that the arrays line up index by index.
		/// </summary>
		[DispId(1050216)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

		[DispId(1050217)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

		/// <summary>
		/// The DispIds jump here from 1050217 to 1050224. The numbers need not be consecutive, but
		/// each must match what the server's IDispatch expects. Late-bound callers rely on the
		/// DispId and early-bound callers on the slot position, so changing either one breaks one
		/// of the two paths.
		/// </summary>
		[DispId(1050224)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetRecordColorColumn();

		[DispId(1050225)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);

		/// <summary>
		/// The server's DATE retval is converted into a DateTime. The server's date value
		/// determines the result, and no kind or time zone is attached by the server.
		/// </summary>
		[DispId(1050226)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		DateTime bcGetTimeStamp([In] int iObjectID);

		/// <summary>
		/// Here the DateTime goes by value as a DATE double, unlike the [In] ref DateTime
		/// parameters elsewhere, which pass a pointer to a converted copy.
		/// </summary>
		[DispId(1050227)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);

		[DispId(1050228)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcEstablishDataEx([In] int iUniqueDatabaseID);

		[DispId(1050229)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcDoesObjectExistEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

		[DispId(1050230)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcReportAddOnProgress([In] int id, [In][MarshalAs(UnmanagedType.BStr)] string description);

		[DispId(1050231)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetTempFileName([In][MarshalAs(UnmanagedType.BStr)] string tempFileName);

		/// <summary>
		/// Three integers go in by value, and an int retval comes back. The method keeps no link to
		/// any earlier routine call.
		/// </summary>
		[DispId(1050232)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);

		/// <summary>
		/// Two strings go in and one comes out, all as BSTRs. The interface gives the strings no
		/// structure, so their format is an agreement between the caller and the server.
		/// </summary>
		[DispId(1050233)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGenericInterfaceMethod([In][MarshalAs(UnmanagedType.BStr)] string bstrName, [In][MarshalAs(UnmanagedType.BStr)] string bstrInput);

		[DispId(1050234)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

		[DispId(1050235)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcRefreshValues([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

		[DispId(1050236)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetPrintFileAttachments();

		[DispId(1050237)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		[DispId(1050238)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		/// <summary>
		/// This extends bcGetValuesFromBCByObjectID with a third out VARIANT, for join paths,
		/// placed between the IDs and the values.
		/// </summary>
		[DispId(1050239)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

		[DispId(1050240)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

		/// <summary>
		/// The DispIds jump from 1050240 to 1050368. The five members that follow share one shape:
		/// no input, an int written through the out pointer, and an int retval.
		/// </summary>
		[DispId(1050368)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetFirstReportLine(out int iTypeOfDetailLine);

		[DispId(1050369)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetLastReportLine(out int iTypeOfDetailLine);

		[DispId(1050370)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetNextReportLine(out int iTypeOfDetailLine);

		[DispId(1050371)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetPrevReportLine(out int iTypeOfDetailLine);

		[DispId(1050372)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetCurrReportLine(out int iTypeOfDetailLine);

		/// <summary>
		/// Both arguments are passed by pointer but marshaled inbound only. The IUnknown goes
		/// across as the object's interface pointer, and the caller's variables are left unchanged.
		/// </summary>
		[DispId(1050373)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetServer([In][MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);

		/// <summary>
		/// The filter goes in as a VARIANT by value, so a managed array is copied into a SAFEARRAY
		/// for the call.
		/// </summary>
		[DispId(1050374)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSetReportFilter([In][MarshalAs(UnmanagedType.Struct)] object varrFilter);

		[DispId(1050375)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetReportOrder([In][MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		[DispId(1050376)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);

		[DispId(1050377)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcInitReport();

		[DispId(1050378)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcReportBreakObjects([In][MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);

		[DispId(1050379)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcPrePrintBreakHeader([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varValue);

		[DispId(1050380)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcPrePrintBreakFooter([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varValue);

		/// <summary>
		/// One int goes in and one int comes out through the pointer, with no retval.
		/// </summary>
		[DispId(1050381)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);

		[DispId(1050382)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);

		[DispId(1050383)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcPrePrintField([In] int iObjectID);

		[DispId(1050384)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcPrePrintGiro();

		[DispId(1050385)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcForceNewPage();

		[DispId(1050386)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcIsBreakForced();

		/// <summary>
		/// The array is passed by pointer and marshaled inbound only, and the int retval is the
		/// only result.
		/// </summary>
		[DispId(1050387)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcAddJoiningFieldsFromRequestedObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

		[DispId(1050388)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetFirstReportLineCalled();

		[DispId(1050389)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varValue);

		/// <summary>
		/// The DispIds jump from 1050389 to 1051136 and run consecutively through 1051250.
		/// </summary>
		[DispId(1051136)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetDBTableID([In] int iObjectID);

		[DispId(1051137)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcAddMoreColumns([In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);

		[DispId(1051138)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcAddColumnsJoinPath([In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);

		/// <summary>
		/// This takes no arguments and returns nothing, so it only changes state inside the COM
		/// object and reports failure by exception.
		/// </summary>
		[DispId(1051139)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcActivateRelations();

		[DispId(1051140)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetUpConnections();

		[DispId(1051141)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcAddNew();

		[DispId(1051142)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcAddNewEx([In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

		[DispId(1051143)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcDeleteEqual();

		[DispId(1051144)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcInitData();

		[DispId(1051145)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcAutoCreateNewRecord();

		[DispId(1051146)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcIncrementPrimaryKey();

		[DispId(1051147)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcDoesRecordExist();

		[DispId(1051148)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSaveRecord();

		[DispId(1051149)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcCancelRecord();

		[DispId(1051150)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcNewRecord();

		[DispId(1051151)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFetchEqual();

		/// <summary>
		/// The key VARIANT goes in by pointer, marshaled inbound only, and the int flag is passed
		/// through unchanged.
		/// </summary>
		[DispId(1051152)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFetchEqualEx([In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);

		/// <summary>
		/// From here on, many fetch members take an fEdit int that crosses as a raw 32-bit value.
		/// It is not a bool, so it is not converted to VARIANT_BOOL.
		/// </summary>
		[DispId(1051153)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcAbsoluteFetchFirst([In] int fEdit);

		[DispId(1051154)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFetchFirst([In] int fEdit);

		[DispId(1051155)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFetchNext([In] int fEdit);

		[DispId(1051156)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);

		[DispId(1051157)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFetchPrevious([In] int fEdit);

		[DispId(1051158)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);

		[DispId(1051159)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFetchLast([In] int fEdit);

		[DispId(1051160)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcAbsoluteFetchLast([In] int fEdit);

		/// <summary>
		/// The out array comes first and the input ID last, so a call reads bcGetKeyFields(out
		/// keys, objectId).
		/// </summary>
		[DispId(1051161)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In] int iObjectID);

		[DispId(1051162)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetKeyField();

		/// <summary>
		/// Two out VARIANTs come before the input ID, and each is converted independently.
		/// </summary>
		[DispId(1051163)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);

		[DispId(1051164)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcValidateForeignKey([In] int iObjectID);

		[DispId(1051165)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcDoesForeignKeyExist([In] int iObjectID);

		[DispId(1051166)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcIsRecordChanged();

		/// <summary>
		/// Two out BSTRs come back as managed strings, either of which may be null, alongside the
		/// int retval.
		/// </summary>
		[DispId(1051167)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);

		[DispId(1051168)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);

		/// <summary>
		/// The row number is passed unchanged. Nothing here checks it against bcGetNoOfRecords or
		/// bcGetCurrentRowPos.
		/// </summary>
		[DispId(1051169)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFetchAt([In] int iRow, [In] int fEdit);

		[DispId(1051170)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

		[DispId(1051171)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetOrder([In][MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

		[DispId(1051172)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetOrderStr([In][MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		[DispId(1051173)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSetFilterRequery([In][MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

		[DispId(1051174)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSetFilterRequeryStr([In][MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		[DispId(1051175)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetFilterStr();

		[DispId(1051176)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);

		[DispId(1051177)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcRequery();

		[DispId(1051178)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetNoOfRecords();

		/// <summary>
		/// The sum comes back as a double. Any summing happens in the server, and the marshaler
		/// only copies the 8-byte value.
		/// </summary>
		[DispId(1051179)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double bcGetSumOfObjectID([In] int iObjectID);

		[DispId(1051180)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);

		[DispId(1051181)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);

		/// <summary>
		/// The filter text comes through the out BSTR, separate from the int retval.
		/// </summary>
		[DispId(1051182)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetDefaultSearchFilter([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		[DispId(1051183)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcEdit();

		[DispId(1051184)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcUpdate();

		/// <summary>
		/// The text reaches the server as a BSTR with no other change made by the marshaler.
		/// </summary>
		[DispId(1051185)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcExecuteSQL([In][MarshalAs(UnmanagedType.BStr)] string bstrText);

		[DispId(1051186)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcAddJoiningFields();

		/// <summary>
		/// Two independent int flags go in by value and are not combined or normalized on the
		/// managed side.
		/// </summary>
		[DispId(1051187)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcEndTransaction([In] int fTransact, [In] int fRollBack);

		[DispId(1051188)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSetIgnoreKeyField([In] int fValue);

		[DispId(1051189)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSetDefaultValuesActive([In] int fValue);

		/// <summary>
		/// The values go in by pointer as a VARIANT marshaled inbound only, and the table ID goes
		/// by value.
		/// </summary>
		[DispId(1051190)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcExplicitLock([In] int iTableID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);

		[DispId(1051191)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcExplicitUnLock();

		[DispId(1051192)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcActivateNotesLogging();

		[DispId(1051193)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetNoteTableID();

		[DispId(1051194)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetNoteKeyID();

		[DispId(1051195)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetNoteKeyStr();

		[DispId(1051196)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);

		[DispId(1051197)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);

		[DispId(1051198)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcActivateColorMark();

		[DispId(1051199)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSetColorMark([In][MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int iMarkNo);

		/// <summary>
		/// The DateTime is converted to a DATE copy whose address is passed, and the result comes
		/// back as a managed string.
		/// </summary>
		[DispId(1051200)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetSQLDateStr([In] ref DateTime pdate);

		[DispId(1051201)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetSQLTimeStampStr([In] ref DateTime pdate);

		[DispId(1051202)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetRecordMarkForKey([In][MarshalAs(UnmanagedType.BStr)] string bstrKey);

		[DispId(1051203)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFindFilterFromSelectString([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		[DispId(1051204)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFindFilterFromSelectStringEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);

		[DispId(1051205)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSetInitialValues();

		[DispId(1051206)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetUpdateUtilityBitsActive([In] int fActive);

		[DispId(1051207)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);

		/// <summary>
		/// A pointer to a BSTR is passed, but [In] means that if the server replaces the string,
		/// the caller's variable still holds the original.
		/// </summary>
		[DispId(1051208)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetDDEType([MarshalAs(UnmanagedType.BStr)][In] ref string pbstrCommand);

		[DispId(1051209)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetDDEValue([MarshalAs(UnmanagedType.BStr)][In] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);

		[DispId(1051210)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcIsDDEAllowed();

		/// <summary>
		/// The int is passed by pointer. Nothing here says whether the server writes to it.
		/// </summary>
		[DispId(1051211)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcAllowDDE([In] ref int pDDEAllowed);

		[DispId(1051212)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGenerateDDEString([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);

		[DispId(1051213)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetDBMSName();

		/// <summary>
		/// Three arguments go in the order in, in-by-pointer, out. The out VARIANT holds a
		/// separately converted array.
		/// </summary>
		[DispId(1051214)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcExplicitLockWithExcluding([In] int iTableID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);

		[DispId(1051215)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSetFilterDB([In][MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

		[DispId(1051216)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSetFilterDBStr([In][MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		[DispId(1051217)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);

		[DispId(1051218)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [In][MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);

		[DispId(1051219)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);

		/// <summary>
		/// There are five arguments: an int flag, three VARIANTs passed by pointer and marshaled
		/// inbound only, and a second int flag at the end.
		/// </summary>
		[DispId(1051220)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSetCurrentRecord([In] int fNew, [In][MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In] int fDoRequery);

		[DispId(1051221)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSetMaxRecordsReturn([In] int iMaxRecords);

		[DispId(1051222)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetOrderStr();

		[DispId(1051223)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcNewRecordNoEdit();

		[DispId(1051224)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSetValuesFromDefaultFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrFilter);

		[DispId(1051225)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSetFilterRequeryFromID([In][MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In] int iFilterID);

		/// <summary>
		/// The DispIds jump from 1051225 to 1051232. Three VARIANTs go in by value, and the filter
		/// comes back through the out BSTR.
		/// </summary>
		[DispId(1051232)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetFilterStrFromSelects([In][MarshalAs(UnmanagedType.Struct)] object varrTexts, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		[DispId(1051233)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetFilterStrFromSelect([In][MarshalAs(UnmanagedType.BStr)] string bstrText, [In] int iObjectID, [In] int iLinkedID, [In][MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		[DispId(1051234)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcAddNewWithNoReposition();

		[DispId(1051235)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSetExcludeInactiveRecords([In] int iValue);

		[DispId(1051236)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcBeginTransaction();

		[DispId(1051237)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcCommitTransaction();

		[DispId(1051238)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcRollbackTransaction();

		[DispId(1051239)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetAllRecordsInFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);

		[DispId(1051240)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcUpdateColumnValueInRecords([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In][MarshalAs(UnmanagedType.BStr)] string bstrFilter);

		[DispId(1051241)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetCompleteStrFilter();

		[DispId(1051242)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetFromClause();

		[DispId(1051243)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcAddDefaultSearchFilter([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrFilter);

		[DispId(1051244)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetTableNoOfRecords([In] int iTableID, [In][MarshalAs(UnmanagedType.BStr)] string bstrFilter);

		[DispId(1051245)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetCurrentRowPos();

		[DispId(1051246)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcRemoveColumnsJoinPath([In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);

		[DispId(1051247)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcExplicitUnLockEx([In] int iTableID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);

		[DispId(1051248)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSaveMetaData();

		/// <summary>
		/// The middle argument is an int and not a bool, so any 32-bit value is passed through
		/// unchanged.
		/// </summary>
		[DispId(1051249)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableAlias([In][MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In] int isExternalTable, [In] int iJoinObjectId);

		[DispId(1051250)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetForeignKeyConstraintIgnoredForJoining([In] int value);

		/// <summary>
		/// The DispIds jump from 1051250 to 1051392, and the members that follow take line numbers
		/// or no input at all.
		/// </summary>
		[DispId(1051392)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFetchFirstLine();

		[DispId(1051393)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFetchNextLine();

		[DispId(1051394)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFetchPreviousLine();

		[DispId(1051395)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFetchLastLine();

		[DispId(1051396)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFetchLine([In] int iLineNo);

		[DispId(1051397)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcAddNewLine();

		[DispId(1051398)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcEditLine();

		[DispId(1051399)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSaveLine();

		/// <summary>
		/// The line number goes in unchanged. Nothing on the managed side checks it against
		/// bcGetNoOfLines.
		/// </summary>
		[DispId(1051400)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcDeleteLine([In] int iLineNo);

		[DispId(1051401)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcInsertLine([In] int iLineNo);

		[DispId(1051402)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetNoOfLines();

		[DispId(1051403)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetMultiObjectStatus();

		/// <summary>
		/// A bool without MarshalAs in a COM interface is marshaled as VARIANT_BOOL. That is a
		/// 16-bit value in which true is -1 and false is 0, unlike the 32-bit int flags used
		/// elsewhere in this interface.
		/// </summary>
		[DispId(1051404)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcUpdateSums([In] bool boolAdd, [In] int iObjectID);

		[DispId(1051405)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcUpdateAddedLine();

		/// <summary>
		/// The flag is a bool, so it too crosses as VARIANT_BOOL, and true arrives at the server as
		/// -1.
		/// </summary>
		[DispId(1051406)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFinishMultiEditing([In] bool boolCancel);

		[DispId(1051407)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcClearRestoreArrays();

		/// <summary>
		/// The retval is a VARIANT_BOOL converted to bool, which makes this one of the few members
		/// that callers can test directly in an if.
		/// </summary>
		[DispId(1051408)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool bcIsLineBlank();

		[DispId(1051409)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromLine([In] int iObjectID, [In] int iLine);

		[DispId(1051410)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetNoOfInsertedLines();

		/// <summary>
		/// The DispIds skip 1051412. Two out VARIANTs come back together with the int retval.
		/// </summary>
		[DispId(1051411)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetAllStrFromLine([In] int iLine, [MarshalAs(UnmanagedType.Struct)] out object varrColumns, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

		[DispId(1051413)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetDefaultActiveColumns([MarshalAs(UnmanagedType.Struct)] out object varrDefaultColumns);

		[DispId(1051414)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetAllExtraColumns([MarshalAs(UnmanagedType.Struct)] out object varrExtraColumns);

		[DispId(1051415)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcValidateLine();

		[DispId(1051416)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcResetToPrevious();

		/// <summary>
		/// The line number goes as an int, and the second flag as a 16-bit VARIANT_BOOL.
		/// </summary>
		[DispId(1051417)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFetchNextMultiLine([In] int iLineNo, [In] bool fInitSums);

		[DispId(1051418)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcChangeLine([In] int iLineNo);

		[DispId(1051419)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSaveAndFinish();

		[DispId(1051420)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcCancelAndFinish();

		[DispId(1051421)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetXMLFromLine([In] int iLineNo, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		/// <summary>
		/// Two strings go in as temporary BSTRs. The count comes back through the out int, which is
		/// separate from the int retval.
		/// </summary>
		[DispId(1051422)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcInitalLoadData([In][MarshalAs(UnmanagedType.BStr)] string bstrShowOnlyFilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrSortOrder, out int iNoOfRecords);

		[DispId(1051423)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcIsNewDbMultiActive();

		/// <summary>
		/// The DispIds jump from 1051423 to a separate block that starts at 3156480 and runs
		/// consecutively to the end of the interface.
		/// </summary>
		[DispId(3156480)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcInitForNewStockChange();

		[DispId(3156481)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcCalculateStockValues();

		[DispId(3156482)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetChangesNotFinishedFlag([In] int fValue);

		/// <summary>
		/// The flag crosses as a 32-bit int, like the other setters in this block, and is not
		/// converted to VARIANT_BOOL.
		/// </summary>
		[DispId(3156483)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetPrintPackingListFlag([In] int fValue);

		[DispId(3156484)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetUpdateChangesFlag([In] int fValue);

		[DispId(3156485)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSetFixedValues();

		[DispId(3156486)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSetTypeOfStockChange([In] int iType);

		[DispId(3156487)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetTypeOfStockChange();

		[DispId(3156488)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcChangesNotFinishedYesNo();

		[DispId(3156489)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcPrintPackingListYesNo();

		[DispId(3156490)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcUpdateStockChangesYesNo();

		/// <summary>
		/// Four results come back through out pointers: an int, a BSTR that may arrive as null, and
		/// two doubles. They are returned in addition to the int retval.
		/// </summary>
		[DispId(3156491)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcIsEndingValid(out int iLineNo, [MarshalAs(UnmanagedType.BStr)] out string strArtNo, out double dSum, out double dQuantity);

		[DispId(3156492)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetNewStockChangeNo();

		[DispId(3156493)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcIsOutOfStockValid();

		[DispId(3156494)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcInStockAndCountedUnitValid();

		[DispId(3156495)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcInitNewStockOrder();

		[DispId(3156496)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFetchExistingStockChanges([In] int iStockChangesNo);

		/// <summary>
		/// Two out VARIANTs come back, and each is converted on its own into a managed array or
		/// null.
		/// </summary>
		[DispId(3156497)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetDistinctStockChangeNo([MarshalAs(UnmanagedType.Struct)] out object pvarrTypeOfChange, [MarshalAs(UnmanagedType.Struct)] out object pvarrChangeNos);

		/// <summary>
		/// This is a raw IUnknown return like bcGetServer. The caller must cast it to a specific
		/// interface before making typed calls, and a null pointer arrives as null.
		/// </summary>
		[DispId(3156498)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object bcGetSerialNoBusinessComponentPtr();

		[DispId(3156499)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcCreateBasisBatchYesNo();

		[DispId(3156500)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetCreateBasisBatchFlag([In] int fValue);

		/// <summary>
		/// Three out VARIANTs follow one another, and each is converted independently. If the call
		/// throws, none of them holds a usable array.
		/// </summary>
		[DispId(3156501)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcValidateAllLines(
			[MarshalAs(UnmanagedType.Struct)] out object pvarrLineNos, 
			[MarshalAs(UnmanagedType.Struct)] out object pvarrValidationCodes, 
			[MarshalAs(UnmanagedType.Struct)] out object pvarrTexts);
	}
}
