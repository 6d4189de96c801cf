/*
 * Declares a COM-imported dual interface whose members have no managed bodies: each call is
 * forwarded by the runtime to the unmanaged object behind a runtime callable wrapper. That wrapper
 * is reached by casting it to this type, which queries the object for the Guid below. Most members
 * take 32-bit object ids and exchange strings as BSTRs, dates as OLE DATE values, and mixed or
 * array data as VARIANTs converted to and from boxed objects. Early-bound calls reach each method
 * by a vtable slot that declaration order fixes, while late-bound callers use the DispIds, so both
 * must keep matching the component's type library.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ZenmeLor.Interop;
namespace ZenmeLor.Interop
{

	/// <summary>
	/// The Guid is the interface id the runtime asks for in QueryInterface when a wrapper is cast
	/// to this type; if the object does not answer for it, the cast throws InvalidCastException.
	/// ComImport means the type has no managed implementation, and the TypeLibType flags only
	/// describe it as dual and dispatchable. With no InterfaceType attribute the runtime treats it
	/// as dual, so its own members take vtable slots in source order after the seven IUnknown and
	/// IDispatch slots. Inherited IBisComNavigateMulti members get no slots here, so inserting,
	/// removing or reordering a member shifts every later call.
	/// </summary>
	[Guid("3912EC91-E897-11D0-9B30-10005A742BB1")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport()]
	public interface IBisComDiscAgreementSupplier : IBisComNavigateMulti
	{
		/// <summary>
		/// The returned interface pointer is wrapped as a runtime callable wrapper typed as object.
		/// A caller has to cast it to a specific COM interface, which issues a QueryInterface and
		/// throws InvalidCastException when the object does not support that interface. A null
		/// pointer from the callee comes back as null.
		/// </summary>
		[DispId(1050112)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object bcGetServer();

		/// <summary>
		/// Int results like this one are the method's retval, not its HRESULT. The runtime checks
		/// the HRESULT itself and throws a COMException, or a mapped exception such as
		/// OutOfMemoryException, for a failure code, so the int is only seen when the call
		/// succeeded. This holds for every member here, since none uses PreserveSig.
		/// </summary>
		[DispId(1050113)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcEstablishData();

		/// <summary>
		/// Takes no arguments and returns an int; as with bcEstablishData, a failure surfaces as an
		/// exception before any int is returned, so checking the int alone does not cover the
		/// failure path.
		/// </summary>
		[DispId(1050114)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcBindData();

		/// <summary>
		/// The three ints go by value as 32-bit integers, and the [In] marks repeat the default
		/// direction for value parameters. A void member has no result at all, so success is known
		/// only from the absence of an exception.
		/// </summary>
		[DispId(1050115)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);

		[DispId(1050116)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetID();

		/// <summary>
		/// The out VARIANT is converted to a boxed CLR value by its type tag: VT_BSTR becomes
		/// string, VT_I4 int, VT_R8 double, VT_DATE DateTime, VT_EMPTY null and a SAFEARRAY a
		/// managed Array. Callers should therefore test the runtime type before casting. For
		/// example, a VT_I2 value arrives as a boxed short, so a direct (int) unboxing cast throws
		/// InvalidCastException while Convert.ToInt32 accepts it.
		/// </summary>
		[DispId(1050117)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetValue([In] int iObjectID, [Out] [MarshalAs(UnmanagedType.Struct)] out object retval);

		/// <summary>
		/// varrObjectIDs goes in by value as a VARIANT built from whatever object is passed. A
		/// managed int[] becomes a SAFEARRAY of VT_I4, an object[] a SAFEARRAY of VARIANT, and null
		/// becomes VT_EMPTY. The element type is therefore decided by what the caller passes and
		/// has to match what the component reads.
		/// </summary>
		[DispId(1050118)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetValues([In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [Out] [MarshalAs(UnmanagedType.Struct)] out object varrValues);

		/// <summary>
		/// Returns an int and fills two out VARIANTs; an output the callee leaves as VT_EMPTY
		/// arrives as null, so both should be null-checked before indexing.
		/// bcGetValuesFromBCByObjectID has the same shape but takes an object id in place of iBCID,
		/// and its Ex form adds varrJoinPaths between the other two outputs.
		/// </summary>
		[DispId(1050119)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetValuesFromBusinessComponent([In] int iBCID, [Out] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out] [MarshalAs(UnmanagedType.Struct)] out object varrValues);

		[DispId(1050120)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetValuesFromBCByObjectID([In] int iObjectID, [Out] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out] [MarshalAs(UnmanagedType.Struct)] out object varrValues);

		/// <summary>
		/// The BSTR result is copied into a managed string and then freed by the marshaller with
		/// SysFreeString, so the caller owns nothing unmanaged. A null BSTR comes back as a null
		/// string.
		/// </summary>
		[DispId(1050121)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string bcGetStr([In] int iObjectID);

		/// <summary>
		/// bcGetStr, bcGetInt and bcGetDouble all take the same single object id and differ only in
		/// the type the result is marshalled as. bcGetValue takes the same id and hands back a
		/// VARIANT instead.
		/// </summary>
		[DispId(1050122)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetInt([In] int iObjectID);

		[DispId(1050123)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double bcGetDouble([In] int iObjectID);

		/// <summary>
		/// Returns an int, not a bool, so the result is whatever integer the component writes, and
		/// a caller should compare against the values the component actually produces. The same
		/// int-as-flag pattern holds for every bcIs member except bcIsLineBlank, which returns
		/// bool.
		/// </summary>
		[DispId(1050124)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcDoesObjectExist([In] int iObjectID);

		/// <summary>
		/// This is the only member that returns short, a 16-bit value. Widening it to int keeps the
		/// value, so -1 stays -1, whereas reading it as ushort would turn -1 into 65535.
		/// </summary>
		[DispId(1050125)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short bcGetFieldType([In] int iObjectID);

		[DispId(1050126)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetDataLength([In] int iObjectID);

		[DispId(1050127)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcIsObjectNumeric([In] int iObjectID);

		/// <summary>
		/// Fills three separate out VARIANTs for one object id. Each is converted on its own after
		/// the call, and nothing in the signature ties their lengths together.
		/// </summary>
		[DispId(1050128)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetAllObjectInfo([In] int iObjectID, [Out] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out] [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [Out] [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

		/// <summary>
		/// The Ex getters take the same object id plus strJoinPath as a BSTR, and a null string is
		/// passed as a null BSTR. bcGetIntEx, bcGetDoubleEx, bcGetValueEx and bcDoesObjectExistEx
		/// follow the same pattern against their non-Ex forms.
		/// </summary>
		[DispId(1050129)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string bcGetStrEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

		[DispId(1050130)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetIntEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

		[DispId(1050131)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double bcGetDoubleEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

		[DispId(1050132)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetValueEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [Out] [MarshalAs(UnmanagedType.Struct)] out object retval);

		/// <summary>
		/// varValue is passed by reference as a VARIANT* but is marked [In] only. The marshaller
		/// builds a temporary VARIANT from the boxed value and does not copy any change the callee
		/// makes back into the caller's variable. A boxed int becomes VT_I4, a double VT_R8, a
		/// string VT_BSTR and a DateTime VT_DATE.
		/// </summary>
		[DispId(1050133)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetValue([In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] ref object varValue);

		/// <summary>
		/// Both arguments go by value as VARIANTs, so unlike bcSetValue nothing can flow back.
		/// Passing an int[] for the ids and an object[] for the values gives the callee a VT_I4
		/// array and a VARIANT array respectively.
		/// </summary>
		[DispId(1050134)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetValues([In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] object varValues);

		/// <summary>
		/// bcSetInt, bcSetValueFromStr and bcSetDouble are void, while the bcUpdate members below
		/// take the same id-and-value pairs and return an int. Only the bcUpdate forms give the
		/// caller a result beyond the exception path.
		/// </summary>
		[DispId(1050135)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetInt([In] int iObjectID, [In] int iValue);

		[DispId(1050136)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetValueFromStr([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

		[DispId(1050137)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetDouble([In] int iObjectID, [In] double dValue);

		[DispId(1050138)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcUpdateInt([In] int iObjectID, [In] int iValue);

		[DispId(1050139)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcUpdateDouble([In] int iObjectID, [In] double dValue);

		[DispId(1050140)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcUpdateStr([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

		/// <summary>
		/// pdate is a DateTime passed by reference as a DATE*, so it is first converted to an OLE
		/// Automation date. That is a double counting whole days, with the fraction as the time of
		/// day, so 18:00 contributes .75. The DateTime Kind is not carried across.
		/// </summary>
		[DispId(1050141)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);

		/// <summary>
		/// The linked id comes first and the object id second. bcSetLinkedText takes the same two
		/// ints in the same order followed by the text, so swapping them between getter and setter
		/// addresses a different pair.
		/// </summary>
		[DispId(1050142)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);

		/// <summary>
		/// Two ints come back: the return value, and iErrorMessage through an out parameter. That
		/// parameter has no [Out] attribute but gets out-only marshalling from the C# out keyword.
		/// A variable, or a discard, must still be supplied for it.
		/// </summary>
		[DispId(1050143)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcValidate(out int iErrorMessage);

		/// <summary>
		/// bcIsDirty and bcSetDirty exchange the flag as an int, and bcSetDirty passes fDirty
		/// unchanged, so a nonzero value is sent as given rather than normalised to 1.
		/// </summary>
		[DispId(1050144)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcIsDirty();

		[DispId(1050145)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetDirty([In] int fDirty);

		[DispId(1050146)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetObjectStatus();

		[DispId(1050147)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetPositionStatus();

		/// <summary>
		/// The out array comes before the in object id, as in bcGetAllObjectIDs(out ids, objectId),
		/// so positional calls must follow this order. bcGetKeyFields, bcGetForeignKeys and
		/// bcGetChangedObjectIDs also put their int input after their outputs.
		/// </summary>
		[DispId(1050148)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetAllObjectIDs([Out] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);

		/// <summary>
		/// Parameter directions interleave here: two ints in, two VARIANTs out, then
		/// fUseCurrentDataGroup in as an int. Named arguments keep the final int from being
		/// confused with the first two.
		/// </summary>
		[DispId(1050149)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [Out] [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [Out] [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);

		/// <summary>
		/// Returns an int and two out VARIANTs. bcSetValuesForObjectID takes the same object id
		/// with a single [In] ref VARIANT, so the get and set forms differ in shape.
		/// </summary>
		[DispId(1050150)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetValuesForObjectID([In] int iObjectID, [Out] [MarshalAs(UnmanagedType.Struct)] out object varrValues, [Out] [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

		/// <summary>
		/// bcPostRoutine and bcPreRoutine share one shape: an object id in, an int out and an int
		/// returned. bcIsPostRoutineReturnValueOK takes three ints named iReturn, iMessage and
		/// iObjectID, so the object id that comes first here goes last there.
		/// </summary>
		[DispId(1050151)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcPostRoutine([In] int iObjectID, out int iMessage);

		[DispId(1050152)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcValueWillBeChanged([In] int iObjectID);

		/// <summary>
		/// As with bcGetServer, the IUnknown result becomes a runtime callable wrapper typed as
		/// object and must be cast to an interface before use; a null pointer arrives as null.
		/// </summary>
		[DispId(1050153)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object bcClone();

		/// <summary>
		/// bcGetStrFromForeignValue and bcGetStrFromForeign take the same object id and text id,
		/// and the first adds strValue as a BSTR. Both return a managed string copied from a BSTR
		/// that the marshaller then frees.
		/// </summary>
		[DispId(1050154)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In] [MarshalAs(UnmanagedType.BStr)] string strValue);

		[DispId(1050155)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);

		/// <summary>
		/// bcSetObjectStatus takes the same int type that bcGetObjectStatus returns. No enum
		/// constrains it, so any 32-bit value is sent as given.
		/// </summary>
		[DispId(1050156)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetObjectStatus([In] int iObjectStatus);

		[DispId(1050157)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcIsFieldEmpty([In] int iObjectID);

		[DispId(1050158)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcPreRoutine([In] int iObjectID, out int iMessage);

		[DispId(1050159)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetFilterID();

		[DispId(1050160)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetSortOrderID();

		/// <summary>
		/// The save-changes flag has three members: bcGetSaveChangesFlag reads an int,
		/// bcSetSaveChangesFlag writes one, and bcClearSaveChangesFlag takes nothing and returns an
		/// int.
		/// </summary>
		[DispId(1050161)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetSaveChangesFlag();

		[DispId(1050162)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetSaveChangesFlag([In] int iValue);

		[DispId(1050163)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcClearSaveChangesFlag();

		/// <summary>
		/// fReset is an int flag passed after the out array, and the out VARIANT comes back null if
		/// the callee leaves it empty.
		/// </summary>
		[DispId(1050164)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetChangedObjectIDs([Out] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);

		[DispId(1050165)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strTemp);

		[DispId(1050166)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetPossibleObjectIDsForSelect([Out] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

		[DispId(1050167)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcExternalEditSave();

		/// <summary>
		/// Both outputs are out-only: piErrorCode as a 32-bit int, and bstrText as a BSTR that the
		/// marshaller copies into a string and frees. This error code is separate from the call's
		/// own HRESULT, which would already have become an exception before these values are
		/// returned.
		/// </summary>
		[DispId(1050168)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetErrorCode(out int piErrorCode, [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrText);

		/// <summary>
		/// bcRestoreDataBuffer and bcSaveCurrentDataBuffer take no arguments and return an int. Any
		/// buffer they act on is held by the component, since this interface keeps no managed
		/// state.
		/// </summary>
		[DispId(1050169)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcRestoreDataBuffer();

		[DispId(1050170)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSaveCurrentDataBuffer();

		[DispId(1050171)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetConnectedIDs([Out] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

		/// <summary>
		/// Parameters run in, out, in: bstrText in, bstrFilter out as a BSTR copied into a string,
		/// then iObjectID in. The int return is a separate result from the filter string.
		/// </summary>
		[DispId(1050172)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcMakeFreeSearchFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrText, [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);

		[DispId(1050173)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string bcGetMessageText([In] int iMessageID);

		[DispId(1050174)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string bcGetObjectName([In] int iObjectID);

		[DispId(1050175)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string bcGetTableObjectName([In] int iObjectID);

		/// <summary>
		/// The parameter names set bcGetTableName, which takes a table id, apart from
		/// bcGetTableNameFromObjectID, which takes an object id; both return a string copied from a
		/// freed BSTR.
		/// </summary>
		[DispId(1050176)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string bcGetTableName([In] int iTableID);

		[DispId(1050177)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string bcGetTableNameFromObjectID([In] int iObjectID);

		[DispId(1050178)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcIsExternalRecordChanged();

		/// <summary>
		/// pBisComLevel is passed as IUnknown. A COM object's wrapper hands over its interface
		/// pointer, while a plain managed object is exposed through a COM callable wrapper. The
		/// filter goes as a BSTR, and the two array arguments go as by-value VARIANTs after iLevel.
		/// </summary>
		[DispId(1050179)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSetGridPrintComp([In] int iLevel, [In] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] object varrPositions);

		/// <summary>
		/// bcReadBinary returns its data through an out VARIANT, in which a SAFEARRAY arrives as a
		/// managed Array whose element type follows its VARTYPE. bcWriteBinary sends data by value,
		/// so passing a byte[] gives the callee a SAFEARRAY of VT_UI1.
		/// </summary>
		[DispId(1050180)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcReadBinary([In] int iObjectID, [Out] [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

		[DispId(1050181)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcWriteBinary([In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);

		/// <summary>
		/// pcbNeeded is an unsigned 32-bit out value, and converting it to int overflows above
		/// int.MaxValue. For example, 3,000,000,000 cast unchecked becomes -1,294,967,296, so sizes
		/// should go through long or a checked conversion.
		/// </summary>
		[DispId(1050182)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);

		[DispId(1050183)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcBatchMessage([In] int iMessageID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrText);

		/// <summary>
		/// bcPutFileStream sends a VARIANT and returns a string, while bcGetFileStream returns an
		/// int and fills an out VARIANT. The FromPath forms further down add a BSTR file name to
		/// each.
		/// </summary>
		[DispId(1050184)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string bcPutFileStream([In] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);

		[DispId(1050185)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetFileStream([Out] [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

		/// <summary>
		/// The same kind of setting can be passed two ways: bcSetOrderOverrideDefault takes a
		/// VARIANT, in which an array travels as a SAFEARRAY, and bcSetOrderStrOverrideDefault
		/// takes a BSTR. bcSetOrder and bcSetOrderStr pair up the same way.
		/// </summary>
		[DispId(1050186)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetOrderOverrideDefault([In] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

		[DispId(1050187)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetOrderStrOverrideDefault([In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		[DispId(1050188)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetNewMacroObjectID();

		/// <summary>
		/// All four arguments are VARIANT* marked [In] only, so the arrays go in and nothing the
		/// callee writes into them is copied back. Passing null for one of them sends VT_EMPTY.
		/// </summary>
		[DispId(1050189)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetObjectMacros([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

		/// <summary>
		/// The out string comes first here: bstrXML out, then fNoEmptyRecords as an int flag, then
		/// two by-value VARIANTs of ids. The int return and the XML text are separate results.
		/// </summary>
		[DispId(1050190)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcXMLGetCurrentRecord([Out] [MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

		[DispId(1050191)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcXMLPutString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrError);

		[DispId(1050192)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcXMLPutIntoCurrentRecord([Out] [MarshalAs(UnmanagedType.BStr)] out string bstrError);

		/// <summary>
		/// iStartIndex and iEndIndex go through as plain ints with no conversion, so any range
		/// rule, such as an end below the start, is applied by the component.
		/// </summary>
		[DispId(1050193)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcXMLGetRecords([Out] [MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);

		[DispId(1050194)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

		[DispId(1050195)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string bcXMLGetAppendBuffer();

		/// <summary>
		/// bcReleaseAddOn and bcReleaseServer are ordinary void calls on the component. They do not
		/// release the managed runtime callable wrapper, which is freed by Marshal.ReleaseComObject
		/// or by garbage collection.
		/// </summary>
		[DispId(1050196)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcReleaseAddOn();

		[DispId(1050197)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcReleaseServer();

		/// <summary>
		/// Takes two BSTRs and two int flags in, then returns the XML through a final out BSTR.
		/// bcXMLGetNewRecordDefaultValuesWithFilter and bcXMLWriteRecordWithFilter also take the
		/// filter string first.
		/// </summary>
		[DispId(1050198)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcXMLGetRecordsWithFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[DispId(1050199)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcXMLGetNewRecordDefaultValuesWithFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[DispId(1050200)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcXMLWriteRecordWithFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);

		[DispId(1050201)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcPutFileStreamFromPath([In] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(1050202)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetFileStreamFromPath([Out] [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// pvarrObjectIDs is a ref VARIANT marked [In] only, so the array is sent but not returned.
		/// Other ref parameters here follow the same rule unless they also carry [Out], as in
		/// bcSetServer, bcGetDDEType and bcGetDDEValue.
		/// </summary>
		[DispId(1050203)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSetRequestedObjectIDs([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

		[DispId(1050204)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[DispId(1050205)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcXMLReport([In] int iReportID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[DispId(1050206)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcXMLGetFormInfo([In] int iFormID, [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[DispId(1050207)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcXMLGetGridLine([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

		[DispId(1050208)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetProtectedEnabledObjectIDs([Out] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out] [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

		/// <summary>
		/// This is the only member that returns a VARIANT directly; the result becomes a boxed
		/// object and is null for VT_EMPTY. The ids go in through an [In] ref VARIANT that is not
		/// copied back.
		/// </summary>
		[DispId(1050209)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object bcGetDefaultSearchKeys([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

		/// <summary>
		/// bcGetLogo returns data by number through an out VARIANT, bcSaveLogo sends a name with an
		/// [In] ref VARIANT, and bcGetLogoNames fills two out VARIANTs. Each of the three also
		/// returns an int.
		/// </summary>
		[DispId(1050210)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetLogo([In] int iLogoNo, [Out] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

		[DispId(1050211)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSaveLogo([In] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

		[DispId(1050212)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetLogoNames([Out] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [Out] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

		[DispId(1050213)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSetValuesForObjectID([In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

		/// <summary>
		/// Takes one [In] ref VARIANT, fills three out VARIANTs and returns an int.
		/// bcIsGetStatusForObjectIDsActive takes nothing and returns an int flag.
		/// </summary>
		[DispId(1050214)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetStatusForObjectIDs([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [Out] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [Out] [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

		[DispId(1050215)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcIsGetStatusForObjectIDsActive();

		/// <summary>
		/// With eleven parameters this is the widest member: three ints in (the object id, the
		/// parent id and fExpandAll) and eight out VARIANTs. Each output is converted
		/// independently, so one the callee leaves empty comes back null while the others still
		/// arrive.
		/// </summary>
		[DispId(1050216)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [Out] [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [Out] [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [Out] [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [Out] [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [Out] [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [Out] [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [Out] [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [Out] [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

		[DispId(1050217)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetStatusRequieredFields([Out] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [Out] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

		/// <summary>
		/// The DispIds jump here from 1050217 to 1050224. Late-bound callers use these exact
		/// numbers, so existing ids must not be renumbered to close the gap.
		/// </summary>
		[DispId(1050224)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetRecordColorColumn();

		[DispId(1050225)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);

		/// <summary>
		/// The DATE result is converted to a DateTime with DateTimeKind.Unspecified. bcSetTimeStamp
		/// sends its DateTime by value, converted to DATE in the same way as bcUpdateDate's
		/// argument.
		/// </summary>
		[DispId(1050226)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		DateTime bcGetTimeStamp([In] int iObjectID);

		[DispId(1050227)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);

		[DispId(1050228)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcEstablishDataEx([In] int iUniqueDatabaseID);

		[DispId(1050229)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcDoesObjectExistEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

		[DispId(1050230)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcReportAddOnProgress([In] int id, [In] [MarshalAs(UnmanagedType.BStr)] string description);

		[DispId(1050231)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetTempFileName([In] [MarshalAs(UnmanagedType.BStr)] string tempFileName);

		[DispId(1050232)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);

		/// <summary>
		/// Both inputs and the result are BSTRs, so any structure inside bstrInput or the returned
		/// text is a convention of the component, not something the marshaller checks.
		/// </summary>
		[DispId(1050233)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string bcGenericInterfaceMethod([In] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrInput);

		[DispId(1050234)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetAllObjectsJoinPaths([In] int iObjectID, [Out] [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

		/// <summary>
		/// bcRefreshValues, like bcSetRequestedObjectIDs, takes ids through an [In] ref VARIANT and
		/// returns an int.
		/// </summary>
		[DispId(1050235)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcRefreshValues([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

		[DispId(1050236)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string bcGetPrintFileAttachments();

		/// <summary>
		/// Both search-filter getters take an object id and are void, so the out BSTR filter is
		/// their whole result.
		/// </summary>
		[DispId(1050237)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetSearchFilterStr([In] int iObjectID, [Out] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		[DispId(1050238)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetSearchExtraFilterStr([In] int iObjectID, [Out] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		[DispId(1050239)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [Out] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out] [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [Out] [MarshalAs(UnmanagedType.Struct)] out object varrValues);

		[DispId(1050240)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetRequiredObjectIDs([Out] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

		/// <summary>
		/// The DispIds jump to 1050368 for this run, which ends at 1050389 with
		/// bcGetBreakFooterLine. The five members from bcGetFirstReportLine to bcGetCurrReportLine
		/// all return an int and write iTypeOfDetailLine through an out int.
		/// </summary>
		[DispId(1050368)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetFirstReportLine(out int iTypeOfDetailLine);

		[DispId(1050369)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetLastReportLine(out int iTypeOfDetailLine);

		[DispId(1050370)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetNextReportLine(out int iTypeOfDetailLine);

		[DispId(1050371)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetPrevReportLine(out int iTypeOfDetailLine);

		[DispId(1050372)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetCurrReportLine(out int iTypeOfDetailLine);

		/// <summary>
		/// Both parameters are [In, Out] by reference, so the caller's pServer and pServerObject
		/// are sent and then overwritten with whatever the callee leaves in them. pServer travels
		/// as IUnknown, and a possibly different wrapper can come back in it. pServerObject is an
		/// unsigned 32-bit value.
		/// </summary>
		[DispId(1050373)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetServer([In] [MarshalAs(UnmanagedType.IUnknown)] [Out] ref object pServer, [In] [Out] ref uint pServerObject);

		/// <summary>
		/// bcSetReportFilter takes a by-value VARIANT and returns an int, while bcSetReportOrder
		/// takes a BSTR and returns nothing. bcGetSelectArray hands back a VARIANT through an out
		/// parameter.
		/// </summary>
		[DispId(1050374)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSetReportFilter([In] [MarshalAs(UnmanagedType.Struct)] object varrFilter);

		[DispId(1050375)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetReportOrder([In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		[DispId(1050376)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetSelectArray([Out] [MarshalAs(UnmanagedType.Struct)] out object varrFilter);

		[DispId(1050377)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcInitReport();

		[DispId(1050378)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcReportBreakObjects([In] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);

		/// <summary>
		/// bcPrePrintBreakHeader and bcPrePrintBreakFooter take the same object id and by-value
		/// VARIANT. A boxed int, double, string or DateTime becomes VT_I4, VT_R8, VT_BSTR or
		/// VT_DATE respectively.
		/// </summary>
		[DispId(1050379)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcPrePrintBreakHeader([In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] object varValue);

		[DispId(1050380)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcPrePrintBreakFooter([In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] object varValue);

		/// <summary>
		/// Both page members take the current page number and write iTypeOfDetailLine through an
		/// out int, as the report-line members do, but they return nothing.
		/// </summary>
		[DispId(1050381)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);

		[DispId(1050382)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);

		[DispId(1050383)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcPrePrintField([In] int iObjectID);

		[DispId(1050384)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcPrePrintGiro();

		[DispId(1050385)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcForceNewPage();

		[DispId(1050386)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcIsBreakForced();

		[DispId(1050387)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcAddJoiningFieldsFromRequestedObjectIDs([In] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

		[DispId(1050388)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetFirstReportLineCalled();

		/// <summary>
		/// bcGetBreakFooterLine takes a break level, an object id and a value VARIANT, in that
		/// order. It is the last member before the DispIds jump to 1051136.
		/// </summary>
		[DispId(1050389)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] object varValue);

		/// <summary>
		/// A new DispId run starts at 1051136 and runs through
		/// bcSetForeignKeyConstraintIgnoredForJoining at 1051250, with a gap between 1051225 and
		/// 1051232.
		/// </summary>
		[DispId(1051136)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetDBTableID([In] int iObjectID);

		/// <summary>
		/// bcAddMoreColumns and bcAddColumnsJoinPath each take two [In] ref VARIANTs.
		/// bcRemoveColumnsJoinPath further down has the same shape as bcAddColumnsJoinPath.
		/// </summary>
		[DispId(1051137)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcAddMoreColumns([In] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);

		[DispId(1051138)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcAddColumnsJoinPath([In] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);

		[DispId(1051139)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcActivateRelations();

		[DispId(1051140)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetUpConnections();

		/// <summary>
		/// bcAddNew takes nothing, while bcAddNewEx takes ids through an [In] ref VARIANT.
		/// bcAddNewWithNoReposition is a third form with no arguments.
		/// </summary>
		[DispId(1051141)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcAddNew();

		[DispId(1051142)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcAddNewEx([In] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

		[DispId(1051143)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcDeleteEqual();

		[DispId(1051144)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcInitData();

		[DispId(1051145)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcAutoCreateNewRecord();

		[DispId(1051146)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcIncrementPrimaryKey();

		[DispId(1051147)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcDoesRecordExist();

		[DispId(1051148)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSaveRecord();

		[DispId(1051149)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcCancelRecord();

		[DispId(1051150)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcNewRecord();

		/// <summary>
		/// bcFetchEqual takes nothing, while bcFetchEqualEx sends ids through an [In] ref VARIANT
		/// together with an fEdit int.
		/// </summary>
		[DispId(1051151)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFetchEqual();

		[DispId(1051152)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFetchEqualEx([In] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);

		/// <summary>
		/// Every fetch member from here to bcAbsoluteFetchLast takes fEdit as a 32-bit int flag,
		/// passed unchanged. bcFetchNextRequeryAllowed and bcFetchPreviousRequeryAllowed put an
		/// object id before it, and bcFetchAt puts a row number before it.
		/// </summary>
		[DispId(1051153)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcAbsoluteFetchFirst([In] int fEdit);

		[DispId(1051154)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFetchFirst([In] int fEdit);

		[DispId(1051155)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFetchNext([In] int fEdit);

		[DispId(1051156)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);

		[DispId(1051157)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFetchPrevious([In] int fEdit);

		[DispId(1051158)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);

		[DispId(1051159)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFetchLast([In] int fEdit);

		[DispId(1051160)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcAbsoluteFetchLast([In] int fEdit);

		[DispId(1051161)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetKeyFields([Out] [MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In] int iObjectID);

		[DispId(1051162)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetKeyField();

		[DispId(1051163)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetForeignKeys([Out] [MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [Out] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);

		[DispId(1051164)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcValidateForeignKey([In] int iObjectID);

		[DispId(1051165)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcDoesForeignKeyExist([In] int iObjectID);

		[DispId(1051166)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcIsRecordChanged();

		/// <summary>
		/// bcCanRecordBeDeleted and bcQuestionOnDelete both return an int and fill a text and a
		/// heading through out BSTRs. Each string is copied and freed by the marshaller, and comes
		/// back null if the callee leaves it unset.
		/// </summary>
		[DispId(1051167)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcCanRecordBeDeleted([Out] [MarshalAs(UnmanagedType.BStr)] out string bstrText, [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);

		[DispId(1051168)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcQuestionOnDelete([Out] [MarshalAs(UnmanagedType.BStr)] out string bstrText, [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);

		/// <summary>
		/// iRow goes through as a plain int, so its bounds, and whether it counts from 0 or 1, are
		/// set by the component.
		/// </summary>
		[DispId(1051169)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFetchAt([In] int iRow, [In] int fEdit);

		/// <summary>
		/// bcGetOrder returns its result through an out VARIANT, and bcSetOrder and bcSetOrderStr
		/// take a VARIANT or a BSTR. bcGetOrderStr further down returns a string with no arguments.
		/// </summary>
		[DispId(1051170)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetOrder([Out] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

		[DispId(1051171)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetOrder([In] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

		[DispId(1051172)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetOrderStr([In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		/// <summary>
		/// bcSetFilterRequery and bcSetFilterRequeryStr follow the same VARIANT-or-BSTR pairing as
		/// the order setters, but both return an int. bcSetFilterDB and bcSetFilterDBStr later
		/// repeat the pair.
		/// </summary>
		[DispId(1051173)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSetFilterRequery([In] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

		[DispId(1051174)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSetFilterRequeryStr([In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		[DispId(1051175)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string bcGetFilterStr();

		[DispId(1051176)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetFilter([Out] [MarshalAs(UnmanagedType.Struct)] out object varrFilter);

		[DispId(1051177)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcRequery();

		[DispId(1051178)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetNoOfRecords();

		/// <summary>
		/// The sum comes back as a double, which holds integers exactly only up to 2^53. For
		/// example, a total of 2^53 + 1 would arrive as 2^53.
		/// </summary>
		[DispId(1051179)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double bcGetSumOfObjectID([In] int iObjectID);

		[DispId(1051180)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);

		/// <summary>
		/// bcGetStrFromForeignFieldEx adds an out BSTR, bstrPrimaryKeyValue, to the two ints of
		/// bcGetStrFromForeignField. The returned string and the out string are separate BSTRs,
		/// each copied and freed.
		/// </summary>
		[DispId(1051181)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);

		[DispId(1051182)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetDefaultSearchFilter([In] int iObjectID, [Out] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		[DispId(1051183)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcEdit();

		[DispId(1051184)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcUpdate();

		/// <summary>
		/// bstrText goes to the component as a BSTR exactly as given; the marshaller does not alter
		/// its contents.
		/// </summary>
		[DispId(1051185)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcExecuteSQL([In] [MarshalAs(UnmanagedType.BStr)] string bstrText);

		[DispId(1051186)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcAddJoiningFields();

		/// <summary>
		/// bcEndTransaction takes two int flags, fTransact then fRollBack. Separate
		/// bcBeginTransaction, bcCommitTransaction and bcRollbackTransaction members with no
		/// arguments appear further down.
		/// </summary>
		[DispId(1051187)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcEndTransaction([In] int fTransact, [In] int fRollBack);

		[DispId(1051188)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSetIgnoreKeyField([In] int fValue);

		[DispId(1051189)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSetDefaultValuesActive([In] int fValue);

		/// <summary>
		/// bcExplicitLock sends values through an [In] ref VARIANT. bcExplicitLockWithExcluding
		/// adds an out VARIANT named pvarrNotLockedValues, bcExplicitUnLockEx takes the same table
		/// id and values as bcExplicitLock, and bcExplicitUnLock takes nothing.
		/// </summary>
		[DispId(1051190)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcExplicitLock([In] int iTableID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);

		[DispId(1051191)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcExplicitUnLock();

		[DispId(1051192)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcActivateNotesLogging();

		[DispId(1051193)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetNoteTableID();

		[DispId(1051194)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetNoteKeyID();

		[DispId(1051195)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string bcGetNoteKeyStr();

		/// <summary>
		/// bcGetFirstNoteFromCurrentRecord and bcGetNextNoteFromCurrentRecord share one shape, an
		/// int result and an out BSTR. Each call writes a new string into bstrReturn.
		/// </summary>
		[DispId(1051196)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetFirstNoteFromCurrentRecord([Out] [MarshalAs(UnmanagedType.BStr)] out string bstrReturn);

		[DispId(1051197)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetNextNoteFromCurrentRecord([Out] [MarshalAs(UnmanagedType.BStr)] out string bstrReturn);

		[DispId(1051198)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcActivateColorMark();

		[DispId(1051199)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSetColorMark([In] [MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int iMarkNo);

		/// <summary>
		/// bcGetSQLDateStr and bcGetSQLTimeStampStr take a DateTime by reference as a DATE*,
		/// converted as for bcUpdateDate, and return the component's text for it as a string.
		/// </summary>
		[DispId(1051200)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string bcGetSQLDateStr([In] ref DateTime pdate);

		[DispId(1051201)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string bcGetSQLTimeStampStr([In] ref DateTime pdate);

		[DispId(1051202)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetRecordMarkForKey([In] [MarshalAs(UnmanagedType.BStr)] string bstrKey);

		[DispId(1051203)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFindFilterFromSelectString([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, [Out] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		/// <summary>
		/// The Ex form returns the filter through an out VARIANT rather than a BSTR, despite the
		/// pbstr name. Its result is therefore a boxed object to test before casting to string.
		/// </summary>
		[DispId(1051204)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFindFilterFromSelectStringEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, [Out] [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);

		[DispId(1051205)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSetInitialValues();

		[DispId(1051206)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetUpdateUtilityBitsActive([In] int fActive);

		[DispId(1051207)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);

		/// <summary>
		/// pbstrCommand is [In, Out] by reference: the caller's string is sent as a BSTR, and the
		/// variable is then replaced with the BSTR the callee leaves there, which may differ.
		/// bcGetDDEValue does the same with its command and also returns a VARIANT through
		/// varrRetVal.
		/// </summary>
		[DispId(1051208)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetDDEType([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);

		[DispId(1051209)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetDDEValue([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [Out] [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);

		[DispId(1051210)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcIsDDEAllowed();

		/// <summary>
		/// pDDEAllowed is an int passed by reference and marked [In]. bcIsDDEAllowed returns a flag
		/// as an int result.
		/// </summary>
		[DispId(1051211)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcAllowDDE([In] ref int pDDEAllowed);

		[DispId(1051212)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string bcGenerateDDEString([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);

		[DispId(1051213)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string bcGetDBMSName();

		[DispId(1051214)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcExplicitLockWithExcluding([In] int iTableID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [Out] [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);

		[DispId(1051215)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSetFilterDB([In] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

		[DispId(1051216)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSetFilterDBStr([In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		/// <summary>
		/// The three ints arrive in the fixed order iDataGroupID, iFromObjectID, iToObjectID, so
		/// swapping the last two reverses the from and to roles that their names give.
		/// </summary>
		[DispId(1051217)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);

		/// <summary>
		/// Both substitute-key members take iSubstituteKey first; one pairs it with a key string
		/// and the other with an object id, and both return a string.
		/// </summary>
		[DispId(1051218)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [In] [MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);

		[DispId(1051219)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);

		/// <summary>
		/// bcSetCurrentRecord takes an fNew flag, then three [In] ref VARIANTs for key values,
		/// object ids and values, then fDoRequery last. None of the VARIANTs is copied back.
		/// </summary>
		[DispId(1051220)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSetCurrentRecord([In] int fNew, [In] [MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In] [MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In] int fDoRequery);

		/// <summary>
		/// iMaxRecords goes through as a plain 32-bit int, so zero and negative values reach the
		/// component unchanged.
		/// </summary>
		[DispId(1051221)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSetMaxRecordsReturn([In] int iMaxRecords);

		[DispId(1051222)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string bcGetOrderStr();

		[DispId(1051223)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcNewRecordNoEdit();

		[DispId(1051224)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSetValuesFromDefaultFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);

		[DispId(1051225)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSetFilterRequeryFromID([In] [MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In] int iFilterID);

		/// <summary>
		/// The DispIds skip from 1051225 to 1051232 here. bcGetFilterStrFromSelects takes three
		/// by-value VARIANTs and writes the filter through an out BSTR, while
		/// bcGetFilterStrFromSelect takes a single text, two ids and a join path.
		/// </summary>
		[DispId(1051232)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetFilterStrFromSelects([In] [MarshalAs(UnmanagedType.Struct)] object varrTexts, [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [Out] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		[DispId(1051233)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetFilterStrFromSelect([In] [MarshalAs(UnmanagedType.BStr)] string bstrText, [In] int iObjectID, [In] int iLinkedID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [Out] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		[DispId(1051234)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcAddNewWithNoReposition();

		[DispId(1051235)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSetExcludeInactiveRecords([In] int iValue);

		[DispId(1051236)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcBeginTransaction();

		[DispId(1051237)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcCommitTransaction();

		[DispId(1051238)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcRollbackTransaction();

		/// <summary>
		/// The filter string comes first, the out VARIANT second and the object id last. The int
		/// result is separate from the returned values.
		/// </summary>
		[DispId(1051239)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetAllRecordsInFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [Out] [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);

		/// <summary>
		/// The object id comes first, then the value text and the filter text as BSTRs, both sent
		/// exactly as given.
		/// </summary>
		[DispId(1051240)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcUpdateColumnValueInRecords([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);

		[DispId(1051241)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string bcGetCompleteStrFilter();

		[DispId(1051242)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string bcGetFromClause();

		[DispId(1051243)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcAddDefaultSearchFilter([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);

		[DispId(1051244)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetTableNoOfRecords([In] int iTableID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);

		[DispId(1051245)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetCurrentRowPos();

		[DispId(1051246)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcRemoveColumnsJoinPath([In] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);

		[DispId(1051247)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcExplicitUnLockEx([In] int iTableID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);

		[DispId(1051248)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSaveMetaData();

		/// <summary>
		/// isExternalTable is an int, not a bool, and sits between the table name and the join
		/// object id.
		/// </summary>
		[DispId(1051249)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string bcGetTableAlias([In] [MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In] int isExternalTable, [In] int iJoinObjectId);

		[DispId(1051250)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetForeignKeyConstraintIgnoredForJoining([In] int value);

		/// <summary>
		/// The DispIds restart at 1051392 for the line members that follow. The run skips 1051412
		/// and ends at 1051423.
		/// </summary>
		[DispId(1051392)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFetchFirstLine();

		[DispId(1051393)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFetchNextLine();

		[DispId(1051394)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFetchPreviousLine();

		[DispId(1051395)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFetchLastLine();

		/// <summary>
		/// bcFetchLine, bcDeleteLine and bcInsertLine each take a single line number as a 32-bit
		/// int, and the component decides whether numbering starts at 0 or 1.
		/// </summary>
		[DispId(1051396)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFetchLine([In] int iLineNo);

		[DispId(1051397)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcAddNewLine();

		[DispId(1051398)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcEditLine();

		[DispId(1051399)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSaveLine();

		[DispId(1051400)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcDeleteLine([In] int iLineNo);

		[DispId(1051401)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcInsertLine([In] int iLineNo);

		[DispId(1051402)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetNoOfLines();

		[DispId(1051403)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetMultiObjectStatus();

		/// <summary>
		/// boolAdd is a C# bool, which COM interop marshals by default as a VARIANT_BOOL, where
		/// true is -1 and false is 0. The int flags used elsewhere instead pass 1 or any other
		/// integer unchanged. bcFinishMultiEditing and bcFetchNextMultiLine take bools the same
		/// way.
		/// </summary>
		[DispId(1051404)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcUpdateSums([In] bool boolAdd, [In] int iObjectID);

		[DispId(1051405)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcUpdateAddedLine();

		[DispId(1051406)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFinishMultiEditing([In] bool boolCancel);

		[DispId(1051407)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcClearRestoreArrays();

		/// <summary>
		/// This is the only bool result: the VARIANT_BOOL the callee returns is turned into a
		/// managed bool, with any nonzero value read as true.
		/// </summary>
		[DispId(1051408)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool bcIsLineBlank();

		/// <summary>
		/// bcGetStrFromLine takes the object id first and the line second. bcGetAllStrFromLine
		/// takes just a line and returns columns and values through two out VARIANTs.
		/// </summary>
		[DispId(1051409)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string bcGetStrFromLine([In] int iObjectID, [In] int iLine);

		[DispId(1051410)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetNoOfInsertedLines();

		[DispId(1051411)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetAllStrFromLine([In] int iLine, [Out] [MarshalAs(UnmanagedType.Struct)] out object varrColumns, [Out] [MarshalAs(UnmanagedType.Struct)] out object varrValues);

		[DispId(1051413)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetDefaultActiveColumns([Out] [MarshalAs(UnmanagedType.Struct)] out object varrDefaultColumns);

		[DispId(1051414)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetAllExtraColumns([Out] [MarshalAs(UnmanagedType.Struct)] out object varrExtraColumns);

		[DispId(1051415)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcValidateLine();

		[DispId(1051416)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcResetToPrevious();

		/// <summary>
		/// fInitSums is marshalled as a VARIANT_BOOL, like boolAdd, and iLineNo comes before it.
		/// </summary>
		[DispId(1051417)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFetchNextMultiLine([In] int iLineNo, [In] bool fInitSums);

		[DispId(1051418)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcChangeLine([In] int iLineNo);

		[DispId(1051419)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSaveAndFinish();

		[DispId(1051420)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcCancelAndFinish();

		[DispId(1051421)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetXMLFromLine([In] int iLineNo, [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		/// <summary>
		/// Sends a filter and a sort order as BSTRs and writes iNoOfRecords through an out int,
		/// apart from its int result. Passing null for either string sends a null BSTR.
		/// </summary>
		[DispId(1051422)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcInitalLoadData([In] [MarshalAs(UnmanagedType.BStr)] string bstrShowOnlyFilter, [In] [MarshalAs(UnmanagedType.BStr)] string bstrSortOrder, out int iNoOfRecords);

		[DispId(1051423)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcIsNewDbMultiActive();

		/// <summary>
		/// The DispIds jump to 3153408 for the final five members. bcCalcSupplierNetPrice is void,
		/// so its only output is pdwaChanged, which comes back null if the callee leaves it empty.
		/// </summary>
		[DispId(3153408)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcCalcSupplierNetPrice([Out] [MarshalAs(UnmanagedType.Struct)] out object pdwaChanged);

		/// <summary>
		/// bcGetSupplierDiscountType and bcSetSupplierDiscountType read and write the same int
		/// type, and no enum constrains the values.
		/// </summary>
		[DispId(3153409)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetSupplierDiscountType();

		/// <summary>
		/// iKeyValue is a single int, and the int result is the only value returned apart from an
		/// exception.
		/// </summary>
		[DispId(3153410)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcFetchExistingDiscountAgreement([In] int iKeyValue);

		/// <summary>
		/// bstrText is sent as a BSTR, and the answer is an int rather than a bool, as for the
		/// other bcIs members except bcIsLineBlank.
		/// </summary>
		[DispId(3153411)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcIsRecordDuplicate([In] [MarshalAs(UnmanagedType.BStr)] string bstrText);

		[DispId(3153412)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetSupplierDiscountType([In] int iDiscountType);
	}
}
