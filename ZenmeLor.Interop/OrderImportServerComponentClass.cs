/*
 * Defines the creatable COM class that .NET code instantiates to reach the server. Constructing
 * OrderImportServerComponentClass makes the runtime activate the COM class whose CLSID is the Guid
 * on it and wrap the object in a runtime callable wrapper. Every method is an extern the runtime
 * forwards to that object, and the public virtual members carry DispIds used for IDispatch
 * invocation. Explicit IBisCom, IBisComReport and IBisComBatch implementations serve calls made
 * through those interface types. No state lives in managed code, so any ordering between calls is
 * the server's concern.
 */
namespace ZenmeLor.Interop
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;

	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so COM sees only the
	/// interfaces listed. With ComImport and the Guid, new OrderImportServerComponentClass() asks
	/// COM to create that CLSID, and an unregistered CLSID makes construction throw a COMException.
	/// Instances can be cast to any listed interface, and each cast queries the object for that
	/// interface's Guid.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("D7FBF5E5-391A-42DC-8538-001334FABBD6")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport()]
	public class OrderImportServerComponentClass : IBisComOrderImport, OrderImportServerComponent, IBisCom, IBisComReport, IBisComBatch
	{
		/// <summary>
		/// DispIds follow declaration order in blocks. This one, 1050112, is 0x100600, and the
		/// shared members count up by one to 1050217, resume at 1050224 and end at 1050240. Report
		/// members start at 1050368 (0x100700), batch members at 1050624 (0x100800) and the four
		/// order-import members at 3160064 (0x303800). Every shared member also has an explicit
		/// implementation below, so this public member serves code that holds the class type. Code
		/// holding an interface reference reaches the explicit copy instead.
		/// </summary>
		[DispId(1050112)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object bcGetServer();
		
		/// <summary>
		/// DispId 1050113 is the base plus 1, matching the second position. The same position gives
		/// slot 8 in each interface's vtable, but vtable calls never use the DispId.
		/// </summary>
		[DispId(1050113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcEstablishData();
		
		/// <summary>
		/// The class adds no managed state or checks, so nothing here stops a caller from invoking
		/// bcBindData before bcEstablishData. Whether that is valid is up to the server.
		/// </summary>
		[DispId(1050114)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcBindData();
		
		/// <summary>
		/// Three ints and no result. There is no overflow checking on the managed side, so a length
		/// held as a long must be narrowed by the caller: 3,000,000,000, for example, exceeds int's
		/// 2,147,483,647.
		/// </summary>
		[DispId(1050115)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcAllocObject([In()] int iObjectID, [In()] int iObjectType, [In()] int iLength);
		
		/// <summary>
		/// DispId 1050116 = 1050112 + 4. bcGetID is the fifth member, and the same position gives
		/// it slot 11 in the interfaces.
		/// </summary>
		[DispId(1050116)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetID();
		
		/// <summary>
		/// Call it as bcGetValue(id, out object v), then test v with patterns such as v is string
		/// s, v is int i or v is null. The class offers no typed overload of this member.
		/// </summary>
		[DispId(1050117)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcGetValue([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
		
		/// <summary>
		/// To pass ids, give an int[] as the first argument, and the marshaler sends it as a
		/// SAFEARRAY of VT_I4. The values come back as an object to cast to Array.
		/// </summary>
		[DispId(1050118)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcGetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		
		/// <summary>
		/// DispIds 1050119 and 1050120 sit side by side, as do their slots 14 and 15. Both return
		/// an int with two out arrays, which callers can declare inline as out object ids, out
		/// object values.
		/// </summary>
		[DispId(1050119)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetValuesFromBusinessComponent([In()] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		
		[DispId(1050120)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetValuesFromBCByObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		
		/// <summary>
		/// The BSTR is copied into an immutable managed string, so later changes on the server do
		/// not alter a string already returned.
		/// </summary>
		[DispId(1050121)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGetStr([In()] int iObjectID);
		
		/// <summary>
		/// DispId 1050122 (base + 10). The int crosses directly as the retval.
		/// </summary>
		[DispId(1050122)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetInt([In()] int iObjectID);
		
		/// <summary>
		/// DispId 1050123 (base + 11). The double crosses unchanged as 8 bytes, so marshalling
		/// introduces no rounding.
		/// </summary>
		[DispId(1050123)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double bcGetDouble([In()] int iObjectID);
		
		/// <summary>
		/// DispId 1050124. The existence answer is an int, so compare it against 0 rather than
		/// casting to bool.
		/// </summary>
		[DispId(1050124)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcDoesObjectExist([In()] int iObjectID);
		
		/// <summary>
		/// Returns a 16-bit short. Storing it in an int widens without loss, so a result of -1
		/// stays -1.
		/// </summary>
		[DispId(1050125)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short bcGetFieldType([In()] int iObjectID);
		
		/// <summary>
		/// DispId 1050126 (base + 14), slot 21, with an int result.
		/// </summary>
		[DispId(1050126)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetDataLength([In()] int iObjectID);
		
		/// <summary>
		/// DispId 1050127 (base + 15), slot 22. Numeric or not, the answer is an int.
		/// </summary>
		[DispId(1050127)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcIsObjectNumeric([In()] int iObjectID);
		
		/// <summary>
		/// Three out objects. A call declares out object ids, out object types and out object
		/// lengths, then casts each to Array before reading.
		/// </summary>
		[DispId(1050128)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcGetAllObjectInfo([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
		
		/// <summary>
		/// DispId 1050129 = base + 17, the first of the four join-path getters, which run to
		/// 1050132.
		/// </summary>
		[DispId(1050129)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGetStrEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		
		/// <summary>
		/// The int join-path getter, DispId 1050130 (base + 18).
		/// </summary>
		[DispId(1050130)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetIntEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		
		/// <summary>
		/// The double join-path getter, DispId 1050131 (base + 19).
		/// </summary>
		[DispId(1050131)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double bcGetDoubleEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		
		/// <summary>
		/// DispId 1050132 (base + 20). The result comes back through an out object, like
		/// bcGetValue, and the join path adds one BSTR argument.
		/// </summary>
		[DispId(1050132)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcGetValueEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
		
		/// <summary>
		/// varValue is ref, so call it with a local: object v = 5; bcSetValue(id, ref v). The boxed
		/// int 5 becomes a VARIANT of type VT_I4, and a string would become VT_BSTR.
		/// </summary>
		[DispId(1050133)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcSetValue([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
		
		/// <summary>
		/// Both arguments are by value here, so array expressions can be passed directly, unlike
		/// bcSetValue, which needs a variable.
		/// </summary>
		[DispId(1050134)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcSetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);
		
		/// <summary>
		/// DispId 1050135. The int goes straight through with no VARIANT boxing.
		/// </summary>
		[DispId(1050135)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcSetInt([In()] int iObjectID, [In()] int iValue);
		
		/// <summary>
		/// The text goes exactly as given. If a number is formatted with the current culture, for
		/// example with a comma as the decimal separator, that choice reaches the server unchanged,
		/// since no conversion happens in managed code.
		/// </summary>
		[DispId(1050136)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcSetValueFromStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
		
		/// <summary>
		/// Like bcSetInt, the number travels directly, avoiding both VARIANT boxing and text
		/// formatting. DispId 1050137.
		/// </summary>
		[DispId(1050137)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcSetDouble([In()] int iObjectID, [In()] double dValue);
		
		/// <summary>
		/// The Update members (DispIds 1050138 to 1050141) each return an int, whereas the Set
		/// members above return nothing.
		/// </summary>
		[DispId(1050138)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcUpdateInt([In()] int iObjectID, [In()] int iValue);
		
		/// <summary>
		/// DispId 1050139. The double goes by value and the int result comes back as the retval.
		/// </summary>
		[DispId(1050139)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcUpdateDouble([In()] int iObjectID, [In()] double dValue);
		
		/// <summary>
		/// DispId 1050140. The string is marshalled as a BSTR, and null is sent as a null BSTR.
		/// </summary>
		[DispId(1050140)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcUpdateStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
		
		/// <summary>
		/// pdate is ref, so call it with a DateTime variable. The DATE holds days as a double, and
		/// noon adds 0.5 to the whole-day count.
		/// </summary>
		[DispId(1050141)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcUpdateDate([In()] int iObjectID, [In()] ref DateTime pdate);
		
		/// <summary>
		/// DispId 1050142 (base + 30). Two int ids go in and a BSTR comes back, copied into a
		/// managed string.
		/// </summary>
		[DispId(1050142)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGetLinkedText([In()] int iLinkedObjectID, [In()] int iObjectID);
		
		/// <summary>
		/// Call it as int r = bcValidate(out int msg). r and msg are separate results, and both are
		/// valid once the call returns without an exception.
		/// </summary>
		[DispId(1050143)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcValidate(out int iErrorMessage);
		
		/// <summary>
		/// DispId 1050144, slot 39. Dirty state is read as an int.
		/// </summary>
		[DispId(1050144)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcIsDirty();
		
		/// <summary>
		/// DispId 1050145. Dirty state is written as the same int form that bcIsDirty returns.
		/// </summary>
		[DispId(1050145)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcSetDirty([In()] int fDirty);
		
		/// <summary>
		/// DispIds 1050146 and 1050147 for the two argument-free status getters, at slots 41 and
		/// 42.
		/// </summary>
		[DispId(1050146)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetObjectStatus();
		
		/// <summary>
		/// Position status, DispId 1050147, returned as an int.
		/// </summary>
		[DispId(1050147)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetPositionStatus();
		
		/// <summary>
		/// The out array comes before the id, so a positional call reads bcGetAllObjectIDs(out
		/// object ids, id).
		/// </summary>
		[DispId(1050148)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);
		
		/// <summary>
		/// Named arguments keep this call readable: iObjectID, iTextID, out varrValue1, out
		/// varrValue2, fUseCurrentDataGroup, in that order.
		/// </summary>
		[DispId(1050149)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcGetAllConnectedRecords([In()] int iObjectID, [In()] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In()] int fUseCurrentDataGroup);
		
		/// <summary>
		/// DispId 1050150 (base + 38). One id in, two out objects, and an int result.
		/// </summary>
		[DispId(1050150)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetValuesForObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
		
		/// <summary>
		/// DispId 1050151 (base + 39), slot 46. The id goes in, the message comes out, and an int
		/// returns.
		/// </summary>
		[DispId(1050151)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcPostRoutine([In()] int iObjectID, out int iMessage);
		
		/// <summary>
		/// DispId 1050152. A single id in and an int back.
		/// </summary>
		[DispId(1050152)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcValueWillBeChanged([In()] int iObjectID);
		
		/// <summary>
		/// The returned interface pointer gets a runtime callable wrapper, reused if the runtime
		/// already wraps that COM object.
		/// </summary>
		[DispId(1050153)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object bcClone();
		
		/// <summary>
		/// DispId 1050154 (base + 42). It takes the same ids as the next member plus a BSTR value.
		/// </summary>
		[DispId(1050154)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGetStrFromForeignValue([In()] int iObjectID, [In()] int iTextID, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);
		
		/// <summary>
		/// DispId 1050155. Two ints in and a BSTR out as the retval.
		/// </summary>
		[DispId(1050155)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGetStrFromForeign([In()] int iObjectID, [In()] int iTextID);
		
		/// <summary>
		/// DispId 1050156. The status goes in as an int, and nothing comes back but a possible
		/// exception.
		/// </summary>
		[DispId(1050156)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcSetObjectStatus([In()] int iObjectStatus);
		
		/// <summary>
		/// DispId 1050157 (base + 45). The emptiness answer is an int.
		/// </summary>
		[DispId(1050157)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcIsFieldEmpty([In()] int iObjectID);
		
		/// <summary>
		/// DispId 1050158 (base + 46). Same signature as bcPostRoutine seven ids earlier: id in,
		/// message out, int back.
		/// </summary>
		[DispId(1050158)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcPreRoutine([In()] int iObjectID, out int iMessage);
		
		/// <summary>
		/// DispIds 1050159 and 1050160 for the filter and sort-order ids, each an argument-free
		/// int.
		/// </summary>
		[DispId(1050159)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetFilterID();
		
		[DispId(1050160)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetSortOrderID();
		
		/// <summary>
		/// Save-changes members take DispIds 1050161 to 1050163, in get, set, clear order.
		/// </summary>
		[DispId(1050161)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetSaveChangesFlag();
		
		[DispId(1050162)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcSetSaveChangesFlag([In()] int iValue);
		
		[DispId(1050163)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcClearSaveChangesFlag();
		
		/// <summary>
		/// The out array comes first and the int reset flag second, matching the interface
		/// declaration.
		/// </summary>
		[DispId(1050164)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int fReset);
		
		/// <summary>
		/// DispId 1050165. Two ints and a BSTR in, no result.
		/// </summary>
		[DispId(1050165)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcSetLinkedText([In()] int iLinkedObject, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);
		
		/// <summary>
		/// DispId 1050166. One out object, to be cast to Array when it holds one.
		/// </summary>
		[DispId(1050166)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		
		/// <summary>
		/// DispId 1050167. No arguments and an int result.
		/// </summary>
		[DispId(1050167)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcExternalEditSave();
		
		/// <summary>
		/// Call it as bcGetErrorCode(out int code, out string text). text is null if the server
		/// returns a null BSTR.
		/// </summary>
		[DispId(1050168)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
		
		/// <summary>
		/// Restore has DispId 1050169 and save has 1050170. Ids, like slots, follow declaration
		/// order, so restore precedes save in both.
		/// </summary>
		[DispId(1050169)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcRestoreDataBuffer();
		
		[DispId(1050170)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcSaveCurrentDataBuffer();
		
		/// <summary>
		/// DispId 1050171 (base + 59). A single out object.
		/// </summary>
		[DispId(1050171)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		
		/// <summary>
		/// The out filter sits between the input text and the id, so the call reads
		/// bcMakeFreeSearchFilter(text, out string filter, id).
		/// </summary>
		[DispId(1050172)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcMakeFreeSearchFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In()] int iObjectID);
		
		/// <summary>
		/// The five BSTR-returning name getters take consecutive DispIds, 1050173 to 1050177.
		/// </summary>
		[DispId(1050173)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGetMessageText([In()] int iMessageID);
		
		[DispId(1050174)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGetObjectName([In()] int iObjectID);
		
		[DispId(1050175)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGetTableObjectName([In()] int iObjectID);
		
		[DispId(1050176)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGetTableName([In()] int iTableID);
		
		[DispId(1050177)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGetTableNameFromObjectID([In()] int iObjectID);
		
		/// <summary>
		/// DispId 1050178 (base + 66). No arguments and an int result.
		/// </summary>
		[DispId(1050178)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcIsExternalRecordChanged();
		
		/// <summary>
		/// pBisComLevel can be given another instance of this class, which is marshalled as its
		/// IUnknown pointer. The filter is a BSTR and the two arrays are VARIANTs by value.
		/// </summary>
		[DispId(1050179)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcSetGridPrintComp([In()] int iLevel, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);
		
		/// <summary>
		/// The buffer comes back as object. Cast it with "as byte[]" and check for null, since the
		/// VARIANT may hold another type or be empty.
		/// </summary>
		[DispId(1050180)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcReadBinary([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
		
		/// <summary>
		/// A byte[] passed here becomes a SAFEARRAY of unsigned bytes. An empty byte[] is still
		/// sent as an array with zero elements, while null is sent as an empty VARIANT.
		/// </summary>
		[DispId(1050181)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcWriteBinary([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
		
		/// <summary>
		/// pcbNeeded is a uint. A size of 3,000,000,000 fits, but an unchecked cast to int gives
		/// -1,294,967,296, so compare against int.MaxValue before allocating.
		/// </summary>
		[DispId(1050182)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcGetBinarySize([In()] int iObjectID, out uint pcbNeeded);
		
		/// <summary>
		/// DispId 1050183. An int and a BSTR in, nothing back.
		/// </summary>
		[DispId(1050183)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcBatchMessage([In()] int iMessageID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
		
		/// <summary>
		/// DispId 1050184. The stream goes in as a VARIANT, and a BSTR comes back as the retval.
		/// </summary>
		[DispId(1050184)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcPutFileStream([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
		
		/// <summary>
		/// DispId 1050185. The stream comes back through an out object alongside the int result.
		/// </summary>
		[DispId(1050185)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
		
		/// <summary>
		/// DispIds 1050186 and 1050187 for the two order overrides, VARIANT first, then BSTR.
		/// </summary>
		[DispId(1050186)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcSetOrderOverrideDefault([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		
		[DispId(1050187)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcSetOrderStrOverrideDefault([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		
		/// <summary>
		/// DispId 1050188 (base + 76), argument-free, with an int result.
		/// </summary>
		[DispId(1050188)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetNewMacroObjectID();
		
		/// <summary>
		/// Four ref objects. Each must be a local variable, typically an array, before the call.
		/// </summary>
		[DispId(1050189)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcSetObjectMacros([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
		
		/// <summary>
		/// DispId 1050190 (base + 78). The XML comes back through the first, out, parameter.
		/// </summary>
		[DispId(1050190)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
		
		/// <summary>
		/// DispId 1050191. XML goes in as a BSTR, and an error text comes out.
		/// </summary>
		[DispId(1050191)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcXMLPutString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
		
		/// <summary>
		/// DispId 1050192. Only an error text comes out.
		/// </summary>
		[DispId(1050192)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
		
		/// <summary>
		/// DispId 1050193. Two index ints and a flag bracket the out XML.
		/// </summary>
		[DispId(1050193)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int iStartIndex, [In()] int iEndIndex, [In()] int fNoEmptyRecords);
		
		/// <summary>
		/// DispId 1050194. A flag and an id array in, an int back.
		/// </summary>
		[DispId(1050194)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcXMLAppendCurrentRecord([In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
		
		/// <summary>
		/// DispId 1050195. A BSTR retval with no arguments.
		/// </summary>
		[DispId(1050195)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcXMLGetAppendBuffer();
		
		/// <summary>
		/// DispIds 1050196 and 1050197 for the two release calls. Neither releases this wrapper's
		/// own reference to the COM object.
		/// </summary>
		[DispId(1050196)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcReleaseAddOn();
		
		[DispId(1050197)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcReleaseServer();
		
		/// <summary>
		/// DispId 1050198 (base + 86). Two BSTRs and two int flags in, with the XML out last.
		/// </summary>
		[DispId(1050198)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcXMLGetRecordsWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In()] int fNoEmptyRecords, [In()] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		
		/// <summary>
		/// DispId 1050199. A BSTR filter in, BSTR XML out.
		/// </summary>
		[DispId(1050199)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcXMLGetNewRecordDefaultValuesWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		
		/// <summary>
		/// DispId 1050200. Two BSTRs in and an int result.
		/// </summary>
		[DispId(1050200)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcXMLWriteRecordWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
		
		/// <summary>
		/// DispId 1050201. A VARIANT stream and a BSTR file name in, nothing back.
		/// </summary>
		[DispId(1050201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcPutFileStreamFromPath([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// DispId 1050202. The stream comes out, the file name goes in, and an int returns.
		/// </summary>
		[DispId(1050202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// DispId 1050203. A ref id array, so the caller needs a variable.
		/// </summary>
		[DispId(1050203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		
		/// <summary>
		/// DispIds 1050204 to 1050207 for the four XML getters that return their text through an
		/// out BSTR.
		/// </summary>
		[DispId(1050204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcXMLGetTreeContent([In()] int iFormID, [In()] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		
		[DispId(1050205)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcXMLReport([In()] int iReportID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		
		[DispId(1050206)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcXMLGetFormInfo([In()] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		
		[DispId(1050207)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcXMLGetGridLine([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
		
		/// <summary>
		/// DispId 1050208 (base + 96). Two parallel out objects.
		/// </summary>
		[DispId(1050208)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
		
		/// <summary>
		/// The VARIANT arrives as the return value, and the ids argument is ref, so the call looks
		/// like object keys = bcGetDefaultSearchKeys(ref ids).
		/// </summary>
		[DispId(1050209)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		
		/// <summary>
		/// DispId 1050210. A logo number in, data out as an object.
		/// </summary>
		[DispId(1050210)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetLogo([In()] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
		
		/// <summary>
		/// DispId 1050211. A BSTR name and ref data in, so the data must be held in a variable.
		/// </summary>
		[DispId(1050211)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcSaveLogo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
		
		/// <summary>
		/// DispId 1050212. Two parallel out objects, numbers and names.
		/// </summary>
		[DispId(1050212)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
		
		/// <summary>
		/// DispId 1050213 (base + 101). An id plus a ref VARIANT of values.
		/// </summary>
		[DispId(1050213)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcSetValuesForObjectID([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
		
		/// <summary>
		/// DispId 1050214. One ref input and three out objects.
		/// </summary>
		[DispId(1050214)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetStatusForObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
		
		/// <summary>
		/// DispId 1050215. No arguments and an int result.
		/// </summary>
		[DispId(1050215)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcIsGetStatusForObjectIDsActive();
		
		/// <summary>
		/// DispId 1050216 (base + 104). Three ints in and eight out objects, best declared inline
		/// with out var.
		/// </summary>
		[DispId(1050216)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetValuesForTreeView([In()] int iObjectID, [In()] int iParentID, [In()] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
		
		/// <summary>
		/// DispId 1050217 = base + 105, the last id in the unbroken run from 1050112.
		/// </summary>
		[DispId(1050217)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
		
		/// <summary>
		/// The DispId jumps from 1050217 to 1050224 here. The six ids 1050218 to 1050223 belong to
		/// no member of this class, while vtable slots continue without a gap, at slot 113 right
		/// after slot 112.
		/// </summary>
		[DispId(1050224)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetRecordColorColumn();
		
		/// <summary>
		/// DispId 1050225, the gap of 6 now added: 1050112 + 107 + 6.
		/// </summary>
		[DispId(1050225)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);
		
		/// <summary>
		/// DispId 1050226. The DATE returned by the server becomes a DateTime with Kind left
		/// unspecified.
		/// </summary>
		[DispId(1050226)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern DateTime bcGetTimeStamp([In()] int iObjectID);
		
		/// <summary>
		/// DispId 1050227. The DateTime is passed by value and converted to DATE.
		/// </summary>
		[DispId(1050227)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcSetTimeStamp([In()] int iObjectID, [In()] DateTime dValue);
		
		/// <summary>
		/// DispId 1050228. The database id is an int, with an int result.
		/// </summary>
		[DispId(1050228)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcEstablishDataEx([In()] int iUniqueDatabaseID);
		
		/// <summary>
		/// DispId 1050229. An id and a BSTR join path in, an int back.
		/// </summary>
		[DispId(1050229)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcDoesObjectExistEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
		
		/// <summary>
		/// DispId 1050230. An int and a BSTR in, nothing back.
		/// </summary>
		[DispId(1050230)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcReportAddOnProgress([In()] int id, [In()] [MarshalAs(UnmanagedType.BStr)] string description);
		
		/// <summary>
		/// DispId 1050231. A single BSTR file name in.
		/// </summary>
		[DispId(1050231)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcSetTempFileName([In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);
		
		/// <summary>
		/// DispId 1050232. It takes the int result and message of a routine call plus the id, and
		/// returns an int.
		/// </summary>
		[DispId(1050232)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcIsPostRoutineReturnValueOK([In()] int iReturn, [In()] int iMessage, [In()] int iObjectID);
		
		/// <summary>
		/// DispId 1050233. Everything travels as BSTRs, and a null name or input is sent as a null
		/// BSTR.
		/// </summary>
		[DispId(1050233)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGenericInterfaceMethod([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);
		
		/// <summary>
		/// DispId 1050234. An id in, a join-path array out.
		/// </summary>
		[DispId(1050234)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcGetAllObjectsJoinPaths([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
		
		/// <summary>
		/// DispId 1050235. A ref id array, with an int result.
		/// </summary>
		[DispId(1050235)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		
		/// <summary>
		/// DispId 1050236. A BSTR retval with no arguments.
		/// </summary>
		[DispId(1050236)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string bcGetPrintFileAttachments();
		
		/// <summary>
		/// DispIds 1050237 and 1050238 for the two search-filter getters, each with an id in and an
		/// out string.
		/// </summary>
		[DispId(1050237)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcGetSearchFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		
		[DispId(1050238)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcGetSearchExtraFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		
		/// <summary>
		/// DispId 1050239 (base + 121 + 6). Three out objects.
		/// </summary>
		[DispId(1050239)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetValuesFromBCByObjectIDEx([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		
		/// <summary>
		/// Last shared member: DispId 1050240 = base 1050112 + 128, that is position 122 plus the
		/// gap of 6.
		/// </summary>
		[DispId(1050240)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		
		/// <summary>
		/// The report block begins at 1050368, 256 above the shared base. The five line cursors
		/// take 1050368 to 1050372.
		/// </summary>
		[DispId(1050368)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetFirstReportLine(out int iTypeOfDetailLine);
		
		/// <summary>
		/// DispId 1050369. The same out int shape as the first-line cursor.
		/// </summary>
		[DispId(1050369)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetLastReportLine(out int iTypeOfDetailLine);
		
		/// <summary>
		/// DispId 1050370. The same shape again.
		/// </summary>
		[DispId(1050370)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetNextReportLine(out int iTypeOfDetailLine);
		
		/// <summary>
		/// DispId 1050371. The same shape again.
		/// </summary>
		[DispId(1050371)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetPrevReportLine(out int iTypeOfDetailLine);
		
		/// <summary>
		/// DispId 1050372, the last cursor.
		/// </summary>
		[DispId(1050372)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetCurrReportLine(out int iTypeOfDetailLine);
		
		/// <summary>
		/// Both arguments are ref: hold the server object and the uint in locals, then call
		/// bcSetServer(ref server, ref handle).
		/// </summary>
		[DispId(1050373)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcSetServer([In()] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In()] ref uint pServerObject);
		
		/// <summary>
		/// DispId 1050374. The filter is a VARIANT by value, with an int result.
		/// </summary>
		[DispId(1050374)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcSetReportFilter([In()] [MarshalAs(UnmanagedType.Struct)] object varrFilter);
		
		/// <summary>
		/// DispId 1050375. The order is a BSTR, with no result.
		/// </summary>
		[DispId(1050375)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcSetReportOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		
		/// <summary>
		/// DispId 1050376. A single out object.
		/// </summary>
		[DispId(1050376)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
		
		/// <summary>
		/// DispId 1050377. No arguments and no result.
		/// </summary>
		[DispId(1050377)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcInitReport();
		
		/// <summary>
		/// DispId 1050378. An id array by value.
		/// </summary>
		[DispId(1050378)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcReportBreakObjects([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
		
		/// <summary>
		/// DispIds 1050379 and 1050380 for the break header and footer hooks, each taking an id and
		/// a VARIANT value.
		/// </summary>
		[DispId(1050379)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcPrePrintBreakHeader([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
		
		[DispId(1050380)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcPrePrintBreakFooter([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
		
		/// <summary>
		/// DispIds 1050381 and 1050382 for the page hooks: page number in, detail-line type out.
		/// </summary>
		[DispId(1050381)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcPreStartOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
		
		[DispId(1050382)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcPreEndOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
		
		/// <summary>
		/// DispId 1050383, the only one of the next four hooks taking an argument.
		/// </summary>
		[DispId(1050383)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcPrePrintField([In()] int iObjectID);
		
		/// <summary>
		/// DispIds 1050384 to 1050386 for three argument-free int-returning hooks.
		/// </summary>
		[DispId(1050384)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcPrePrintGiro();
		
		[DispId(1050385)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcForceNewPage();
		
		[DispId(1050386)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcIsBreakForced();
		
		/// <summary>
		/// DispId 1050387. A ref id array, so the caller needs a variable.
		/// </summary>
		[DispId(1050387)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcAddJoiningFieldsFromRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
		
		/// <summary>
		/// DispId 1050388. No arguments and no result.
		/// </summary>
		[DispId(1050388)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcSetFirstReportLineCalled();
		
		/// <summary>
		/// Last report member: DispId 1050389 = 1050368 + 21, the 22nd report member.
		/// </summary>
		[DispId(1050389)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetBreakFooterLine([In()] int iBreakLevel, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
		
		/// <summary>
		/// The batch block starts at 1050624, another 256 above the report block, and its sixteen
		/// members run to 1050639.
		/// </summary>
		[DispId(1050624)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcSuspendThread();
		
		/// <summary>
		/// DispId 1050625. No arguments and no result.
		/// </summary>
		[DispId(1050625)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcResumeThread();
		
		/// <summary>
		/// DispIds 1050626 to 1050629 for four void, argument-free job calls.
		/// </summary>
		[DispId(1050626)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcCancelBatchJob();
		
		[DispId(1050627)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcReleaseJobLock();
		
		[DispId(1050628)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcDoBatchJob();
		
		[DispId(1050629)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcTerminateBatchJob();
		
		/// <summary>
		/// DispId 1050630. The one argument-free job call here that returns an int.
		/// </summary>
		[DispId(1050630)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcInitBatchJob();
		
		/// <summary>
		/// pClient is marshalled as IDispatch. Passing null sends a null interface pointer.
		/// </summary>
		[DispId(1050631)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcStartBatchJob([In()] [MarshalAs(UnmanagedType.IDispatch)] object pClient);
		
		/// <summary>
		/// DispId 1050632. The int flag goes in and an int result returns.
		/// </summary>
		[DispId(1050632)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcWaitIfJobIsBusy([In()] int fDoNotWait);
		
		/// <summary>
		/// Call it as bcGetReportFormID(type, filter, out string text, out int copies). Both
		/// outputs are valid only after a normal return.
		/// </summary>
		[DispId(1050633)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetReportFormID([In()] int iTypeOfJob, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrText, out int iNoOfPrintCopies);
		
		/// <summary>
		/// DispId 1050634. A BSTR filter in, values out as an object.
		/// </summary>
		[DispId(1050634)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetRecordInFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues);
		
		/// <summary>
		/// DispIds 1050635 and 1050636 for the two acknowledgements, each with no arguments and no
		/// result.
		/// </summary>
		[DispId(1050635)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcJobStartingAck();
		
		[DispId(1050636)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcJobPostInitAck();
		
		/// <summary>
		/// DispId 1050637. The status is a bare int.
		/// </summary>
		[DispId(1050637)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcGetBatchStatus();
		
		/// <summary>
		/// DispIds 1050638 and 1050639 close the batch block.
		/// </summary>
		[DispId(1050638)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcSetBatchNoAck();
		
		[DispId(1050639)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void bcSetLoPriBatch();
		
		/// <summary>
		/// The order-import block sits at 3160064. These four public members are the only ones that
		/// also implement an interface member, IBisComOrderImport's own, because every shared
		/// member has an explicit implementation below.
		/// </summary>
		[DispId(3160064)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcInitOrderImport([In()] int iAdbObjectID, [In()] int fKeepOrderNo, [In()] int iPriceCode, [In()] int fExpandStructures, [In()] int fTestOnly);
		
		/// <summary>
		/// DispId 3160065. An int record type plus id and value arrays passed as VARIANTs by value.
		/// </summary>
		[DispId(3160065)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcAddNewOrderRecord([In()] int iRecordType, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrValues);
		
		/// <summary>
		/// DispIds 3160066 and 3160067 for the two finishing calls, each argument-free with an int
		/// result.
		/// </summary>
		[DispId(3160066)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcSaveAndFinish();
		
		[DispId(3160067)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int bcCancelAndFinish();
		
		/// <summary>
		/// The explicit IBisCom implementations start here. They carry no DispId and C# reaches
		/// them only through an IBisCom reference, so the call goes through the object's IBisCom
		/// interface. That interface's zero-based vtable slot is 7 for this member and one more for
		/// each member after it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		extern object IBisCom.bcGetServer();
		/// <summary>
		/// IBisCom slot 8.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcEstablishData();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcBindData();
		/// <summary>
		/// IBisCom slot 10. Three ints in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcAllocObject([In()] int iObjectID, [In()] int iObjectType, [In()] int iLength);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetID();
		/// <summary>
		/// IBisCom slot 12. The out VARIANT converts by its VT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcGetValue([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcGetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetValuesFromBusinessComponent([In()] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetValuesFromBCByObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		/// <summary>
		/// IBisCom slot 16. The BSTR is copied and freed by the marshaler.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisCom.bcGetStr([In()] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetInt([In()] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern double IBisCom.bcGetDouble([In()] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcDoesObjectExist([In()] int iObjectID);
		/// <summary>
		/// IBisCom slot 20, the short-returning member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern short IBisCom.bcGetFieldType([In()] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetDataLength([In()] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcIsObjectNumeric([In()] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcGetAllObjectInfo([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisCom.bcGetStrEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetIntEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern double IBisCom.bcGetDoubleEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcGetValueEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
		/// <summary>
		/// IBisCom slot 28. The ref VARIANT needs a variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcSetValue([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcSetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcSetInt([In()] int iObjectID, [In()] int iValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcSetValueFromStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcSetDouble([In()] int iObjectID, [In()] double dValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcUpdateInt([In()] int iObjectID, [In()] int iValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcUpdateDouble([In()] int iObjectID, [In()] double dValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcUpdateStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
		/// <summary>
		/// IBisCom slot 36. The ref DateTime crosses as a DATE.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcUpdateDate([In()] int iObjectID, [In()] ref DateTime pdate);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisCom.bcGetLinkedText([In()] int iLinkedObjectID, [In()] int iObjectID);
		/// <summary>
		/// IBisCom slot 38. An int retval plus an out int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcValidate(out int iErrorMessage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcIsDirty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcSetDirty([In()] int fDirty);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetObjectStatus();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetPositionStatus();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcGetAllConnectedRecords([In()] int iObjectID, [In()] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In()] int fUseCurrentDataGroup);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetValuesForObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcPostRoutine([In()] int iObjectID, out int iMessage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcValueWillBeChanged([In()] int iObjectID);
		/// <summary>
		/// IBisCom slot 48, the clone member. The returned pointer gets a wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		extern object IBisCom.bcClone();
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisCom.bcGetStrFromForeignValue([In()] int iObjectID, [In()] int iTextID, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisCom.bcGetStrFromForeign([In()] int iObjectID, [In()] int iTextID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcSetObjectStatus([In()] int iObjectStatus);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcIsFieldEmpty([In()] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcPreRoutine([In()] int iObjectID, out int iMessage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetFilterID();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetSortOrderID();
		/// <summary>
		/// IBisCom slots 56 to 58 hold the save-changes get, set and clear members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetSaveChangesFlag();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcSetSaveChangesFlag([In()] int iValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcClearSaveChangesFlag();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int fReset);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcSetLinkedText([In()] int iLinkedObject, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcExternalEditSave();
		/// <summary>
		/// IBisCom slot 63. The code and text both come back through outs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcRestoreDataBuffer();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcSaveCurrentDataBuffer();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcMakeFreeSearchFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In()] int iObjectID);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisCom.bcGetMessageText([In()] int iMessageID);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisCom.bcGetObjectName([In()] int iObjectID);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisCom.bcGetTableObjectName([In()] int iObjectID);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisCom.bcGetTableName([In()] int iTableID);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisCom.bcGetTableNameFromObjectID([In()] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcIsExternalRecordChanged();
		/// <summary>
		/// IBisCom slot 74. The IUnknown argument may be another wrapper from this server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcSetGridPrintComp([In()] int iLevel, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcReadBinary([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcWriteBinary([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
		/// <summary>
		/// IBisCom slot 77. The size is a uint, so check it before narrowing to int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcGetBinarySize([In()] int iObjectID, out uint pcbNeeded);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcBatchMessage([In()] int iMessageID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisCom.bcPutFileStream([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcSetOrderOverrideDefault([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcSetOrderStrOverrideDefault([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetNewMacroObjectID();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcSetObjectMacros([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
		/// <summary>
		/// IBisCom slot 85. The XML output comes first in the parameter list.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcXMLPutString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int iStartIndex, [In()] int iEndIndex, [In()] int fNoEmptyRecords);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcXMLAppendCurrentRecord([In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisCom.bcXMLGetAppendBuffer();
		/// <summary>
		/// IBisCom slots 91 and 92 for the two release calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcReleaseAddOn();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcReleaseServer();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcXMLGetRecordsWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In()] int fNoEmptyRecords, [In()] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcXMLGetNewRecordDefaultValuesWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcXMLWriteRecordWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcPutFileStreamFromPath([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcXMLGetTreeContent([In()] int iFormID, [In()] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcXMLReport([In()] int iReportID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcXMLGetFormInfo([In()] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcXMLGetGridLine([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
		/// <summary>
		/// IBisCom slot 104, the VARIANT retval.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IBisCom.bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetLogo([In()] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcSaveLogo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcSetValuesForObjectID([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetStatusForObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcIsGetStatusForObjectIDsActive();
		/// <summary>
		/// IBisCom slot 111. Eight out objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetValuesForTreeView([In()] int iObjectID, [In()] int iParentID, [In()] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
		/// <summary>
		/// IBisCom slot 113. The vtable has no gap here, even though the public copy's DispId jumps
		/// by 6.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetRecordColorColumn();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);
		/// <summary>
		/// IBisCom slot 115. A DATE comes back as DateTime.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern DateTime IBisCom.bcGetTimeStamp([In()] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcSetTimeStamp([In()] int iObjectID, [In()] DateTime dValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcEstablishDataEx([In()] int iUniqueDatabaseID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcDoesObjectExistEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcReportAddOnProgress([In()] int id, [In()] [MarshalAs(UnmanagedType.BStr)] string description);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcSetTempFileName([In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcIsPostRoutineReturnValueOK([In()] int iReturn, [In()] int iMessage, [In()] int iObjectID);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisCom.bcGenericInterfaceMethod([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcGetAllObjectsJoinPaths([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisCom.bcGetPrintFileAttachments();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcGetSearchFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcGetSearchExtraFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisCom.bcGetValuesFromBCByObjectIDEx([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		/// <summary>
		/// Last IBisCom copy, slot 129.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisCom.bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		/// <summary>
		/// The IBisComReport copies start here. Casting to IBisComReport queries the object for
		/// that Guid, and the first 123 members use the same slots, 7 to 129, as in IBisCom, before
		/// the report members continue at slot 130.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		extern object IBisComReport.bcGetServer();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcEstablishData();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcBindData();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcAllocObject([In()] int iObjectID, [In()] int iObjectType, [In()] int iLength);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetID();
		/// <summary>
		/// IBisComReport slot 12.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcGetValue([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcGetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetValuesFromBusinessComponent([In()] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetValuesFromBCByObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisComReport.bcGetStr([In()] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetInt([In()] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern double IBisComReport.bcGetDouble([In()] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcDoesObjectExist([In()] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern short IBisComReport.bcGetFieldType([In()] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetDataLength([In()] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcIsObjectNumeric([In()] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcGetAllObjectInfo([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisComReport.bcGetStrEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetIntEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern double IBisComReport.bcGetDoubleEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcGetValueEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcSetValue([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcSetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcSetInt([In()] int iObjectID, [In()] int iValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcSetValueFromStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcSetDouble([In()] int iObjectID, [In()] double dValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcUpdateInt([In()] int iObjectID, [In()] int iValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcUpdateDouble([In()] int iObjectID, [In()] double dValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcUpdateStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
		/// <summary>
		/// IBisComReport slot 36. The DateTime is passed by reference as a DATE.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcUpdateDate([In()] int iObjectID, [In()] ref DateTime pdate);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisComReport.bcGetLinkedText([In()] int iLinkedObjectID, [In()] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcValidate(out int iErrorMessage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcIsDirty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcSetDirty([In()] int fDirty);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetObjectStatus();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetPositionStatus();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcGetAllConnectedRecords([In()] int iObjectID, [In()] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In()] int fUseCurrentDataGroup);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetValuesForObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcPostRoutine([In()] int iObjectID, out int iMessage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcValueWillBeChanged([In()] int iObjectID);
		/// <summary>
		/// IBisComReport slot 48.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		extern object IBisComReport.bcClone();
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisComReport.bcGetStrFromForeignValue([In()] int iObjectID, [In()] int iTextID, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisComReport.bcGetStrFromForeign([In()] int iObjectID, [In()] int iTextID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcSetObjectStatus([In()] int iObjectStatus);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcIsFieldEmpty([In()] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcPreRoutine([In()] int iObjectID, out int iMessage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetFilterID();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetSortOrderID();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetSaveChangesFlag();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcSetSaveChangesFlag([In()] int iValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcClearSaveChangesFlag();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int fReset);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcSetLinkedText([In()] int iLinkedObject, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcExternalEditSave();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcRestoreDataBuffer();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcSaveCurrentDataBuffer();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcMakeFreeSearchFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In()] int iObjectID);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisComReport.bcGetMessageText([In()] int iMessageID);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisComReport.bcGetObjectName([In()] int iObjectID);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisComReport.bcGetTableObjectName([In()] int iObjectID);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisComReport.bcGetTableName([In()] int iTableID);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisComReport.bcGetTableNameFromObjectID([In()] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcIsExternalRecordChanged();
		/// <summary>
		/// IBisComReport slot 74.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcSetGridPrintComp([In()] int iLevel, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcReadBinary([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcWriteBinary([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcGetBinarySize([In()] int iObjectID, out uint pcbNeeded);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcBatchMessage([In()] int iMessageID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisComReport.bcPutFileStream([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcSetOrderOverrideDefault([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcSetOrderStrOverrideDefault([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetNewMacroObjectID();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcSetObjectMacros([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcXMLPutString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int iStartIndex, [In()] int iEndIndex, [In()] int fNoEmptyRecords);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcXMLAppendCurrentRecord([In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisComReport.bcXMLGetAppendBuffer();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcReleaseAddOn();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcReleaseServer();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcXMLGetRecordsWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In()] int fNoEmptyRecords, [In()] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcXMLGetNewRecordDefaultValuesWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcXMLWriteRecordWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcPutFileStreamFromPath([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcXMLGetTreeContent([In()] int iFormID, [In()] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcXMLReport([In()] int iReportID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcXMLGetFormInfo([In()] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcXMLGetGridLine([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
		/// <summary>
		/// IBisComReport slot 104.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IBisComReport.bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetLogo([In()] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcSaveLogo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcSetValuesForObjectID([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetStatusForObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcIsGetStatusForObjectIDsActive();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetValuesForTreeView([In()] int iObjectID, [In()] int iParentID, [In()] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
		/// <summary>
		/// IBisComReport slot 113.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetRecordColorColumn();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern DateTime IBisComReport.bcGetTimeStamp([In()] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcSetTimeStamp([In()] int iObjectID, [In()] DateTime dValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcEstablishDataEx([In()] int iUniqueDatabaseID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcDoesObjectExistEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcReportAddOnProgress([In()] int id, [In()] [MarshalAs(UnmanagedType.BStr)] string description);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcSetTempFileName([In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcIsPostRoutineReturnValueOK([In()] int iReturn, [In()] int iMessage, [In()] int iObjectID);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisComReport.bcGenericInterfaceMethod([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcGetAllObjectsJoinPaths([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisComReport.bcGetPrintFileAttachments();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcGetSearchFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcGetSearchExtraFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetValuesFromBCByObjectIDEx([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		/// <summary>
		/// IBisComReport slot 129, the last shared member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		/// <summary>
		/// IBisComReport slot 130, the first line cursor. The five cursors fill slots 130 to 134.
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
		/// IBisComReport slot 135. Both arguments are ref and need variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcSetServer([In()] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In()] ref uint pServerObject);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcSetReportFilter([In()] [MarshalAs(UnmanagedType.Struct)] object varrFilter);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcSetReportOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcInitReport();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcReportBreakObjects([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
		/// <summary>
		/// IBisComReport slots 141 and 142 for the header and footer hooks.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcPrePrintBreakHeader([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcPrePrintBreakFooter([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcPreStartOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcPreEndOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcPrePrintField([In()] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcPrePrintGiro();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcForceNewPage();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcIsBreakForced();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcAddJoiningFieldsFromRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComReport.bcSetFirstReportLineCalled();
		/// <summary>
		/// Last IBisComReport copy, slot 151.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComReport.bcGetBreakFooterLine([In()] int iBreakLevel, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
		/// <summary>
		/// The IBisComBatch copies start here. Casting to IBisComBatch queries the object for its
		/// Guid, and slots 7 to 151 repeat the IBisComReport layout before the batch members
		/// continue at slot 152.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		extern object IBisComBatch.bcGetServer();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcEstablishData();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcBindData();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcAllocObject([In()] int iObjectID, [In()] int iObjectType, [In()] int iLength);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetID();
		/// <summary>
		/// IBisComBatch slot 12.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcGetValue([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcGetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetValuesFromBusinessComponent([In()] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetValuesFromBCByObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisComBatch.bcGetStr([In()] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetInt([In()] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern double IBisComBatch.bcGetDouble([In()] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcDoesObjectExist([In()] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern short IBisComBatch.bcGetFieldType([In()] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetDataLength([In()] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcIsObjectNumeric([In()] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcGetAllObjectInfo([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisComBatch.bcGetStrEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetIntEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern double IBisComBatch.bcGetDoubleEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcGetValueEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetValue([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetInt([In()] int iObjectID, [In()] int iValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetValueFromStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetDouble([In()] int iObjectID, [In()] double dValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcUpdateInt([In()] int iObjectID, [In()] int iValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcUpdateDouble([In()] int iObjectID, [In()] double dValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcUpdateStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
		/// <summary>
		/// IBisComBatch slot 36.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcUpdateDate([In()] int iObjectID, [In()] ref DateTime pdate);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisComBatch.bcGetLinkedText([In()] int iLinkedObjectID, [In()] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcValidate(out int iErrorMessage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcIsDirty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetDirty([In()] int fDirty);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetObjectStatus();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetPositionStatus();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcGetAllConnectedRecords([In()] int iObjectID, [In()] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In()] int fUseCurrentDataGroup);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetValuesForObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcPostRoutine([In()] int iObjectID, out int iMessage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcValueWillBeChanged([In()] int iObjectID);
		/// <summary>
		/// IBisComBatch slot 48.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		extern object IBisComBatch.bcClone();
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisComBatch.bcGetStrFromForeignValue([In()] int iObjectID, [In()] int iTextID, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisComBatch.bcGetStrFromForeign([In()] int iObjectID, [In()] int iTextID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetObjectStatus([In()] int iObjectStatus);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcIsFieldEmpty([In()] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcPreRoutine([In()] int iObjectID, out int iMessage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetFilterID();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetSortOrderID();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetSaveChangesFlag();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetSaveChangesFlag([In()] int iValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcClearSaveChangesFlag();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int fReset);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetLinkedText([In()] int iLinkedObject, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcExternalEditSave();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcRestoreDataBuffer();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcSaveCurrentDataBuffer();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcMakeFreeSearchFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In()] int iObjectID);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisComBatch.bcGetMessageText([In()] int iMessageID);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisComBatch.bcGetObjectName([In()] int iObjectID);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisComBatch.bcGetTableObjectName([In()] int iObjectID);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisComBatch.bcGetTableName([In()] int iTableID);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisComBatch.bcGetTableNameFromObjectID([In()] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcIsExternalRecordChanged();
		/// <summary>
		/// IBisComBatch slot 74.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcSetGridPrintComp([In()] int iLevel, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcReadBinary([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcWriteBinary([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcGetBinarySize([In()] int iObjectID, out uint pcbNeeded);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcBatchMessage([In()] int iMessageID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisComBatch.bcPutFileStream([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetOrderOverrideDefault([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetOrderStrOverrideDefault([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetNewMacroObjectID();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetObjectMacros([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcXMLPutString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int iStartIndex, [In()] int iEndIndex, [In()] int fNoEmptyRecords);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcXMLAppendCurrentRecord([In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisComBatch.bcXMLGetAppendBuffer();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcReleaseAddOn();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcReleaseServer();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcXMLGetRecordsWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In()] int fNoEmptyRecords, [In()] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcXMLGetNewRecordDefaultValuesWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcXMLWriteRecordWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcPutFileStreamFromPath([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcXMLGetTreeContent([In()] int iFormID, [In()] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcXMLReport([In()] int iReportID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcXMLGetFormInfo([In()] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcXMLGetGridLine([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
		/// <summary>
		/// IBisComBatch slot 104.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IBisComBatch.bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetLogo([In()] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcSaveLogo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcSetValuesForObjectID([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetStatusForObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcIsGetStatusForObjectIDsActive();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetValuesForTreeView([In()] int iObjectID, [In()] int iParentID, [In()] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
		/// <summary>
		/// IBisComBatch slot 113.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetRecordColorColumn();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern DateTime IBisComBatch.bcGetTimeStamp([In()] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetTimeStamp([In()] int iObjectID, [In()] DateTime dValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcEstablishDataEx([In()] int iUniqueDatabaseID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcDoesObjectExistEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcReportAddOnProgress([In()] int id, [In()] [MarshalAs(UnmanagedType.BStr)] string description);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetTempFileName([In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcIsPostRoutineReturnValueOK([In()] int iReturn, [In()] int iMessage, [In()] int iObjectID);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisComBatch.bcGenericInterfaceMethod([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcGetAllObjectsJoinPaths([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IBisComBatch.bcGetPrintFileAttachments();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcGetSearchFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcGetSearchExtraFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetValuesFromBCByObjectIDEx([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		/// <summary>
		/// IBisComBatch slot 129.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		/// <summary>
		/// IBisComBatch slot 130. The report cursors repeat here at the same positions as in
		/// IBisComReport.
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
		/// <summary>
		/// IBisComBatch slot 135.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetServer([In()] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In()] ref uint pServerObject);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcSetReportFilter([In()] [MarshalAs(UnmanagedType.Struct)] object varrFilter);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetReportOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcInitReport();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcReportBreakObjects([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcPrePrintBreakHeader([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcPrePrintBreakFooter([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcPreStartOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcPreEndOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcPrePrintField([In()] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcPrePrintGiro();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcForceNewPage();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcIsBreakForced();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcAddJoiningFieldsFromRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetFirstReportLineCalled();
		/// <summary>
		/// IBisComBatch slot 151, the last member shared with IBisComReport.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetBreakFooterLine([In()] int iBreakLevel, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
		/// <summary>
		/// IBisComBatch slot 152, the first job-control member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSuspendThread();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcResumeThread();
		/// <summary>
		/// IBisComBatch slots 154 to 157 for the four void job calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcCancelBatchJob();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcReleaseJobLock();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcDoBatchJob();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcTerminateBatchJob();
		/// <summary>
		/// IBisComBatch slot 158. An int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcInitBatchJob();
		/// <summary>
		/// IBisComBatch slot 159. The client goes as IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcStartBatchJob([In()] [MarshalAs(UnmanagedType.IDispatch)] object pClient);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcWaitIfJobIsBusy([In()] int fDoNotWait);
		/// <summary>
		/// IBisComBatch slot 161. A BSTR and an int come back through outs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetReportFormID([In()] int iTypeOfJob, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrText, out int iNoOfPrintCopies);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetRecordInFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcJobStartingAck();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcJobPostInitAck();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IBisComBatch.bcGetBatchStatus();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetBatchNoAck();
		/// <summary>
		/// IBisComBatch slot 167, the last slot of any interface this class implements.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IBisComBatch.bcSetLoPriBatch();
	}
}
