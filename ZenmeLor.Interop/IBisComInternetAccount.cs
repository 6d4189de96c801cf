/*
 * Declares the managed view of a dual COM interface so that .NET code can call an unmanaged object
 * through a runtime callable wrapper, either through its vtable or by dispatch ID. Callers get an
 * instance by casting a COM object to this interface, which makes the runtime query the object for
 * this IID. On each call the interop marshaller converts values across the boundary as VARIANTs,
 * BSTRs, 32-bit integers, doubles and OLE Automation dates. The order of the declarations fixes
 * the vtable slots, and the DispId numbers fix late-bound calls, so both must match the unmanaged
 * type library.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	/// <summary>
	/// Casting a wrapper to this interface runs QueryInterface with this GUID, and the cast throws
	/// InvalidCastException when the object does not expose it. TypeLibType 4160 is 64 plus 4096,
	/// which are the FDual and FDispatchable flags, so the interface can be reached both through
	/// its vtable and through IDispatch. ComImport tells the runtime that the implementation lives
	/// in the COM object, so the methods have no bodies and carry InternalCall.
	/// </summary>
	[Guid("27A8EE42-F373-452A-A53C-2C5DB43C5176")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IBisComInternetAccount : IBisComNavigate
	{
		/// <summary>
		/// The members occupy vtable slots in the order they are declared here. Inserting, removing
		/// or reordering a member shifts every later slot and sends early-bound calls to the wrong
		/// unmanaged method. The IUnknown return is wrapped in a runtime callable wrapper, which
		/// holds a COM reference until it is collected or released with Marshal.ReleaseComObject. A
		/// null pointer comes back as null.
		/// </summary>
		[DispId(1050112)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object bcGetServer();

		/// <summary>
		/// Without PreserveSig the unmanaged method returns an HRESULT, and this int is its
		/// trailing [out, retval] value. A failing HRESULT is raised as an exception, COMException
		/// for codes without a mapped type, so in that case no int reaches the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050113)]
		int bcEstablishData();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050114)]
		int bcBindData();

		/// <summary>
		/// A void method still returns an HRESULT underneath. Its only outcome is success or a
		/// thrown exception, so a caller that needs to detect failure has to catch the exception;
		/// there is no return value to test.
		/// </summary>
		[DispId(1050115)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050116)]
		int bcGetID();

		/// <summary>
		/// The out VARIANT becomes a managed object according to its type tag. VT_BSTR becomes
		/// string, VT_I4 int, VT_R8 double, VT_DATE DateTime, VT_EMPTY null and VT_NULL
		/// DBNull.Value, so callers should test the runtime type before casting. The value travels
		/// in an out parameter rather than a retval, which is why the method is declared void.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050117)]
		void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);

		/// <summary>
		/// An object passed where a VARIANT is expected is wrapped according to its managed type.
		/// For example, a managed int[] crosses as a VARIANT holding a SAFEARRAY of VT_I4. A
		/// SAFEARRAY coming back is unpacked into a System.Array whose element type follows the
		/// array's VARTYPE.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050118)]
		void bcGetValues([In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

		/// <summary>
		/// An int return plus two out VARIANTs gives this native frame: the id by value, two
		/// VARIANT pointers, then a trailing int pointer for the retval. The out parameters keep
		/// their position, and only the return value moves to the end.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050119)]
		int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

		[DispId(1050120)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

		/// <summary>
		/// The returned BSTR is copied into a managed string and freed by the marshaller, so the
		/// caller has nothing to release. A null BSTR arrives as a null reference, so check for
		/// null before using the text.
		/// </summary>
		[DispId(1050121)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStr([In] int iObjectID);

		[DispId(1050122)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetInt([In] int iObjectID);

		/// <summary>
		/// The double maps directly to an eight-byte native double, so no conversion happens beyond
		/// the copy.
		/// </summary>
		[DispId(1050123)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double bcGetDouble([In] int iObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050124)]
		int bcDoesObjectExist([In] int iObjectID);

		/// <summary>
		/// The result is only 16 bits wide, with a range of -32768 to 32767. Assigning it to an int
		/// widens it implicitly. Going the other way needs an explicit cast, which can truncate.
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
		/// The three out VARIANTs are filled in one call and come back as separate managed objects.
		/// Nothing in the signature ties their lengths together, so check each one before indexing
		/// them in parallel.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050128)]
		void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

		/// <summary>
		/// For the duration of the call the join path is copied into a newly allocated BSTR, which
		/// is freed afterwards, so the unmanaged side cannot hold on to that pointer. Passing null
		/// sends a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1050129)]
		string bcGetStrEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050130)]
		int bcGetIntEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050131)]
		double bcGetDoubleEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050132)]
		void bcGetValueEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);

		/// <summary>
		/// The VARIANT is passed by pointer, but because it is marked In only, any change the
		/// callee makes to it is not copied back into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050133)]
		void bcSetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] ref object varValue);

		/// <summary>
		/// Both VARIANTs go by value and are built from the runtime types of the managed objects.
		/// An object[] becomes a SAFEARRAY of VT_VARIANT, while a string[] becomes one of VT_BSTR,
		/// and the callee receives them as different array types.
		/// </summary>
		[DispId(1050134)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetValues([In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)][In] object varValues);

		[DispId(1050135)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetInt([In] int iObjectID, [In] int iValue);

		[DispId(1050136)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetValueFromStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)][In] string bstrValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050137)]
		void bcSetDouble([In] int iObjectID, [In] double dValue);

		[DispId(1050138)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcUpdateInt([In] int iObjectID, [In] int iValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050139)]
		int bcUpdateDouble([In] int iObjectID, [In] double dValue);

		[DispId(1050140)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcUpdateStr([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrValue);

		/// <summary>
		/// A DateTime crosses as an OLE Automation DATE, a double that counts days and carries the
		/// time of day as its fraction. DateTimeKind is lost, ticks finer than a millisecond do not
		/// survive, and a value outside the DATE range throws during marshaling.
		/// </summary>
		[DispId(1050141)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);

		[DispId(1050142)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);

		/// <summary>
		/// This method yields two ints. The out parameter is the first pointer in the native
		/// signature, and the return value is a second, trailing pointer, so keep them apart when
		/// reading native declarations.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050143)]
		int bcValidate(out int iErrorMessage);

		[DispId(1050144)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsDirty();

		/// <summary>
		/// The flag is a plain 32-bit int, not a bool, so no BOOL or VARIANT_BOOL conversion is
		/// applied. Any integer the caller passes reaches the callee unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050145)]
		void bcSetDirty([In] int fDirty);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050146)]
		int bcGetObjectStatus();

		[DispId(1050147)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetPositionStatus();

		/// <summary>
		/// Here the out VARIANT comes before the input id, unlike most getters in this interface.
		/// The native order matches this declaration, so the parameters cannot be swapped to make
		/// them look consistent.
		/// </summary>
		[DispId(1050148)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);

		/// <summary>
		/// There are five parameters in mixed directions: two ints in, two VARIANTs out, then
		/// another int in. Call sites may use named arguments, but the declared order must stay as
		/// written because it defines the native call frame.
		/// </summary>
		[DispId(1050149)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);

		/// <summary>
		/// Both outputs are VARIANTs and are converted independently after the call. The int return
		/// is the retval that follows them, so the native frame is int, VARIANT*, VARIANT*, int*.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050150)]
		int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

		/// <summary>
		/// This has the same shape as bcPreRoutine: an id in, an out int, and then the int retval
		/// as the last native pointer. The returned value and the out message are separate results.
		/// </summary>
		[DispId(1050151)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcPostRoutine([In] int iObjectID, out int iMessage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050152)]
		int bcValueWillBeChanged([In] int iObjectID);

		/// <summary>
		/// The returned IUnknown gets its own wrapper when it is a different COM identity from this
		/// object. Releasing one wrapper does not release the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050153)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object bcClone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1050154)]
		string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.BStr)][In] string strValue);

		[DispId(1050155)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050160)]
		int bcGetSortOrderID();

		[DispId(1050161)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetSaveChangesFlag();

		[DispId(1050162)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetSaveChangesFlag([In] int iValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050163)]
		int bcClearSaveChangesFlag();

		[DispId(1050164)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);

		[DispId(1050165)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [MarshalAs(UnmanagedType.BStr)][In] string strTemp);

		[DispId(1050166)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

		[DispId(1050167)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcExternalEditSave();

		/// <summary>
		/// The error code and its text both arrive through out pointers. The BSTR is copied into a
		/// managed string and freed. A failing HRESULT from this call itself still surfaces as an
		/// exception, separate from the code the call reports.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050168)]
		void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);

		[DispId(1050169)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcRestoreDataBuffer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050170)]
		int bcSaveCurrentDataBuffer();

		[DispId(1050171)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

		/// <summary>
		/// The filter comes back as an out BSTR that sits between two inputs, so the native frame
		/// is BSTR, BSTR*, int, and then the int* retval.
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

		[DispId(1050176)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetTableName([In] int iTableID);

		[DispId(1050177)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableNameFromObjectID([In] int iObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050178)]
		int bcIsExternalRecordChanged();

		/// <summary>
		/// For the IUnknown input, a wrapper for a COM object passes its underlying pointer, while
		/// a purely managed object is exposed through a COM callable wrapper. The BSTR and the
		/// three VARIANT inputs are freed after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050179)]
		int bcSetGridPrintComp([In] int iLevel, [MarshalAs(UnmanagedType.IUnknown)][In] object pBisComLevel, [MarshalAs(UnmanagedType.BStr)][In] string strFilter, [MarshalAs(UnmanagedType.Struct)][In] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)][In] object varrPositions);

		/// <summary>
		/// When the buffer comes back as a SAFEARRAY of VT_UI1, it is unpacked into a managed
		/// byte[]. The marshaller makes a copy, so later writes to that array do not reach the COM
		/// side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050180)]
		void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

		/// <summary>
		/// A managed byte[] placed in this argument crosses as a VARIANT holding a SAFEARRAY of
		/// VT_UI1. The marshaller copies the bytes, so the array can be reused once the call
		/// returns.
		/// </summary>
		[DispId(1050181)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcWriteBinary([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varrBuffer);

		/// <summary>
		/// The size arrives as an unsigned 32-bit value, and casting it to int for an allocation
		/// overflows above int.MaxValue. For example, 3,000,000,000 exceeds 2,147,483,647, and in
		/// unchecked code the cast yields -1,294,967,296.
		/// </summary>
		[DispId(1050182)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050183)]
		void bcBatchMessage([In] int iMessageID, [MarshalAs(UnmanagedType.BStr)][In] string bstrText);

		/// <summary>
		/// This method takes a VARIANT and returns a BSTR. The input is built from the runtime type
		/// of the managed object and freed after the call, and the returned string is copied and
		/// released by the marshaller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050184)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcPutFileStream([In][MarshalAs(UnmanagedType.Struct)] object varrFileStream);

		[DispId(1050185)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050186)]
		void bcSetOrderOverrideDefault([In][MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050187)]
		void bcSetOrderStrOverrideDefault([MarshalAs(UnmanagedType.BStr)][In] string bstrOrder);

		[DispId(1050188)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetNewMacroObjectID();

		/// <summary>
		/// All four VARIANTs are passed by pointer and marked In only, so the callee reads the
		/// caller's values and nothing it writes reaches the managed variables. C# still requires
		/// an assignable variable for each ref argument.
		/// </summary>
		[DispId(1050189)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetObjectMacros([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [MarshalAs(UnmanagedType.Struct), In] ref object pvarrbstrMacroText);

		/// <summary>
		/// The XML result is the first parameter, an out BSTR. The flag and the two VARIANT inputs
		/// follow it, and the int return is appended as the native retval after them.
		/// </summary>
		[DispId(1050190)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [MarshalAs(UnmanagedType.Struct)][In] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)][In] object varrExpandForeignKeyObjectIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050191)]
		int bcXMLPutString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);

		[DispId(1050192)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);

		/// <summary>
		/// The start and end indexes are plain ints passed by value, with nothing in the signature
		/// that checks their range. A value the callee rejects shows up as a failing HRESULT or in
		/// the returned int.
		/// </summary>
		[DispId(1050193)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050194)]
		int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [MarshalAs(UnmanagedType.Struct)][In] object varrObjectIDs);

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
		/// fNoEmptyRecords and fWildSearch are plain ints rather than booleans. The XML result is
		/// the last declared parameter, and the int retval comes after it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050198)]
		int bcXMLGetRecordsWithFilter([MarshalAs(UnmanagedType.BStr)][In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)][In] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050199)]
		int bcXMLGetNewRecordDefaultValuesWithFilter([MarshalAs(UnmanagedType.BStr)][In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[DispId(1050200)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLWriteRecordWithFilter([MarshalAs(UnmanagedType.BStr)][In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)][In] string bstrXML);

		[DispId(1050201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcPutFileStreamFromPath([In][MarshalAs(UnmanagedType.Struct)] object varrFileStream, [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(1050202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050203)]
		int bcSetRequestedObjectIDs([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

		[DispId(1050204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050205)]
		int bcXMLReport([In] int iReportID, [MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050206)]
		int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050207)]
		int bcXMLGetGridLine([MarshalAs(UnmanagedType.BStr)][In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050208)]
		void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

		/// <summary>
		/// Unlike most getters here, the VARIANT is the return value itself, marshaled from the
		/// native [out, retval]. The input array goes by pointer and is not copied back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050209)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object bcGetDefaultSearchKeys([MarshalAs(UnmanagedType.Struct)][In] ref object pvarrObjectIDs);

		[DispId(1050210)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050211)]
		int bcSaveLogo([MarshalAs(UnmanagedType.BStr)][In] string bstrLogoName, [MarshalAs(UnmanagedType.Struct), In] ref object pvarrLogoData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050212)]
		int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

		[DispId(1050213)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] ref object pdwaValues);

		/// <summary>
		/// One VARIANT goes in by pointer and three VARIANTs come out. Each output is converted on
		/// its own, so compare their lengths before treating them as parallel arrays.
		/// </summary>
		[DispId(1050214)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetStatusForObjectIDs([MarshalAs(UnmanagedType.Struct), In] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050215)]
		int bcIsGetStatusForObjectIDsActive();

		/// <summary>
		/// Three int inputs are followed by eight out VARIANTs, which makes eleven parameters plus
		/// the retval. Reordering any of the outputs would change which native array lands in which
		/// managed variable.
		/// </summary>
		[DispId(1050216)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

		[DispId(1050217)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

		/// <summary>
		/// The DispId jumps here from 1050217 to 1050224. Late-bound callers bind by these numbers,
		/// so the gap has to be kept rather than closed by renumbering.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050224)]
		int bcGetRecordColorColumn();

		[DispId(1050225)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);

		/// <summary>
		/// The DateTime return travels as a native DATE retval and is converted by the OLE
		/// Automation rules, so its Kind is Unspecified.
		/// </summary>
		[DispId(1050226)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime bcGetTimeStamp([In] int iObjectID);

		/// <summary>
		/// The DATE goes by value here, whereas bcUpdateDate passes it by pointer. Each C# form
		/// must match its native signature, so the two cannot be made uniform on this side.
		/// </summary>
		[DispId(1050227)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);

		[DispId(1050228)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcEstablishDataEx([In] int iUniqueDatabaseID);

		[DispId(1050229)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcDoesObjectExistEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrJoinPath);

		[DispId(1050230)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcReportAddOnProgress([In] int id, [In] [MarshalAs(UnmanagedType.BStr)] string description);

		[DispId(1050231)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetTempFileName([In] [MarshalAs(UnmanagedType.BStr)] string tempFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050232)]
		int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);

		/// <summary>
		/// The method takes two BSTRs and returns one. Both inputs are freed after the call, and
		/// the result is copied into a managed string, so structured input or output has to be
		/// carried as text.
		/// </summary>
		[DispId(1050233)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGenericInterfaceMethod([In][MarshalAs(UnmanagedType.BStr)] string bstrName, [In][MarshalAs(UnmanagedType.BStr)] string bstrInput);

		[DispId(1050234)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

		[DispId(1050235)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcRefreshValues([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

		[DispId(1050236)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetPrintFileAttachments();

		[DispId(1050237)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		[DispId(1050238)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050239)]
		int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050240)]
		void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

		/// <summary>
		/// Another DispId block starts here at 1050368, after 1050240, so dispatch numbering is not
		/// contiguous across the interface.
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050371)]
		int bcGetPrevReportLine(out int iTypeOfDetailLine);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050372)]
		int bcGetCurrReportLine(out int iTypeOfDetailLine);

		/// <summary>
		/// The IUnknown goes as a pointer to an interface pointer and is marked In only. The uint
		/// is blittable, so the native side receives the address of the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050373)]
		void bcSetServer([In] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);

		/// <summary>
		/// The VARIANT goes by value, so there is no way for the callee to write it back, unlike
		/// the pointer-passed VARIANTs of bcSetObjectMacros.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050374)]
		int bcSetReportFilter([In] [MarshalAs(UnmanagedType.Struct)] object varrFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050375)]
		void bcSetReportOrder([In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050376)]
		void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);

		[DispId(1050377)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcInitReport();

		[DispId(1050378)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcReportBreakObjects([In] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050379)]
		void bcPrePrintBreakHeader([In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] object varValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050380)]
		void bcPrePrintBreakFooter([In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] object varValue);

		/// <summary>
		/// The method is void, so the detail-line type comes back only through the out int, which
		/// follows the page number in the native frame.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050381)]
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

		[DispId(1050386)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsBreakForced();

		[DispId(1050387)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcAddJoiningFieldsFromRequestedObjectIDs([In] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050388)]
		void bcSetFirstReportLineCalled();

		[DispId(1050389)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] object varValue);

		/// <summary>
		/// The DispIds jump again here, from 1050389 to 1051136.
		/// </summary>
		[DispId(1051136)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetDBTableID([In] int iObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051137)]
		void bcAddMoreColumns([In] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051138)]
		void bcAddColumnsJoinPath([In] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051139)]
		void bcActivateRelations();

		[DispId(1051140)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetUpConnections();

		[DispId(1051141)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcAddNew();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051142)]
		int bcAddNewEx([In] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051143)]
		int bcDeleteEqual();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051144)]
		void bcInitData();

		[DispId(1051145)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcAutoCreateNewRecord();

		[DispId(1051146)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIncrementPrimaryKey();

		[DispId(1051147)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcDoesRecordExist();

		[DispId(1051148)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSaveRecord();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051149)]
		int bcCancelRecord();

		[DispId(1051150)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcNewRecord();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051151)]
		int bcFetchEqual();

		/// <summary>
		/// The VARIANT goes in by pointer and fEdit is a plain int. The return value is the retval,
		/// so a failing HRESULT throws instead of producing a status.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051152)]
		int bcFetchEqualEx([In] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051153)]
		int bcAbsoluteFetchFirst([In] int fEdit);

		[DispId(1051154)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcFetchFirst([In] int fEdit);

		[DispId(1051155)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcFetchNext([In] int fEdit);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051156)]
		int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);

		[DispId(1051157)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcFetchPrevious([In] int fEdit);

		[DispId(1051158)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);

		[DispId(1051159)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcFetchLast([In] int fEdit);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051160)]
		int bcAbsoluteFetchLast([In] int fEdit);

		[DispId(1051161)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In] int iObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051162)]
		int bcGetKeyField();

		[DispId(1051163)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051164)]
		int bcValidateForeignKey([In] int iObjectID);

		[DispId(1051165)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcDoesForeignKeyExist([In] int iObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051166)]
		int bcIsRecordChanged();

		/// <summary>
		/// Two out strings plus the int retval give the native frame BSTR*, BSTR*, int*. Either
		/// string can be received with a discard when the caller does not need it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051167)]
		int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051168)]
		int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);

		[DispId(1051169)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcFetchAt([In] int iRow, [In] int fEdit);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051170)]
		void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

		[DispId(1051171)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetOrder([In] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051172)]
		void bcSetOrderStr([In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		[DispId(1051173)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetFilterRequery([In] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051177)]
		int bcRequery();

		[DispId(1051178)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetNoOfRecords();

		[DispId(1051179)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double bcGetSumOfObjectID([In] int iObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051180)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);

		/// <summary>
		/// The method returns one string and hands back a second through its out parameter. The
		/// native frame is int, int, BSTR*, and then the BSTR* retval, so the out string is not the
		/// return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051181)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051182)]
		int bcGetDefaultSearchFilter([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		[DispId(1051183)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcEdit();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051184)]
		int bcUpdate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051185)]
		int bcExecuteSQL([In] [MarshalAs(UnmanagedType.BStr)] string bstrText);

		[DispId(1051186)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcAddJoiningFields();

		/// <summary>
		/// Both inputs are int, so passing them in the wrong order still compiles. Named arguments
		/// make the order explicit at call sites.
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

		/// <summary>
		/// The table id goes by value and the VARIANT goes by pointer. bcExplicitUnLockEx takes the
		/// same pair, while bcExplicitUnLock takes no arguments.
		/// </summary>
		[DispId(1051190)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcExplicitLock([In] int iTableID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);

		[DispId(1051191)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcExplicitUnLock();

		[DispId(1051192)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcActivateNotesLogging();

		[DispId(1051193)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetNoteTableID();

		[DispId(1051194)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetNoteKeyID();

		[DispId(1051195)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetNoteKeyStr();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051196)]
		int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);

		[DispId(1051197)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);

		[DispId(1051198)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcActivateColorMark();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051199)]
		int bcSetColorMark([In] [MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int iMarkNo);

		/// <summary>
		/// The callee receives a pointer to a DATE built from the caller's DateTime, and the BSTR
		/// result is copied and then freed.
		/// </summary>
		[DispId(1051200)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetSQLDateStr([In] ref DateTime pdate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051201)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetSQLTimeStampStr([In] ref DateTime pdate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051202)]
		int bcGetRecordMarkForKey([In] [MarshalAs(UnmanagedType.BStr)] string bstrKey);

		[DispId(1051203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcFindFilterFromSelectString([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		/// <summary>
		/// The inputs are the same as for bcFindFilterFromSelectString, but the filter comes back
		/// in a VARIANT. The caller therefore receives an object whose runtime type must be
		/// checked, not a string.
		/// </summary>
		[DispId(1051204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcFindFilterFromSelectStringEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);

		[DispId(1051205)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetInitialValues();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051206)]
		void bcSetUpdateUtilityBitsActive([In] int fActive);

		[DispId(1051207)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);

		/// <summary>
		/// The BSTR is passed by pointer. Because it is marked In only, any replacement the callee
		/// makes is not copied back into pbstrCommand.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051208)]
		int bcGetDDEType([In] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051209)]
		void bcGetDDEValue([In] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);

		[DispId(1051210)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsDDEAllowed();

		/// <summary>
		/// The int is passed by reference, so the native side receives a pointer to the caller's
		/// variable instead of a copy of its value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051211)]
		void bcAllowDDE([In] ref int pDDEAllowed);

		[DispId(1051212)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGenerateDDEString([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1051213)]
		string bcGetDBMSName();

		/// <summary>
		/// One VARIANT goes in by pointer and one comes out. The out VARIANT is converted after the
		/// call, independently of the input.
		/// </summary>
		[DispId(1051214)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcExplicitLockWithExcluding([In] int iTableID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051215)]
		int bcSetFilterDB([In] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

		[DispId(1051216)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetFilterDBStr([In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		[DispId(1051217)]
		[MethodImpl(MethodImplOptions.InternalCall)]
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
		/// Three In-only pointer VARIANTs sit between two plain int inputs, so fNew and fDoRequery
		/// can be swapped at a call site without any compile error.
		/// </summary>
		[DispId(1051220)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetCurrentRecord([In] int fNew, [In] [MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In] [MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In] int fDoRequery);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051221)]
		int bcSetMaxRecordsReturn([In] int iMaxRecords);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051222)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetOrderStr();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051223)]
		int bcNewRecordNoEdit();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051224)]
		int bcSetValuesFromDefaultFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051225)]
		int bcSetFilterRequeryFromID([In] [MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In] int iFilterID);

		/// <summary>
		/// The DispId jumps here from 1051225 to 1051232. Three VARIANT inputs go by value, and the
		/// filter comes back as an out BSTR ahead of the retval.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051232)]
		int bcGetFilterStrFromSelects([In] [MarshalAs(UnmanagedType.Struct)] object varrTexts, [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051233)]
		int bcGetFilterStrFromSelect([In] [MarshalAs(UnmanagedType.BStr)] string bstrText, [In] int iObjectID, [In] int iLinkedID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051234)]
		int bcAddNewWithNoReposition();

		[DispId(1051235)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetExcludeInactiveRecords([In] int iValue);

		[DispId(1051236)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcBeginTransaction();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051237)]
		int bcCommitTransaction();

		[DispId(1051238)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcRollbackTransaction();

		/// <summary>
		/// The out VARIANT sits between the BSTR filter and the trailing int id, which is the
		/// reverse of the order the names might suggest.
		/// </summary>
		[DispId(1051239)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetAllRecordsInFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);

		[DispId(1051240)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcUpdateColumnValueInRecords([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051241)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetCompleteStrFilter();

		[DispId(1051242)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetFromClause();

		[DispId(1051243)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcAddDefaultSearchFilter([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051244)]
		int bcGetTableNoOfRecords([In] int iTableID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);

		[DispId(1051245)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetCurrentRowPos();

		[DispId(1051246)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcRemoveColumnsJoinPath([In] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051247)]
		int bcExplicitUnLockEx([In] int iTableID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051248)]
		int bcSaveMetaData();

		/// <summary>
		/// isExternalTable is a plain int that reaches the callee unchanged, and the table-name
		/// BSTR is freed after the call.
		/// </summary>
		[DispId(1051249)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetTableAlias([In] [MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In] int isExternalTable, [In] int iJoinObjectId);

		/// <summary>
		/// This is the last declared member, so it holds the final vtable slot. A member appended
		/// after it leaves the earlier slots intact, while inserting one anywhere else shifts them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051250)]
		void bcSetForeignKeyConstraintIgnoredForJoining([In] int value);
	}
}
