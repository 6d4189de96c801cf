/*
 * Declares a COM interface through which managed code calls an external server object, either
 * through its vtable or through IDispatch. Every method body is supplied by the runtime's COM
 * interop layer rather than by managed code. Arguments travel as automation types: objects marked
 * Struct become VARIANTs, strings become BSTRs, server handles become IUnknown or IDispatch
 * pointers, and DateTime values become OLE dates. No method carries PreserveSig, so a failing
 * HRESULT from the server surfaces as a .NET exception, and each declared return value is the
 * method's retval output rather than the HRESULT. The DispIds fall into separate numbered blocks,
 * and both they and the declaration order must match the server's type library.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	/// <summary>
	/// ComImport means the runtime never looks for a managed implementation. Casting a COM object's
	/// wrapper to this interface issues QueryInterface with the GUID below, and an object that does
	/// not support that IID fails the cast with InvalidCastException. The runtime does not place
	/// IBisComBatch's members ahead of this interface's own slots, so the list declared here alone
	/// fixes the vtable layout used for early-bound calls.
	/// </summary>
	[ComImport]
	[TypeLibType(4160)] // TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable
	[Guid("96B7E87B-35ED-4BBB-A101-D8C729356D27")]
	public interface IBisComBatchMerge: IBisComBatch
	{
		/// <summary>
		/// Declaration order is vtable slot order, so inserting, removing or reordering any member
		/// below shifts every later slot away from the server's layout. Late-bound callers are
		/// unaffected, because they go by DispId. bcGetServer returns the server pointer marshalled
		/// as IUnknown, so the caller gets a runtime wrapper typed as object and must cast it to a
		/// specific interface before calling anything on it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050112)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object bcGetServer();
		/// <summary>
		/// The int results of bcEstablishData and bcBindData are the server's retval values. A
		/// failure HRESULT never shows up here as a number; it is thrown instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050113)]
		int bcEstablishData();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050114)]
		int bcBindData();
		/// <summary>
		/// bcAllocObject returns nothing, so the only signal of failure the caller can see is an
		/// exception raised from the HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050115)]
		void bcAllocObject(int iObjectID, int iObjectType, int iLength);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050116)]
		int bcGetID();
		/// <summary>
		/// The out VARIANT is unboxed to the CLR type matching its variant type. For example, VT_I4
		/// arrives as int, VT_BSTR as string, and VT_EMPTY as null, so callers must test the
		/// runtime type before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050117)]
		void bcGetValue(int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
		/// <summary>
		/// Both parameters are single VARIANTs. A managed array passed as varrObjectIDs is wrapped
		/// as a SAFEARRAY inside the VARIANT, and an array the server returns in varrValues comes
		/// back as a System.Array, such as object[] for an array of VARIANTs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050118)]
		void bcGetValues([MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		/// <summary>
		/// The two arrays come back as separate out VARIANTs, one holding object IDs and one
		/// holding values, while the int result is returned alongside them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050119)]
		int bcGetValuesFromBusinessComponent(int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050120)]
		int bcGetValuesFromBCByObjectID(int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		/// <summary>
		/// A string result is converted from BSTR, and a null BSTR from the server arrives as a
		/// null string, not an empty one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050121)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStr(int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050122)]
		int bcGetInt(int iObjectID);
		/// <summary>
		/// A double maps directly to the COM double type, so no MarshalAs attribute is needed here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050123)]
		double bcGetDouble(int iObjectID);
		/// <summary>
		/// The result is a plain int rather than bool; no Boolean conversion is applied, so callers
		/// compare the integer themselves.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050124)]
		int bcDoesObjectExist(int iObjectID);
		/// <summary>
		/// The field type comes back as a 16-bit short, so it must be widened explicitly wherever
		/// an int is expected.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050125)]
		short bcGetFieldType(int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050126)]
		int bcGetDataLength(int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050127)]
		int bcIsObjectNumeric(int iObjectID);
		/// <summary>
		/// The three outputs are independent out VARIANTs filled in this order: object IDs, field
		/// types, data lengths.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050128)]
		void bcGetAllObjectInfo(int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
		/// <summary>
		/// This Ex variant takes the same object ID as bcGetStr plus a BSTR join path, and the join
		/// path is passed by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050129)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrEx(int iObjectID, [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050130)]
		int bcGetIntEx(int iObjectID, [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050131)]
		double bcGetDoubleEx(int iObjectID, [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050132)]
		void bcGetValueEx(int iObjectID, [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
		/// <summary>
		/// The value is passed as a VARIANT by reference, but [In] stops the marshaller from
		/// copying any server-side change back into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050133)]
		void bcSetValue(int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
		/// <summary>
		/// Unlike bcSetValue, both the ID array and the value array are passed by value as
		/// VARIANTs, so nothing comes back through either one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050134)]
		void bcSetValues([MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] object varValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050135)]
		void bcSetInt(int iObjectID, int iValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050136)]
		void bcSetValueFromStr(int iObjectID, [MarshalAs(UnmanagedType.BStr)] string bstrValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050137)]
		void bcSetDouble(int iObjectID, double dValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050138)]
		int bcUpdateInt(int iObjectID, int iValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050139)]
		int bcUpdateDouble(int iObjectID, double dValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050140)]
		int bcUpdateStr(int iObjectID, [MarshalAs(UnmanagedType.BStr)] string bstrValue);
		/// <summary>
		/// The date is marshalled as an OLE Automation DATE. DATE carries no DateTimeKind, so the
		/// caller's Kind is lost. [In] on the ref means the server's copy is never written back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050141)]
		int bcUpdateDate(int iObjectID, [In] ref DateTime pdate);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050142)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetLinkedText(int iLinkedObjectID, int iObjectID);
		/// <summary>
		/// Two integers come back: the retval result and a separate out error-message value.
		/// Callers must read both.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050143)]
		int bcValidate(out int iErrorMessage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050144)]
		int bcIsDirty();
		/// <summary>
		/// The dirty flag is passed as an int rather than a bool, so whatever integer the caller
		/// supplies reaches the server unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050145)]
		void bcSetDirty(int fDirty);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050146)]
		int bcGetObjectStatus();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050147)]
		int bcGetPositionStatus();
		/// <summary>
		/// The output array comes first and the input object ID second, the reverse of most methods
		/// here, so positional callers must follow this order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050148)]
		void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, int iObjectID);
		/// <summary>
		/// The two out arrays sit between input integers, and the trailing fUseCurrentDataGroup is
		/// an input int, not an output.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050149)]
		void bcGetAllConnectedRecords(int iObjectID, int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, int fUseCurrentDataGroup);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050150)]
		int bcGetValuesForObjectID(int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050151)]
		int bcPostRoutine(int iObjectID, out int iMessage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050152)]
		int bcValueWillBeChanged(int iObjectID);
		/// <summary>
		/// The clone comes back as an IUnknown-typed object in a wrapper separate from this one,
		/// and must be cast before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050153)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object bcClone();
		/// <summary>
		/// Returns a BSTR built from an object ID, a text ID and a by-value BSTR input, and the
		/// input string is not modified.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050154)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeignValue(int iObjectID, int iTextID, [MarshalAs(UnmanagedType.BStr)] string strValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050155)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeign(int iObjectID, int iTextID);
		/// <summary>
		/// Sets the status from an int. Its read counterpart, bcGetObjectStatus, is declared
		/// earlier with a separate DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050156)]
		void bcSetObjectStatus(int iObjectStatus);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050157)]
		int bcIsFieldEmpty(int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050158)]
		int bcPreRoutine(int iObjectID, out int iMessage);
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
		void bcSetSaveChangesFlag(int iValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050163)]
		int bcClearSaveChangesFlag();
		/// <summary>
		/// fReset is an input int passed after the out array, so the output position comes first in
		/// the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050164)]
		void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, int fReset);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050165)]
		void bcSetLinkedText(int iLinkedObject, int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050166)]
		void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050167)]
		int bcExternalEditSave();
		/// <summary>
		/// The error code and its text arrive through two out parameters and nothing is returned,
		/// so both must be captured at the call.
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
		/// The filter string is an out BSTR placed between two inputs, so the trailing iObjectID is
		/// still an argument the caller supplies.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050172)]
		int bcMakeFreeSearchFilter([MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050173)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetMessageText(int iMessageID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050174)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetObjectName(int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050175)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableObjectName(int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050176)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableName(int iTableID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050177)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableNameFromObjectID(int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050178)]
		int bcIsExternalRecordChanged();
		/// <summary>
		/// pBisComLevel is marshalled as IUnknown. If a managed object is passed, the runtime
		/// exposes it to the server through a COM callable wrapper. The filter, ID and position
		/// arrays go by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050179)]
		int bcSetGridPrintComp(int iLevel, [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [MarshalAs(UnmanagedType.BStr)] string strFilter, [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] object varrPositions);
		/// <summary>
		/// The buffer arrives as an out VARIANT. If the server fills it with a SAFEARRAY of bytes,
		/// the caller sees a byte[].
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050180)]
		void bcReadBinary(int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050181)]
		void bcWriteBinary(int iObjectID, [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
		/// <summary>
		/// The size is an unsigned 32-bit value. A size of 3,000,000,000 exceeds int.MaxValue of
		/// 2,147,483,647, so an unchecked cast to int for allocation would turn negative.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050182)]
		void bcGetBinarySize(int iObjectID, out uint pcbNeeded);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050183)]
		void bcBatchMessage(int iMessageID, [MarshalAs(UnmanagedType.BStr)] string bstrText);
		/// <summary>
		/// The file stream goes in as a VARIANT and a BSTR comes back as the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050184)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcPutFileStream([MarshalAs(UnmanagedType.Struct)] object varrFileStream);
		/// <summary>
		/// The int result and the file stream are returned separately, the stream through an out
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050185)]
		int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050186)]
		void bcSetOrderOverrideDefault([MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050187)]
		void bcSetOrderStrOverrideDefault([MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050188)]
		int bcGetNewMacroObjectID();
		/// <summary>
		/// All four VARIANTs travel by reference but are copied in only, so the caller's arrays are
		/// left untouched after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050189)]
		void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
		/// <summary>
		/// The XML output is the first parameter, and the flag and two ID arrays that follow are
		/// inputs passed by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050190)]
		int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, int fNoEmptyRecords, [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050191)]
		int bcXMLPutString([MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050192)]
		int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
		/// <summary>
		/// iStartIndex and iEndIndex are plain ints handed to the server as given, with the XML
		/// returned through the leading out BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050193)]
		int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, int iStartIndex, int iEndIndex, int fNoEmptyRecords);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050194)]
		int bcXMLAppendCurrentRecord(int fNoEmptyRecords, [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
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
		/// The two filter and field BSTRs and both int flags are inputs. The XML result is the last
		/// parameter, an out BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050198)]
		int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, int fNoEmptyRecords, int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050199)]
		int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050200)]
		int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050201)]
		void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050202)]
		int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// The ID array is a by-reference VARIANT marked [In], so it is read by the server but
		/// never copied back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050203)]
		int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050204)]
		int bcXMLGetTreeContent(int iFormID, int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050205)]
		int bcXMLReport(int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050206)]
		int bcXMLGetFormInfo(int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050207)]
		int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050208)]
		void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
		/// <summary>
		/// The result itself is marshalled as a VARIANT, so the keys come back as object and follow
		/// the same unboxing rules as bcGetValue.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050209)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050210)]
		int bcGetLogo(int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050211)]
		int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050212)]
		int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050213)]
		int bcSetValuesForObjectID(int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050214)]
		int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050215)]
		int bcIsGetStatusForObjectIDsActive();
		/// <summary>
		/// Eight out VARIANTs are filled in this fixed order. Every one is typed object, so the
		/// compiler cannot catch a caller that binds them to the wrong variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050216)]
		int bcGetValuesForTreeView(int iObjectID, int iParentID, int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050217)]
		int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
		/// <summary>
		/// DispIds jump here from 1050217 to 1050224, so a DispId cannot be worked out from a
		/// method's position in this list.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050224)]
		int bcGetRecordColorColumn();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050225)]
		void bcSetUniqueFormIdentifier(int iUniqueFormIdentifier);
		/// <summary>
		/// The DATE result is converted to a DateTime whose Kind is Unspecified, because DATE holds
		/// no zone information.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050226)]
		DateTime bcGetTimeStamp(int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050227)]
		void bcSetTimeStamp(int iObjectID, DateTime dValue);
		/// <summary>
		/// An Ex variant of bcEstablishData that takes an extra integer database ID and keeps the
		/// int retval.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050228)]
		int bcEstablishDataEx(int iUniqueDatabaseID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050229)]
		int bcDoesObjectExistEx(int iObjectID, [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050230)]
		void bcReportAddOnProgress(int id, [MarshalAs(UnmanagedType.BStr)] string description);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050231)]
		void bcSetTempFileName([MarshalAs(UnmanagedType.BStr)] string tempFileName);
		/// <summary>
		/// Passes three ints by value and returns an int, with no out parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050232)]
		int bcIsPostRoutineReturnValueOK(int iReturn, int iMessage, int iObjectID);
		/// <summary>
		/// Both the name and the input cross as BSTRs, and the result is a BSTR, so any structured
		/// data must be carried inside these strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050233)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGenericInterfaceMethod([MarshalAs(UnmanagedType.BStr)] string bstrName, [MarshalAs(UnmanagedType.BStr)] string bstrInput);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050234)]
		void bcGetAllObjectsJoinPaths(int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050235)]
		int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050236)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetPrintFileAttachments();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050237)]
		void bcGetSearchFilterStr(int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050238)]
		void bcGetSearchExtraFilterStr(int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050239)]
		int bcGetValuesFromBCByObjectIDEx(int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050240)]
		void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		/// <summary>
		/// A new DispId block starts here. Each report-line method returns an int and hands back a
		/// line type through its own out int.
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
		/// Both the server pointer and the unsigned object value go by reference but are marked
		/// [In], so the caller's variables are never overwritten.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050373)]
		void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
		/// <summary>
		/// The filter is an [In] VARIANT passed by value, and the int result is the retval.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050374)]
		int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050375)]
		void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050376)]
		void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
		/// <summary>
		/// bcInitReport takes no arguments and returns nothing, so failure shows only as an
		/// exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050377)]
		void bcInitReport();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050378)]
		void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
		/// <summary>
		/// The header and footer hooks each take an object ID and a value VARIANT, passed in only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050379)]
		void bcPrePrintBreakHeader(int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050380)]
		void bcPrePrintBreakFooter(int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
		/// <summary>
		/// Page hooks take the page number as input and return the line type through an out int
		/// instead of the return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050381)]
		void bcPreStartOfPage(int iCurrentPage, out int iTypeOfDetailLine);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050382)]
		void bcPreEndOfPage(int iCurrentPage, out int iTypeOfDetailLine);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050383)]
		int bcPrePrintField(int iObjectID);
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
		int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050388)]
		void bcSetFirstReportLineCalled();
		/// <summary>
		/// The footer line request passes a break level, an object ID and a VARIANT value, all as
		/// inputs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050389)]
		int bcGetBreakFooterLine(int iBreakLevel, int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
		/// <summary>
		/// Another DispId block begins. The void methods here return nothing, so a failure shows
		/// only as an exception.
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
		/// The client is marshalled as an IDispatch pointer rather than IUnknown. A managed client
		/// is exposed to the server through a COM callable wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050631)]
		int bcStartBatchJob([In, MarshalAs(UnmanagedType.IDispatch)] object pClient);
		/// <summary>
		/// fDoNotWait is passed as an int, so any nonzero or zero value the caller picks reaches
		/// the server unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050632)]
		int bcWaitIfJobIsBusy(int fDoNotWait);
		/// <summary>
		/// Two values come back through out parameters, the text and the copy count, besides the
		/// int retval.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050633)]
		int bcGetReportFormID(int iTypeOfJob, [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrText, out int iNoOfPrintCopies);
		/// <summary>
		/// The filter is a BSTR input, and the values return through an out VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050634)]
		int bcGetRecordInFilter([MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues);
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
		/// A separate DispId block starts here. These strings carry no MarshalAs attribute, but
		/// strings in COM interface methods marshal as BSTR by default, matching the other methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1062912)]
		int bcMergeRecords(int iTableID, string bstrOldKeyValue, string bstrNewKeyValue);
		/// <summary>
		/// The flag is an int passed by value, and nothing is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1062913)]
		void bcSetAutomaticTransactionHandling(int fValue);
		/// <summary>
		/// Begin, commit and rollback each return an int retval, while failure HRESULTs are thrown
		/// rather than returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1062914)]
		int bcBeginTransaction();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1062915)]
		int bcCommitTransaction();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1062916)]
		int bcRollbackTransaction();
	}
}
