/*
 * Exposes a COM business-component server to managed code as a class whose members have no managed
 * bodies. Every method is an extern stub that the runtime binds to the underlying COM object, so
 * each call sends its arguments through the interop marshaler, runs in the server and marshals the
 * results back. Many calls take an integer object ID and move values as BSTR strings, VARIANTs,
 * ints, doubles or dates. The public members carry dispatch IDs, and a second block re-declares
 * the IBisCom members as explicit implementations so that a reference typed as IBisCom reaches the
 * same server. Three path and file listing calls appear only in the public block.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	/// <summary>
	/// ComImport marks the class as defined by the COM server, so the runtime supplies every method
	/// body. Creating an instance with new activates the COM class named by the Guid attribute
	/// through ordinary COM activation, so changing the Guid makes activation look for a different
	/// class. ClassInterfaceType.None stops the runtime from generating a class interface, so COM
	/// clients see the object only through the interfaces it lists.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(2)]
	[Guid("E61C6F88-68B3-427F-96F0-4DDDB3BC3760")]
	public class BusinessComponentFileBrowseServerClass : IBisComFileBrowseServer, BusinessComponentFileBrowseServer, IBisCom
	{
		/// <summary>
		/// The server's reply comes back as a raw IUnknown, so the caller receives an untyped
		/// runtime callable wrapper. Casting it to a COM interface makes the runtime query the
		/// object for that interface, and a cast the object does not support throws
		/// InvalidCastException. The DispId values in this class identify each member for
		/// late-bound calls and must keep matching the server's numbering, or dispatch-based
		/// callers reach the wrong member or none.
		/// </summary>
		[DispId(1050112)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object bcGetServer();

		/// <summary>
		/// The int comes back exactly as the server produced it; the wrapper adds no
		/// interpretation, so callers compare it against the server's own codes. bcEstablishDataEx
		/// further down is the form that takes an extra int identifier.
		/// </summary>
		[DispId(1050113)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcEstablishData();

		/// <summary>
		/// Takes no arguments and returns a plain int; the wrapper holds no fields, so it keeps
		/// nothing between this call and bcEstablishData, and any link between them lives in the
		/// server object.
		/// </summary>
		[DispId(1050114)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcBindData();

		/// <summary>
		/// All three arguments are 32-bit ints passed by value and marked In, so nothing flows back
		/// to the caller through them; any effect can be seen only through later calls on the same
		/// object.
		/// </summary>
		[DispId(1050115)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);

		/// <summary>
		/// Takes no input and returns an int from the server; the wrapper caches nothing, so each
		/// call is a fresh round trip into the COM object.
		/// </summary>
		[DispId(1050116)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetID();

		/// <summary>
		/// The out VARIANT is converted by the marshaler into the managed type that matches its
		/// variant type: for example a string for a BSTR, an int for a 32-bit integer, a double, a
		/// DateTime for a date, an array for a SAFEARRAY, or null for an empty variant. Callers
		/// must test the type of the result rather than cast it blindly.
		/// </summary>
		[DispId(1050117)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);

		/// <summary>
		/// A managed array passed as varrObjectIDs is wrapped by the marshaler in a VARIANT that
		/// holds a SAFEARRAY, so new int[] { 5, 7 } arrives as a two-element integer SAFEARRAY. The
		/// values come back in a second VARIANT, which the caller unpacks the same way.
		/// </summary>
		[DispId(1050118)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcGetValues([In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

		/// <summary>
		/// Both outputs are separate VARIANTs filled by the server, and the int result is returned
		/// beside them. The first argument is iBCID, while the call below takes an object ID and
		/// has the same two outputs.
		/// </summary>
		[DispId(1050119)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

		/// <summary>
		/// Same output shape as bcGetValuesFromBusinessComponent. bcGetValuesFromBCByObjectIDEx
		/// further down adds a third out VARIANT, varrJoinPaths, between the IDs and the values.
		/// </summary>
		[DispId(1050120)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

		/// <summary>
		/// The returned BSTR is copied into a managed string and the native buffer is freed by the
		/// marshaler, so the caller owns only the managed copy; a null BSTR arrives as a null
		/// reference.
		/// </summary>
		[DispId(1050121)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern string bcGetStr([In] int iObjectID);

		/// <summary>
		/// A typed counterpart of bcGetValue: no VARIANT is involved, so the result arrives already
		/// as an int. Any conversion from the stored field is done by the server, because the
		/// wrapper passes the raw return value through.
		/// </summary>
		[DispId(1050122)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetInt([In] int iObjectID);

		/// <summary>
		/// Same pattern as bcGetInt with a double result, which is passed back as a 64-bit
		/// floating-point value with no rounding by the wrapper.
		/// </summary>
		[DispId(1050123)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern double bcGetDouble([In] int iObjectID);

		/// <summary>
		/// Returns an int rather than a bool, so a test must compare against the server's values
		/// instead of relying on a bool conversion. The same holds for bcIsObjectNumeric, bcIsDirty
		/// and bcIsFieldEmpty below.
		/// </summary>
		[DispId(1050124)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcDoesObjectExist([In] int iObjectID);

		/// <summary>
		/// The field type comes back as a 16-bit short, matching a COM SHORT in the server's
		/// signature. Widening it to int on the managed side is harmless, but the declaration
		/// itself must stay short or the marshaled signature no longer matches the server's.
		/// </summary>
		[DispId(1050125)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern short bcGetFieldType([In] int iObjectID);

		/// <summary>
		/// A plain int per object ID. It sits alongside bcGetFieldType, and bcGetAllObjectInfo
		/// below returns both kinds of information for many IDs in one call.
		/// </summary>
		[DispId(1050126)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetDataLength([In] int iObjectID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050127)]
		public virtual extern int bcIsObjectNumeric([In] int iObjectID);

		/// <summary>
		/// One call fills three separate out VARIANTs for the given object ID, so a caller that
		/// needs only one of them still receives all three and must supply three variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050128)]
		public virtual extern void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

		/// <summary>
		/// The Ex getters take the same object ID plus a join path passed as a BSTR. A null managed
		/// string is sent as a null BSTR, and what that means is decided by the server, not here.
		/// </summary>
		[DispId(1050129)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern string bcGetStrEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);

		/// <summary>
		/// Integer form of the join-path getter; like bcGetInt it returns the server's int without
		/// any VARIANT in between.
		/// </summary>
		[DispId(1050130)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetIntEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);

		/// <summary>
		/// Double form of the join-path getter, following the same argument order: object ID first,
		/// join path second.
		/// </summary>
		[DispId(1050131)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern double bcGetDoubleEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);

		/// <summary>
		/// VARIANT form of the join-path getter. The result goes through the same managed
		/// conversion as bcGetValue, so the caller must check its type.
		/// </summary>
		[DispId(1050132)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcGetValueEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);

		/// <summary>
		/// The value travels as a pointer to a VARIANT built from the managed object, so a boxed
		/// int becomes an integer variant, a string becomes a BSTR variant and null becomes an
		/// empty variant. Because the parameter is by reference, C# requires the caller to pass a
		/// variable.
		/// </summary>
		[DispId(1050133)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcSetValue([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object varValue);

		/// <summary>
		/// Both arguments are single VARIANTs built from managed objects. A pair such as new int[]
		/// { 3, 4 } and new object[] { "a", 2.5 } arrives as two SAFEARRAYs, the object[] becoming
		/// a SAFEARRAY of VARIANTs.
		/// </summary>
		[DispId(1050134)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcSetValues([In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varValues);

		/// <summary>
		/// bcSetInt, bcSetValueFromStr and bcSetDouble are typed counterparts of bcSetValue and
		/// return nothing, unlike the bcUpdate calls further down, which return an int for the same
		/// kind of input.
		/// </summary>
		[DispId(1050135)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcSetInt([In] int iObjectID, [In] int iValue);

		/// <summary>
		/// The text is sent as a BSTR with no parsing in the wrapper, so a value such as "12"
		/// reaches the server as text whatever the field's type is.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050136)]
		public virtual extern void bcSetValueFromStr([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrValue);

		/// <summary>
		/// The double is passed by value, so the caller's variable is never changed by the call.
		/// </summary>
		[DispId(1050137)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcSetDouble([In] int iObjectID, [In] double dValue);

		/// <summary>
		/// Takes the same arguments as bcSetInt but returns an int that the caller must check,
		/// whereas bcSetInt gives back nothing.
		/// </summary>
		[DispId(1050138)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcUpdateInt([In] int iObjectID, [In] int iValue);

		/// <summary>
		/// Double counterpart of bcUpdateInt, returning an int result for the caller to check.
		/// </summary>
		[DispId(1050139)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcUpdateDouble([In] int iObjectID, [In] double dValue);

		/// <summary>
		/// String counterpart of bcUpdateInt; the value is sent as a BSTR and an int result comes
		/// back.
		/// </summary>
		[DispId(1050140)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcUpdateStr([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrValue);

		/// <summary>
		/// The date is passed by reference, so the caller supplies a DateTime variable. The
		/// marshaler converts it for the call into an OLE automation DATE, a double that counts
		/// days.
		/// </summary>
		[DispId(1050141)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);

		/// <summary>
		/// The arguments are ordered linked object ID first, then object ID. bcSetLinkedText below
		/// takes the same two IDs in the same order, followed by the text.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1050142)]
		public virtual extern string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);

		/// <summary>
		/// The call yields two ints: the return value and iErrorMessage through the out parameter.
		/// The caller must pass a variable for the out parameter, and the server's value overwrites
		/// whatever it held.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050143)]
		public virtual extern int bcValidate(out int iErrorMessage);

		/// <summary>
		/// Reads the int flag that bcSetDirty below writes; the wrapper stores no copy of it, so
		/// each read asks the server.
		/// </summary>
		[DispId(1050144)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcIsDirty();

		/// <summary>
		/// The flag is an int, not a bool, so the marshaler passes the exact integer given, and
		/// callers must use the server's encoding themselves.
		/// </summary>
		[DispId(1050145)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcSetDirty([In] int fDirty);

		/// <summary>
		/// bcGetObjectStatus returns the int that bcSetObjectStatus further down sends, with no
		/// conversion in either direction.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050146)]
		public virtual extern int bcGetObjectStatus();

		/// <summary>
		/// Takes no arguments and returns a status int kept by the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050147)]
		public virtual extern int bcGetPositionStatus();

		/// <summary>
		/// Unlike most calls here, the out VARIANT comes first and the input ID second. Arguments
		/// are passed to the server by position, so this order must match the server's signature
		/// exactly and cannot be tidied to match the neighbouring methods.
		/// </summary>
		[DispId(1050148)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);

		/// <summary>
		/// fUseCurrentDataGroup is the last argument and comes after the two outputs. Like the
		/// other f-prefixed parameters it is an int flag passed unchanged, not converted from a
		/// bool.
		/// </summary>
		[DispId(1050149)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);

		/// <summary>
		/// Returns an int and fills two out VARIANTs, varrValues and varrStrings.
		/// bcSetValuesForObjectID further down sends values for an object ID in the other
		/// direction.
		/// </summary>
		[DispId(1050150)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

		/// <summary>
		/// iMessage comes back through an out parameter beside the int return.
		/// bcIsPostRoutineReturnValueOK further down takes a return value, a message and an object
		/// ID, the same shape as this call's return value, out value and argument.
		/// </summary>
		[DispId(1050151)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcPostRoutine([In] int iObjectID, out int iMessage);

		/// <summary>
		/// Takes one object ID and returns an int, with nothing else crossing the boundary.
		/// </summary>
		[DispId(1050152)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcValueWillBeChanged([In] int iObjectID);

		/// <summary>
		/// Returns an object as a raw IUnknown that the caller receives as a runtime callable
		/// wrapper. It can be cast to an interface like the result of bcGetServer, or passed as the
		/// pBisComLevel argument of bcSetGridPrintComp, which takes an IUnknown.
		/// </summary>
		[DispId(1050153)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object bcClone();

		/// <summary>
		/// Takes two IDs and a BSTR value and returns a BSTR; the wrapper copies the result into a
		/// managed string and frees the native one.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050154)]
		public virtual extern string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In][MarshalAs(UnmanagedType.BStr)] string strValue);

		/// <summary>
		/// Same as bcGetStrFromForeignValue without the string argument, so only the two IDs are
		/// sent.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1050155)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);

		/// <summary>
		/// Sends the int that bcGetObjectStatus reads back; nothing is checked on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050156)]
		public virtual extern void bcSetObjectStatus([In] int iObjectStatus);

		/// <summary>
		/// Returns an int for the object ID rather than a bool, like bcDoesObjectExist.
		/// </summary>
		[DispId(1050157)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcIsFieldEmpty([In] int iObjectID);

		/// <summary>
		/// Same shape as bcPostRoutine: an object ID in, an int message out and an int return.
		/// </summary>
		[DispId(1050158)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcPreRoutine([In] int iObjectID, out int iMessage);

		/// <summary>
		/// bcGetFilterID and bcGetSortOrderID below each return a single int from the server and
		/// take no arguments.
		/// </summary>
		[DispId(1050159)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetFilterID();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050160)]
		public virtual extern int bcGetSortOrderID();

		/// <summary>
		/// bcGetSaveChangesFlag, bcSetSaveChangesFlag and bcClearSaveChangesFlag read, write and
		/// clear one int on the server; clearing returns an int, while setting returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050161)]
		public virtual extern int bcGetSaveChangesFlag();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050162)]
		public virtual extern void bcSetSaveChangesFlag([In] int iValue);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050163)]
		public virtual extern int bcClearSaveChangesFlag();

		/// <summary>
		/// fReset is an int flag that comes after the out VARIANT; the server decides what it does
		/// to the list it returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050164)]
		public virtual extern void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);

		/// <summary>
		/// The text is sent as a BSTR after the two IDs, in the same ID order that bcGetLinkedText
		/// uses.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050165)]
		public virtual extern void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strTemp);

		/// <summary>
		/// The only argument is an out VARIANT, so the call sends nothing and returns whatever the
		/// server fills in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050166)]
		public virtual extern void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

		/// <summary>
		/// Takes no arguments and returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050167)]
		public virtual extern int bcExternalEditSave();

		/// <summary>
		/// Both outputs are out parameters: an int code and a BSTR text that the marshaler copies
		/// into a managed string and frees.
		/// </summary>
		[DispId(1050168)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);

		/// <summary>
		/// bcRestoreDataBuffer and bcSaveCurrentDataBuffer below both take no arguments and return
		/// an int. The wrapper holds no state between them, so any pairing of saving and restoring
		/// lives entirely in the server object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050169)]
		public virtual extern int bcRestoreDataBuffer();

		[DispId(1050170)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcSaveCurrentDataBuffer();

		/// <summary>
		/// Single out VARIANT, filled by the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050171)]
		public virtual extern void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

		/// <summary>
		/// The text goes in as a BSTR, the filter comes back through an out BSTR, and the object ID
		/// is the last argument. The int return is separate from the returned filter string.
		/// </summary>
		[DispId(1050172)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcMakeFreeSearchFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);

		/// <summary>
		/// Takes an int message ID and returns a BSTR that is copied into a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050173)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGetMessageText([In] int iMessageID);

		/// <summary>
		/// bcGetObjectName and bcGetTableObjectName take object IDs, while bcGetTableName below
		/// takes a table ID and bcGetTableNameFromObjectID takes an object ID; all return BSTRs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1050174)]
		public virtual extern string bcGetObjectName([In] int iObjectID);

		[DispId(1050175)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern string bcGetTableObjectName([In] int iObjectID);

		[DispId(1050176)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern string bcGetTableName([In] int iTableID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050177)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGetTableNameFromObjectID([In] int iObjectID);

		/// <summary>
		/// Takes no arguments and returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050178)]
		public virtual extern int bcIsExternalRecordChanged();

		/// <summary>
		/// The second argument is marshaled as an IUnknown pointer, so a COM object wrapper such as
		/// one returned by bcClone or bcGetServer can be passed in. The other inputs are an int
		/// level, a BSTR filter and two VARIANTs built from managed values, for example two int
		/// arrays.
		/// </summary>
		[DispId(1050179)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcSetGridPrintComp([In] int iLevel, [In][MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In][MarshalAs(UnmanagedType.BStr)] string strFilter, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varrPositions);

		/// <summary>
		/// Binary contents come back in an out VARIANT; when the server fills it with a byte
		/// SAFEARRAY, the caller receives a byte[] after marshaling. bcGetBinarySize below reports
		/// a size through an unsigned out value.
		/// </summary>
		[DispId(1050180)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

		/// <summary>
		/// A managed buffer such as a three-element byte[] becomes a VARIANT holding a
		/// three-element SAFEARRAY of unsigned bytes, and that whole array is sent in one call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050181)]
		public virtual extern void bcWriteBinary([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varrBuffer);

		/// <summary>
		/// The size is a uint, so values above int.MaxValue, such as 3000000000, can be
		/// represented. Converting it to int to allocate an array needs a checked cast, or the
		/// value wraps to a negative number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050182)]
		public virtual extern void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);

		/// <summary>
		/// Sends an int message ID and a BSTR text and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050183)]
		public virtual extern void bcBatchMessage([In] int iMessageID, [In][MarshalAs(UnmanagedType.BStr)] string bstrText);

		/// <summary>
		/// The stream goes in as a VARIANT and a BSTR comes back. bcPutFileStreamFromPath further
		/// down takes the same VARIANT plus a file name and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1050184)]
		public virtual extern string bcPutFileStream([In][MarshalAs(UnmanagedType.Struct)] object varrFileStream);

		/// <summary>
		/// Fills an out VARIANT and returns an int; bcGetFileStreamFromPath further down adds a
		/// file name argument.
		/// </summary>
		[DispId(1050185)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

		/// <summary>
		/// Two forms for overriding the order: this one takes a VARIANT built from managed values,
		/// and bcSetOrderStrOverrideDefault below takes a single BSTR.
		/// </summary>
		[DispId(1050186)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcSetOrderOverrideDefault([In][MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

		[DispId(1050187)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcSetOrderStrOverrideDefault([In][MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		/// <summary>
		/// Takes no arguments and returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050188)]
		public virtual extern int bcGetNewMacroObjectID();

		/// <summary>
		/// All four arguments are by-reference VARIANTs marked In, so the caller passes four object
		/// variables, each marshaled as a pointer to a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050189)]
		public virtual extern void bcSetObjectMacros([In][MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

		/// <summary>
		/// The XML comes back through an out BSTR in the first position, and the flag and two
		/// VARIANT inputs follow it. Position matters because arguments are passed to the server in
		/// their declared order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050190)]
		public virtual extern int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

		/// <summary>
		/// The XML text goes in as a BSTR and any error text comes back through an out BSTR beside
		/// the int return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050191)]
		public virtual extern int bcXMLPutString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);

		/// <summary>
		/// Takes no input; only the error text and the int return come back.
		/// </summary>
		[DispId(1050192)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);

		/// <summary>
		/// The record range is given as two ints, iStartIndex and iEndIndex, followed by the flag.
		/// The wrapper checks no range, so a start of 10 with an end of 5 reaches the server
		/// unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050193)]
		public virtual extern int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);

		/// <summary>
		/// Takes input and returns an int, while bcXMLGetAppendBuffer below returns a BSTR. There
		/// is no buffer in this wrapper, so anything accumulated between these calls is held in the
		/// server.
		/// </summary>
		[DispId(1050194)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1050195)]
		public virtual extern string bcXMLGetAppendBuffer();

		/// <summary>
		/// bcReleaseAddOn and bcReleaseServer only call into the server. They do not release this
		/// runtime callable wrapper, whose COM reference the runtime keeps until the wrapper is
		/// finalized or Marshal.ReleaseComObject is called on it.
		/// </summary>
		[DispId(1050196)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcReleaseAddOn();

		[DispId(1050197)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcReleaseServer();

		/// <summary>
		/// Five arguments: two BSTR inputs, two int flags, then the out BSTR with the XML result.
		/// </summary>
		[DispId(1050198)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcXMLGetRecordsWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		/// <summary>
		/// A filter goes in as a BSTR and XML comes back through an out BSTR beside the int return.
		/// </summary>
		[DispId(1050199)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcXMLGetNewRecordDefaultValuesWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		/// <summary>
		/// Both the filter and the XML travel in as BSTRs; nothing comes back except the int
		/// result.
		/// </summary>
		[DispId(1050200)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcXMLWriteRecordWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrXML);

		/// <summary>
		/// Takes a VARIANT stream and a BSTR file name and returns nothing.
		/// </summary>
		[DispId(1050201)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcPutFileStreamFromPath([In][MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The out VARIANT comes first and the file name second, in the server's argument order.
		/// </summary>
		[DispId(1050202)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The ID list is passed as a by-reference VARIANT marked In, so the caller must supply a
		/// variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050203)]
		public virtual extern int bcSetRequestedObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

		/// <summary>
		/// Form and control IDs go in as ints, and XML comes back through an out BSTR.
		/// </summary>
		[DispId(1050204)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		/// <summary>
		/// An int report ID, two BSTR inputs for filter and order, and an out BSTR for the XML
		/// result.
		/// </summary>
		[DispId(1050205)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcXMLReport([In] int iReportID, [In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		/// <summary>
		/// An int form ID in and an out BSTR with XML.
		/// </summary>
		[DispId(1050206)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		/// <summary>
		/// A BSTR filter in and an out BSTR result, with an int return.
		/// </summary>
		[DispId(1050207)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcXMLGetGridLine([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

		/// <summary>
		/// Two out VARIANTs, both filled by the server in one call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050208)]
		public virtual extern void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

		/// <summary>
		/// The only method here whose return value is itself marshaled as a VARIANT, so the result
		/// arrives as whatever managed type matches its variant type; the ID list goes in by
		/// reference.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1050209)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern object bcGetDefaultSearchKeys([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

		/// <summary>
		/// bcGetLogo takes an int number; bcSaveLogo below takes a BSTR name and by-reference logo
		/// data; bcGetLogoNames returns two out VARIANTs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050210)]
		public virtual extern int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

		[DispId(1050211)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcSaveLogo([In][MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

		[DispId(1050212)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

		/// <summary>
		/// The values go in as a by-reference VARIANT for one object ID, the reverse direction of
		/// bcGetValuesForObjectID.
		/// </summary>
		[DispId(1050213)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcSetValuesForObjectID([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

		/// <summary>
		/// One by-reference input VARIANT and three out VARIANTs. bcIsGetStatusForObjectIDsActive
		/// below takes no arguments and returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050214)]
		public virtual extern int bcGetStatusForObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

		[DispId(1050215)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcIsGetStatusForObjectIDsActive();

		/// <summary>
		/// The widest signature here: three int inputs followed by eight separate out VARIANTs. The
		/// caller must supply eight out variables, each filled on its own by the marshaler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050216)]
		public virtual extern int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

		/// <summary>
		/// Three out VARIANTs and an int return, with no input.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050217)]
		public virtual extern int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

		/// <summary>
		/// The dispatch IDs jump from 1050217 to 1050224 here. The numbers are the server's, so
		/// they need not be consecutive and must not be renumbered to close the gap.
		/// </summary>
		[DispId(1050224)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetRecordColorColumn();

		/// <summary>
		/// Sends a single int and returns nothing.
		/// </summary>
		[DispId(1050225)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);

		/// <summary>
		/// The timestamp comes back as an OLE automation DATE that the marshaler converts into a
		/// DateTime.
		/// </summary>
		[DispId(1050226)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern DateTime bcGetTimeStamp([In] int iObjectID);

		/// <summary>
		/// The DateTime is passed by value, unlike bcUpdateDate, which takes it by reference.
		/// </summary>
		[DispId(1050227)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);

		/// <summary>
		/// Same int result as bcEstablishData, with one int argument added.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050228)]
		public virtual extern int bcEstablishDataEx([In] int iUniqueDatabaseID);

		/// <summary>
		/// Join-path form of bcDoesObjectExist; it returns an int rather than a bool.
		/// </summary>
		[DispId(1050229)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcDoesObjectExistEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

		/// <summary>
		/// An int and a BSTR description go in, and nothing comes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050230)]
		public virtual extern void bcReportAddOnProgress([In] int id, [In][MarshalAs(UnmanagedType.BStr)] string description);

		/// <summary>
		/// The file name is sent as a BSTR and nothing is returned.
		/// </summary>
		[DispId(1050231)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcSetTempFileName([In][MarshalAs(UnmanagedType.BStr)] string tempFileName);

		/// <summary>
		/// Takes three ints that mirror bcPostRoutine's return value, out message and object ID,
		/// and returns an int.
		/// </summary>
		[DispId(1050232)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);

		/// <summary>
		/// The name and the input both travel as BSTRs, and the result comes back as one. The
		/// wrapper gives neither string a meaning, so which names the server accepts is decided
		/// entirely on its side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050233)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGenericInterfaceMethod([In][MarshalAs(UnmanagedType.BStr)] string bstrName, [In][MarshalAs(UnmanagedType.BStr)] string bstrInput);

		/// <summary>
		/// Fills one out VARIANT with join paths for the object ID, the same kind of string that
		/// the Ex getters take.
		/// </summary>
		[DispId(1050234)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

		/// <summary>
		/// The ID list is passed as a by-reference VARIANT and an int comes back.
		/// </summary>
		[DispId(1050235)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcRefreshValues([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

		/// <summary>
		/// Takes no arguments and returns a BSTR copied into a managed string.
		/// </summary>
		[DispId(1050236)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern string bcGetPrintFileAttachments();

		/// <summary>
		/// bcGetSearchFilterStr and bcGetSearchExtraFilterStr below share one shape: an object ID
		/// in and an out BSTR filter, with no return value.
		/// </summary>
		[DispId(1050237)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1050238)]
		public virtual extern void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		/// <summary>
		/// Three out VARIANTs, with join paths placed between the IDs and the values.
		/// </summary>
		[DispId(1050239)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

		/// <summary>
		/// A single out VARIANT with no input.
		/// </summary>
		[DispId(1050240)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

		/// <summary>
		/// The dispatch IDs of these three methods come from a separate range starting at 1058048.
		/// None of them has an entry in the explicit IBisCom block below, so they cannot be reached
		/// through an IBisCom reference. The path goes in as a BSTR, and the directory list comes
		/// back in an out VARIANT with an int result.
		/// </summary>
		[DispId(1058048)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int bcGetDirectoriesFromPath([In][MarshalAs(UnmanagedType.BStr)] string bstrPath, [MarshalAs(UnmanagedType.Struct)] out object varrDirectories);

		/// <summary>
		/// The path and the file-type string are both sent as BSTRs; the wrapper does no matching
		/// itself, so whatever string is given reaches the server unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1058049)]
		public virtual extern int bcGetFilesFromPath([In][MarshalAs(UnmanagedType.BStr)] string bstrPath, [In][MarshalAs(UnmanagedType.BStr)] string bstrFilesOfType, [MarshalAs(UnmanagedType.Struct)] out object varrFiles);

		/// <summary>
		/// Same shape as bcGetFilesFromPath except that the first string is bstrPathType rather
		/// than bstrPath.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1058050)]
		public virtual extern int bcGetFilesFromPathType([In][MarshalAs(UnmanagedType.BStr)] string bstrPathType, [In][MarshalAs(UnmanagedType.BStr)] string bstrFilesOfType, [MarshalAs(UnmanagedType.Struct)] out object varrFiles);

		/// <summary>
		/// The explicit IBisCom implementations start here. A call made through an IBisCom
		/// reference is routed to these entries rather than to the public members above, and the
		/// runtime again supplies the bodies. Each signature must match its IBisCom member exactly
		/// or the class fails to compile, so a change to a public member above does not carry over
		/// to these.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		extern object IBisCom.bcGetServer();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcEstablishData();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcBindData();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcGetID();
		/// <summary>
		/// Mirrors bcGetValue above with the same VARIANT marshaling, so a caller holding the
		/// object as IBisCom gets the same managed conversion of the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcGetValues([In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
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
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetStrEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcGetIntEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern double IBisCom.bcGetDoubleEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcGetValueEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
		/// <summary>
		/// The by-reference VARIANT mirrors the public bcSetValue; keeping the MarshalAs attributes
		/// the same in both blocks keeps both call paths marshaling alike.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcSetValue([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object varValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcSetValues([In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varValues);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcSetInt([In] int iObjectID, [In] int iValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcSetValueFromStr([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcSetDouble([In] int iObjectID, [In] double dValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcUpdateInt([In] int iObjectID, [In] int iValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcUpdateDouble([In] int iObjectID, [In] double dValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcUpdateStr([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrValue);
		/// <summary>
		/// The same by-reference DateTime as the public bcUpdateDate, marshaled as a pointer to an
		/// OLE automation DATE.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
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
		/// <summary>
		/// The output-before-input order of the public bcGetAllObjectIDs is repeated here, because
		/// arguments reach the server by position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
		/// <summary>
		/// Same out message and int return as the public bcPostRoutine.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcPostRoutine([In] int iObjectID, out int iMessage);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcValueWillBeChanged([In] int iObjectID);
		/// <summary>
		/// Returns a raw IUnknown like the public bcClone, so the caller must cast the result to an
		/// interface before using it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		extern object IBisCom.bcClone();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In][MarshalAs(UnmanagedType.BStr)] string strValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcSetObjectStatus([In] int iObjectStatus);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcIsFieldEmpty([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcPreRoutine([In] int iObjectID, out int iMessage);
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
		extern void IBisCom.bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strTemp);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcExternalEditSave();
		/// <summary>
		/// The int code and BSTR text come back through out parameters, as in the public
		/// bcGetErrorCode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcRestoreDataBuffer();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcSaveCurrentDataBuffer();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcMakeFreeSearchFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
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
		/// The IUnknown argument accepts the same kinds of COM wrappers as the public
		/// bcSetGridPrintComp.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcSetGridPrintComp([In] int iLevel, [In][MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In][MarshalAs(UnmanagedType.BStr)] string strFilter, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varrPositions);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcWriteBinary([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varrBuffer);
		/// <summary>
		/// The unsigned size output is kept here too, so values above int.MaxValue are still
		/// representable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcBatchMessage([In] int iMessageID, [In][MarshalAs(UnmanagedType.BStr)] string bstrText);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcPutFileStream([In][MarshalAs(UnmanagedType.Struct)] object varrFileStream);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcSetOrderOverrideDefault([In][MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcSetOrderStrOverrideDefault([In][MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcGetNewMacroObjectID();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcSetObjectMacros([In][MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcXMLPutString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcXMLGetAppendBuffer();
		/// <summary>
		/// Like the public releases, these two calls do not release the runtime callable wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcReleaseAddOn();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcReleaseServer();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcXMLGetRecordsWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcXMLGetNewRecordDefaultValuesWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcXMLWriteRecordWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcPutFileStreamFromPath([In][MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcSetRequestedObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcXMLReport([In] int iReportID, [In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcXMLGetGridLine([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
		/// <summary>
		/// The VARIANT return is marshaled as in the public bcGetDefaultSearchKeys.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern object IBisCom.bcGetDefaultSearchKeys([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcSaveLogo([In][MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcSetValuesForObjectID([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcGetStatusForObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcIsGetStatusForObjectIDsActive();
		/// <summary>
		/// All eight out VARIANTs are repeated in the same order as the public
		/// bcGetValuesForTreeView.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcGetRecordColorColumn();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern DateTime IBisCom.bcGetTimeStamp([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcEstablishDataEx([In] int iUniqueDatabaseID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcDoesObjectExistEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcReportAddOnProgress([In] int id, [In][MarshalAs(UnmanagedType.BStr)] string description);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcSetTempFileName([In][MarshalAs(UnmanagedType.BStr)] string tempFileName);
		/// <summary>
		/// Takes the same three ints as the public bcIsPostRoutineReturnValueOK.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGenericInterfaceMethod([In][MarshalAs(UnmanagedType.BStr)] string bstrName, [In][MarshalAs(UnmanagedType.BStr)] string bstrInput);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcRefreshValues([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetPrintFileAttachments();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IBisCom.bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		/// <summary>
		/// The IBisCom block ends with bcGetRequiredObjectIDs; the three path and file listing
		/// methods above have no entry here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IBisCom.bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
	}
}
