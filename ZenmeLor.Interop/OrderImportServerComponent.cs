/*
 * Declares the managed views of a COM server's interfaces, so that .NET code can drive the server
 * through the runtime's COM interop. Every member is an InternalCall extern that the runtime
 * forwards to the native object, marshalling strings as BSTR, loosely typed values and arrays as
 * VARIANT, and object handles as IUnknown or IDispatch. IBisCom holds 123 record-access members.
 * IBisComReport repeats them in the same order and adds report-line and page hooks, and
 * IBisComBatch repeats both sets and adds job control. IBisComOrderImport adds four calls on top
 * of all three bases, and OrderImportServerComponent adds nothing. None of these interfaces sets
 * InterfaceType, so the runtime treats each as dual, and early-bound calls are matched to native
 * methods by position.
 */
namespace ZenmeLor.Interop
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;
	
	/// <summary>
	/// Adds no members of its own, so code typed against it reaches each inherited member through
	/// IBisComOrderImport and, through that, IBisCom, IBisComReport and IBisComBatch.
	/// OrderImportServerComponentClass lists this interface among those it implements, so an
	/// instance of that class can be held through it. Casting a wrapper to this type queries the
	/// COM object for the Guid given here. If the object does not support that Guid, the cast
	/// throws InvalidCastException.
	/// </summary>
	[ComImport()]
	[Guid("35771A37-847A-4992-9618-AE9D1EF60271")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("")]
	public interface OrderImportServerComponent : IBisComOrderImport
	{
	}
	
	/// <summary>
	/// Interface 'IBisComBatch' 
	/// </summary>
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
	[Guid("77CF6BC2-A016-11D7-AF64-00008543C5D8")]
	public interface IBisComBatch
	{
		/// <summary>
		/// IBisComBatch starts with the members of IBisCom in the same order. It continues with the
		/// members IBisComReport adds and ends with its own job-control calls. Because the
		/// interface is dual, IUnknown and IDispatch fill vtable slots 0 to 6, so this first member
		/// is slot 7 and each later one is 7 plus its position. Inserting, removing or reordering a
		/// declaration shifts every later slot. ComVisible(false) only affects type-library export,
		/// so this member still holds slot 7. Its result arrives as an IUnknown pointer wrapped in
		/// a runtime callable wrapper.
		/// </summary>
		[ComVisible(false)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object bcGetServer();
		
		/// <summary>
		/// No member in this file sets PreserveSig, so the runtime treats each native method as
		/// returning an HRESULT. An int result such as this one is the trailing [out, retval]
		/// value, not a status code. A failing HRESULT is raised as an exception (COMException or a
		/// mapped type), so a failure code never reaches the caller as a return value. This is slot
		/// 8.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcEstablishData();
		
		/// <summary>
		/// Slot 9. The declarations impose no order between bcEstablishData and bcBindData. Any
		/// required calling sequence is up to the server, because this interop layer holds no state
		/// and performs no checks.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcBindData();
		
		/// <summary>
		/// Three 32-bit ints are passed by value, and only the HRESULT comes back (slot 10). A
		/// combination of id, type and length that the server rejects can therefore only surface as
		/// an exception. A 64-bit length must be narrowed to int by the caller before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcAllocObject([In()] int iObjectID, [In()] int iObjectType, [In()] int iLength);
		
		/// <summary>
		/// Slot 11 (7 + 4). The result crosses as a bare 32-bit retval with no arguments, so any
		/// widening or conversion happens in the caller after the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetID();
		
		/// <summary>
		/// The out VARIANT is converted by its VT: VT_BSTR becomes a string, VT_I4 a boxed int,
		/// VT_R8 a boxed double, VT_DATE a DateTime, VT_EMPTY null and VT_NULL DBNull.Value.
		/// Callers must therefore test or cast the returned object rather than assume one type.
		/// This is slot 12.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetValue([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
		
		/// <summary>
		/// Both parameters are VARIANTs: the id list goes in by value and the values come back
		/// through the out parameter. A managed array passed in is wrapped as a SAFEARRAY VARIANT.
		/// A SAFEARRAY coming back becomes a System.Array, so cast the result to Array before
		/// indexing it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		
		/// <summary>
		/// Returns an int and fills two out VARIANTs in one call. A failing HRESULT throws before
		/// the assignment completes, so the caller never reads half-filled outputs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetValuesFromBusinessComponent([In()] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		
		/// <summary>
		/// Same shape as bcGetValuesFromBusinessComponent, but the int is named as an object id
		/// instead of a BC id. The two kinds of id cannot be told apart by type, so passing the
		/// wrong one compiles without warning.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetValuesFromBCByObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		
		/// <summary>
		/// The returned BSTR is copied into a managed string and the native buffer is released by
		/// the marshaler, so the caller owns nothing that needs freeing. A null BSTR arrives as a
		/// null string.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetStr([In()] int iObjectID);
		
		/// <summary>
		/// Unlike bcGetValue, the result travels as a plain 32-bit retval rather than a VARIANT, so
		/// no cast or unboxing is needed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetInt([In()] int iObjectID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		double bcGetDouble([In()] int iObjectID);
		
		/// <summary>
		/// Returns an int, not a bool, so the caller receives the server's exact 32-bit value.
		/// Compare it deliberately rather than assuming only 0 and 1 occur.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcDoesObjectExist([In()] int iObjectID);
		
		/// <summary>
		/// The only member of this interface returning a 16-bit short, at slot 20 (7 + 13).
		/// Widening it to int keeps the value, and casting it to an enum is left to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		short bcGetFieldType([In()] int iObjectID);
		
		/// <summary>
		/// bcGetDataLength and bcIsObjectNumeric occupy slots 21 and 22. Each answers for one id
		/// with an int retval, and neither touches a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetDataLength([In()] int iObjectID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsObjectNumeric([In()] int iObjectID);
		
		/// <summary>
		/// Three separate out VARIANTs come back from one call. The declaration does not tie their
		/// lengths together, so check each Array's length before indexing them side by side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetAllObjectInfo([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
		
		/// <summary>
		/// Adds a BSTR join path to the single-id getter. A null managed string is passed as a null
		/// BSTR and an empty string as an empty BSTR, so the two remain distinguishable on the
		/// native side.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetStrEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetIntEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		double bcGetDoubleEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		
		/// <summary>
		/// The four Ex getters take the same id and BSTR join path and differ only in how the
		/// result returns. This one uses an out VARIANT, like bcGetValue, and so needs the same
		/// type checks on the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetValueEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
		
		/// <summary>
		/// varValue is passed by reference as a pointer to a VARIANT. The In marker declares that
		/// data flows to the server only, so do not rely on the variable changing after the call.
		/// Because the parameter is ref, C# callers must pass a variable, not a literal or
		/// expression.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetValue([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
		
		/// <summary>
		/// Unlike bcSetValue, both VARIANTs go by value, so array expressions can be passed
		/// directly. Managed arrays are wrapped by the marshaler as SAFEARRAY VARIANTs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetInt([In()] int iObjectID, [In()] int iValue);
		
		/// <summary>
		/// The value crosses as text in a BSTR. Any parsing into the field's real type happens on
		/// the native side, and because the method is void, a parse failure can only come back as
		/// an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetValueFromStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetDouble([In()] int iObjectID, [In()] double dValue);
		
		/// <summary>
		/// The Update members differ from the Set members in returning an int. A failing HRESULT
		/// still throws, so that int is a result value and never a COM error code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcUpdateInt([In()] int iObjectID, [In()] int iValue);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcUpdateDouble([In()] int iObjectID, [In()] double dValue);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcUpdateStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
		
		/// <summary>
		/// The DateTime is passed by reference and marshalled as an OLE Automation DATE: a double
		/// counting days, with the time of day as the fraction. The DateTime's Kind does not
		/// travel, and precision below a millisecond can be lost in the conversion.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcUpdateDate([In()] int iObjectID, [In()] ref DateTime pdate);
		
		/// <summary>
		/// Takes two ids, with the linked one first. Both are plain ints, so swapping them compiles
		/// silently.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetLinkedText([In()] int iLinkedObjectID, [In()] int iObjectID);
		
		/// <summary>
		/// Two results come back, the int retval and an int through the out parameter. C# requires
		/// the out variable, and both values are meaningful only once the call returns without
		/// throwing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcValidate(out int iErrorMessage);
		
		/// <summary>
		/// bcIsDirty and bcSetDirty exchange the flag as a 32-bit int in both directions, so a
		/// value read with one can be passed unchanged to the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsDirty();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetDirty([In()] int fDirty);
		
		/// <summary>
		/// The status is a raw int with no managed enum. Its meaning is defined by the server and
		/// cannot be checked at compile time.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetObjectStatus();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetPositionStatus();
		
		/// <summary>
		/// Parameter order is reversed from most getters: the out VARIANT comes first and the id
		/// second, so positional callers must follow this order exactly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);
		
		/// <summary>
		/// Mixes directions in one list: two ints in, two VARIANTs out, then a final int in. The
		/// trailing int comes after the outputs, so named arguments help avoid mis-ordering.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetAllConnectedRecords([In()] int iObjectID, [In()] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In()] int fUseCurrentDataGroup);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetValuesForObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
		
		/// <summary>
		/// bcPostRoutine and bcPreRoutine share one shape: an id in, a message out and an int back.
		/// bcIsPostRoutineReturnValueOK, further down, accepts exactly such a return value, message
		/// and id, so the types line up for passing one call's results into the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcPostRoutine([In()] int iObjectID, out int iMessage);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcValueWillBeChanged([In()] int iObjectID);
		
		/// <summary>
		/// Like bcGetServer, ComVisible(false) keeps this member out of type-library export while
		/// it still holds its slot, 48 (7 + 41). The returned IUnknown gets a runtime callable
		/// wrapper, reused if that COM object already has one.
		/// </summary>
		[ComVisible(false)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object bcClone();
		
		/// <summary>
		/// This member and the next both take an object id and a text id, and differ only by the
		/// extra BSTR. COM has no overloading, so they are separately named members with separate
		/// slots, 49 and 50.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetStrFromForeignValue([In()] int iObjectID, [In()] int iTextID, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetStrFromForeign([In()] int iObjectID, [In()] int iTextID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetObjectStatus([In()] int iObjectStatus);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsFieldEmpty([In()] int iObjectID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcPreRoutine([In()] int iObjectID, out int iMessage);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetFilterID();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetSortOrderID();
		
		/// <summary>
		/// Of the three save-changes members, the getter and the clear call return an int and only
		/// the setter is void. The setter therefore reports nothing beyond a possible exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetSaveChangesFlag();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetSaveChangesFlag([In()] int iValue);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcClearSaveChangesFlag();
		
		/// <summary>
		/// fReset is a 32-bit int placed after the out array. The declaration forwards whatever
		/// value is given, with no bool conversion in between.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int fReset);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetLinkedText([In()] int iLinkedObject, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcExternalEditSave();
		
		/// <summary>
		/// Both parts of the error come back through out parameters, an int code and a BSTR text,
		/// rather than as a retval. The method itself is void, so its own failure can only throw.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
		
		/// <summary>
		/// bcRestoreDataBuffer is declared before bcSaveCurrentDataBuffer, at slots 64 and 65. Slot
		/// order follows declaration, not any logical pairing, so keep them in this sequence.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcRestoreDataBuffer();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSaveCurrentDataBuffer();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		
		/// <summary>
		/// The filter string comes back through an out BSTR placed between two inputs. Positional
		/// callers must pass the text, then the out variable, then the id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcMakeFreeSearchFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In()] int iObjectID);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetMessageText([In()] int iMessageID);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetObjectName([In()] int iObjectID);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetTableObjectName([In()] int iObjectID);
		
		/// <summary>
		/// The only name getter here keyed by a table id rather than an object id. The next member
		/// reaches a table name from an object id instead.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetTableName([In()] int iTableID);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetTableNameFromObjectID([In()] int iObjectID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsExternalRecordChanged();
		
		/// <summary>
		/// Five inputs of four marshalling kinds: an int, an IUnknown pointer, a BSTR and two
		/// VARIANTs by value. A managed object given as the IUnknown argument is exposed to the
		/// server through a COM callable wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetGridPrintComp([In()] int iLevel, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);
		
		/// <summary>
		/// The buffer arrives in an out VARIANT. When it holds a SAFEARRAY of unsigned bytes, the
		/// marshaler returns a byte[].
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcReadBinary([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcWriteBinary([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
		
		/// <summary>
		/// The size comes back as an unsigned 32-bit count, so values up to 4,294,967,295 fit.
		/// Anything above 2,147,483,647 does not fit an int, so check before using it to size a
		/// managed array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetBinarySize([In()] int iObjectID, out uint pcbNeeded);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcBatchMessage([In()] int iMessageID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
		
		/// <summary>
		/// Returns a BSTR, while bcGetFileStream, declared next, returns an int and hands its data
		/// back through an out VARIANT.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcPutFileStream([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
		
		/// <summary>
		/// Two ways to override the default order: this one takes a VARIANT of fields and the next
		/// a single BSTR. They are distinct members at slots 81 and 82.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetOrderOverrideDefault([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetOrderStrOverrideDefault([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetNewMacroObjectID();
		
		/// <summary>
		/// All four arguments are VARIANT references marked In. C# requires each to be a variable,
		/// so callers hold four locals, for example object arrays, and pass them with ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetObjectMacros([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
		
		/// <summary>
		/// The output comes first in the list: the XML is an out BSTR ahead of three inputs, unlike
		/// most members here, where outputs come last.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLPutString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
		
		/// <summary>
		/// Takes no input at all. It hands back only the int and an error text through an out BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
		
		/// <summary>
		/// The start and end indexes are plain ints, and the declaration sets no rule on their base
		/// or inclusiveness. The int result and the out XML both come back from one call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int iStartIndex, [In()] int iEndIndex, [In()] int fNoEmptyRecords);
		
		/// <summary>
		/// Appending returns only an int. The buffer getter declared next is the member of the pair
		/// that returns text, as a BSTR retval.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLAppendCurrentRecord([In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcXMLGetAppendBuffer();
		
		/// <summary>
		/// bcReleaseAddOn and bcReleaseServer are plain void calls. They do not release the runtime
		/// callable wrapper held by managed code, which still needs Marshal.ReleaseComObject or
		/// garbage collection to drop its reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcReleaseAddOn();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcReleaseServer();
		
		/// <summary>
		/// Five parameters with the output last. The two int flags sit between the input strings
		/// and the output, so positional callers must keep this order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetRecordsWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In()] int fNoEmptyRecords, [In()] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetNewRecordDefaultValuesWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLWriteRecordWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
		
		/// <summary>
		/// The from-path pair adds a BSTR file name to the stream calls. This put variant is void,
		/// whereas bcPutFileStream returns a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcPutFileStreamFromPath([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// The id array goes by reference (a ref VARIANT marked In), unlike bcGetValues, which
		/// takes its id array by value. C# callers therefore need a variable here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetTreeContent([In()] int iFormID, [In()] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		
		/// <summary>
		/// An int report id, a BSTR filter and a BSTR order go in, and the XML result comes back
		/// through the final out BSTR alongside the int retval.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLReport([In()] int iReportID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetFormInfo([In()] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetGridLine([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
		
		/// <summary>
		/// Two out VARIANTs, ids and enable flags, come back together. The declaration does not
		/// guarantee equal lengths.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
		
		/// <summary>
		/// The only member of this interface returning a VARIANT as its retval, at slot 104 (7 +
		/// 97), rather than through an out parameter. The result converts to a managed object by
		/// its VT, like any other VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetLogo([In()] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
		
		/// <summary>
		/// Logo data goes in by reference here, while bcGetLogo returns it through an out VARIANT.
		/// A byte[] passed here is wrapped as a SAFEARRAY of unsigned bytes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSaveLogo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetValuesForObjectID([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
		
		/// <summary>
		/// One ref input and three out VARIANTs. The next member, bcIsGetStatusForObjectIDsActive,
		/// returns an int and takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetStatusForObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsGetStatusForObjectIDsActive();
		
		/// <summary>
		/// The widest signature in the file: three ints in, then eight out VARIANTs. C# callers
		/// need eight out variables, and out var declarations keep the call readable. This is slot
		/// 111 (7 + 104).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetValuesForTreeView([In()] int iObjectID, [In()] int iParentID, [In()] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetRecordColorColumn();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);
		
		/// <summary>
		/// Timestamps cross as OLE Automation DATE values. The getter returns a DateTime directly
		/// and the setter passes one by value, unlike bcUpdateDate, which passes by reference. The
		/// getter sits at slot 115.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime bcGetTimeStamp([In()] int iObjectID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetTimeStamp([In()] int iObjectID, [In()] DateTime dValue);
		
		/// <summary>
		/// Adds an int database id to the argument-free bcEstablishData. As a separately named
		/// member it has its own slot, 117, far from the original at slot 8.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcEstablishDataEx([In()] int iUniqueDatabaseID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcDoesObjectExistEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcReportAddOnProgress([In()] int id, [In()] [MarshalAs(UnmanagedType.BStr)] string description);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetTempFileName([In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);
		
		/// <summary>
		/// Takes the three ints in the order return value, message, object id. That is the reverse
		/// of how bcPostRoutine lists them (id first, then the message out, then the int result).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsPostRoutineReturnValueOK([In()] int iReturn, [In()] int iMessage, [In()] int iObjectID);
		
		/// <summary>
		/// The name, the input and the result all travel as BSTRs. Any structure inside those
		/// strings is agreed with the server and is not checked by the marshaler.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGenericInterfaceMethod([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetAllObjectsJoinPaths([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetPrintFileAttachments();
		
		/// <summary>
		/// Both search-filter getters return their string through an out BSTR rather than a retval.
		/// Their void return means no int accompanies it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetSearchFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetSearchExtraFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		
		/// <summary>
		/// Adds a join-path array between the id and value arrays of the non-Ex form. The three out
		/// VARIANTs are filled in the order declared.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetValuesFromBCByObjectIDEx([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

		/// <summary>
		/// Last member shared with IBisCom, at slot 129 (7 + 122). Everything after it is also
		/// declared by IBisComReport, in the same order, before IBisComBatch's own members begin.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		
		/// <summary>
		/// Five report-line cursors with one shape: no input, an int retval and an int out for the
		/// detail-line type. First, last, next, prev and curr take slots 130 to 134 in that order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetFirstReportLine(out int iTypeOfDetailLine);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetLastReportLine(out int iTypeOfDetailLine);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetNextReportLine(out int iTypeOfDetailLine);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetPrevReportLine(out int iTypeOfDetailLine);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetCurrReportLine(out int iTypeOfDetailLine);
		
		/// <summary>
		/// The server pointer is passed as a ref IUnknown and a ref uint, both marked In. C# needs
		/// variables for both, and a managed object given as pServer reaches the server through a
		/// COM callable wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetServer([In()] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In()] ref uint pServerObject);
		
		/// <summary>
		/// bcSetReportFilter takes a VARIANT and returns an int. The following bcSetReportOrder
		/// takes a BSTR and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetReportFilter([In()] [MarshalAs(UnmanagedType.Struct)] object varrFilter);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetReportOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
		
		/// <summary>
		/// Has no parameters and no result, so only a failing HRESULT, raised as an exception, can
		/// signal a problem.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcInitReport();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcReportBreakObjects([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
		
		/// <summary>
		/// The header and footer hooks share one shape: an object id and a VARIANT by value. A
		/// boxed int, string or DateTime can be passed as the value, and it converts to the
		/// matching VT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcPrePrintBreakHeader([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcPrePrintBreakFooter([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
		
		/// <summary>
		/// Start-of-page and end-of-page hooks: the current page number goes in and a detail-line
		/// type comes out through the out int, with no retval.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcPreStartOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcPreEndOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
		
		/// <summary>
		/// The only one of these four hooks that takes an argument. bcPrePrintGiro, bcForceNewPage
		/// and bcIsBreakForced each return an int with no input.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcPrePrintField([In()] int iObjectID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcPrePrintGiro();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcForceNewPage();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsBreakForced();
		
		/// <summary>
		/// The id array is a ref VARIANT marked In, with an int result. The caller's array
		/// therefore has to be held in a variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcAddJoiningFieldsFromRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetFirstReportLineCalled();
		
		/// <summary>
		/// A break level, an object id and a VARIANT value, all by value, with an int result. The
		/// VARIANT follows the same VT conversion as the header and footer hooks. This is slot 151,
		/// the last one IBisComReport also has.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetBreakFooterLine([In()] int iBreakLevel, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
		
		/// <summary>
		/// From here on, the members belong to IBisComBatch alone among these interfaces, starting
		/// at slot 152. bcSuspendThread and bcResumeThread take no arguments and return nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSuspendThread();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcResumeThread();
		
		/// <summary>
		/// Four void, argument-free job calls in a row (cancel, release lock, do, terminate). None
		/// returns a value, so callers learn of a failure only through an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcCancelBatchJob();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcReleaseJobLock();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcDoBatchJob();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcTerminateBatchJob();
		
		/// <summary>
		/// Returns an int, unlike the void, argument-free job calls declared just before it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcInitBatchJob();
		
		/// <summary>
		/// The client is marshalled as IDispatch. A COM object is passed through as its IDispatch
		/// pointer, while a managed object must be COM-visible so the runtime can expose it through
		/// a COM callable wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcStartBatchJob([In()] [MarshalAs(UnmanagedType.IDispatch)] object pClient);
		
		/// <summary>
		/// fDoNotWait is a 32-bit int, not a bool, and the call returns an int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcWaitIfJobIsBusy([In()] int fDoNotWait);
		
		/// <summary>
		/// Four parameters in two directions: an int and a BSTR go in, then a BSTR text and an int
		/// copy count come out, plus the int retval.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetReportFormID([In()] int iTypeOfJob, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrText, out int iNoOfPrintCopies);
		
		/// <summary>
		/// A BSTR filter goes in, and the values come back in an out VARIANT that converts like any
		/// other.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetRecordInFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues);
		
		/// <summary>
		/// bcJobStartingAck and bcJobPostInitAck take no arguments and return nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcJobStartingAck();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcJobPostInitAck();
		
		/// <summary>
		/// Returns the batch status as a bare int, with no enum on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetBatchStatus();
		
		/// <summary>
		/// bcSetBatchNoAck and bcSetLoPriBatch are the last two slots of IBisComBatch, 166 and 167.
		/// New members can only be appended after them, never inserted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetBatchNoAck();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetLoPriBatch();
	}
	
	/// <summary>
	/// Interface 'IBisComReport' 
	/// </summary>
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
	[Guid("86538F91-5011-11D6-AF64-00008543C5D8")]
	public interface IBisComReport
	{
		/// <summary>
		/// IBisComReport does not inherit IBisCom in C#. It repeats IBisCom's 123 members in the
		/// same order and appends its report hooks after bcGetRequiredObjectIDs. A ComImport
		/// interface does not take vtable slots from another interface, so this repetition is what
		/// places each member at its slot. bcGetServer is again slot 7 and hidden from export.
		/// </summary>
		[ComVisible(false)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object bcGetServer();
		
		/// <summary>
		/// A call through an IBisComReport reference uses this interface's own copy of the slot.
		/// Casting a wrapper to IBisComReport queries the COM object for the Guid above before the
		/// first call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcEstablishData();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcBindData();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcAllocObject([In()] int iObjectID, [In()] int iObjectType, [In()] int iLength);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetID();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetValue([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetValuesFromBusinessComponent([In()] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetValuesFromBCByObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		
		/// <summary>
		/// These string members follow the same BSTR rules as in IBisComBatch. The declarations
		/// match parameter for parameter, so code written against one interface compiles against
		/// the other.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetStr([In()] int iObjectID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetInt([In()] int iObjectID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		double bcGetDouble([In()] int iObjectID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcDoesObjectExist([In()] int iObjectID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		short bcGetFieldType([In()] int iObjectID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetDataLength([In()] int iObjectID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsObjectNumeric([In()] int iObjectID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetAllObjectInfo([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetStrEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetIntEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		double bcGetDoubleEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetValueEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
		
		/// <summary>
		/// The ref VARIANT for the value again needs a caller-side variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetValue([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetInt([In()] int iObjectID, [In()] int iValue);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetValueFromStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetDouble([In()] int iObjectID, [In()] double dValue);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcUpdateInt([In()] int iObjectID, [In()] int iValue);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcUpdateDouble([In()] int iObjectID, [In()] double dValue);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcUpdateStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
		
		/// <summary>
		/// The same ref DateTime as DATE conversion as elsewhere applies here, at slot 36.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcUpdateDate([In()] int iObjectID, [In()] ref DateTime pdate);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetLinkedText([In()] int iLinkedObjectID, [In()] int iObjectID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcValidate(out int iErrorMessage);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsDirty();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetDirty([In()] int fDirty);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetObjectStatus();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetPositionStatus();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetAllConnectedRecords([In()] int iObjectID, [In()] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In()] int fUseCurrentDataGroup);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetValuesForObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcPostRoutine([In()] int iObjectID, out int iMessage);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcValueWillBeChanged([In()] int iObjectID);
		
		/// <summary>
		/// bcClone is hidden from export here too and keeps slot 48, so the members after it stay
		/// aligned with IBisCom.
		/// </summary>
		[ComVisible(false)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object bcClone();
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetStrFromForeignValue([In()] int iObjectID, [In()] int iTextID, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetStrFromForeign([In()] int iObjectID, [In()] int iTextID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetObjectStatus([In()] int iObjectStatus);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsFieldEmpty([In()] int iObjectID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcPreRoutine([In()] int iObjectID, out int iMessage);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetFilterID();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetSortOrderID();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetSaveChangesFlag();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetSaveChangesFlag([In()] int iValue);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcClearSaveChangesFlag();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int fReset);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetLinkedText([In()] int iLinkedObject, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcExternalEditSave();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcRestoreDataBuffer();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSaveCurrentDataBuffer();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcMakeFreeSearchFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In()] int iObjectID);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetMessageText([In()] int iMessageID);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetObjectName([In()] int iObjectID);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetTableObjectName([In()] int iObjectID);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetTableName([In()] int iTableID);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetTableNameFromObjectID([In()] int iObjectID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsExternalRecordChanged();
		
		/// <summary>
		/// The IUnknown argument can be another wrapper obtained from this server. The runtime
		/// passes the underlying COM pointer rather than wrapping the wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetGridPrintComp([In()] int iLevel, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcReadBinary([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcWriteBinary([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetBinarySize([In()] int iObjectID, out uint pcbNeeded);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcBatchMessage([In()] int iMessageID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcPutFileStream([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetOrderOverrideDefault([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetOrderStrOverrideDefault([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetNewMacroObjectID();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetObjectMacros([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLPutString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int iStartIndex, [In()] int iEndIndex, [In()] int fNoEmptyRecords);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLAppendCurrentRecord([In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcXMLGetAppendBuffer();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcReleaseAddOn();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcReleaseServer();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetRecordsWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In()] int fNoEmptyRecords, [In()] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetNewRecordDefaultValuesWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLWriteRecordWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcPutFileStreamFromPath([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetTreeContent([In()] int iFormID, [In()] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLReport([In()] int iReportID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetFormInfo([In()] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetGridLine([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
		
		/// <summary>
		/// The VARIANT retval converts to a managed object, and the ids argument is by reference,
		/// so it needs a variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetLogo([In()] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSaveLogo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetValuesForObjectID([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetStatusForObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsGetStatusForObjectIDsActive();
		
		/// <summary>
		/// Eight out VARIANTs, as in IBisComBatch, at slot 111.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetValuesForTreeView([In()] int iObjectID, [In()] int iParentID, [In()] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetRecordColorColumn();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime bcGetTimeStamp([In()] int iObjectID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetTimeStamp([In()] int iObjectID, [In()] DateTime dValue);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcEstablishDataEx([In()] int iUniqueDatabaseID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcDoesObjectExistEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcReportAddOnProgress([In()] int id, [In()] [MarshalAs(UnmanagedType.BStr)] string description);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetTempFileName([In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsPostRoutineReturnValueOK([In()] int iReturn, [In()] int iMessage, [In()] int iObjectID);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGenericInterfaceMethod([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetAllObjectsJoinPaths([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetPrintFileAttachments();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetSearchFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetSearchExtraFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetValuesFromBCByObjectIDEx([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		
		/// <summary>
		/// Last member shared with IBisCom, at slot 129. The report hooks below extend only this
		/// interface and IBisComBatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		
		/// <summary>
		/// The five line cursors begin here at slot 130, the same relative position as in
		/// IBisComBatch, directly after the IBisCom members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetFirstReportLine(out int iTypeOfDetailLine);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetLastReportLine(out int iTypeOfDetailLine);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetNextReportLine(out int iTypeOfDetailLine);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetPrevReportLine(out int iTypeOfDetailLine);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetCurrReportLine(out int iTypeOfDetailLine);
		
		/// <summary>
		/// The ref IUnknown and ref uint require variables, as in IBisComBatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetServer([In()] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In()] ref uint pServerObject);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetReportFilter([In()] [MarshalAs(UnmanagedType.Struct)] object varrFilter);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetReportOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
		
		/// <summary>
		/// Argument-free and void, so problems surface only as exceptions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcInitReport();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcReportBreakObjects([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcPrePrintBreakHeader([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcPrePrintBreakFooter([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcPreStartOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcPreEndOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcPrePrintField([In()] int iObjectID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcPrePrintGiro();
		
		/// <summary>
		/// bcForceNewPage and bcIsBreakForced both return an int with no arguments, at slots 147
		/// and 148.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcForceNewPage();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsBreakForced();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcAddJoiningFieldsFromRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetFirstReportLineCalled();
		
		/// <summary>
		/// Last member of IBisComReport, slot 151. IBisComBatch continues from this same point with
		/// its job-control members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetBreakFooterLine([In()] int iBreakLevel, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
	}
	
	/// <summary>
	/// Interface 'IBisComOrderImport' 
	/// </summary>
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
	[Guid("6010B02E-B571-4BF1-A77F-788979FAEBDA")]
	public interface IBisComOrderImport : IBisCom, IBisComReport, IBisComBatch
	{
		/// <summary>
		/// IBisComOrderImport declares only four members and names IBisCom, IBisComReport and
		/// IBisComBatch as bases. Those bases declare the same member names, so calling
		/// bcGetServer, for example, on an IBisComOrderImport reference is ambiguous in C# until
		/// the reference is cast to one base, and the call then goes through that base's interface.
		/// The five ints here are raw 32-bit values, three of them named as flags.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcInitOrderImport([In()] int iAdbObjectID, [In()] int fKeepOrderNo, [In()] int iPriceCode, [In()] int fExpandStructures, [In()] int fTestOnly);
		
		/// <summary>
		/// An int record type plus two VARIANTs by value, an id array and a value array. Managed
		/// arrays passed here are each wrapped by the marshaler as a SAFEARRAY VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcAddNewOrderRecord([In()] int iRecordType, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrValues);
		
		/// <summary>
		/// bcSaveAndFinish and bcCancelAndFinish take no arguments and return an int. A failing
		/// HRESULT from either surfaces as an exception rather than as the returned value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSaveAndFinish();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcCancelAndFinish();
	}
	
	/// <summary>
	/// Interface 'IBisCom' 
	/// </summary>
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
	[Guid("2EBA336A-B80A-11D4-CDA7-009027431B96")]
	public interface IBisCom
	{
		/// <summary>
		/// IBisCom is the smallest of the three record interfaces. Every member here also appears,
		/// with the same signature and order, at the start of IBisComReport and IBisComBatch. As
		/// there, bcGetServer and bcClone are marked ComVisible(false) and still hold slots 7 and
		/// 48.
		/// </summary>
		[ComVisible(false)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object bcGetServer();
		
		/// <summary>
		/// OrderImportServerComponentClass serves this interface through explicit implementations.
		/// Casting the wrapper to IBisCom queries the COM object for the Guid above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcEstablishData();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcBindData();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcAllocObject([In()] int iObjectID, [In()] int iObjectType, [In()] int iLength);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetID();
		
		/// <summary>
		/// Slot 12. The out VARIANT converts by its VT, so callers test the returned object's type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetValue([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetValuesFromBusinessComponent([In()] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetValuesFromBCByObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetStr([In()] int iObjectID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetInt([In()] int iObjectID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		double bcGetDouble([In()] int iObjectID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcDoesObjectExist([In()] int iObjectID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		short bcGetFieldType([In()] int iObjectID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetDataLength([In()] int iObjectID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsObjectNumeric([In()] int iObjectID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetAllObjectInfo([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetStrEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetIntEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		double bcGetDoubleEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetValueEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
		
		/// <summary>
		/// Slot 28. The value VARIANT is passed by reference, so the caller needs a variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetValue([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetInt([In()] int iObjectID, [In()] int iValue);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetValueFromStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetDouble([In()] int iObjectID, [In()] double dValue);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcUpdateInt([In()] int iObjectID, [In()] int iValue);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcUpdateDouble([In()] int iObjectID, [In()] double dValue);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcUpdateStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
		
		/// <summary>
		/// Slot 36. The DateTime crosses as an OLE Automation DATE through a pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcUpdateDate([In()] int iObjectID, [In()] ref DateTime pdate);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetLinkedText([In()] int iLinkedObjectID, [In()] int iObjectID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcValidate(out int iErrorMessage);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsDirty();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetDirty([In()] int fDirty);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetObjectStatus();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetPositionStatus();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetAllConnectedRecords([In()] int iObjectID, [In()] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In()] int fUseCurrentDataGroup);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetValuesForObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcPostRoutine([In()] int iObjectID, out int iMessage);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcValueWillBeChanged([In()] int iObjectID);
		
		/// <summary>
		/// Slot 48. Hidden from export, yet declared so that the members after it keep their
		/// positions.
		/// </summary>
		[ComVisible(false)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object bcClone();
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetStrFromForeignValue([In()] int iObjectID, [In()] int iTextID, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetStrFromForeign([In()] int iObjectID, [In()] int iTextID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetObjectStatus([In()] int iObjectStatus);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsFieldEmpty([In()] int iObjectID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcPreRoutine([In()] int iObjectID, out int iMessage);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetFilterID();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetSortOrderID();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetSaveChangesFlag();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetSaveChangesFlag([In()] int iValue);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcClearSaveChangesFlag();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int fReset);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetLinkedText([In()] int iLinkedObject, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcExternalEditSave();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcRestoreDataBuffer();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSaveCurrentDataBuffer();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcMakeFreeSearchFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In()] int iObjectID);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetMessageText([In()] int iMessageID);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetObjectName([In()] int iObjectID);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetTableObjectName([In()] int iObjectID);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetTableName([In()] int iTableID);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetTableNameFromObjectID([In()] int iObjectID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsExternalRecordChanged();
		
		/// <summary>
		/// Slot 74. Five inputs, including an IUnknown and two VARIANTs by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetGridPrintComp([In()] int iLevel, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcReadBinary([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcWriteBinary([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetBinarySize([In()] int iObjectID, out uint pcbNeeded);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcBatchMessage([In()] int iMessageID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcPutFileStream([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetOrderOverrideDefault([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetOrderStrOverrideDefault([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetNewMacroObjectID();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetObjectMacros([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLPutString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int iStartIndex, [In()] int iEndIndex, [In()] int fNoEmptyRecords);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLAppendCurrentRecord([In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcXMLGetAppendBuffer();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcReleaseAddOn();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcReleaseServer();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetRecordsWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In()] int fNoEmptyRecords, [In()] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetNewRecordDefaultValuesWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLWriteRecordWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcPutFileStreamFromPath([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetTreeContent([In()] int iFormID, [In()] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLReport([In()] int iReportID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetFormInfo([In()] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetGridLine([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
		
		/// <summary>
		/// Slot 104. The only IBisCom member returning a VARIANT as its retval.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetLogo([In()] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSaveLogo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetValuesForObjectID([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetStatusForObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsGetStatusForObjectIDsActive();
		
		/// <summary>
		/// Slot 111. Three ints in and eight out VARIANTs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetValuesForTreeView([In()] int iObjectID, [In()] int iParentID, [In()] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetRecordColorColumn();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);
		
		/// <summary>
		/// Slot 115. The DATE returned by the server becomes a DateTime with no time-zone kind
		/// attached.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime bcGetTimeStamp([In()] int iObjectID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetTimeStamp([In()] int iObjectID, [In()] DateTime dValue);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcEstablishDataEx([In()] int iUniqueDatabaseID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcDoesObjectExistEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcReportAddOnProgress([In()] int id, [In()] [MarshalAs(UnmanagedType.BStr)] string description);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetTempFileName([In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsPostRoutineReturnValueOK([In()] int iReturn, [In()] int iMessage, [In()] int iObjectID);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGenericInterfaceMethod([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetAllObjectsJoinPaths([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetPrintFileAttachments();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetSearchFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetSearchExtraFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetValuesFromBCByObjectIDEx([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

		/// <summary>
		/// Last member of IBisCom, slot 129. IBisComReport and IBisComBatch continue past this
		/// point, so IBisCom's layout is a prefix of theirs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
	}
}
