/*
 * Declares the managed side of a dual COM interface, identified by its GUID, through which .NET
 * code calls into an external COM object. None of the methods has a managed body: each is marked
 * InternalCall with a runtime code type, and the interop layer forwards the call to the COM
 * object. Most members take int object IDs and exchange ints, doubles, BSTR strings, OLE dates or
 * VARIANT-marshaled objects, so callers cast or convert what comes back. Nothing in these
 * declarations enforces an order of calls or holds state; any such rules live in the COM object
 * behind the wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	#pragma warning disable 1591

	/// <summary>
	/// ComImport means instances are never built in managed code; an object is obtained by casting
	/// an existing runtime callable wrapper to this interface. That cast makes the runtime
	/// QueryInterface for the GUID below and throws InvalidCastException if the COM object refuses,
	/// so changing the GUID breaks every such cast.
	/// </summary>
	[ComImport()]
	[Guid("F5DAB413-C4FB-446E-BEA7-CD86CE382D94")]
	[TypeLibType(4160)]
	public interface IBisComNotificationAccess : IBisComNavigate
	{
		/// <summary>
		/// Returns an IUnknown pointer wrapped as a plain object. To call into it, cast the result
		/// to the wanted ComImport interface; the runtime then runs QueryInterface and throws
		/// InvalidCastException if that interface is missing. A null pointer comes back as null.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[DispId(1050112)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		object bcGetServer();
		
		/// <summary>
		/// No method here sets PreserveSig, so an int result is the method's retval and not its
		/// HRESULT. A failing HRESULT becomes an exception, usually COMException, before any value
		/// is returned. The int therefore carries only what the COM object reports on success.
		/// </summary>
		[DispId(1050113)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcEstablishData();
		
		[DispId(1050114)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcBindData();
		
		/// <summary>
		/// Three ints go in by value and nothing comes back. On value-type parameters, [In] only
		/// restates the default direction: the values are copied to the callee and no change flows
		/// back.
		/// </summary>
		[DispId(1050115)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcAllocObject([In()] int iObjectID, [In()] int iObjectType, [In()] int iLength);
		
		[DispId(1050116)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetID();
		
		/// <summary>
		/// The out object is marshaled as a VARIANT, and the runtime converts its content into the
		/// matching managed type. An integer VARIANT arrives as a boxed int, a string as a string,
		/// and an empty VARIANT as null, so check the type before casting.
		/// </summary>
		[DispId(1050117)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcGetValue([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
		
		/// <summary>
		/// Both arguments travel as VARIANTs. A managed array passed in is wrapped as a SAFEARRAY,
		/// and an array held in the returned VARIANT comes back as a managed array. The element
		/// types the caller sees depend entirely on what the COM object stores.
		/// </summary>
		[DispId(1050118)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcGetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		
		/// <summary>
		/// Unlike bcGetValues, this call takes no ID list from the caller. It fills both the IDs
		/// and the values as out VARIANTs and also returns an int, so the caller reads the ID list
		/// from what comes back.
		/// </summary>
		[DispId(1050119)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetValuesFromBusinessComponent([In()] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		
		[DispId(1050120)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetValuesFromBCByObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		
		/// <summary>
		/// The marshaler copies the returned BSTR into a managed string and frees the native one. A
		/// null BSTR arrives as null, not as an empty string, so a caller checking for "no text"
		/// should test for both.
		/// </summary>
		[DispId(1050121)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStr([In()] int iObjectID);
		
		[DispId(1050122)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetInt([In()] int iObjectID);
		
		[DispId(1050123)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		double bcGetDouble([In()] int iObjectID);
		
		[DispId(1050124)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcDoesObjectExist([In()] int iObjectID);
		
		/// <summary>
		/// The result is a 16-bit short, not an int. Widening it to int is lossless, but an int
		/// constant above 32767 can never equal a value returned here.
		/// </summary>
		[DispId(1050125)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		short bcGetFieldType([In()] int iObjectID);
		
		[DispId(1050126)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetDataLength([In()] int iObjectID);
		
		[DispId(1050127)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcIsObjectNumeric([In()] int iObjectID);
		
		[DispId(1050128)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcGetAllObjectInfo([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
		
		/// <summary>
		/// Adds a BSTR join path to the plain bcGetStr lookup. A managed null is passed as a null
		/// BSTR and an empty string as a zero-length BSTR, so the two reach the COM object as
		/// different values.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1050129)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string bcGetStrEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		
		[DispId(1050130)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetIntEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		
		[DispId(1050131)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		double bcGetDoubleEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		
		[DispId(1050132)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcGetValueEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
		
		/// <summary>
		/// The value goes by reference as a VARIANT pointer but is marked [In], so the marshaler is
		/// only asked to carry it inward; do not rely on the variable changing after the call. Box
		/// the value as the managed type whose VARIANT type the server expects, since a boxed int
		/// and a boxed double marshal as different VARIANT types.
		/// </summary>
		[DispId(1050133)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcSetValue([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
		
		/// <summary>
		/// Both arguments are separate by-value VARIANTs. Nothing here compares their lengths, so
		/// keeping each ID paired with its value by position is up to the caller.
		/// </summary>
		[DispId(1050134)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcSetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);
		
		/// <summary>
		/// This typed setter and the string and double ones below exist alongside bcSetValue. Using
		/// a typed setter fixes the wire type as int, BSTR or double instead of letting it follow
		/// the runtime type of a boxed object.
		/// </summary>
		[DispId(1050135)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcSetInt([In()] int iObjectID, [In()] int iValue);
		
		[DispId(1050136)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcSetValueFromStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
		
		[DispId(1050137)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcSetDouble([In()] int iObjectID, [In()] double dValue);
		
		/// <summary>
		/// Takes the same arguments as bcSetInt but adds an int result. A failing HRESULT still
		/// throws, so the result can only be read after a successful call.
		/// </summary>
		[DispId(1050138)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcUpdateInt([In()] int iObjectID, [In()] int iValue);
		
		[DispId(1050139)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcUpdateDouble([In()] int iObjectID, [In()] double dValue);
		
		[DispId(1050140)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcUpdateStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
		
		/// <summary>
		/// DateTime is marshaled as an OLE Automation DATE, a double counting days and day
		/// fractions from a fixed base. The conversion ignores DateTime.Kind, so a Utc or Local
		/// value is sent as its clock reading with no time-zone shift. The [In] on this ref means
		/// the caller's value is not expected to change.
		/// </summary>
		[DispId(1050141)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcUpdateDate([In()] int iObjectID, [In()] ref DateTime pdate);
		
		/// <summary>
		/// Both arguments are ints and are bound only by position. Swapping the linked ID and the
		/// object ID compiles without error but asks for a different pair.
		/// </summary>
		[DispId(1050142)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetLinkedText([In()] int iLinkedObjectID, [In()] int iObjectID);
		
		/// <summary>
		/// Returns two ints: the retval and an out value. If the call throws, the caller never gets
		/// to read the out value, so any handling of it belongs after a successful call.
		/// </summary>
		[DispId(1050143)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcValidate(out int iErrorMessage);
		
		[DispId(1050144)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcIsDirty();
		
		/// <summary>
		/// The flag is a plain int rather than a bool, so no bool marshaling applies. The caller's
		/// int reaches the COM object unchanged, and nothing on this side limits it to zero or one.
		/// </summary>
		[DispId(1050145)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcSetDirty([In()] int fDirty);
		
		[DispId(1050146)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetObjectStatus();
		
		[DispId(1050147)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetPositionStatus();
		
		/// <summary>
		/// Here the out VARIANT comes before the [In] object ID, while most neighbouring methods
		/// put the ID first. Arguments bind by position, so follow this signature exactly.
		/// </summary>
		[DispId(1050148)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);
		
		/// <summary>
		/// Two out VARIANTs sit between the ints, with a last int after them. All five arguments
		/// must be given in this order, and the outs are usable only when no exception is raised.
		/// </summary>
		[DispId(1050149)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcGetAllConnectedRecords([In()] int iObjectID, [In()] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In()] int fUseCurrentDataGroup);
		
		[DispId(1050150)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetValuesForObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
		
		/// <summary>
		/// The int result and out int here have the same types as the first two arguments of
		/// bcIsPostRoutineReturnValueOK, which takes them together with an object ID.
		/// </summary>
		[DispId(1050151)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcPostRoutine([In()] int iObjectID, out int iMessage);
		
		[DispId(1050152)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcValueWillBeChanged([In()] int iObjectID);
		
		/// <summary>
		/// Like bcGetServer, this returns an IUnknown wrapped as object. Cast it to this interface
		/// or another one before use; the cast throws InvalidCastException if the returned object
		/// lacks that interface.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[DispId(1050153)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		object bcClone();
		
		[DispId(1050154)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeignValue([In()] int iObjectID, [In()] int iTextID, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);
		
		[DispId(1050155)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeign([In()] int iObjectID, [In()] int iTextID);
		
		/// <summary>
		/// Takes the same int type that bcGetObjectStatus returns, so a value read there can be
		/// passed back here unchanged.
		/// </summary>
		[DispId(1050156)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcSetObjectStatus([In()] int iObjectStatus);
		
		[DispId(1050157)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcIsFieldEmpty([In()] int iObjectID);
		
		[DispId(1050158)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcPreRoutine([In()] int iObjectID, out int iMessage);
		
		[DispId(1050159)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetFilterID();
		
		[DispId(1050160)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetSortOrderID();
		
		[DispId(1050161)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetSaveChangesFlag();
		
		[DispId(1050162)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcSetSaveChangesFlag([In()] int iValue);
		
		[DispId(1050163)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcClearSaveChangesFlag();
		
		/// <summary>
		/// The out array again comes first, followed by an int flag. As elsewhere, the flag is
		/// passed as a raw 32-bit int with no conversion.
		/// </summary>
		[DispId(1050164)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int fReset);
		
		[DispId(1050165)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcSetLinkedText([In()] int iLinkedObject, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);
		
		[DispId(1050166)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		
		[DispId(1050167)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcExternalEditSave();
		
		/// <summary>
		/// Returns nothing directly; both results arrive through out parameters. The out string is
		/// null when the COM object supplies a null BSTR.
		/// </summary>
		[DispId(1050168)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
		
		[DispId(1050169)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcRestoreDataBuffer();
		
		[DispId(1050170)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcSaveCurrentDataBuffer();
		
		[DispId(1050171)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		
		/// <summary>
		/// The text goes in as a BSTR, a filter string comes back as an out BSTR, and a trailing
		/// int goes in. The int result is separate from the out string, and both are valid only
		/// after a successful call.
		/// </summary>
		[DispId(1050172)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcMakeFreeSearchFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In()] int iObjectID);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1050173)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string bcGetMessageText([In()] int iMessageID);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1050174)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string bcGetObjectName([In()] int iObjectID);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1050175)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string bcGetTableObjectName([In()] int iObjectID);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1050176)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string bcGetTableName([In()] int iTableID);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1050177)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string bcGetTableNameFromObjectID([In()] int iObjectID);
		
		[DispId(1050178)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcIsExternalRecordChanged();
		
		/// <summary>
		/// The second argument is marshaled as an IUnknown pointer. An RCW passes its underlying
		/// COM object, while a plain managed object is exposed through a COM callable wrapper,
		/// which lets the COM object call back into managed code for as long as it holds the
		/// pointer. Passing null sends a null pointer.
		/// </summary>
		[DispId(1050179)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcSetGridPrintComp([In()] int iLevel, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);
		
		/// <summary>
		/// The buffer comes back as an out VARIANT. If it holds a byte SAFEARRAY, the caller
		/// receives a byte[]; otherwise the managed type follows whatever the COM object stored.
		/// </summary>
		[DispId(1050180)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcReadBinary([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
		
		[DispId(1050181)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcWriteBinary([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
		
		/// <summary>
		/// The size comes back as an unsigned 32-bit count. An unchecked cast to int turns anything
		/// above int.MaxValue negative; for example, 3,000,000,000 becomes -1,294,967,296. Check
		/// the value before using it to size an array.
		/// </summary>
		[DispId(1050182)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcGetBinarySize([In()] int iObjectID, out uint pcbNeeded);
		
		[DispId(1050183)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcBatchMessage([In()] int iMessageID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
		
		/// <summary>
		/// Takes a VARIANT and returns a BSTR, so the input's managed type decides how it is
		/// wrapped. A byte[] becomes a byte SAFEARRAY.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1050184)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string bcPutFileStream([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
		
		[DispId(1050185)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
		
		[DispId(1050186)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcSetOrderOverrideDefault([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		
		[DispId(1050187)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcSetOrderStrOverrideDefault([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		
		[DispId(1050188)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetNewMacroObjectID();
		
		/// <summary>
		/// Four VARIANTs are passed by reference and marked [In]. Nothing here checks their lengths
		/// against each other, and the caller's variables are not expected to change after the
		/// call.
		/// </summary>
		[DispId(1050189)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcSetObjectMacros([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
		
		/// <summary>
		/// The XML text comes back as an out BSTR in the first position, ahead of the inputs. The
		/// int result is returned separately from that string.
		/// </summary>
		[DispId(1050190)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
		
		[DispId(1050191)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcXMLPutString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
		
		[DispId(1050192)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
		
		/// <summary>
		/// The start and end indices are plain ints with no range check on this side. How they
		/// bound the result, and whether the end is included, is left to the COM object.
		/// </summary>
		[DispId(1050193)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int iStartIndex, [In()] int iEndIndex, [In()] int fNoEmptyRecords);
		
		[DispId(1050194)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcXMLAppendCurrentRecord([In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1050195)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string bcXMLGetAppendBuffer();
		
		/// <summary>
		/// Takes and returns nothing. Neither this call nor bcReleaseServer releases the runtime
		/// callable wrapper; the wrapper stays alive until it is collected or released through
		/// Marshal.ReleaseComObject.
		/// </summary>
		[DispId(1050196)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcReleaseAddOn();
		
		[DispId(1050197)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcReleaseServer();
		
		/// <summary>
		/// Here the out XML is the last parameter, after four inputs, which is the reverse of
		/// bcXMLGetCurrentRecord's layout. Positional calls must follow each signature separately.
		/// </summary>
		[DispId(1050198)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcXMLGetRecordsWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In()] int fNoEmptyRecords, [In()] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		
		[DispId(1050199)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcXMLGetNewRecordDefaultValuesWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		
		[DispId(1050200)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcXMLWriteRecordWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
		
		[DispId(1050201)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcPutFileStreamFromPath([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(1050202)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// The ID list goes by reference with [In] only. Any change the COM object makes to the
		/// VARIANT is not meant to reach the caller.
		/// </summary>
		[DispId(1050203)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		
		[DispId(1050204)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcXMLGetTreeContent([In()] int iFormID, [In()] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		
		[DispId(1050205)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcXMLReport([In()] int iReportID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		
		[DispId(1050206)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcXMLGetFormInfo([In()] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		
		[DispId(1050207)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcXMLGetGridLine([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
		
		[DispId(1050208)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
		
		/// <summary>
		/// The result is a return value, not an out parameter, and is marshaled as a VARIANT, so it
		/// arrives as a converted object. The input is taken by [In] reference.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1050209)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		object bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		
		[DispId(1050210)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetLogo([In()] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
		
		[DispId(1050211)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcSaveLogo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
		
		[DispId(1050212)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
		
		[DispId(1050213)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcSetValuesForObjectID([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
		
		[DispId(1050214)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetStatusForObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
		
		[DispId(1050215)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcIsGetStatusForObjectIDsActive();
		
		/// <summary>
		/// Three ints go in and eight separate VARIANT outs come back. Nothing here ties their
		/// lengths together, and if the call throws, none of the eight is usable.
		/// </summary>
		[DispId(1050216)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetValuesForTreeView([In()] int iObjectID, [In()] int iParentID, [In()] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
		
		[DispId(1050217)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
		
		/// <summary>
		/// The dispatch IDs skip from 1050217 to 1050224 here, and later from 1051225 to 1051232.
		/// Late-bound callers use these exact numbers, so do not renumber them to close the gaps;
		/// the vtable slots still follow declaration order alone.
		/// </summary>
		[DispId(1050224)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetRecordColorColumn();
		
		[DispId(1050225)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);
		
		/// <summary>
		/// The returned OLE DATE becomes a DateTime whose Kind is Unspecified, so no time-zone
		/// information survives the call.
		/// </summary>
		[DispId(1050226)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DateTime bcGetTimeStamp([In()] int iObjectID);
		
		/// <summary>
		/// Unlike bcUpdateDate, the DateTime goes by value. It is converted to an OLE DATE with the
		/// same rule and the same disregard for Kind.
		/// </summary>
		[DispId(1050227)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcSetTimeStamp([In()] int iObjectID, [In()] DateTime dValue);
		
		[DispId(1050228)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcEstablishDataEx([In()] int iUniqueDatabaseID);
		
		[DispId(1050229)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcDoesObjectExistEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
		
		/// <summary>
		/// Passes an int and a BSTR with no result. A null description becomes a null BSTR rather
		/// than an empty one.
		/// </summary>
		[DispId(1050230)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcReportAddOnProgress([In()] int id, [In()] [MarshalAs(UnmanagedType.BStr)] string description);
		
		[DispId(1050231)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcSetTempFileName([In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);
		
		[DispId(1050232)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcIsPostRoutineReturnValueOK([In()] int iReturn, [In()] int iMessage, [In()] int iObjectID);
		
		/// <summary>
		/// Both the name and the input are free-form BSTRs and the result is a BSTR. The compiler
		/// cannot check either argument, so a wrong name shows up only at run time, either in the
		/// returned text or as an exception.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1050233)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string bcGenericInterfaceMethod([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);
		
		[DispId(1050234)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcGetAllObjectsJoinPaths([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
		
		[DispId(1050235)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1050236)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string bcGetPrintFileAttachments();
		
		[DispId(1050237)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcGetSearchFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		
		[DispId(1050238)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcGetSearchExtraFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		
		[DispId(1050239)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetValuesFromBCByObjectIDEx([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		
		[DispId(1050240)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		
		/// <summary>
		/// Five methods from here share one shape: no input, an int result and an out int. The same
		/// calling and error-handling code can serve all of them.
		/// </summary>
		[DispId(1050368)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetFirstReportLine(out int iTypeOfDetailLine);
		
		[DispId(1050369)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetLastReportLine(out int iTypeOfDetailLine);
		
		[DispId(1050370)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetNextReportLine(out int iTypeOfDetailLine);
		
		[DispId(1050371)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetPrevReportLine(out int iTypeOfDetailLine);
		
		[DispId(1050372)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetCurrReportLine(out int iTypeOfDetailLine);
		
		/// <summary>
		/// Both the IUnknown object and the uint go by [In] reference. The caller's variables are
		/// not expected to change, and a managed object passed here is exposed to the COM object
		/// through a callable wrapper.
		/// </summary>
		[DispId(1050373)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcSetServer([In()] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In()] ref uint pServerObject);
		
		[DispId(1050374)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcSetReportFilter([In()] [MarshalAs(UnmanagedType.Struct)] object varrFilter);
		
		[DispId(1050375)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcSetReportOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		
		[DispId(1050376)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
		
		[DispId(1050377)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcInitReport();
		
		[DispId(1050378)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcReportBreakObjects([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
		
		[DispId(1050379)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcPrePrintBreakHeader([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
		
		[DispId(1050380)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcPrePrintBreakFooter([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
		
		/// <summary>
		/// Returns nothing directly; the second int comes back only through the out parameter,
		/// after the input page number.
		/// </summary>
		[DispId(1050381)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcPreStartOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
		
		[DispId(1050382)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcPreEndOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
		
		[DispId(1050383)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcPrePrintField([In()] int iObjectID);
		
		[DispId(1050384)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcPrePrintGiro();
		
		[DispId(1050385)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcForceNewPage();
		
		[DispId(1050386)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcIsBreakForced();
		
		[DispId(1050387)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcAddJoiningFieldsFromRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
		
		[DispId(1050388)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcSetFirstReportLineCalled();
		
		/// <summary>
		/// Takes two ints and a by-value VARIANT. A boxed value's runtime type decides the VARIANT
		/// type sent.
		/// </summary>
		[DispId(1050389)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetBreakFooterLine([In()] int iBreakLevel, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
		
		/// <summary>
		/// A new block of DispIds starts here at 1051136. Only late-bound calls see this jump;
		/// vtable slots continue in declaration order.
		/// </summary>
		[DispId(1051136)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetDBTableID([In()] int iObjectID);
		
		[DispId(1051137)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcAddMoreColumns([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
		
		[DispId(1051138)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcAddColumnsJoinPath([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
		
		[DispId(1051139)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcActivateRelations();
		
		[DispId(1051140)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcSetUpConnections();
		
		[DispId(1051141)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcAddNew();
		
		/// <summary>
		/// The ID list goes by [In] reference as a VARIANT, so a managed int[] reaches the COM
		/// object as an int SAFEARRAY.
		/// </summary>
		[DispId(1051142)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcAddNewEx([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
		
		[DispId(1051143)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcDeleteEqual();
		
		[DispId(1051144)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcInitData();
		
		[DispId(1051145)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcAutoCreateNewRecord();
		
		[DispId(1051146)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcIncrementPrimaryKey();
		
		[DispId(1051147)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcDoesRecordExist();
		
		[DispId(1051148)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcSaveRecord();
		
		[DispId(1051149)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcCancelRecord();
		
		[DispId(1051150)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcNewRecord();
		
		[DispId(1051151)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcFetchEqual();
		
		[DispId(1051152)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcFetchEqualEx([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] int fEdit);
		
		/// <summary>
		/// Each fetch method in this run takes an int edit flag and returns an int. The flag is
		/// passed unchanged as a 32-bit int, and a failing HRESULT throws rather than returning a
		/// code.
		/// </summary>
		[DispId(1051153)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcAbsoluteFetchFirst([In()] int fEdit);
		
		[DispId(1051154)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcFetchFirst([In()] int fEdit);
		
		[DispId(1051155)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcFetchNext([In()] int fEdit);
		
		/// <summary>
		/// Unlike its neighbours, this variant takes an object ID before the edit flag. Both are
		/// ints, so swapping them still compiles.
		/// </summary>
		[DispId(1051156)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcFetchNextRequeryAllowed([In()] int iObjectID, [In()] int fEdit);
		
		[DispId(1051157)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcFetchPrevious([In()] int fEdit);
		
		[DispId(1051158)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcFetchPreviousRequeryAllowed([In()] int iObjectID, [In()] int fEdit);
		
		[DispId(1051159)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcFetchLast([In()] int fEdit);
		
		[DispId(1051160)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcAbsoluteFetchLast([In()] int fEdit);
		
		/// <summary>
		/// The out VARIANT comes first and the object ID last, the same layout as
		/// bcGetAllObjectIDs.
		/// </summary>
		[DispId(1051161)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In()] int iObjectID);
		
		[DispId(1051162)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetKeyField();
		
		/// <summary>
		/// Two out VARIANTs precede the input ID. Each is converted independently, so one may be
		/// null while the other holds an array.
		/// </summary>
		[DispId(1051163)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);
		
		[DispId(1051164)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcValidateForeignKey([In()] int iObjectID);
		
		[DispId(1051165)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcDoesForeignKeyExist([In()] int iObjectID);
		
		[DispId(1051166)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcIsRecordChanged();
		
		/// <summary>
		/// Returns an int plus two out BSTRs. bcQuestionOnDelete below has the identical shape, so
		/// the same handling code fits both.
		/// </summary>
		[DispId(1051167)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
		
		[DispId(1051168)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
		
		/// <summary>
		/// The row is a plain int with no range check here. An out-of-range row is handled, or
		/// reported as a failing HRESULT, by the COM object.
		/// </summary>
		[DispId(1051169)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcFetchAt([In()] int iRow, [In()] int fEdit);
		
		[DispId(1051170)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		
		/// <summary>
		/// This method and bcSetOrderStr form a pair: one takes a VARIANT, the other a BSTR.
		/// bcSetFilterRequery/bcSetFilterRequeryStr and bcSetFilterDB/bcSetFilterDBStr follow the
		/// same pattern.
		/// </summary>
		[DispId(1051171)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcSetOrder([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		
		[DispId(1051172)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcSetOrderStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		
		[DispId(1051173)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcSetFilterRequery([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		
		[DispId(1051174)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcSetFilterRequeryStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1051175)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string bcGetFilterStr();
		
		[DispId(1051176)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
		
		[DispId(1051177)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcRequery();
		
		[DispId(1051178)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetNoOfRecords();
		
		/// <summary>
		/// Returns a double straight from the native call. No rounding happens on the managed side.
		/// </summary>
		[DispId(1051179)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		double bcGetSumOfObjectID([In()] int iObjectID);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1051180)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string bcGetStrFromForeignField([In()] int iObjectID, [In()] int iValueObjectID);
		
		/// <summary>
		/// Returns a BSTR and also fills an out BSTR. Either may be null independently when the COM
		/// object supplies a null BSTR.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1051181)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string bcGetStrFromForeignFieldEx([In()] int iObjectID, [In()] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
		
		[DispId(1051182)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetDefaultSearchFilter([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		
		[DispId(1051183)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcEdit();
		
		[DispId(1051184)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcUpdate();
		
		/// <summary>
		/// The text is passed verbatim as a BSTR, and the int retval comes back only when the
		/// HRESULT succeeds.
		/// </summary>
		[DispId(1051185)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcExecuteSQL([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
		
		[DispId(1051186)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcAddJoiningFields();
		
		/// <summary>
		/// Both flags are plain ints, passed unchanged. This method and the begin, commit and
		/// rollback calls further down all report success through an int and report failure through
		/// an exception.
		/// </summary>
		[DispId(1051187)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcEndTransaction([In()] int fTransact, [In()] int fRollBack);
		
		[DispId(1051188)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcSetIgnoreKeyField([In()] int fValue);
		
		[DispId(1051189)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcSetDefaultValuesActive([In()] int fValue);
		
		/// <summary>
		/// Values go by [In] reference as a VARIANT. bcExplicitLockWithExcluding below takes the
		/// same inputs and adds an out VARIANT.
		/// </summary>
		[DispId(1051190)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcExplicitLock([In()] int iTableID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
		
		[DispId(1051191)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcExplicitUnLock();
		
		[DispId(1051192)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcActivateNotesLogging();
		
		[DispId(1051193)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetNoteTableID();
		
		[DispId(1051194)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetNoteKeyID();
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1051195)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string bcGetNoteKeyStr();
		
		[DispId(1051196)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
		
		[DispId(1051197)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
		
		[DispId(1051198)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcActivateColorMark();
		
		[DispId(1051199)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcSetColorMark([In()] [MarshalAs(UnmanagedType.BStr)] string bstrKey, [In()] int iMarkNo);
		
		/// <summary>
		/// The date goes by [In] reference and is converted to an OLE DATE, ignoring Kind. The text
		/// comes back as a BSTR. bcGetSQLTimeStampStr uses the same signature.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1051200)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string bcGetSQLDateStr([In()] ref DateTime pdate);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1051201)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string bcGetSQLTimeStampStr([In()] ref DateTime pdate);
		
		[DispId(1051202)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetRecordMarkForKey([In()] [MarshalAs(UnmanagedType.BStr)] string bstrKey);
		
		[DispId(1051203)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcFindFilterFromSelectString([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		
		[DispId(1051204)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcFindFilterFromSelectStringEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
		
		[DispId(1051205)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcSetInitialValues();
		
		[DispId(1051206)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcSetUpdateUtilityBitsActive([In()] int fActive);
		
		[DispId(1051207)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcSetReadOnly([In()] int iObjectID, [In()] int fReadOnly);
		
		/// <summary>
		/// The command is a BSTR passed by reference but limited to [In]. The caller's string
		/// variable is not expected to change, even though the native side receives a pointer.
		/// </summary>
		[DispId(1051208)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetDDEType([In()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
		
		[DispId(1051209)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcGetDDEValue([In()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
		
		[DispId(1051210)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcIsDDEAllowed();
		
		/// <summary>
		/// A single int passed by [In] reference. The marshaler copies it inward and nothing is
		/// returned.
		/// </summary>
		[DispId(1051211)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcAllowDDE([In()] ref int pDDEAllowed);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1051212)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string bcGenerateDDEString([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1051213)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string bcGetDBMSName();
		
		/// <summary>
		/// Extends bcExplicitLock with an out VARIANT. If the call throws, that out value never
		/// becomes readable.
		/// </summary>
		[DispId(1051214)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcExplicitLockWithExcluding([In()] int iTableID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
		
		[DispId(1051215)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcSetFilterDB([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		
		[DispId(1051216)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcSetFilterDBStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		
		[DispId(1051217)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcCopyFromForeignTable([In()] int iDataGroupID, [In()] int iFromObjectID, [In()] int iToObjectID);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1051218)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string bcGetKeyValueFromSubstituteKey([In()] int iSubstituteKey, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1051219)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string bcGetSubstituteKeyValue([In()] int iSubstituteKey, [In()] int iObjectID);
		
		/// <summary>
		/// Two plain ints frame three [In] ref VARIANTs. All five must be supplied in this order,
		/// and the three VARIANTs are converted from whatever managed types the caller boxes.
		/// </summary>
		[DispId(1051220)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcSetCurrentRecord([In()] int fNew, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In()] int fDoRequery);
		
		/// <summary>
		/// A single int limit passed unchanged. No check for zero or negative values happens on
		/// this side.
		/// </summary>
		[DispId(1051221)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcSetMaxRecordsReturn([In()] int iMaxRecords);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1051222)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string bcGetOrderStr();
		
		[DispId(1051223)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcNewRecordNoEdit();
		
		[DispId(1051224)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcSetValuesFromDefaultFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
		
		[DispId(1051225)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcSetFilterRequeryFromID([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In()] int iFilterID);
		
		/// <summary>
		/// Three by-value VARIANTs go in and the filter comes back as an out BSTR. The text, ID and
		/// join-path inputs are matched only by position.
		/// </summary>
		[DispId(1051232)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetFilterStrFromSelects([In()] [MarshalAs(UnmanagedType.Struct)] object varrTexts, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		
		[DispId(1051233)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetFilterStrFromSelect([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [In()] int iObjectID, [In()] int iLinkedID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		
		[DispId(1051234)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcAddNewWithNoReposition();
		
		[DispId(1051235)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcSetExcludeInactiveRecords([In()] int iValue);
		
		/// <summary>
		/// Begin, commit and rollback are separate calls, each returning an int. Nothing in these
		/// declarations ties them together or enforces their order.
		/// </summary>
		[DispId(1051236)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcBeginTransaction();
		
		[DispId(1051237)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcCommitTransaction();
		
		[DispId(1051238)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcRollbackTransaction();
		
		[DispId(1051239)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetAllRecordsInFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In()] int iObjectID);
		
		/// <summary>
		/// Passes one int and two BSTRs. Null strings go as null BSTRs, which the COM object sees
		/// as different from empty ones.
		/// </summary>
		[DispId(1051240)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcUpdateColumnValueInRecords([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1051241)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string bcGetCompleteStrFilter();
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1051242)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string bcGetFromClause();
		
		[DispId(1051243)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcAddDefaultSearchFilter([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
		
		[DispId(1051244)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetTableNoOfRecords([In()] int iTableID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
		
		[DispId(1051245)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetCurrentRowPos();
		
		[DispId(1051246)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcRemoveColumnsJoinPath([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
		
		[DispId(1051247)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcExplicitUnLockEx([In()] int iTableID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
		
		[DispId(1051248)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcSaveMetaData();
		
		/// <summary>
		/// The middle argument is an int, not a bool, so any 32-bit value reaches the COM object
		/// unchanged.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1051249)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string bcGetTableAlias([In()] [MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In()] int isExternalTable, [In()] int iJoinObjectId);
		
		[DispId(1051250)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcSetForeignKeyConstraintIgnoredForJoining([In()] int value);
		
		/// <summary>
		/// Another DispId block starts here at 1065472. As with the earlier gaps, keep the numbers
		/// as written for late-bound callers.
		/// </summary>
		[DispId(1065472)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcNotificationServiceAvailable();
		
		/// <summary>
		/// Two out VARIANTs come back together with an int result. Each is converted independently,
		/// so their lengths are not checked against each other here.
		/// </summary>
		[DispId(1065473)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetLogonAccessGroups([MarshalAs(UnmanagedType.Struct)] out object pvarrLogonAccessGroups, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogonAccessGroupLabels);
		
		[DispId(1065474)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcChangeLogonAccessGroup([In()] int requestedGroupNo);
		
		[DispId(1065475)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetNotificationTypes([MarshalAs(UnmanagedType.Struct)] out object pvarTypes, [MarshalAs(UnmanagedType.Struct)] out object pvarrParents, [MarshalAs(UnmanagedType.Struct)] out object pvarrNames, [MarshalAs(UnmanagedType.Struct)] out object pvarrRestrictions);
		
		[DispId(1065476)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcSetFilterRequeryByParents([In()] [MarshalAs(UnmanagedType.Struct)] ref object selectedParents);
		
		/// <summary>
		/// This setter, the discard call and the getter below all return an int, with failures
		/// reported as exceptions rather than in that int.
		/// </summary>
		[DispId(1065477)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcSetPendingNotificationTypeAccessChange([In()] int selectedTypeNo, [In()] int requestedValue);
		
		[DispId(1065478)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcDiscardPendingNotificationTypeAccessChanges();
		
		[DispId(1065479)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetPendingNotificationTypeAccessChanges([MarshalAs(UnmanagedType.Struct)] out object pvarrLogonAccessGroups, [MarshalAs(UnmanagedType.Struct)] out object pvarTypes, [MarshalAs(UnmanagedType.Struct)] out object pvarValues);
		
		/// <summary>
		/// Unlike the [In]-only references elsewhere, these three VARIANTs are marked [In] and
		/// [Out]. The marshaler copies them back after the call, so the caller's variables may hold
		/// different objects afterwards; pass variables that may be overwritten.
		/// </summary>
		[DispId(1065480)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcSaveNotificationTypeAccessChanges([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogonAccessGroups, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object pvarTypes, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object pvarValues);
		
		/// <summary>
		/// Returns an int of the same type that bcChangeLogonAccessGroup takes, so a value read
		/// here can be passed back there unchanged.
		/// </summary>
		[DispId(1065481)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int bcGetCurrentlySelectedLogonAccessGroupNo();
	}

	#pragma warning restore 1591
}
