/*
 * Declares the managed view of a native COM interface, so calls made through it are forwarded by
 * the runtime to a COM object and no managed code runs behind it. Its members address data by
 * integer object IDs. Values move as VARIANTs, BSTRs, ints, shorts, doubles and OLE DATEs, and
 * arrays always travel inside VARIANTs. No member here carries PreserveSig, so a failing HRESULT
 * from any call becomes a managed exception, and each declared return value is the native retval
 * rather than the HRESULT. The declaration holds no state and enforces no call order; any
 * sequencing rules belong to the COM object behind it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	/// <summary>
	/// The GUID is the IID the runtime passes to QueryInterface when a COM object is cast to this
	/// interface, and a mismatch with the server makes that cast throw InvalidCastException.
	/// TypeLibType 4160 combines the FDual and FDispatchable flags. With no InterfaceType
	/// attribute, a ComImport interface is treated as dual. Early-bound calls therefore use vtable
	/// slots in declaration order, while late-bound calls use the DispIds, and both must match the
	/// server.
	/// </summary>
	[Guid("2D93A6A0-0353-11D1-A2B6-8A010C000000")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IBisComContraEntry : IBisComNavigate
	{
		/// <summary>
		/// The server comes back as a raw IUnknown wrapped in a runtime callable wrapper typed as
		/// object. The caller must cast it to a concrete COM interface, which issues a
		/// QueryInterface and throws if that interface is not supported. The wrapper is released at
		/// finalization unless Marshal.ReleaseComObject is called.
		/// </summary>
		[DispId(1050112)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object bcGetServer();

		/// <summary>
		/// The int here is the native retval. If the call fails, an exception is thrown,
		/// COMException or a mapped type such as OutOfMemoryException, and nothing is returned. The
		/// same holds for every int-returning member below.
		/// </summary>
		[DispId(1050113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcEstablishData();

		[DispId(1050114)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcBindData();

		/// <summary>
		/// All three arguments are 32-bit ints passed by value and nothing comes back, so success
		/// is known only by the absence of an exception.
		/// </summary>
		[DispId(1050115)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);

		[DispId(1050116)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetID();

		/// <summary>
		/// The VARIANT the server fills is converted to a managed object. VT_EMPTY becomes null,
		/// VT_NULL becomes DBNull.Value, a BSTR becomes string, and numeric types become boxed .NET
		/// values. Callers should test for both null and DBNull before casting.
		/// </summary>
		[DispId(1050117)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] [Out] out object retval);

		/// <summary>
		/// Both arrays travel as VARIANTs. A managed int[] passed as varrObjectIDs is sent as a
		/// SAFEARRAY of VT_I4. The returned array arrives as a managed array of the matching
		/// element type, which the caller must cast from object.
		/// </summary>
		[DispId(1050118)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetValues([In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] [Out] out object varrValues);

		/// <summary>
		/// An int retval comes back alongside two separate out VARIANTs. Nothing in the signature
		/// ties their lengths together, so code that walks them in step should check both lengths
		/// first.
		/// </summary>
		[DispId(1050119)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] [Out] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] [Out] out object varrValues);

		[DispId(1050120)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] [Out] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] [Out] out object varrValues);

		/// <summary>
		/// The marshaler copies the returned BSTR into a managed string and frees the native one. A
		/// null BSTR arrives as null rather than as a string instance, so callers that dereference
		/// the result should check for null.
		/// </summary>
		[DispId(1050121)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetStr([In] int iObjectID);

		[DispId(1050122)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetInt([In] int iObjectID);

		/// <summary>
		/// The double comes straight from the native retval with no conversion.
		/// </summary>
		[DispId(1050123)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double bcGetDouble([In] int iObjectID);

		[DispId(1050124)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcDoesObjectExist([In] int iObjectID);

		/// <summary>
		/// The result is a 16-bit short. It widens implicitly when compared with int values but
		/// needs a cast to be stored back into a short.
		/// </summary>
		[DispId(1050125)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short bcGetFieldType([In] int iObjectID);

		[DispId(1050126)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetDataLength([In] int iObjectID);

		[DispId(1050127)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsObjectNumeric([In] int iObjectID);

		/// <summary>
		/// Three separate out VARIANTs are filled from one input ID, and each must be cast from
		/// object on its own.
		/// </summary>
		[DispId(1050128)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] [Out] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] [Out] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] [Out] out object varrDataLength);

		/// <summary>
		/// This uses the same result marshaling as bcGetStr, with strJoinPath sent as a BSTR. A
		/// null managed string is sent as a null BSTR pointer, not as an empty BSTR.
		/// </summary>
		[DispId(1050129)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetStrEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] [In] string strJoinPath);

		[DispId(1050130)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetIntEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] [In] string strJoinPath);

		[DispId(1050131)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double bcGetDoubleEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] [In] string strJoinPath);

		[DispId(1050132)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetValueEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] [In] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] [Out] out object retval);

		/// <summary>
		/// varValue is passed by ref with both In and Out, so the VARIANT is sent and then copied
		/// back. Whatever the server leaves in it replaces the caller's variable, possibly with a
		/// different boxed type, null or DBNull.
		/// </summary>
		[DispId(1050133)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object varValue);

		/// <summary>
		/// Both VARIANTs are in-only, so changes the server makes to them are not copied back. A
		/// null managed object is sent as VT_EMPTY.
		/// </summary>
		[DispId(1050134)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetValues([MarshalAs(UnmanagedType.Struct)] [In] object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] object varValues);

		[DispId(1050135)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetInt([In] int iObjectID, [In] int iValue);

		/// <summary>
		/// bstrValue is sent as a BSTR. Any conversion from text to the field's type happens on the
		/// native side, so a bad value surfaces as an exception from the call.
		/// </summary>
		[DispId(1050136)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetValueFromStr([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

		[DispId(1050137)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetDouble([In] int iObjectID, [In] double dValue);

		/// <summary>
		/// Unlike bcSetInt, this returns an int retval, so the caller gets a value back as well as
		/// the exception path.
		/// </summary>
		[DispId(1050138)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcUpdateInt([In] int iObjectID, [In] int iValue);

		[DispId(1050139)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcUpdateDouble([In] int iObjectID, [In] double dValue);

		[DispId(1050140)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcUpdateStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] [In] string bstrValue);

		/// <summary>
		/// DateTime is marshaled as an OLE Automation DATE, a double count of days. Kind is dropped
		/// and precision finer than a millisecond is lost. Because it is passed by ref, the server
		/// receives a pointer to that DATE.
		/// </summary>
		[DispId(1050141)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);

		[DispId(1050142)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);

		/// <summary>
		/// iErrorMessage is a C# out int without an Out attribute, and out alone already makes it
		/// output-only, so its incoming value is not sent.
		/// </summary>
		[DispId(1050143)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcValidate(out int iErrorMessage);

		[DispId(1050144)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsDirty();

		/// <summary>
		/// fDirty is an int rather than a bool, so callers pass an integer. What particular values
		/// mean is decided by the server.
		/// </summary>
		[DispId(1050145)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetDirty([In] int fDirty);

		[DispId(1050146)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetObjectStatus();

		[DispId(1050147)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetPositionStatus();

		/// <summary>
		/// Here the output array comes before the input ID, the reverse of bcGetValue. The order
		/// must stay as declared because it fixes the native parameter positions.
		/// </summary>
		[DispId(1050148)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] [Out] out object varrObjectIDs, [In] int iObjectID);

		/// <summary>
		/// The trailing fUseCurrentDataGroup flag is an int that follows the two out VARIANTs, so
		/// positional callers must pass it last.
		/// </summary>
		[DispId(1050149)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] [Out] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] [Out] out object varrValue2, [In] int fUseCurrentDataGroup);

		[DispId(1050150)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] [Out] out object varrValues, [MarshalAs(UnmanagedType.Struct)] [Out] out object varrStrings);

		/// <summary>
		/// This returns an int retval and also fills iMessage. bcIsPostRoutineReturnValueOK further
		/// down takes exactly that pair plus an object ID.
		/// </summary>
		[DispId(1050151)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcPostRoutine([In] int iObjectID, out int iMessage);

		[DispId(1050152)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcValueWillBeChanged([In] int iObjectID);

		/// <summary>
		/// Each call returns a new wrapped IUnknown typed as object, which needs the same cast and
		/// release handling as bcGetServer.
		/// </summary>
		[DispId(1050153)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object bcClone();

		/// <summary>
		/// Two ints and a BSTR go in and a BSTR comes back. A null result arrives as null.
		/// </summary>
		[DispId(1050154)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.BStr)] [In] string strValue);

		[DispId(1050155)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);

		[DispId(1050156)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetObjectStatus([In] int iObjectStatus);

		[DispId(1050157)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsFieldEmpty([In] int iObjectID);

		[DispId(1050158)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcPreRoutine([In] int iObjectID, out int iMessage);

		[DispId(1050159)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetFilterID();

		[DispId(1050160)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetSortOrderID();

		/// <summary>
		/// The int flag from this getter is the same type that bcSetSaveChangesFlag accepts, so a
		/// value read here can be passed back unchanged.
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
		/// fReset is an int that follows the out array. The returned IDs arrive as a managed array
		/// inside a VARIANT.
		/// </summary>
		[DispId(1050164)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] [Out] out object varrObjectIDs, [In] int fReset);

		[DispId(1050165)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] [In] string strTemp);

		[DispId(1050166)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] [Out] out object varrObjectIDs);

		[DispId(1050167)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcExternalEditSave();

		/// <summary>
		/// Both values are outputs. The BSTR is copied into a managed string and may come back as
		/// null.
		/// </summary>
		[DispId(1050168)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetErrorCode([Out] out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] [Out] out string bstrText);

		[DispId(1050169)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcRestoreDataBuffer();

		[DispId(1050170)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSaveCurrentDataBuffer();

		[DispId(1050171)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] [Out] out object varrObjectIDs);

		/// <summary>
		/// The outputs sit between the inputs here: bstrText goes in, bstrFilter comes out, then
		/// iObjectID goes in.
		/// </summary>
		[DispId(1050172)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcMakeFreeSearchFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] [Out] out string bstrFilter, [In] int iObjectID);

		[DispId(1050173)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetMessageText([In] int iMessageID);

		[DispId(1050174)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetObjectName([In] int iObjectID);

		[DispId(1050175)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetTableObjectName([In] int iObjectID);

		[DispId(1050176)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetTableName([In] int iTableID);

		[DispId(1050177)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetTableNameFromObjectID([In] int iObjectID);

		[DispId(1050178)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsExternalRecordChanged();

		/// <summary>
		/// pBisComLevel is marshaled as IUnknown. A COM object passes through as its native
		/// pointer, while a plain managed object is exposed to the server through a COM callable
		/// wrapper. A null filter string is sent as a null BSTR.
		/// </summary>
		[DispId(1050179)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetGridPrintComp([In] int iLevel, [In] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [MarshalAs(UnmanagedType.BStr)] [In] string strFilter, [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] object varrPositions);

		/// <summary>
		/// If the server returns a SAFEARRAY of VT_UI1, it arrives as a byte array. The caller
		/// still receives it typed as object and must cast it.
		/// </summary>
		[DispId(1050180)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] [Out] out object varrBuffer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050181)]
		void bcWriteBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] [In] object varrBuffer);

		/// <summary>
		/// The size comes back as a uint. Casting it to int for array allocation overflows silently
		/// in unchecked code once it exceeds int.MaxValue.
		/// </summary>
		[DispId(1050182)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);

		[DispId(1050183)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcBatchMessage([In] int iMessageID, [MarshalAs(UnmanagedType.BStr)] [In] string bstrText);

		/// <summary>
		/// The stream array is sent in-only inside a VARIANT, and a BSTR comes back as the retval.
		/// </summary>
		[DispId(1050184)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcPutFileStream([MarshalAs(UnmanagedType.Struct)] [In] object varrFileStream);

		[DispId(1050185)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] [Out] out object pvarrFileStream);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050186)]
		void bcSetOrderOverrideDefault([MarshalAs(UnmanagedType.Struct)] [In] object varrOrderFields);

		[DispId(1050187)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetOrderStrOverrideDefault([In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		[DispId(1050188)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetNewMacroObjectID();

		/// <summary>
		/// All four VARIANTs are in-out despite the differing attribute order. The server may
		/// replace any of them, and the caller's variables then hold the new contents.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050189)]
		void bcSetObjectMacros([In] [MarshalAs(UnmanagedType.Struct)] [Out] ref object pvarriFormID, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object pvarriCtrlID, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object pvarriObjectID, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

		/// <summary>
		/// The XML comes back as a BSTR out parameter while the int is the retval. Passing null for
		/// either array sends VT_EMPTY.
		/// </summary>
		[DispId(1050190)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] [Out] out string bstrXML, [In] int fNoEmptyRecords, [MarshalAs(UnmanagedType.Struct)] [In] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] [In] object varrExpandForeignKeyObjectIDs);

		/// <summary>
		/// bstrXML goes in and bstrError comes out. The int retval and the error text are separate
		/// results.
		/// </summary>
		[DispId(1050191)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLPutString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXML, [MarshalAs(UnmanagedType.BStr)] [Out] out string bstrError);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050192)]
		int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] [Out] out string bstrError);

		/// <summary>
		/// iStartIndex and iEndIndex are passed as given. Nothing on the managed side checks their
		/// order or range, so the server decides how they are interpreted.
		/// </summary>
		[DispId(1050193)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] [Out] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);

		/// <summary>
		/// Both arguments are in-only. The accumulated text is read separately through
		/// bcXMLGetAppendBuffer, which returns a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050194)]
		int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

		[DispId(1050195)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcXMLGetAppendBuffer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050196)]
		void bcReleaseAddOn();

		[DispId(1050197)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcReleaseServer();

		/// <summary>
		/// The two filter strings and two int flags go in and the XML comes out last. Positional
		/// order must match the native signature exactly.
		/// </summary>
		[DispId(1050198)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetRecordsWithFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] [Out] out string bstrXML);

		[DispId(1050199)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetNewRecordDefaultValuesWithFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] [Out] out string bstrXML);

		[DispId(1050200)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLWriteRecordWithFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] [In] string bstrXML);

		/// <summary>
		/// The stream array and the file name are both in-only, and nothing is returned.
		/// </summary>
		[DispId(1050201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcPutFileStreamFromPath([In] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050202)]
		int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] [Out] out object pvarrFileStream, [MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

		/// <summary>
		/// The array is in-out, so after the call the caller's variable holds whatever array the
		/// server left in it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050203)]
		int bcSetRequestedObjectIDs([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

		[DispId(1050204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] [Out] out string bstrXML);

		[DispId(1050205)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLReport([In] int iReportID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] [In] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] [Out] out string bstrXML);

		[DispId(1050206)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] [Out] out string bstrXML);

		[DispId(1050207)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetGridLine([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] [Out] out string bstrXMLResult);

		[DispId(1050208)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] [Out] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] [Out] out object pvarrEnable);

		/// <summary>
		/// The retval is itself a VARIANT converted to object, and the ref argument is also copied
		/// back. That makes two outputs, and both need a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050209)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object bcGetDefaultSearchKeys([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

		[DispId(1050210)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] [Out] out object pvarrLogoData);

		/// <summary>
		/// pvarrLogoData is ref in-out, so although the data is sent in, the server may also
		/// replace it.
		/// </summary>
		[DispId(1050211)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSaveLogo([In] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [Out] [MarshalAs(UnmanagedType.Struct)] [In] ref object pvarrLogoData);

		[DispId(1050212)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] [Out] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] [Out] out object pvarrLogoNames);

		[DispId(1050213)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] [Out] [In] ref object pdwaValues);

		/// <summary>
		/// One in-out VARIANT and three out VARIANTs carry separate arrays. Each comes back
		/// independently and should be length-checked before being indexed together.
		/// </summary>
		[DispId(1050214)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetStatusForObjectIDs([Out] [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [Out] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] [Out] out object pvarrAlternateText);

		[DispId(1050215)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsGetStatusForObjectIDsActive();

		/// <summary>
		/// Three int inputs produce eight separate out VARIANTs. Each must be cast from object, and
		/// their lengths are not linked by the declaration.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050216)]
		int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] [Out] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] [Out] out object pdwarrParentID, [Out] [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [Out] [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [Out] [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] [Out] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] [Out] out object pdwarrIcon, [Out] [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

		[DispId(1050217)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] [Out] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] [Out] out object pvarrStatusForField, [Out] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

		/// <summary>
		/// DispIds jump here from 1050217 to 1050224. Late-bound callers must use the listed
		/// values, not the next value in sequence.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050224)]
		int bcGetRecordColorColumn();

		[DispId(1050225)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);

		/// <summary>
		/// The DATE retval is converted to a DateTime whose Kind is Unspecified, so any time zone
		/// handling is up to the caller.
		/// </summary>
		[DispId(1050226)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime bcGetTimeStamp([In] int iObjectID);

		/// <summary>
		/// The DateTime is passed by value as an OLE DATE, so Kind and sub-millisecond precision
		/// are dropped.
		/// </summary>
		[DispId(1050227)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);

		[DispId(1050228)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcEstablishDataEx([In] int iUniqueDatabaseID);

		[DispId(1050229)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcDoesObjectExistEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

		/// <summary>
		/// The int id and the description BSTR are sent one-way, and the call returns nothing.
		/// </summary>
		[DispId(1050230)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcReportAddOnProgress([In] int id, [In] [MarshalAs(UnmanagedType.BStr)] string description);

		[DispId(1050231)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetTempFileName([In] [MarshalAs(UnmanagedType.BStr)] string tempFileName);

		/// <summary>
		/// This takes the retval and iMessage from bcPostRoutine plus an object ID, and returns an
		/// int retval.
		/// </summary>
		[DispId(1050232)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);

		/// <summary>
		/// A name and an input string go in as BSTRs and a BSTR comes out. Their format is defined
		/// entirely by the server.
		/// </summary>
		[DispId(1050233)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGenericInterfaceMethod([In] [MarshalAs(UnmanagedType.BStr)] string bstrName, [MarshalAs(UnmanagedType.BStr)] [In] string bstrInput);

		[DispId(1050234)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] [Out] out object varrJoinPaths);

		/// <summary>
		/// The array is in-out, so the caller's variable is overwritten with whatever the server
		/// returns.
		/// </summary>
		[DispId(1050235)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcRefreshValues([Out] [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

		[DispId(1050236)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetPrintFileAttachments();

		[DispId(1050237)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] [Out] out string pbstrFilter);

		[DispId(1050238)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] [Out] out string pbstrFilter);

		[DispId(1050239)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] [Out] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] [Out] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] [Out] out object varrValues);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050240)]
		void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] [Out] out object varrObjectIDs);

		/// <summary>
		/// DispIds jump here from 1050240 to 1050368. Each of the report line getters in this run
		/// returns an int retval and fills iTypeOfDetailLine.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050368)]
		int bcGetFirstReportLine(out int iTypeOfDetailLine);

		[DispId(1050369)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetLastReportLine(out int iTypeOfDetailLine);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050370)]
		int bcGetNextReportLine(out int iTypeOfDetailLine);

		[DispId(1050371)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetPrevReportLine(out int iTypeOfDetailLine);

		[DispId(1050372)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetCurrReportLine(out int iTypeOfDetailLine);

		/// <summary>
		/// Both arguments are by-reference pointers, an IUnknown pointer and a uint. The managed
		/// object is marshaled as IUnknown, so a non-COM object is exposed through a COM callable
		/// wrapper.
		/// </summary>
		[DispId(1050373)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetServer([In] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050374)]
		int bcSetReportFilter([In] [MarshalAs(UnmanagedType.Struct)] object varrFilter);

		[DispId(1050375)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetReportOrder([In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		[DispId(1050376)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] [Out] out object varrFilter);

		[DispId(1050377)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcInitReport();

		[DispId(1050378)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcReportBreakObjects([In] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);

		/// <summary>
		/// varValue is a single VARIANT sent in-only. A boxed value, null, or DBNull.Value maps to
		/// the matching VARIANT type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050379)]
		void bcPrePrintBreakHeader([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] [In] object varValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050380)]
		void bcPrePrintBreakFooter([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] [In] object varValue);

		/// <summary>
		/// iCurrentPage goes in and iTypeOfDetailLine comes out, and the method returns void.
		/// </summary>
		[DispId(1050381)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);

		[DispId(1050382)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050383)]
		int bcPrePrintField([In] int iObjectID);

		[DispId(1050384)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcPrePrintGiro();

		[DispId(1050385)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcForceNewPage();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050386)]
		int bcIsBreakForced();

		[DispId(1050387)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcAddJoiningFieldsFromRequestedObjectIDs([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

		[DispId(1050388)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetFirstReportLineCalled();

		/// <summary>
		/// iBreakLevel, iObjectID and the VARIANT value go in, and an int retval comes back.
		/// </summary>
		[DispId(1050389)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] [In] object varValue);

		/// <summary>
		/// DispIds jump here from 1050389 to 1051136. This run continues to 1051250 with one gap at
		/// 1051226 to 1051231.
		/// </summary>
		[DispId(1051136)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetDBTableID([In] int iObjectID);

		/// <summary>
		/// Both arrays are in-out, and the server may return arrays of different lengths than were
		/// sent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051137)]
		void bcAddMoreColumns([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] [Out] [In] ref object varrBindIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051138)]
		void bcAddColumnsJoinPath([Out] [In] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] [Out] [In] ref object varrJoinPaths);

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
		int bcAddNewEx([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

		[DispId(1051143)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcDeleteEqual();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051144)]
		void bcInitData();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051145)]
		int bcAutoCreateNewRecord();

		[DispId(1051146)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIncrementPrimaryKey();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051147)]
		int bcDoesRecordExist();

		[DispId(1051148)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSaveRecord();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051149)]
		int bcCancelRecord();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051150)]
		int bcNewRecord();

		[DispId(1051151)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcFetchEqual();

		/// <summary>
		/// varrObjectIDs is in-out while fEdit is an int flag. The array variable may be replaced
		/// on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051152)]
		int bcFetchEqualEx([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);

		[DispId(1051153)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcAbsoluteFetchFirst([In] int fEdit);

		[DispId(1051154)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcFetchFirst([In] int fEdit);

		[DispId(1051155)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcFetchNext([In] int fEdit);

		[DispId(1051156)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051157)]
		int bcFetchPrevious([In] int fEdit);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051158)]
		int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051159)]
		int bcFetchLast([In] int fEdit);

		[DispId(1051160)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcAbsoluteFetchLast([In] int fEdit);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051161)]
		void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] [Out] out object varrKeyFields, [In] int iObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051162)]
		int bcGetKeyField();

		[DispId(1051163)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] [Out] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] [Out] out object varrObjectIDs, [In] int iObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051164)]
		int bcValidateForeignKey([In] int iObjectID);

		[DispId(1051165)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcDoesForeignKeyExist([In] int iObjectID);

		[DispId(1051166)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsRecordChanged();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051167)]
		int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] [Out] out string bstrText, [MarshalAs(UnmanagedType.BStr)] [Out] out string bstrHeading);

		[DispId(1051168)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] [Out] out string bstrText, [MarshalAs(UnmanagedType.BStr)] [Out] out string bstrHeading);

		/// <summary>
		/// iRow is passed as given without any managed range check.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051169)]
		int bcFetchAt([In] int iRow, [In] int fEdit);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051170)]
		void bcGetOrder([MarshalAs(UnmanagedType.Struct)] [Out] out object varrObjectIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051171)]
		void bcSetOrder([MarshalAs(UnmanagedType.Struct)] [In] object varrOrderFields);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051172)]
		void bcSetOrderStr([In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		[DispId(1051173)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetFilterRequery([In] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

		[DispId(1051174)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetFilterRequeryStr([In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051175)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetFilterStr();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051176)]
		void bcGetFilter([MarshalAs(UnmanagedType.Struct)] [Out] out object varrFilter);

		[DispId(1051177)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcRequery();

		[DispId(1051178)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetNoOfRecords();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051179)]
		double bcGetSumOfObjectID([In] int iObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051180)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);

		[DispId(1051181)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] [Out] out string bstrPrimaryKeyValue);

		[DispId(1051182)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetDefaultSearchFilter([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] [Out] out string pbstrFilter);

		[DispId(1051183)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcEdit();

		[DispId(1051184)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcUpdate();

		[DispId(1051185)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcExecuteSQL([In] [MarshalAs(UnmanagedType.BStr)] string bstrText);

		[DispId(1051186)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcAddJoiningFields();

		/// <summary>
		/// Both flags are ints. Their meanings and valid combinations are determined by the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051187)]
		int bcEndTransaction([In] int fTransact, [In] int fRollBack);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051188)]
		int bcSetIgnoreKeyField([In] int fValue);

		[DispId(1051189)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetDefaultValuesActive([In] int fValue);

		/// <summary>
		/// pvarrValues is by ref, so the caller's array variable can be replaced when the call
		/// returns.
		/// </summary>
		[DispId(1051190)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcExplicitLock([In] int iTableID, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);

		[DispId(1051191)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcExplicitUnLock();

		[DispId(1051192)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcActivateNotesLogging();

		[DispId(1051193)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetNoteTableID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051194)]
		int bcGetNoteKeyID();

		[DispId(1051195)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetNoteKeyStr();

		[DispId(1051196)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] [Out] out string bstrReturn);

		[DispId(1051197)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] [Out] out string bstrReturn);

		[DispId(1051198)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcActivateColorMark();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051199)]
		int bcSetColorMark([In] [MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int iMarkNo);

		/// <summary>
		/// The DateTime is passed by reference as a DATE and a BSTR comes back.
		/// </summary>
		[DispId(1051200)]
		[MethodImpl(MethodImplOptions.InternalCall)]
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
		int bcFindFilterFromSelectString([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] [Out] out string pbstrFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051204)]
		int bcFindFilterFromSelectStringEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] [Out] out object pbstrFilter);

		[DispId(1051205)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetInitialValues();

		[DispId(1051206)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetUpdateUtilityBitsActive([In] int fActive);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051207)]
		void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);

		[DispId(1051208)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetDDEType([In] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051209)]
		void bcGetDDEValue([In] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] [Out] out object varrRetVal);

		[DispId(1051210)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsDDEAllowed();

		/// <summary>
		/// The int is passed by reference, so the server receives a pointer to the caller's
		/// variable.
		/// </summary>
		[DispId(1051211)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcAllowDDE([In] ref int pDDEAllowed);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051212)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGenerateDDEString([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051213)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetDBMSName();

		/// <summary>
		/// One array goes in by reference and a separate array comes back through
		/// pvarrNotLockedValues, which must be cast from object.
		/// </summary>
		[DispId(1051214)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcExplicitLockWithExcluding([In] int iTableID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] [Out] out object pvarrNotLockedValues);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051215)]
		int bcSetFilterDB([In] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051216)]
		int bcSetFilterDBStr([In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051217)]
		void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);

		[DispId(1051218)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [In] [MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);

		[DispId(1051219)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);

		/// <summary>
		/// Three in-out arrays sit between two int flags. After the call, all three caller
		/// variables hold whatever arrays the server left.
		/// </summary>
		[DispId(1051220)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetCurrentRecord([In] int fNew, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object varrObjectID, [Out] [In] [MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In] int fDoRequery);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051221)]
		int bcSetMaxRecordsReturn([In] int iMaxRecords);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051222)]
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
		/// DispIds jump here from 1051225 to 1051232. The three input arrays are in-only and the
		/// filter comes back as a BSTR.
		/// </summary>
		[DispId(1051232)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetFilterStrFromSelects([In] [MarshalAs(UnmanagedType.Struct)] object varrTexts, [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [Out] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		[DispId(1051233)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetFilterStrFromSelect([In] [MarshalAs(UnmanagedType.BStr)] string bstrText, [In] int iObjectID, [In] int iLinkedID, [MarshalAs(UnmanagedType.BStr)] [In] string bstrJoinPath, [Out] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051234)]
		int bcAddNewWithNoReposition();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051235)]
		int bcSetExcludeInactiveRecords([In] int iValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051236)]
		int bcBeginTransaction();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051237)]
		int bcCommitTransaction();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051238)]
		int bcRollbackTransaction();

		/// <summary>
		/// The filter string goes in, the values array comes out, and the object ID follows last.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051239)]
		int bcGetAllRecordsInFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [Out] [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);

		/// <summary>
		/// Three arguments go in, an object ID and two BSTRs, and an int retval comes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051240)]
		int bcUpdateColumnValueInRecords([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] [In] string bstrSetValue, [MarshalAs(UnmanagedType.BStr)] [In] string bstrFilter);

		[DispId(1051241)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetCompleteStrFilter();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051242)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetFromClause();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051243)]
		void bcAddDefaultSearchFilter([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] [In] string bstrFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051244)]
		int bcGetTableNoOfRecords([In] int iTableID, [MarshalAs(UnmanagedType.BStr)] [In] string bstrFilter);

		[DispId(1051245)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetCurrentRowPos();

		[DispId(1051246)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcRemoveColumnsJoinPath([Out] [In] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);

		[DispId(1051247)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcExplicitUnLockEx([In] int iTableID, [Out] [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);

		[DispId(1051248)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSaveMetaData();

		/// <summary>
		/// isExternalTable is an int flag, not a bool. The alias comes back as a BSTR that may be
		/// null.
		/// </summary>
		[DispId(1051249)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableAlias([In] [MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In] int isExternalTable, [In] int iJoinObjectId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051250)]
		void bcSetForeignKeyConstraintIgnoredForJoining([In] int value);

		/// <summary>
		/// DispIds jump here from 1051250 to 3148800. fSupplier is an output here, an input in
		/// bcFindFromUniqueNo, and in-out in bcFindFromSuppliersInvoiceNo.
		/// </summary>
		[DispId(3148800)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcFindFromMotbilag([In] int iVoucherNo, out int fSupplier);

		[DispId(3148801)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcFindFromUniqueNo([In] int iUniqueNo, [In] int fSupplier);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3148802)]
		int bcUpdateNextVoucherNo([In] int iVoucherType);

		[DispId(3148803)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcCancelUpdate();

		/// <summary>
		/// This returns an int retval and also fills piErrorMessage, the same shape as bcSaveBunt
		/// and bcSaveAllStackedBuntLines.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3148804)]
		int bcSaveBuntLine(out int piErrorMessage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3148805)]
		int bcGetCurrentBuntNo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3148806)]
		int bcSaveBunt(out int piErrorMessage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3148807)]
		int bcStartUpdateBunt([In] int iBuntNo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3148808)]
		int bcMoveDataToBuntLine([In] int iVoucherNo);

		[DispId(3148809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcStackBuntLine();

		[DispId(3148810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcDeleteFromStackedBuntLine([In] int iSeqNo);

		[DispId(3148811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSaveAllStackedBuntLines(out int piErrorMessage);

		[DispId(3148812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcPrepareAutoDiffBatchLine(out int piErrorMessage);

		/// <summary>
		/// The row number, object ID and value text all go in. The value is a BSTR, so conversion
		/// to the column type happens on the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3148813)]
		int bcUpdateBatchLineColumn([In] int iRowNo, [In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

		[DispId(3148814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetRowDataToCurrentBuntLine([In] int iRowNo);

		[DispId(3148815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcReadContraEntryFromVoucherNo([In] int iVoucherNo, [In] int fSupplier);

		/// <summary>
		/// fSupplier is by ref, so the server may change the caller's int as well as returning its
		/// own int retval.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3148816)]
		int bcFindFromSuppliersInvoiceNo([In] [MarshalAs(UnmanagedType.BStr)] string bstrSuppInvoiceNo, [In] ref int fSupplier);
	}
}
