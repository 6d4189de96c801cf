/*
 * Declares a managed view of a native COM interface so .NET code can call the server object behind
 * it, either early-bound through its vtable or late-bound through IDispatch using the DispIds.
 * Callers get the native object from elsewhere and cast its runtime callable wrapper to this
 * interface, which makes the runtime call QueryInterface with the GUID below. From then on every
 * call is marshaled by the runtime: strings cross as BSTRs, object parameters marked Struct cross
 * as VARIANTs, IUnknown and IDispatch parameters cross as interface pointers, and DateTime crosses
 * as an OLE Automation DATE. Nothing is stored on the managed side, so whatever state these
 * methods read or change lives in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	/// <summary>
	/// TypeLibType 4160 is FDual (0x40) plus FDispatchable (0x1000), so the interface offers both
	/// vtable and IDispatch binding. ComImport means the runtime supplies no managed body and
	/// forwards each call to the COM object. The GUID is the interface ID sent to QueryInterface,
	/// and it must match the native type exactly. The runtime builds the vtable only from the
	/// members declared here, in declaration order, so adding, removing or reordering a member
	/// shifts every later slot and sends calls to the wrong native method.
	/// </summary>
	[TypeLibType(4160)]
	[Guid("B2827DCE-22E9-4CD1-B8C9-3B3F8A8198A0")]
	[ComImport]
	public interface IBisComCashInvoiceJournalUpdate : IBisComJournalUpdate
	{
		/// <summary>
		/// The returned pointer arrives as a plain runtime callable wrapper typed object, and the
		/// caller has to cast it to a known COM interface before using it. Each cast triggers a
		/// QueryInterface on the native side, and that cast throws InvalidCastException if the
		/// object does not support the interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050112)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object bcGetServer();

		/// <summary>
		/// None of the methods here use PreserveSig. The native HRESULT is therefore checked by the
		/// runtime: a failure code is thrown as a COMException, and the int seen in C# is the
		/// method's [out, retval] value, not the HRESULT. The same holds for every int, short,
		/// double, string and object return below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050113)]
		int bcEstablishData();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050114)]
		int bcBindData();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050115)]
		void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050116)]
		int bcGetID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050117)]
		void bcGetValue([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object retval);

		/// <summary>
		/// A managed array passed as varrObjectIDs is wrapped in a VARIANT holding a SAFEARRAY. The
		/// out value comes back as whatever the VARIANT held: a SAFEARRAY of VARIANTs arrives as
		/// object[], and a typed SAFEARRAY arrives as the matching typed array. Callers should
		/// therefore check the runtime type before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050118)]
		void bcGetValues([In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValues);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050119)]
		int bcGetValuesFromBusinessComponent([In] int iBCID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValues);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050120)]
		int bcGetValuesFromBCByObjectID([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValues);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050121)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStr([In] int iObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050122)]
		int bcGetInt([In] int iObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050123)]
		double bcGetDouble([In] int iObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050124)]
		int bcDoesObjectExist([In] int iObjectID);

		/// <summary>
		/// This is the only getter that returns a 16-bit short, matching a native two-byte return.
		/// Widening it to int in the declaration would misread the value from the native call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050125)]
		short bcGetFieldType([In] int iObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050126)]
		int bcGetDataLength([In] int iObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050127)]
		int bcIsObjectNumeric([In] int iObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050128)]
		void bcGetAllObjectInfo([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [Out][MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

		/// <summary>
		/// The Ex getters add a second BSTR argument. Passing a C# null sends a null BSTR pointer
		/// rather than an empty string, and the runtime does not substitute one for the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050129)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050130)]
		int bcGetIntEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050131)]
		double bcGetDoubleEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050132)]
		void bcGetValueEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath, [Out][MarshalAs(UnmanagedType.Struct)] out object retval);

		/// <summary>
		/// A ref parameter also marked [In] is passed as a VARIANT pointer but marshaled inbound
		/// only. Any change the server makes to the VARIANT is not copied back into the caller's
		/// variable, so the caller's object still holds what it passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050133)]
		void bcSetValue([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object varValue);

		/// <summary>
		/// Both arguments are by-value VARIANTs, unlike bcSetValue's by-reference one. The native
		/// signature differs, so the two declarations must not be made alike.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050134)]
		void bcSetValues([In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varValues);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050135)]
		void bcSetInt([In] int iObjectID, [In] int iValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050136)]
		void bcSetValueFromStr([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050137)]
		void bcSetDouble([In] int iObjectID, [In] double dValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050138)]
		int bcUpdateInt([In] int iObjectID, [In] int iValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050139)]
		int bcUpdateDouble([In] int iObjectID, [In] double dValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050140)]
		int bcUpdateStr([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrValue);

		/// <summary>
		/// The DateTime is converted to an OLE Automation DATE, a double counting days, and passed
		/// by pointer. Because the parameter is [In] ref, any change the server makes to that DATE
		/// is not written back to the caller's DateTime.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050141)]
		int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050142)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);

		/// <summary>
		/// Two values come back from one call. The out int is filled from a native out pointer, and
		/// the returned int is the retval. A failing HRESULT throws before either value can be
		/// read.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050143)]
		int bcValidate(out int iErrorMessage);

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
		/// The out parameter comes before the in parameter because the parameter order must follow
		/// the native signature. Swapping them to match the other methods would break the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050148)]
		void bcGetAllObjectIDs([Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050149)]
		void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValue1, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050150)]
		int bcGetValuesForObjectID([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValues, [Out][MarshalAs(UnmanagedType.Struct)] out object varrStrings);

		/// <summary>
		/// Like bcPreRoutine and bcValidate, this returns an int and also fills an out int. The
		/// caller receives both values only when the native HRESULT is a success code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050151)]
		int bcPostRoutine([In] int iObjectID, out int iMessage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050152)]
		int bcValueWillBeChanged([In] int iObjectID);

		/// <summary>
		/// The clone arrives as a new runtime callable wrapper around a separate native object. The
		/// native object is released only when that wrapper is finalized or passed to
		/// Marshal.ReleaseComObject, so callers that create many clones hold native objects until
		/// then.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050153)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object bcClone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050154)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In][MarshalAs(UnmanagedType.BStr)] string strValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050155)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050156)]
		void bcSetObjectStatus([In] int iObjectStatus);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050157)]
		int bcIsFieldEmpty([In] int iObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050158)]
		int bcPreRoutine([In] int iObjectID, out int iMessage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050159)]
		int bcGetFilterID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050160)]
		int bcGetSortOrderID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050161)]
		int bcGetSaveChangesFlag();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050162)]
		void bcSetSaveChangesFlag([In] int iValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050163)]
		int bcClearSaveChangesFlag();

		/// <summary>
		/// fReset is a plain int handed to the server unchanged. The out VARIANT is filled on
		/// return whatever value the caller passes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050164)]
		void bcGetChangedObjectIDs([Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050165)]
		void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strTemp);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050166)]
		void bcGetPossibleObjectIDsForSelect([Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050167)]
		int bcExternalEditSave();

		/// <summary>
		/// The out BSTR is copied into a managed string, and the marshaler then frees the native
		/// BSTR, so the caller owns nothing native after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050168)]
		void bcGetErrorCode(out int piErrorCode, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrText);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050169)]
		int bcRestoreDataBuffer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050170)]
		int bcSaveCurrentDataBuffer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050171)]
		void bcGetConnectedIDs([Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

		/// <summary>
		/// The out string parameters in this interface have no [Out] attribute, but the C# out
		/// keyword alone makes them outbound BSTR pointers. The in-only int that follows still has
		/// to stay in its native position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050172)]
		int bcMakeFreeSearchFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050173)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetMessageText([In] int iMessageID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050174)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetObjectName([In] int iObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050175)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableObjectName([In] int iObjectID);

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
		/// pBisComLevel is passed as a raw IUnknown pointer. A runtime callable wrapper is
		/// unwrapped to its native pointer, while a plain managed object is exposed through a COM
		/// callable wrapper. The two Struct arguments become by-value VARIANTs, and a null
		/// reference passes an empty VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050179)]
		int bcSetGridPrintComp([In] int iLevel, [In][MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In][MarshalAs(UnmanagedType.BStr)] string strFilter, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varrPositions);

		/// <summary>
		/// The buffer comes back inside a VARIANT. A SAFEARRAY of bytes unmarshals to byte[], but
		/// other element types produce other array types, so callers should check before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050180)]
		void bcReadBinary([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050181)]
		void bcWriteBinary([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varrBuffer);

		/// <summary>
		/// The size comes back as an unsigned 32-bit value. Casting it straight to int for an array
		/// length turns sizes above int.MaxValue into negative numbers: for example, 3000000000
		/// becomes -1294967296. Such sizes also exceed the limit on single .NET byte arrays.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050182)]
		void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050183)]
		void bcBatchMessage([In] int iMessageID, [In][MarshalAs(UnmanagedType.BStr)] string bstrText);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050184)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcPutFileStream([In][MarshalAs(UnmanagedType.Struct)] object varrFileStream);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050185)]
		int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050186)]
		void bcSetOrderOverrideDefault([In][MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050187)]
		void bcSetOrderStrOverrideDefault([In][MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050188)]
		int bcGetNewMacroObjectID();

		/// <summary>
		/// All four VARIANTs are [In] ref, so they are passed by pointer but never copied back.
		/// Arrays the caller supplies here are not updated by the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050189)]
		void bcSetObjectMacros([In][MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

		/// <summary>
		/// The XML returns through an out BSTR, while the two VARIANT inputs are by value. Passing
		/// null for either input sends an empty VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050190)]
		int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050191)]
		int bcXMLPutString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050192)]
		int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);

		/// <summary>
		/// The start and end indexes are forwarded as plain ints with no checks on the managed
		/// side. Any range rule, such as the start not exceeding the end, is enforced by the
		/// server, and a failure there surfaces as a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050193)]
		int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050194)]
		int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050195)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcXMLGetAppendBuffer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050196)]
		void bcReleaseAddOn();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050197)]
		void bcReleaseServer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050198)]
		int bcXMLGetRecordsWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050199)]
		int bcXMLGetNewRecordDefaultValuesWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050200)]
		int bcXMLWriteRecordWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrXML);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050201)]
		void bcPutFileStreamFromPath([In][MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050202)]
		int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The array is passed by reference but [In] only, so the server reads it and the caller's
		/// array is left as it was.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050203)]
		int bcSetRequestedObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050204)]
		int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050205)]
		int bcXMLReport([In] int iReportID, [In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050206)]
		int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050207)]
		int bcXMLGetGridLine([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050208)]
		void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

		/// <summary>
		/// The return value is a VARIANT, unmarshaled to whatever managed type its contents map to,
		/// so it can be null, a scalar or an array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050209)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object bcGetDefaultSearchKeys([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050210)]
		int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050211)]
		int bcSaveLogo([In][MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050212)]
		int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050213)]
		int bcSetValuesForObjectID([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

		/// <summary>
		/// One [In] ref VARIANT goes in and four VARIANTs come out. Each out value is unmarshaled
		/// separately, so their lengths or types are not checked against each other on the managed
		/// side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050214)]
		int bcGetStatusForObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050215)]
		int bcIsGetStatusForObjectIDsActive();

		/// <summary>
		/// Each of the eight outputs is an independent VARIANT. C# requires a variable for every
		/// one of them even when the caller needs only some, and each must be unmarshaled and cast
		/// on its own.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050216)]
		int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [Out][MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [Out][MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [Out][MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [Out][MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [Out][MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [Out][MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [Out][MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [Out][MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050217)]
		int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

		/// <summary>
		/// The DispIds skip here. Dispatch IDs only need to be unique, late-bound callers rely on
		/// these exact numbers, and vtable callers rely only on declaration order, so neither the
		/// numbers nor the order may be changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050224)]
		int bcGetRecordColorColumn();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050225)]
		void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);

		/// <summary>
		/// The DATE the server returns is converted to a DateTime. This is a straight return rather
		/// than bcUpdateDate's by-reference pattern, and both forms must match their native
		/// signatures.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050226)]
		DateTime bcGetTimeStamp([In] int iObjectID);

		/// <summary>
		/// The DateTime goes by value as a DATE double. Any precision the OLE Automation conversion
		/// cannot hold is lost before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050227)]
		void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050228)]
		int bcEstablishDataEx([In] int iUniqueDatabaseID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050229)]
		int bcDoesObjectExistEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050230)]
		void bcReportAddOnProgress([In] int id, [In][MarshalAs(UnmanagedType.BStr)] string description);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050231)]
		void bcSetTempFileName([In][MarshalAs(UnmanagedType.BStr)] string tempFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050232)]
		int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);

		/// <summary>
		/// A name and an input string go in and a string comes back, all as BSTRs. The meaning of
		/// the name and the format of both strings belong to the server, so nothing is checked
		/// here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050233)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGenericInterfaceMethod([In][MarshalAs(UnmanagedType.BStr)] string bstrName, [In][MarshalAs(UnmanagedType.BStr)] string bstrInput);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050234)]
		void bcGetAllObjectsJoinPaths([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050235)]
		int bcRefreshValues([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050236)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetPrintFileAttachments();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050237)]
		void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050238)]
		void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050239)]
		int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValues);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050240)]
		void bcGetRequiredObjectIDs([Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

		/// <summary>
		/// The DispId block jumps again here. These report cursor methods each return an int and
		/// fill an out int from the same call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050368)]
		int bcGetFirstReportLine(out int iTypeOfDetailLine);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050369)]
		int bcGetLastReportLine(out int iTypeOfDetailLine);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050370)]
		int bcGetNextReportLine(out int iTypeOfDetailLine);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050371)]
		int bcGetPrevReportLine(out int iTypeOfDetailLine);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050372)]
		int bcGetCurrReportLine(out int iTypeOfDetailLine);

		/// <summary>
		/// Both arguments are [In] ref: an IUnknown pointer passed by reference and an unsigned
		/// 32-bit value. Neither the caller's object variable nor its uint is updated from the
		/// native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050373)]
		void bcSetServer([In][MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050374)]
		int bcSetReportFilter([In][MarshalAs(UnmanagedType.Struct)] object varrFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050375)]
		void bcSetReportOrder([In][MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050376)]
		void bcGetSelectArray([Out][MarshalAs(UnmanagedType.Struct)] out object varrFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050377)]
		void bcInitReport();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050378)]
		void bcReportBreakObjects([In][MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050379)]
		void bcPrePrintBreakHeader([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050380)]
		void bcPrePrintBreakFooter([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varValue);

		/// <summary>
		/// The page number goes in by value and the out int is filled by the server. The method
		/// returns void, so only a COMException reports a failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050381)]
		void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050382)]
		void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050383)]
		int bcPrePrintField([In] int iObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050384)]
		int bcPrePrintGiro();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050385)]
		int bcForceNewPage();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050386)]
		int bcIsBreakForced();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050387)]
		int bcAddJoiningFieldsFromRequestedObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050388)]
		void bcSetFirstReportLineCalled();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050389)]
		int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varValue);

		/// <summary>
		/// The DispIds start a new block here. The members still take vtable slots purely by their
		/// position in this declaration.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050624)]
		void bcSuspendThread();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050625)]
		void bcResumeThread();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050626)]
		void bcCancelBatchJob();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050627)]
		void bcReleaseJobLock();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050628)]
		void bcDoBatchJob();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050629)]
		void bcTerminateBatchJob();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050630)]
		int bcInitBatchJob();

		/// <summary>
		/// pClient is passed as an IDispatch pointer. A managed object given here is wrapped in a
		/// COM callable wrapper exposing IDispatch, so its members are reachable late-bound only if
		/// they are visible to COM.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050631)]
		int bcStartBatchJob([In][MarshalAs(UnmanagedType.IDispatch)] object pClient);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050632)]
		int bcWaitIfJobIsBusy([In] int fDoNotWait);

		/// <summary>
		/// Two outputs, a BSTR and an int, come back along with the retval. The filter string is
		/// passed inbound only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050633)]
		int bcGetReportFormID([In] int iTypeOfJob, [In][MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrText, out int iNoOfPrintCopies);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050634)]
		int bcGetRecordInFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050635)]
		void bcJobStartingAck();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050636)]
		void bcJobPostInitAck();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050637)]
		int bcGetBatchStatus();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050638)]
		void bcSetBatchNoAck();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050639)]
		void bcSetLoPriBatch();

		/// <summary>
		/// The DispIds jump to a much higher range here. These members still follow the earlier
		/// ones in the vtable, so their position matters as much as their number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3155456)]
		void bcSetNextJob([In][MarshalAs(UnmanagedType.BStr)] string bstrFilter, [In] int iTypeOfJob, [In] int iVoucherNo, [In] int iTypeOfJournal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3155457)]
		int bcGetNextVoucherNo([In] int iType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3155458)]
		int bcGetLastJournalNo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3155459)]
		int bcGetNoOfJournalRecords([In] int iTypeOfJournal);

		/// <summary>
		/// Unlike the [In] ref parameters above, [In][Out] ref ints are copied in and copied back.
		/// After the call the caller's year and month variables hold whatever the server wrote,
		/// even when the server leaves them unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3155460)]
		int bcGetNextPeriodStockTransfer([In] int iTypeOfJournal, [In][Out] ref int iYear, [In][Out] ref int iMonth);

		/// <summary>
		/// All four parameters are by-reference in/out ints. This method can therefore overwrite
		/// every argument the caller passes, including iTypeOfJournal.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3155461)]
		int bcGetNextPeriod([In][Out] ref int iYearMonth, [In][Out] ref int iYear, [In][Out] ref int iMonth, [In][Out] ref int iTypeOfJournal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3155462)]
		int bcGetBatchInfoToUpdate([MarshalAs(UnmanagedType.Struct)] out object pvarrBatchInfoNo);

		/// <summary>
		/// This is the last vtable slot, under a DispId in its own range. A member added after it
		/// lines up with a native method only if the native interface declares that method in the
		/// same position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3161088)]
		void bcCalculateCashSumsForCashPoint([In] int iCashPointOfSaleNo);
	}
}
