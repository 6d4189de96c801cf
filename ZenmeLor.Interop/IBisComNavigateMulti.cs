/*
 * Declares a dual COM interface through which managed code calls a native server object. The
 * runtime supplies every method body and turns each call into a vtable or IDispatch invocation.
 * Data crosses as 32-bit integer IDs, BSTR strings, OLE Automation DATE values and VARIANTs, many
 * of them named as arrays. Callers therefore pass and receive loosely typed object values and must
 * cast the results. No member uses PreserveSig, so a failing HRESULT surfaces as an exception and
 * each int return is the method's retval rather than the HRESULT.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	/// <summary>
	/// FDual with FDispatchable makes the interface dual. Callers may bind early through the vtable
	/// or late through IDispatch with the DispIds below. Early-bound slots follow declaration order
	/// after the IUnknown and IDispatch methods, so inserting, moving or removing a member shifts
	/// every later slot. The GUID is what a cast from a runtime-callable wrapper asks for through
	/// QueryInterface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("A3EA13A7-CD10-11D0-B3BB-00609790FF16")]
	[ComImport]
	public interface IBisComNavigateMulti : IBisComNavigate
	{
		/// <summary>
		/// Returns an IUnknown pointer that the runtime wraps in a runtime-callable wrapper. The
		/// static type is object, so the caller casts it to a known COM interface. That cast
		/// performs QueryInterface and throws InvalidCastException if the object does not support
		/// the interface.
		/// </summary>
		[DispId(1050112)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object bcGetServer();

		/// <summary>
		/// The int is the [retval] the server writes. A failed HRESULT never reaches it, because
		/// the runtime throws a COMException first; the same holds for every int-returning member
		/// here.
		/// </summary>
		[DispId(1050113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcEstablishData();

		[DispId(1050114)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcBindData();

		/// <summary>
		/// All three arguments are passed by value as 32-bit integers. For value types [In] only
		/// documents direction and adds no copying.
		/// </summary>
		[DispId(1050115)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);

		[DispId(1050116)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetID();

		/// <summary>
		/// The VARIANT is converted to a managed object: VT_I4 becomes int, VT_BSTR string, VT_R8
		/// double, VT_DATE DateTime, VT_EMPTY null, VT_NULL DBNull and a SAFEARRAY an array. Test
		/// the runtime type before casting.
		/// </summary>
		[DispId(1050117)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetValue([In] int iObjectID, [Out] [MarshalAs(UnmanagedType.Struct)] out object retval);

		/// <summary>
		/// varrObjectIDs goes in as a VARIANT. A managed int[] becomes a SAFEARRAY of VT_I4 and an
		/// object[] a SAFEARRAY of VARIANTs, so the element type the caller builds decides what the
		/// server receives.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050118)]
		void bcGetValues([In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [Out] [MarshalAs(UnmanagedType.Struct)] out object varrValues);

		/// <summary>
		/// Returns two out VARIANTs plus an int retval. The out parameters are filled only when the
		/// call returns without an error HRESULT; otherwise the exception stops the caller before
		/// it can read them.
		/// </summary>
		[DispId(1050119)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetValuesFromBusinessComponent([In] int iBCID, [Out] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out] [MarshalAs(UnmanagedType.Struct)] out object varrValues);

		/// <summary>
		/// Takes an object ID where bcGetValuesFromBusinessComponent takes its first int, and
		/// returns the same pair of out VARIANTs.
		/// </summary>
		[DispId(1050120)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetValuesFromBCByObjectID([In] int iObjectID, [Out] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out] [MarshalAs(UnmanagedType.Struct)] out object varrValues);

		/// <summary>
		/// The returned BSTR is copied into a managed string and the native BSTR is freed by the
		/// marshaler. A null BSTR comes back as a null string, so callers should check for null.
		/// </summary>
		[DispId(1050121)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStr([In] int iObjectID);

		[DispId(1050122)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetInt([In] int iObjectID);

		[DispId(1050123)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double bcGetDouble([In] int iObjectID);

		/// <summary>
		/// The answer is an int, not a bool, so no VARIANT_BOOL conversion applies and its values
		/// are exactly what the server writes.
		/// </summary>
		[DispId(1050124)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcDoesObjectExist([In] int iObjectID);

		/// <summary>
		/// The only short return in the interface: a signed 16-bit value, so any code above 32767
		/// would read as negative here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050125)]
		short bcGetFieldType([In] int iObjectID);

		[DispId(1050126)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetDataLength([In] int iObjectID);

		[DispId(1050127)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsObjectNumeric([In] int iObjectID);

		/// <summary>
		/// One call fills three out VARIANTs. That saves one COM round trip per value compared with
		/// calling single-value getters in turn, a cost that grows when the server lives in another
		/// apartment or process.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050128)]
		void bcGetAllObjectInfo([In] int iObjectID, [Out] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out] [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [Out] [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

		/// <summary>
		/// The Ex getters add a BSTR join path after the object ID. A managed null string is passed
		/// as a null BSTR.
		/// </summary>
		[DispId(1050129)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050130)]
		int bcGetIntEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

		[DispId(1050131)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double bcGetDoubleEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

		/// <summary>
		/// The same VARIANT conversion rules as bcGetValue apply to retval; the join path travels
		/// as a BSTR ahead of it.
		/// </summary>
		[DispId(1050132)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetValueEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [Out] [MarshalAs(UnmanagedType.Struct)] out object retval);

		/// <summary>
		/// varValue is [In] ref, so it crosses as a pointer to a VARIANT but nothing is copied
		/// back. A change the server makes to the VARIANT never reaches the caller's variable.
		/// </summary>
		[DispId(1050133)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetValue([In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] ref object varValue);

		/// <summary>
		/// Both arguments go in by value as VARIANTs. Arrays are converted to SAFEARRAYs for the
		/// call, and those native copies are released when it returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050134)]
		void bcSetValues([In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] object varValues);

		[DispId(1050135)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetInt([In] int iObjectID, [In] int iValue);

		/// <summary>
		/// Sends text where bcSetInt and bcSetDouble send typed numbers, so any conversion of that
		/// text happens on the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050136)]
		void bcSetValueFromStr([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050137)]
		void bcSetDouble([In] int iObjectID, [In] double dValue);

		/// <summary>
		/// Unlike the void bcSet members, the bcUpdate members return an int retval with each
		/// write.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050138)]
		int bcUpdateInt([In] int iObjectID, [In] int iValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050139)]
		int bcUpdateDouble([In] int iObjectID, [In] double dValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050140)]
		int bcUpdateStr([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

		/// <summary>
		/// [In] ref DateTime crosses as a pointer to an OLE Automation DATE, a double whose
		/// fraction is the time of day, so adding 0.25 moves it six hours later. Sub-millisecond
		/// precision can be lost, and because of [In] nothing is copied back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050141)]
		int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050142)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);

		/// <summary>
		/// iErrorMessage is a plain out int marshaled as an int pointer that the server writes. It
		/// is a separate value from the int retval.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050143)]
		int bcValidate(out int iErrorMessage);

		/// <summary>
		/// bcIsDirty and bcSetDirty both use an int rather than a bool for the flag, so callers
		/// pass and read integers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050144)]
		int bcIsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050145)]
		void bcSetDirty([In] int fDirty);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050146)]
		int bcGetObjectStatus();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050147)]
		int bcGetPositionStatus();

		/// <summary>
		/// Here the out VARIANT comes before the input ID, unlike most members. Positional
		/// arguments must follow this declared order, since it mirrors the native signature.
		/// </summary>
		[DispId(1050148)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetAllObjectIDs([Out] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);

		/// <summary>
		/// The int flag fUseCurrentDataGroup comes last, after the two out VARIANTs, and is an int,
		/// not a bool.
		/// </summary>
		[DispId(1050149)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [Out] [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [Out] [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050150)]
		int bcGetValuesForObjectID([In] int iObjectID, [Out] [MarshalAs(UnmanagedType.Struct)] out object varrValues, [Out] [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

		/// <summary>
		/// The shape matches bcIsPostRoutineReturnValueOK's parameters: this method's int retval,
		/// its out message and its object ID line up with iReturn, iMessage and iObjectID there.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050151)]
		int bcPostRoutine([In] int iObjectID, out int iMessage);

		[DispId(1050152)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcValueWillBeChanged([In] int iObjectID);

		/// <summary>
		/// Returns an IUnknown wrapped in a runtime-callable wrapper. If it is a different COM
		/// object from this one, it has its own wrapper and reference count and is released
		/// separately.
		/// </summary>
		[DispId(1050153)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object bcClone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050154)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In] [MarshalAs(UnmanagedType.BStr)] string strValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050155)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);

		[DispId(1050156)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetObjectStatus([In] int iObjectStatus);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050157)]
		int bcIsFieldEmpty([In] int iObjectID);

		/// <summary>
		/// Same signature as bcPostRoutine: object ID in, int message out, int retval.
		/// </summary>
		[DispId(1050158)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcPreRoutine([In] int iObjectID, out int iMessage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050159)]
		int bcGetFilterID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050160)]
		int bcGetSortOrderID();

		/// <summary>
		/// A getter, an int setter and a clear call returning an int all name the same flag. No
		/// managed copy is kept, so the state lives in the native object.
		/// </summary>
		[DispId(1050161)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetSaveChangesFlag();

		[DispId(1050162)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetSaveChangesFlag([In] int iValue);

		[DispId(1050163)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcClearSaveChangesFlag();

		/// <summary>
		/// fReset is an int flag sent after the out VARIANT; what a nonzero value does is decided
		/// by the server.
		/// </summary>
		[DispId(1050164)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetChangedObjectIDs([Out] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050165)]
		void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strTemp);

		[DispId(1050166)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetPossibleObjectIDsForSelect([Out] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

		[DispId(1050167)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcExternalEditSave();

		/// <summary>
		/// Reports an error code and text through out parameters rather than an HRESULT. A thrown
		/// COMException carries its own HRESULT in its HResult property, a separate channel from
		/// these values.
		/// </summary>
		[DispId(1050168)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);

		/// <summary>
		/// bcSaveCurrentDataBuffer and bcRestoreDataBuffer take no arguments, so anything saved
		/// between the two calls is held inside the native object.
		/// </summary>
		[DispId(1050169)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcRestoreDataBuffer();

		[DispId(1050170)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSaveCurrentDataBuffer();

		[DispId(1050171)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetConnectedIDs([Out] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

		/// <summary>
		/// Directions are mixed: a BSTR in, a BSTR out, then an int in. The out keyword alone marks
		/// the middle parameter as output.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050172)]
		int bcMakeFreeSearchFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);

		[DispId(1050173)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetMessageText([In] int iMessageID);

		[DispId(1050174)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetObjectName([In] int iObjectID);

		[DispId(1050175)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableObjectName([In] int iObjectID);

		/// <summary>
		/// bcGetTableName takes a table ID while bcGetTableNameFromObjectID takes an object ID.
		/// Both are ints, so the compiler cannot catch one passed for the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050176)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableName([In] int iTableID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050177)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableNameFromObjectID([In] int iObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050178)]
		int bcIsExternalRecordChanged();

		/// <summary>
		/// pBisComLevel crosses as an IUnknown pointer. A managed object that is not itself a COM
		/// object is exposed through a COM-callable wrapper, and the server may keep that reference
		/// after the call returns.
		/// </summary>
		[DispId(1050179)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetGridPrintComp([In] int iLevel, [MarshalAs(UnmanagedType.IUnknown)] [In] object pBisComLevel, [MarshalAs(UnmanagedType.BStr)] [In] string strFilter, [MarshalAs(UnmanagedType.Struct)] [In] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] [In] object varrPositions);

		/// <summary>
		/// The buffer comes back inside a VARIANT; a SAFEARRAY of VT_UI1 arrives as a managed
		/// byte[].
		/// </summary>
		[DispId(1050180)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

		/// <summary>
		/// A managed byte[] passed here is marshaled as a SAFEARRAY of VT_UI1 inside the VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050181)]
		void bcWriteBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] [In] object varrBuffer);

		/// <summary>
		/// The size is an unsigned 32-bit count, so values up to 4294967295 fit. Casting it to int
		/// for an array length overflows above 2147483647.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050182)]
		void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050183)]
		void bcBatchMessage([In] int iMessageID, [MarshalAs(UnmanagedType.BStr)] [In] string bstrText);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050184)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcPutFileStream([MarshalAs(UnmanagedType.Struct)] [In] object varrFileStream);

		[DispId(1050185)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

		/// <summary>
		/// Ordering and filter setters come in pairs: one takes a VARIANT, the other a BSTR.
		/// </summary>
		[DispId(1050186)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetOrderOverrideDefault([MarshalAs(UnmanagedType.Struct)] [In] object varrOrderFields);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050187)]
		void bcSetOrderStrOverrideDefault([In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		[DispId(1050188)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetNewMacroObjectID();

		/// <summary>
		/// Four [In] ref VARIANTs cross as pointers with no copy-back. Nothing on this side ties
		/// their lengths together.
		/// </summary>
		[DispId(1050189)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetObjectMacros([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [MarshalAs(UnmanagedType.Struct)] [In] ref object pvarriCtrlID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [MarshalAs(UnmanagedType.Struct)] [In] ref object pvarrbstrMacroText);

		/// <summary>
		/// XML travels as a BSTR, so the whole document is copied into one managed string on return
		/// and parsing is left to the caller.
		/// </summary>
		[DispId(1050190)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [MarshalAs(UnmanagedType.Struct)] [In] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] [In] object varrExpandForeignKeyObjectIDs);

		[DispId(1050191)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLPutString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050192)]
		int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);

		/// <summary>
		/// iStartIndex and iEndIndex are plain ints with no range check here. Whether the range is
		/// inclusive or zero-based is decided by the server.
		/// </summary>
		[DispId(1050193)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);

		/// <summary>
		/// No buffer parameter is passed, so anything appended stays inside the native object until
		/// bcXMLGetAppendBuffer returns it as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050194)]
		int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [MarshalAs(UnmanagedType.Struct)] [In] object varrObjectIDs);

		[DispId(1050195)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcXMLGetAppendBuffer();

		/// <summary>
		/// These native release calls are separate from the runtime-callable wrapper's reference.
		/// The managed wrapper keeps its own reference until Marshal.ReleaseComObject or
		/// finalization.
		/// </summary>
		[DispId(1050196)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcReleaseAddOn();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050197)]
		void bcReleaseServer();

		/// <summary>
		/// fNoEmptyRecords and fWildSearch are int flags placed between the BSTR inputs and the
		/// final out BSTR.
		/// </summary>
		[DispId(1050198)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetRecordsWithFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[DispId(1050199)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetNewRecordDefaultValuesWithFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[DispId(1050200)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLWriteRecordWithFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);

		[DispId(1050201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcPutFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] [In] object varrFileStream, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Same VARIANT form as bcGetFileStream, with an added BSTR file name that crosses as
		/// UTF-16 text.
		/// </summary>
		[DispId(1050202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050203)]
		int bcSetRequestedObjectIDs([MarshalAs(UnmanagedType.Struct)] [In] ref object pvarrObjectIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050204)]
		int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		/// <summary>
		/// Takes both a BSTR filter and a BSTR order. As with the other XML members, the result
		/// comes through an out BSTR and the int is the retval.
		/// </summary>
		[DispId(1050205)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLReport([In] int iReportID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[DispId(1050206)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[DispId(1050207)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetGridLine([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

		[DispId(1050208)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

		/// <summary>
		/// The only member that returns a VARIANT. The retval becomes a managed object under the
		/// same conversion rules as bcGetValue, and the input is [In] ref with no copy-back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050209)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object bcGetDefaultSearchKeys([MarshalAs(UnmanagedType.Struct)] [In] ref object pvarrObjectIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050210)]
		int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050211)]
		int bcSaveLogo([In] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050212)]
		int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050213)]
		int bcSetValuesForObjectID([In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

		[DispId(1050214)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetStatusForObjectIDs([MarshalAs(UnmanagedType.Struct)] [In] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

		[DispId(1050215)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsGetStatusForObjectIDsActive();

		/// <summary>
		/// Eight out VARIANTs come back from one call, the widest output list here. Each is
		/// converted separately, so any of them may arrive as null if the server leaves it
		/// VT_EMPTY.
		/// </summary>
		[DispId(1050216)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050217)]
		int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

		/// <summary>
		/// DispIds jump from 1050217 to 1050224 here. They need only be unique and equal to the IDs
		/// in the native type library for late-bound calls.
		/// </summary>
		[DispId(1050224)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetRecordColorColumn();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050225)]
		void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);

		/// <summary>
		/// The DATE is converted with the same rules as DateTime.FromOADate, so a DATE of 0 arrives
		/// as the OLE Automation epoch, not as DateTime.MinValue.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050226)]
		DateTime bcGetTimeStamp([In] int iObjectID);

		[DispId(1050227)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);

		/// <summary>
		/// Adds an int database ID to bcEstablishData's otherwise empty signature.
		/// </summary>
		[DispId(1050228)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcEstablishDataEx([In] int iUniqueDatabaseID);

		[DispId(1050229)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcDoesObjectExistEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

		[DispId(1050230)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcReportAddOnProgress([In] int id, [MarshalAs(UnmanagedType.BStr)] [In] string description);

		[DispId(1050231)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetTempFileName([In] [MarshalAs(UnmanagedType.BStr)] string tempFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050232)]
		int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);

		/// <summary>
		/// Name, input and result are all single BSTRs, so any structure in them has to be encoded
		/// in the text by caller and server.
		/// </summary>
		[DispId(1050233)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGenericInterfaceMethod([In] [MarshalAs(UnmanagedType.BStr)] string bstrName, [MarshalAs(UnmanagedType.BStr)] [In] string bstrInput);

		[DispId(1050234)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050235)]
		int bcRefreshValues([MarshalAs(UnmanagedType.Struct)] [In] ref object pvarrObjectIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050236)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetPrintFileAttachments();

		[DispId(1050237)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		[DispId(1050238)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		[DispId(1050239)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050240)]
		void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

		/// <summary>
		/// DispIds jump to 1050368 for a group of members. Each returns an int and writes an int
		/// detail-line type through out.
		/// </summary>
		[DispId(1050368)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetFirstReportLine(out int iTypeOfDetailLine);

		[DispId(1050369)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetLastReportLine(out int iTypeOfDetailLine);

		[DispId(1050370)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetNextReportLine(out int iTypeOfDetailLine);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050371)]
		int bcGetPrevReportLine(out int iTypeOfDetailLine);

		[DispId(1050372)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetCurrReportLine(out int iTypeOfDetailLine);

		/// <summary>
		/// Both parameters are [In] ref, so they cross as pointers to an IUnknown and to an
		/// unsigned int, but anything the server writes is not copied back.
		/// </summary>
		[DispId(1050373)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetServer([MarshalAs(UnmanagedType.IUnknown)] [In] ref object pServer, [In] ref uint pServerObject);

		[DispId(1050374)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetReportFilter([MarshalAs(UnmanagedType.Struct)] [In] object varrFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050375)]
		void bcSetReportOrder([In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050376)]
		void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050377)]
		void bcInitReport();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050378)]
		void bcReportBreakObjects([MarshalAs(UnmanagedType.Struct)] [In] object varrObjectsIDs);

		[DispId(1050379)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcPrePrintBreakHeader([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] [In] object varValue);

		[DispId(1050380)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcPrePrintBreakFooter([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] [In] object varValue);

		/// <summary>
		/// The page number goes in and the detail-line type comes back through out; the method
		/// itself is void.
		/// </summary>
		[DispId(1050381)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);

		[DispId(1050382)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);

		[DispId(1050383)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcPrePrintField([In] int iObjectID);

		[DispId(1050384)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcPrePrintGiro();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050385)]
		int bcForceNewPage();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050386)]
		int bcIsBreakForced();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050387)]
		int bcAddJoiningFieldsFromRequestedObjectIDs([MarshalAs(UnmanagedType.Struct)] [In] ref object varrObjectIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050388)]
		void bcSetFirstReportLineCalled();

		/// <summary>
		/// varValue is a by-value VARIANT: a managed int becomes VT_I4 and a string VT_BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050389)]
		int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] object varValue);

		/// <summary>
		/// DispIds jump again here, to 1051136; the numbering is not contiguous across the
		/// interface.
		/// </summary>
		[DispId(1051136)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetDBTableID([In] int iObjectID);

		[DispId(1051137)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcAddMoreColumns([MarshalAs(UnmanagedType.Struct)] [In] ref object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] [In] ref object varrBindIDs);

		[DispId(1051138)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcAddColumnsJoinPath([MarshalAs(UnmanagedType.Struct)] [In] ref object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);

		[DispId(1051139)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcActivateRelations();

		[DispId(1051140)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetUpConnections();

		[DispId(1051141)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcAddNew();

		[DispId(1051142)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcAddNewEx([MarshalAs(UnmanagedType.Struct)] [In] ref object varrObjectIDs);

		[DispId(1051143)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcDeleteEqual();

		[DispId(1051144)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcInitData();

		[DispId(1051145)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcAutoCreateNewRecord();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051146)]
		int bcIncrementPrimaryKey();

		[DispId(1051147)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcDoesRecordExist();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051148)]
		int bcSaveRecord();

		[DispId(1051149)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcCancelRecord();

		[DispId(1051150)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcNewRecord();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051151)]
		int bcFetchEqual();

		/// <summary>
		/// fEdit is an int flag, as in every fetch member that takes it. The interface declares no
		/// bool here, so pass 0 or a nonzero integer.
		/// </summary>
		[DispId(1051152)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcFetchEqualEx([MarshalAs(UnmanagedType.Struct)] [In] ref object varrObjectIDs, [In] int fEdit);

		[DispId(1051153)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcAbsoluteFetchFirst([In] int fEdit);

		[DispId(1051154)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcFetchFirst([In] int fEdit);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051155)]
		int bcFetchNext([In] int fEdit);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051156)]
		int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051157)]
		int bcFetchPrevious([In] int fEdit);

		[DispId(1051158)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);

		[DispId(1051159)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcFetchLast([In] int fEdit);

		[DispId(1051160)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcAbsoluteFetchLast([In] int fEdit);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051161)]
		void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In] int iObjectID);

		[DispId(1051162)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetKeyField();

		[DispId(1051163)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);

		[DispId(1051164)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcValidateForeignKey([In] int iObjectID);

		[DispId(1051165)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcDoesForeignKeyExist([In] int iObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051166)]
		int bcIsRecordChanged();

		/// <summary>
		/// Text and heading come back as out BSTRs along with an int retval; either is null if the
		/// server returns a null BSTR.
		/// </summary>
		[DispId(1051167)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051168)]
		int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);

		/// <summary>
		/// iRow is a plain int, and whether rows count from 0 or 1 is up to the server.
		/// bcGetCurrentRowPos reports position in the same int form.
		/// </summary>
		[DispId(1051169)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcFetchAt([In] int iRow, [In] int fEdit);

		[DispId(1051170)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

		[DispId(1051171)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetOrder([MarshalAs(UnmanagedType.Struct)] [In] object varrOrderFields);

		[DispId(1051172)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetOrderStr([In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051173)]
		int bcSetFilterRequery([MarshalAs(UnmanagedType.Struct)] [In] object varrOrderFields);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051174)]
		int bcSetFilterRequeryStr([In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051175)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetFilterStr();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051176)]
		void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);

		[DispId(1051177)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcRequery();

		[DispId(1051178)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetNoOfRecords();

		/// <summary>
		/// The result is a double, so integer sums are exact only up to 2^53, which is
		/// 9007199254740992.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051179)]
		double bcGetSumOfObjectID([In] int iObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051180)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);

		/// <summary>
		/// Adds an out BSTR for a primary key value to bcGetStrFromForeignField's signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051181)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);

		[DispId(1051182)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetDefaultSearchFilter([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		[DispId(1051183)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcEdit();

		[DispId(1051184)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcUpdate();

		/// <summary>
		/// The text crosses unchanged as a BSTR; the int is the server's retval.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051185)]
		int bcExecuteSQL([In] [MarshalAs(UnmanagedType.BStr)] string bstrText);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051186)]
		int bcAddJoiningFields();

		/// <summary>
		/// Takes two int flags, while bcBeginTransaction, bcCommitTransaction and
		/// bcRollbackTransaction further down take none.
		/// </summary>
		[DispId(1051187)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcEndTransaction([In] int fTransact, [In] int fRollBack);

		[DispId(1051188)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetIgnoreKeyField([In] int fValue);

		[DispId(1051189)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetDefaultValuesActive([In] int fValue);

		[DispId(1051190)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcExplicitLock([In] int iTableID, [MarshalAs(UnmanagedType.Struct)] [In] ref object pvarrValues);

		/// <summary>
		/// Takes no arguments, while bcExplicitUnLockEx takes a table ID and values like
		/// bcExplicitLock.
		/// </summary>
		[DispId(1051191)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcExplicitUnLock();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051192)]
		int bcActivateNotesLogging();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051193)]
		int bcGetNoteTableID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051194)]
		int bcGetNoteKeyID();

		[DispId(1051195)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetNoteKeyStr();

		/// <summary>
		/// No position argument is passed, so the point reached between the First and Next calls is
		/// held in the native object. Each call writes text to an out BSTR and returns an int.
		/// </summary>
		[DispId(1051196)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);

		[DispId(1051197)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);

		[DispId(1051198)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcActivateColorMark();

		[DispId(1051199)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetColorMark([In] [MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int iMarkNo);

		/// <summary>
		/// The DateTime is [In] ref, so it crosses as a pointer to a DATE and is not copied back;
		/// the BSTR holds the server's text form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051200)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetSQLDateStr([In] ref DateTime pdate);

		[DispId(1051201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetSQLTimeStampStr([In] ref DateTime pdate);

		[DispId(1051202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetRecordMarkForKey([In] [MarshalAs(UnmanagedType.BStr)] string bstrKey);

		[DispId(1051203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcFindFilterFromSelectString([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		/// <summary>
		/// Returns the filter as a VARIANT instead of a BSTR, even though the out parameter keeps
		/// its bstr-style name.
		/// </summary>
		[DispId(1051204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcFindFilterFromSelectStringEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);

		[DispId(1051205)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetInitialValues();

		[DispId(1051206)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetUpdateUtilityBitsActive([In] int fActive);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051207)]
		void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);

		/// <summary>
		/// [In] ref string passes a pointer to a BSTR, but server-side changes are not copied back
		/// into the managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051208)]
		int bcGetDDEType([In] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051209)]
		void bcGetDDEValue([In] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051210)]
		int bcIsDDEAllowed();

		/// <summary>
		/// [In] ref int passes a pointer to the caller's int without copy-back, so only the value
		/// the caller set is seen.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051211)]
		void bcAllowDDE([In] ref int pDDEAllowed);

		[DispId(1051212)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGenerateDDEString([MarshalAs(UnmanagedType.Struct)] [In] ref object pvarrElements);

		[DispId(1051213)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetDBMSName();

		/// <summary>
		/// Extends bcExplicitLock's parameters with an out VARIANT for the values that were not
		/// locked.
		/// </summary>
		[DispId(1051214)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcExplicitLockWithExcluding([In] int iTableID, [MarshalAs(UnmanagedType.Struct)] [In] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051215)]
		int bcSetFilterDB([MarshalAs(UnmanagedType.Struct)] [In] object varrOrderFields);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051216)]
		int bcSetFilterDBStr([In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051217)]
		void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);

		/// <summary>
		/// bcGetKeyValueFromSubstituteKey and bcGetSubstituteKeyValue share iSubstituteKey; one
		/// takes a key value string, the other an object ID.
		/// </summary>
		[DispId(1051218)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [In] [MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);

		[DispId(1051219)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);

		/// <summary>
		/// fNew and fDoRequery are int flags placed around three [In] ref VARIANTs, none of them
		/// copied back.
		/// </summary>
		[DispId(1051220)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetCurrentRecord([In] int fNew, [MarshalAs(UnmanagedType.Struct)] [In] ref object varrKeyValues, [MarshalAs(UnmanagedType.Struct)] [In] ref object varrObjectID, [MarshalAs(UnmanagedType.Struct)] [In] ref object varrValues, [In] int fDoRequery);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051221)]
		int bcSetMaxRecordsReturn([In] int iMaxRecords);

		[DispId(1051222)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetOrderStr();

		[DispId(1051223)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcNewRecordNoEdit();

		[DispId(1051224)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetValuesFromDefaultFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051225)]
		int bcSetFilterRequeryFromID([In] [MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In] int iFilterID);

		/// <summary>
		/// Three VARIANT arrays go in by value and one BSTR comes out; nothing on this side checks
		/// that the arrays have equal lengths.
		/// </summary>
		[DispId(1051232)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetFilterStrFromSelects([MarshalAs(UnmanagedType.Struct)] [In] object varrTexts, [MarshalAs(UnmanagedType.Struct)] [In] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] [In] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051233)]
		int bcGetFilterStrFromSelect([In] [MarshalAs(UnmanagedType.BStr)] string bstrText, [In] int iObjectID, [In] int iLinkedID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		[DispId(1051234)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcAddNewWithNoReposition();

		[DispId(1051235)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetExcludeInactiveRecords([In] int iValue);

		[DispId(1051236)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcBeginTransaction();

		[DispId(1051237)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcCommitTransaction();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051238)]
		int bcRollbackTransaction();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051239)]
		int bcGetAllRecordsInFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);

		[DispId(1051240)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcUpdateColumnValueInRecords([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);

		[DispId(1051241)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetCompleteStrFilter();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051242)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetFromClause();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051243)]
		void bcAddDefaultSearchFilter([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051244)]
		int bcGetTableNoOfRecords([In] int iTableID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051245)]
		int bcGetCurrentRowPos();

		/// <summary>
		/// Mirrors bcAddColumnsJoinPath's two [In] ref VARIANT parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051246)]
		void bcRemoveColumnsJoinPath([MarshalAs(UnmanagedType.Struct)] [In] ref object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] [In] ref object varrJoinPaths);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051247)]
		int bcExplicitUnLockEx([In] int iTableID, [MarshalAs(UnmanagedType.Struct)] [In] ref object pvarrValues);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051248)]
		int bcSaveMetaData();

		/// <summary>
		/// isExternalTable is an int flag despite its prefix, so pass an integer.
		/// </summary>
		[DispId(1051249)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableAlias([In] [MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In] int isExternalTable, [In] int iJoinObjectId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051250)]
		void bcSetForeignKeyConstraintIgnoredForJoining([In] int value);

		/// <summary>
		/// DispIds jump to 1051392 for a group that works with int line numbers. Unlike every
		/// member above, some members in this group take or return bool.
		/// </summary>
		[DispId(1051392)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcFetchFirstLine();

		[DispId(1051393)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcFetchNextLine();

		[DispId(1051394)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcFetchPreviousLine();

		[DispId(1051395)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcFetchLastLine();

		[DispId(1051396)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcFetchLine([In] int iLineNo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051397)]
		int bcAddNewLine();

		[DispId(1051398)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcEditLine();

		[DispId(1051399)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSaveLine();

		[DispId(1051400)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcDeleteLine([In] int iLineNo);

		[DispId(1051401)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcInsertLine([In] int iLineNo);

		[DispId(1051402)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetNoOfLines();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051403)]
		int bcGetMultiObjectStatus();

		/// <summary>
		/// A bool in a COM interop method marshals as VARIANT_BOOL by default: true crosses as -1
		/// and false as 0, unlike the int flags used elsewhere.
		/// </summary>
		[DispId(1051404)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcUpdateSums([In] bool boolAdd, [In] int iObjectID);

		[DispId(1051405)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcUpdateAddedLine();

		[DispId(1051406)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcFinishMultiEditing([In] bool boolCancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051407)]
		void bcClearRestoreArrays();

		/// <summary>
		/// The bool result is read from a VARIANT_BOOL, so any nonzero value arrives as true.
		/// </summary>
		[DispId(1051408)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool bcIsLineBlank();

		[DispId(1051409)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromLine([In] int iObjectID, [In] int iLine);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051410)]
		int bcGetNoOfInsertedLines();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051411)]
		int bcGetAllStrFromLine([In] int iLine, [MarshalAs(UnmanagedType.Struct)] out object varrColumns, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

		/// <summary>
		/// The DispId moves from 1051411 to 1051413; late binding depends only on each ID matching
		/// the type library.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051413)]
		void bcGetDefaultActiveColumns([MarshalAs(UnmanagedType.Struct)] out object varrDefaultColumns);

		[DispId(1051414)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetAllExtraColumns([MarshalAs(UnmanagedType.Struct)] out object varrExtraColumns);

		[DispId(1051415)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcValidateLine();

		[DispId(1051416)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcResetToPrevious();

		/// <summary>
		/// fInitSums is a bool marshaled as VARIANT_BOOL, while iLineNo is a plain int.
		/// </summary>
		[DispId(1051417)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcFetchNextMultiLine([In] int iLineNo, [In] bool fInitSums);

		[DispId(1051418)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcChangeLine([In] int iLineNo);

		[DispId(1051419)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSaveAndFinish();

		[DispId(1051420)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcCancelAndFinish();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051421)]
		int bcGetXMLFromLine([In] int iLineNo, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		/// <summary>
		/// Returns the record count through out iNoOfRecords as well as the int retval; both BSTR
		/// inputs are passed unchanged.
		/// </summary>
		[DispId(1051422)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcInitalLoadData([In] [MarshalAs(UnmanagedType.BStr)] string bstrShowOnlyFilter, [In] [MarshalAs(UnmanagedType.BStr)] string bstrSortOrder, out int iNoOfRecords);

		/// <summary>
		/// Last declared member, so its vtable slot is the final one; a member added after it takes
		/// the next slot without shifting earlier ones.
		/// </summary>
		[DispId(1051423)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsNewDbMultiActive();
	}
}
