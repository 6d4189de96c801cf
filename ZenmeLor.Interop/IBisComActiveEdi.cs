/*
 * Declares a COM-imported dual interface that managed code uses to call into an external COM
 * object. There is no managed implementation: the runtime forwards each call through the object's
 * interface pointer or its dispatch ids. Values cross the boundary as VARIANTs (object marked
 * UnmanagedType.Struct), BSTRs, interface pointers, ints, doubles and DateTime values carried as
 * OLE dates. No member sets PreserveSig, so a failing HRESULT from the object is thrown as an
 * exception, and a declared int or string return is the method's retval output. Callers get an
 * instance by casting a COM object, which runs QueryInterface for the GUID below; the interface
 * also carries the members it inherits from IBisComBatch.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	/// <summary>
	/// ComImport tells the runtime that the type is defined in COM, so it never looks for a managed
	/// body. TypeLibType 4160 is 4096 plus 64, the TypeLibTypeFlags bits FDispatchable and FDual,
	/// which mark a dual interface that can be called both through its vtable and through
	/// IDispatch. The Guid is the interface id used by QueryInterface and must equal the one the
	/// server exposes; if it does not, casting a COM object to this interface throws
	/// InvalidCastException.
	/// </summary>
	[ComImport]
	[TypeLibType((short)4160)]
	[Guid("B331A3E5-D2BC-44B8-9D06-4F8620A30B98")]
	public interface IBisComActiveEdi : IBisComBatch
	{
		/// <summary>
		/// Every member carries InternalCall and has no body, so the runtime supplies the call
		/// stub. Declaration order fixes the vtable slot each member takes for early-bound calls,
		/// so inserting, removing or reordering members shifts every later slot. The result is a
		/// bare IUnknown typed as object, which the caller must cast to a known interface before
		/// use; that cast performs QueryInterface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050112)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object bcGetServer();

		/// <summary>
		/// Dispatch ids rise by exactly one from 1050112 here through 1050217. Late-bound callers
		/// are routed by these numbers alone, so each one must keep the value the server assigns to
		/// that member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050113)]
		int bcEstablishData();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050114)]
		int bcBindData();

		/// <summary>
		/// Takes three ints by value and returns nothing, so any failure the server reports reaches
		/// the caller only as a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050115)]
		void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050116)]
		int bcGetID();

		/// <summary>
		/// The value comes back as a VARIANT through an out parameter, so the caller receives
		/// whatever type it held, boxed as object, and must test or cast it. An empty VARIANT
		/// arrives as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050117)]
		void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);

		/// <summary>
		/// Both arguments are VARIANTs. A managed array passed in travels as a SAFEARRAY inside the
		/// VARIANT, and a SAFEARRAY coming back becomes a managed array, so the caller casts
		/// varrValues to the array type it expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050118)]
		void bcGetValues([In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

		/// <summary>
		/// The int result is the method's retval, not its HRESULT. The HRESULT has already been
		/// checked by the time the call returns, and both out VARIANTs need unpacking as in
		/// bcGetValues.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050119)]
		int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050120)]
		int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

		/// <summary>
		/// The marshaler converts the returned BSTR into a managed string and frees the BSTR. A
		/// null BSTR comes back as null, so callers should not assume the string is non-null.
		/// </summary>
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

		/// <summary>
		/// Existence and numeric checks return int rather than bool. The managed side reads the
		/// integer exactly as the server sends it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050124)]
		int bcDoesObjectExist([In] int iObjectID);

		/// <summary>
		/// This getter returns a 16-bit short, unlike the int getters around it. Widening it to int
		/// loses nothing.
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

		/// <summary>
		/// Fills three separate out VARIANTs in one call. Any of them arrives as null if the server
		/// leaves it empty.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050128)]
		void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

		/// <summary>
		/// The Ex getters add a BSTR join-path argument to the plain getters. The marshaler copies
		/// the managed string into a new BSTR for the call, and passing null sends a null BSTR.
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
		void bcGetValueEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);

		/// <summary>
		/// varValue is a VARIANT passed by reference, so the caller must hold the value in an
		/// object variable. For example, object v = 5; bcSetValue(id, ref v); sends the boxed int
		/// as a 4-byte integer VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050133)]
		void bcSetValue([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object varValue);

		/// <summary>
		/// Unlike bcSetValue, both VARIANTs go by value. A managed int[] and object[] passed here
		/// each travel as a SAFEARRAY.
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

		/// <summary>
		/// The Update setters return an int, unlike the void Set setters, so each call yields a
		/// separate result as well as the HRESULT check.
		/// </summary>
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
		/// A DateTime with no MarshalAs crosses COM as an OLE Automation DATE, a double counting
		/// days. Passing it by ref sends a pointer to that double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050141)]
		int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050142)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);

		/// <summary>
		/// Writes iErrorMessage through an out parameter in addition to returning an int. If the
		/// HRESULT fails, the exception is thrown before either value can be read.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050143)]
		int bcValidate(out int iErrorMessage);

		/// <summary>
		/// Values with names such as fDirty and fReset are plain ints, not bool, in both
		/// directions.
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
		/// The out VARIANT comes before the input id here. Positional arguments must follow this
		/// order for both vtable and dispatch calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050148)]
		void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);

		/// <summary>
		/// Interleaves in and out parameters: two ints in, two VARIANTs out, then one more int in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050149)]
		void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050150)]
		int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

		/// <summary>
		/// Returns an int and writes iMessage through an out parameter. The same shape is used by
		/// bcPreRoutine further down.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050151)]
		int bcPostRoutine([In] int iObjectID, out int iMessage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050152)]
		int bcValueWillBeChanged([In] int iObjectID);

		/// <summary>
		/// Like bcGetServer, returns a bare IUnknown. The runtime wraps it in a runtime callable
		/// wrapper, which the caller can release with Marshal.ReleaseComObject when finished.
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

		/// <summary>
		/// Same signature as bcPostRoutine: an object id in, an int message out, and an int result.
		/// </summary>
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
		/// The int after the out VARIANT is an input. It is passed by value, so the server cannot
		/// return a value through it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050164)]
		void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050165)]
		void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strTemp);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050166)]
		void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050167)]
		int bcExternalEditSave();

		/// <summary>
		/// Reports through two out parameters and no return value: an int code and a BSTR text. The
		/// marshaler converts the text to a managed string and frees the BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050168)]
		void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050169)]
		int bcRestoreDataBuffer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050170)]
		int bcSaveCurrentDataBuffer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050171)]
		void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

		/// <summary>
		/// A BSTR goes in, a BSTR comes out through an out parameter, and an int id follows as an
		/// input. The int result is separate from the filter text.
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
		/// Mixes four kinds of argument: an int, an interface pointer, a BSTR and two VARIANTs. A
		/// managed object passed as pBisComLevel is marshaled as an IUnknown pointer, through a COM
		/// callable wrapper if it is not already a COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050179)]
		int bcSetGridPrintComp([In] int iLevel, [In][MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In][MarshalAs(UnmanagedType.BStr)] string strFilter, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varrPositions);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050180)]
		void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050181)]
		void bcWriteBinary([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varrBuffer);

		/// <summary>
		/// The size arrives as an unsigned 32-bit value. A size such as 3,000,000,000 is valid here
		/// but overflows if converted to int in a checked context.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050182)]
		void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050183)]
		void bcBatchMessage([In] int iMessageID, [In][MarshalAs(UnmanagedType.BStr)] string bstrText);

		/// <summary>
		/// Takes the stream as a VARIANT and returns a BSTR. bcGetFileStream returns the stream
		/// through an out VARIANT and gives an int result instead.
		/// </summary>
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
		/// All four VARIANTs are passed by ref, so each must be an object variable, even though
		/// each is also marked In.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050189)]
		void bcSetObjectMacros([In][MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

		/// <summary>
		/// The XML comes back through an out BSTR, separate from the int result. A failing HRESULT
		/// throws before bstrXML can be read.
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
		/// Takes two int indexes by value alongside the out XML. Any range checking is done by the
		/// server, not by this declaration.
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

		/// <summary>
		/// Two BSTR inputs and two ints go in, and the XML comes out last. The out parameter sits
		/// at the end here, not at the start as in bcXMLGetRecords.
		/// </summary>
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
		/// The ids are passed by ref as a VARIANT, so an int[] must first be stored in an object
		/// variable.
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
		/// The only member whose return value is itself a VARIANT, marked Struct on the return. The
		/// caller receives a boxed object or null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050209)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object bcGetDefaultSearchKeys([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

		/// <summary>
		/// Logo data comes back in an out VARIANT. bcSaveLogo sends it in by ref, so a variable
		/// holding what bcGetLogo returned can be passed straight back.
		/// </summary>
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
		/// One ref VARIANT goes in and three out VARIANTs come back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050214)]
		int bcGetStatusForObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050215)]
		int bcIsGetStatusForObjectIDsActive();

		/// <summary>
		/// The widest signature in the interface: three ints in and eight VARIANTs out. Each out
		/// VARIANT must be unpacked and cast on its own.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050216)]
		int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050217)]
		int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

		/// <summary>
		/// Dispatch ids jump here from 1050217 to 1050224, leaving 1050218 through 1050223 unused.
		/// The ids do not follow position, so each must be copied exactly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050224)]
		int bcGetRecordColorColumn();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050225)]
		void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);

		/// <summary>
		/// A DateTime return is converted from an OLE DATE. No time-zone information crosses with
		/// it, and the result's Kind carries none from the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050226)]
		DateTime bcGetTimeStamp([In] int iObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050227)]
		void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);

		/// <summary>
		/// The Ex members add one argument to the base forms: a database id here, a BSTR join path
		/// in bcDoesObjectExistEx.
		/// </summary>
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

		/// <summary>
		/// Takes three ints whose names match bcPostRoutine's int result, its out message and its
		/// object id. A caller can therefore pass those values straight on.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050232)]
		int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);

		/// <summary>
		/// The name, the input and the result are all BSTRs. Any structure inside them means
		/// nothing to the marshaler, which only converts strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050233)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGenericInterfaceMethod([In][MarshalAs(UnmanagedType.BStr)] string bstrName, [In][MarshalAs(UnmanagedType.BStr)] string bstrInput);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050234)]
		void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

		/// <summary>
		/// The ids are passed by ref as a VARIANT, like bcSetRequestedObjectIDs, and an int comes
		/// back.
		/// </summary>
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

		/// <summary>
		/// Extends bcGetValuesFromBCByObjectID with a third out VARIANT, placed between the ids and
		/// the values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050239)]
		int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050240)]
		void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

		/// <summary>
		/// A new dispatch block starts at 1050368. The five report-line members share one shape: an
		/// int result plus an int written through iTypeOfDetailLine.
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
		/// Both arguments are by ref, an IUnknown pointer and a uint, so the caller must pass
		/// variables. For example: object srv = x; uint n = 0; bcSetServer(ref srv, ref n).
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
		void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);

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
		/// Takes the page number in and writes iTypeOfDetailLine out, with no return value.
		/// bcPreEndOfPage has the same shape.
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

		/// <summary>
		/// Takes a level, an id and a VARIANT value. Any boxed object the caller passes is
		/// marshaled to the matching VARIANT type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050389)]
		int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varValue);

		/// <summary>
		/// Another dispatch block begins at 1050624. The void members here take no arguments, so
		/// their only failure signal is an exception from a failing HRESULT.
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
		/// pClient is marshaled as an IDispatch pointer, the only such parameter in the interface.
		/// A managed object passed here is exposed through a COM callable wrapper that must answer
		/// for IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050631)]
		int bcStartBatchJob([In][MarshalAs(UnmanagedType.IDispatch)] object pClient);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050632)]
		int bcWaitIfJobIsBusy([In] int fDoNotWait);

		/// <summary>
		/// Returns an int and writes two outputs, a BSTR text and an int copy count. Both are
		/// readable only after a successful call.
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
		/// The last block jumps to dispatch id 3164672. Its four members all carry text arguments
		/// and results as BSTRs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3164672)]
		int bcHandleIncomingEdiMessage([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3164673)]
		void bcGetCurrentDocumentSection([MarshalAs(UnmanagedType.BStr)] out string pbstrDocumentType, [MarshalAs(UnmanagedType.BStr)] out string pbstrSection);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3164674)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetDocumentUserFieldValue([In][MarshalAs(UnmanagedType.BStr)] string bstrFieldName);

		/// <summary>
		/// Takes the same field name as bcGetDocumentUserFieldValue, plus the value as a second
		/// BSTR, and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3164675)]
		void bcSetDocumentUserFieldValue([In][MarshalAs(UnmanagedType.BStr)] string bstrFieldName, [In][MarshalAs(UnmanagedType.BStr)] string bstrValue);
	}
}
