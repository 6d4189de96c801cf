/*
 * Declares the managed, COM-imported view of one interface, derived from IBisComNavigate. Through
 * it, callers read and write values keyed by integer object IDs, fetch, add, save and delete
 * records, and set filters and sort order. It also moves XML, binary and file-stream data, drives
 * report-line and page output, and takes or releases explicit locks and transactions. The runtime
 * callable wrapper routes every call: object parameters marked Struct travel as VARIANTs, strings
 * marked BStr as BSTRs, and IUnknown-marked objects as raw interface pointers. No member sets
 * PreserveSig, so a failing HRESULT from the server surfaces as a COMException, and each int or
 * other return value is the method's retval, not the HRESULT.
 */
namespace ZenmeLor.Interop 
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid is the interface ID that QueryInterface uses to find this interface on a COM
	/// object. TypeLibType 4160 is the sum of TypeLibTypeFlags.FDual (64) and FDispatchable (4096),
	/// so calls can bind either early through the vtable or late through IDispatch. For early
	/// binding, the order of declaration below fixes which vtable slot each method calls, so
	/// reordering, inserting or removing members would send calls to the wrong native method. A
	/// DispId only matters for late-bound calls.
	/// </summary>
	[ComImport, Guid("78263C96-E5A7-401D-8190-42C64858C76C")]
	[TypeLibType(4160)]
	public interface IBisComHoldLocks : IBisComNavigate
	{
		/// <summary>
		/// The IUnknown return arrives as a runtime callable wrapper typed as object, which has to
		/// be cast to a concrete COM interface before it can be used.
		/// </summary>
		[DispId(1050112)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object bcGetServer();
	
		[DispId(1050113)]
		int bcEstablishData();
	
		[DispId(1050114)]
		int bcBindData();
	
		/// <summary>
		/// Takes three ints by value and returns nothing, so the only sign of failure is a
		/// COMException raised from a failing HRESULT.
		/// </summary>
		[DispId(1050115)]
		void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
	
		[DispId(1050116)]
		int bcGetID();
	
		/// <summary>
		/// The out VARIANT becomes whatever managed type matches the variant the server fills in,
		/// for example an int, a string, or an Array for a SAFEARRAY. Callers must test or cast it
		/// rather than assume a type.
		/// </summary>
		[DispId(1050117)]
		void bcGetValue([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object retval);
	
		/// <summary>
		/// An int[] passed as varrObjectIDs is marshaled as a VARIANT holding a SAFEARRAY of 4-byte
		/// integers, and varrValues comes back as a VARIANT, usually needing a cast to Array.
		/// </summary>
		[DispId(1050118)]
		void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
	
		/// <summary>
		/// The int is the retval. The two arrays are returned as separate out VARIANTs, each
		/// unpacked on its own.
		/// </summary>
		[DispId(1050119)]
		int bcGetValuesFromBusinessComponent([In] int iBCID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
	
		[DispId(1050120)]
		int bcGetValuesFromBCByObjectID([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
	
		/// <summary>
		/// The BSTR retval becomes a managed string, and a null BSTR from the server becomes null
		/// rather than an empty string.
		/// </summary>
		[DispId(1050121)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStr([In] int iObjectID);
	
		[DispId(1050122)]
		int bcGetInt([In] int iObjectID);
	
		[DispId(1050123)]
		double bcGetDouble([In] int iObjectID);
	
		/// <summary>
		/// This and the other flag-like queries return int rather than bool, so callers compare
		/// against zero instead of relying on a Boolean conversion.
		/// </summary>
		[DispId(1050124)]
		int bcDoesObjectExist([In] int iObjectID);
	
		/// <summary>
		/// The return is a 2-byte short, unlike the int returns around it. Widening or narrowing it
		/// would break the early-bound signature.
		/// </summary>
		[DispId(1050125)]
		short bcGetFieldType([In] int iObjectID);
	
		[DispId(1050126)]
		int bcGetDataLength([In] int iObjectID);
	
		[DispId(1050127)]
		int bcIsObjectNumeric([In] int iObjectID);
	
		[DispId(1050128)]
		void bcGetAllObjectInfo([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [Out, MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
	
		/// <summary>
		/// The Ex variants match the plain getters above with an extra BSTR join path. Passing null
		/// marshals as a null BSTR, whose handling rests with the server.
		/// </summary>
		[DispId(1050129)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
	
		[DispId(1050130)]
		int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
	
		[DispId(1050131)]
		double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
	
		[DispId(1050132)]
		void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [Out, MarshalAs(UnmanagedType.Struct)] out object retval);
	
		/// <summary>
		/// The [In] attribute on this ref VARIANT asks the marshaler to copy the value in only, so
		/// any change the server makes to it is not copied back into the caller's variable.
		/// </summary>
		[DispId(1050133)]
		void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
	
		/// <summary>
		/// Unlike bcSetValue, both arguments here go by value as VARIANTs, so arrays built on the
		/// managed side are marshaled as SAFEARRAYs inside them.
		/// </summary>
		[DispId(1050134)]
		void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
	
		[DispId(1050135)]
		void bcSetInt([In] int iObjectID, [In] int iValue);
	
		[DispId(1050136)]
		void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
	
		[DispId(1050137)]
		void bcSetDouble([In] int iObjectID, [In] double dValue);
	
		/// <summary>
		/// The Update setters return an int status, whereas the Set setters above return nothing.
		/// </summary>
		[DispId(1050138)]
		int bcUpdateInt([In] int iObjectID, [In] int iValue);
	
		[DispId(1050139)]
		int bcUpdateDouble([In] int iObjectID, [In] double dValue);
	
		[DispId(1050140)]
		int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
	
		/// <summary>
		/// The DateTime is converted to an OLE Automation DATE, which is a double, and passed by
		/// pointer. Precision finer than the DATE format can hold is lost on the way.
		/// </summary>
		[DispId(1050141)]
		int bcUpdateDate([In] int iObjectID, [In] ref System.DateTime pdate);
	
		[DispId(1050142)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
	
		/// <summary>
		/// Two results come back: the int retval and an out int.
		/// </summary>
		[DispId(1050143)]
		int bcValidate([Out] out int iErrorMessage);
	
		[DispId(1050144)]
		int bcIsDirty();
	
		[DispId(1050145)]
		void bcSetDirty([In] int fDirty);
	
		[DispId(1050146)]
		int bcGetObjectStatus();
	
		[DispId(1050147)]
		int bcGetPositionStatus();
	
		/// <summary>
		/// The out array comes before the [In] object ID in this signature, which is the reverse of
		/// most neighbours, so positional calls must follow this order exactly.
		/// </summary>
		[DispId(1050148)]
		void bcGetAllObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
	
		/// <summary>
		/// The final flag is an int. The two out arrays arrive as separate VARIANTs, and each must
		/// be cast on its own.
		/// </summary>
		[DispId(1050149)]
		void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValue1, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
	
		[DispId(1050150)]
		int bcGetValuesForObjectID([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues, [Out, MarshalAs(UnmanagedType.Struct)] out object varrStrings);
	
		[DispId(1050151)]
		int bcPostRoutine([In] int iObjectID, [Out] out int iMessage);
	
		[DispId(1050152)]
		int bcValueWillBeChanged([In] int iObjectID);
	
		/// <summary>
		/// Like bcGetServer, this hands back an untyped IUnknown wrapper, so the caller has to cast
		/// it to the interface it needs.
		/// </summary>
		[DispId(1050153)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object bcClone();
	
		[DispId(1050154)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
	
		[DispId(1050155)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
	
		[DispId(1050156)]
		void bcSetObjectStatus([In] int iObjectStatus);
	
		[DispId(1050157)]
		int bcIsFieldEmpty([In] int iObjectID);
	
		[DispId(1050158)]
		int bcPreRoutine([In] int iObjectID, [Out] out int iMessage);
	
		[DispId(1050159)]
		int bcGetFilterID();
	
		[DispId(1050160)]
		int bcGetSortOrderID();
	
		[DispId(1050161)]
		int bcGetSaveChangesFlag();
	
		[DispId(1050162)]
		void bcSetSaveChangesFlag([In] int iValue);
	
		[DispId(1050163)]
		int bcClearSaveChangesFlag();
	
		/// <summary>
		/// fReset is an int passed by value after the out array, matching the parameter order of
		/// bcGetAllObjectIDs.
		/// </summary>
		[DispId(1050164)]
		void bcGetChangedObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
	
		[DispId(1050165)]
		void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
	
		[DispId(1050166)]
		void bcGetPossibleObjectIDsForSelect([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
	
		[DispId(1050167)]
		int bcExternalEditSave();
	
		[DispId(1050168)]
		void bcGetErrorCode(out int piErrorCode, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrText);
	
		[DispId(1050169)]
		int bcRestoreDataBuffer();
	
		[DispId(1050170)]
		int bcSaveCurrentDataBuffer();
	
		[DispId(1050171)]
		void bcGetConnectedIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
	
		/// <summary>
		/// The filter text is produced through an out BSTR, while the int retval carries a separate
		/// result.
		/// </summary>
		[DispId(1050172)]
		int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
	
		[DispId(1050173)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetMessageText([In] int iMessageID);
	
		[DispId(1050174)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetObjectName([In] int iObjectID);
	
		[DispId(1050175)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableObjectName([In] int iObjectID);
	
		[DispId(1050176)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableName([In] int iTableID);
	
		[DispId(1050177)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableNameFromObjectID([In] int iObjectID);
	
		[DispId(1050178)]
		int bcIsExternalRecordChanged();
	
		/// <summary>
		/// Mixes an IUnknown interface pointer, a BSTR and two VARIANT arrays, so pBisComLevel must
		/// be a COM-visible object or wrapper for the IUnknown marshaling to succeed.
		/// </summary>
		[DispId(1050179)]
		int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
	
		/// <summary>
		/// The buffer comes back as a VARIANT. If the server packs it as a SAFEARRAY of bytes, it
		/// arrives as a managed byte[].
		/// </summary>
		[DispId(1050180)]
		void bcReadBinary([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
	
		/// <summary>
		/// A managed byte[] passed here is wrapped in a VARIANT as a SAFEARRAY of unsigned bytes.
		/// </summary>
		[DispId(1050181)]
		void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
	
		/// <summary>
		/// The size comes back as an unsigned 32-bit value, so a caller using it as an array length
		/// must convert it to int.
		/// </summary>
		[DispId(1050182)]
		void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
	
		[DispId(1050183)]
		void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
	
		/// <summary>
		/// The stream goes in as a VARIANT, and a BSTR comes back as the return value.
		/// </summary>
		[DispId(1050184)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
	
		[DispId(1050185)]
		int bcGetFileStream([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
	
		[DispId(1050186)]
		void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
	
		[DispId(1050187)]
		void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
	
		[DispId(1050188)]
		int bcGetNewMacroObjectID();
	
		/// <summary>
		/// All four arguments are [In] ref VARIANTs, so the server receives pointers, but changes
		/// it makes are not copied back into the managed variables.
		/// </summary>
		[DispId(1050189)]
		void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
	
		/// <summary>
		/// The XML members return their documents through out BSTRs and keep the int retval for a
		/// status. Both have to be read.
		/// </summary>
		[DispId(1050190)]
		int bcXMLGetCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
	
		[DispId(1050191)]
		int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrError);
	
		[DispId(1050192)]
		int bcXMLPutIntoCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrError);
	
		/// <summary>
		/// The start and end indexes are plain ints, passed as given with no check on this side.
		/// </summary>
		[DispId(1050193)]
		int bcXMLGetRecords([Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
	
		[DispId(1050194)]
		int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
	
		[DispId(1050195)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcXMLGetAppendBuffer();
	
		/// <summary>
		/// Both release members return nothing, so a failing HRESULT, which surfaces as a
		/// COMException, is the only way the caller learns of a problem.
		/// </summary>
		[DispId(1050196)]
		void bcReleaseAddOn();
	
		[DispId(1050197)]
		void bcReleaseServer();
	
		/// <summary>
		/// The two int flags come before the out BSTR, so argument positions differ from the other
		/// XML calls.
		/// </summary>
		[DispId(1050198)]
		int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
	
		[DispId(1050199)]
		int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
	
		[DispId(1050200)]
		int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	
		[DispId(1050201)]
		void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
		[DispId(1050202)]
		int bcGetFileStreamFromPath([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
		/// <summary>
		/// The array goes by [In] ref, meaning by pointer but copied in only.
		/// </summary>
		[DispId(1050203)]
		int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
	
		[DispId(1050204)]
		int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
	
		[DispId(1050205)]
		int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
	
		[DispId(1050206)]
		int bcXMLGetFormInfo([In] int iFormID, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
	
		[DispId(1050207)]
		int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
	
		[DispId(1050208)]
		void bcGetProtectedEnabledObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
	
		[DispId(1050209)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
	
		[DispId(1050210)]
		int bcGetLogo([In] int iLogoNo, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
	
		[DispId(1050211)]
		int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
	
		[DispId(1050212)]
		int bcGetLogoNames([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
	
		[DispId(1050213)]
		int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
	
		[DispId(1050214)]
		int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
	
		[DispId(1050215)]
		int bcIsGetStatusForObjectIDsActive();
	
		/// <summary>
		/// Returns eight separate out VARIANTs beside the int retval. Each must be unpacked and
		/// cast to Array on its own before any element can be read.
		/// </summary>
		[DispId(1050216)]
		int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [Out, MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [Out, MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [Out, MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
	
		[DispId(1050217)]
		int bcGetStatusRequieredFields([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
	
		/// <summary>
		/// DispIds jump here from 1050217 to 1050224, so DispIds here must not be taken as
		/// consecutive numbers.
		/// </summary>
		[DispId(1050224)]
		int bcGetRecordColorColumn();
	
		[DispId(1050225)]
		void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
	
		/// <summary>
		/// The DateTime retval comes from an OLE Automation DATE, while bcSetTimeStamp below passes
		/// one by value instead of by pointer as bcUpdateDate does.
		/// </summary>
		[DispId(1050226)]
		System.DateTime bcGetTimeStamp([In] int iObjectID);
	
		[DispId(1050227)]
		void bcSetTimeStamp([In] int iObjectID, [In] System.DateTime dValue);
	
		[DispId(1050228)]
		int bcEstablishDataEx([In] int iUniqueDatabaseID);
	
		[DispId(1050229)]
		int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
	
		[DispId(1050230)]
		void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
	
		[DispId(1050231)]
		void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
	
		/// <summary>
		/// Takes the return and message values as three ints and reports its verdict as an int.
		/// </summary>
		[DispId(1050232)]
		int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
	
		/// <summary>
		/// Both name and input are BSTRs and the result is a BSTR, so this one signature carries
		/// calls whose meaning rests entirely on the strings passed.
		/// </summary>
		[DispId(1050233)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
	
		[DispId(1050234)]
		void bcGetAllObjectsJoinPaths([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
	
		[DispId(1050235)]
		int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
	
		[DispId(1050236)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetPrintFileAttachments();
	
		[DispId(1050237)]
		void bcGetSearchFilterStr([In] int iObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
	
		[DispId(1050238)]
		void bcGetSearchExtraFilterStr([In] int iObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
	
		[DispId(1050239)]
		int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
	
		[DispId(1050240)]
		void bcGetRequiredObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
	
		/// <summary>
		/// DispIds jump to 1050368 here. The five report-line members share one shape: an int
		/// retval plus an int returned through an out parameter.
		/// </summary>
		[DispId(1050368)]
		int bcGetFirstReportLine(out int iTypeOfDetailLine);
	
		[DispId(1050369)]
		int bcGetLastReportLine(out int iTypeOfDetailLine);
	
		[DispId(1050370)]
		int bcGetNextReportLine(out int iTypeOfDetailLine);
	
		[DispId(1050371)]
		int bcGetPrevReportLine(out int iTypeOfDetailLine);
	
		[DispId(1050372)]
		int bcGetCurrReportLine(out int iTypeOfDetailLine);
	
		/// <summary>
		/// Both arguments are [In] ref: the server gets pointers to an IUnknown and an unsigned
		/// int, but the managed object reference is not updated from the callee.
		/// </summary>
		[DispId(1050373)]
		void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
	
		/// <summary>
		/// The filter goes in by value as a VARIANT, unlike the filter setters further down that
		/// take a VARIANT or a BSTR.
		/// </summary>
		[DispId(1050374)]
		int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
	
		[DispId(1050375)]
		void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
	
		[DispId(1050376)]
		void bcGetSelectArray([Out, MarshalAs(UnmanagedType.Struct)] out object varrFilter);
	
		[DispId(1050377)]
		void bcInitReport();
	
		[DispId(1050378)]
		void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
	
		/// <summary>
		/// The header and footer hooks take the break value as a VARIANT by value, so any managed
		/// type that COM can marshal may be passed.
		/// </summary>
		[DispId(1050379)]
		void bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
	
		[DispId(1050380)]
		void bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
	
		/// <summary>
		/// The page number goes in by value and a single int comes back through out. The method
		/// itself returns nothing.
		/// </summary>
		[DispId(1050381)]
		void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
	
		[DispId(1050382)]
		void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
	
		[DispId(1050383)]
		int bcPrePrintField([In] int iObjectID);
	
		[DispId(1050384)]
		int bcPrePrintGiro();
	
		[DispId(1050385)]
		int bcForceNewPage();
	
		[DispId(1050386)]
		int bcIsBreakForced();
	
		[DispId(1050387)]
		int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
	
		[DispId(1050388)]
		void bcSetFirstReportLineCalled();
	
		/// <summary>
		/// Combines a level, an object ID and a VARIANT value, and returns an int.
		/// </summary>
		[DispId(1050389)]
		int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
	
		/// <summary>
		/// DispIds jump again here, to 1051136, where the record-access members begin.
		/// </summary>
		[DispId(1051136)]
		int bcGetDBTableID([In] int iObjectID);
	
		/// <summary>
		/// Both arrays go by [In] ref, so the server reads them through pointers without writing
		/// changes back.
		/// </summary>
		[DispId(1051137)]
		void bcAddMoreColumns([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
	
		[DispId(1051138)]
		void bcAddColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
	
		[DispId(1051139)]
		void bcActivateRelations();
	
		[DispId(1051140)]
		void bcSetUpConnections();
	
		[DispId(1051141)]
		int bcAddNew();
	
		/// <summary>
		/// Unlike bcAddNew, this takes a VARIANT of object IDs by [In] ref.
		/// </summary>
		[DispId(1051142)]
		int bcAddNewEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
	
		[DispId(1051143)]
		int bcDeleteEqual();
	
		[DispId(1051144)]
		void bcInitData();
	
		[DispId(1051145)]
		int bcAutoCreateNewRecord();
	
		[DispId(1051146)]
		int bcIncrementPrimaryKey();
	
		[DispId(1051147)]
		int bcDoesRecordExist();
	
		[DispId(1051148)]
		int bcSaveRecord();
	
		[DispId(1051149)]
		int bcCancelRecord();
	
		[DispId(1051150)]
		int bcNewRecord();
	
		[DispId(1051151)]
		int bcFetchEqual();
	
		/// <summary>
		/// The ID array goes in by [In] ref, and fEdit is an int flag passed by value, as in the
		/// other fetch members.
		/// </summary>
		[DispId(1051152)]
		int bcFetchEqualEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);
	
		/// <summary>
		/// Every fetch member from here to bcAbsoluteFetchLast takes an int fEdit and returns an
		/// int. The two RequeryAllowed forms also take an object ID first.
		/// </summary>
		[DispId(1051153)]
		int bcAbsoluteFetchFirst([In] int fEdit);
	
		[DispId(1051154)]
		int bcFetchFirst([In] int fEdit);
	
		[DispId(1051155)]
		int bcFetchNext([In] int fEdit);
	
		[DispId(1051156)]
		int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);
	
		[DispId(1051157)]
		int bcFetchPrevious([In] int fEdit);
	
		[DispId(1051158)]
		int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);
	
		[DispId(1051159)]
		int bcFetchLast([In] int fEdit);
	
		[DispId(1051160)]
		int bcAbsoluteFetchLast([In] int fEdit);
	
		/// <summary>
		/// As with bcGetAllObjectIDs, the out array comes before the [In] object ID.
		/// </summary>
		[DispId(1051161)]
		void bcGetKeyFields([Out, MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In] int iObjectID);
	
		[DispId(1051162)]
		int bcGetKeyField();
	
		[DispId(1051163)]
		void bcGetForeignKeys([Out, MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
	
		[DispId(1051164)]
		int bcValidateForeignKey([In] int iObjectID);
	
		[DispId(1051165)]
		int bcDoesForeignKeyExist([In] int iObjectID);
	
		[DispId(1051166)]
		int bcIsRecordChanged();
	
		/// <summary>
		/// Two out BSTRs are filled alongside the int retval. bcQuestionOnDelete below has the same
		/// shape.
		/// </summary>
		[DispId(1051167)]
		int bcCanRecordBeDeleted([Out, MarshalAs(UnmanagedType.BStr)] out string bstrText, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
	
		[DispId(1051168)]
		int bcQuestionOnDelete([Out, MarshalAs(UnmanagedType.BStr)] out string bstrText, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
	
		/// <summary>
		/// The row index is a plain int, passed as given with no range check on this side.
		/// </summary>
		[DispId(1051169)]
		int bcFetchAt([In] int iRow, [In] int fEdit);
	
		[DispId(1051170)]
		void bcGetOrder([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
	
		[DispId(1051171)]
		void bcSetOrder([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
	
		[DispId(1051172)]
		void bcSetOrderStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
	
		/// <summary>
		/// The parameters are named varrOrderFields and bstrOrder even though the methods are
		/// filter setters. They are marshaled as a VARIANT and a BSTR respectively.
		/// </summary>
		[DispId(1051173)]
		int bcSetFilterRequery([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
	
		[DispId(1051174)]
		int bcSetFilterRequeryStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
	
		[DispId(1051175)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetFilterStr();
	
		[DispId(1051176)]
		void bcGetFilter([Out, MarshalAs(UnmanagedType.Struct)] out object varrFilter);
	
		[DispId(1051177)]
		int bcRequery();
	
		[DispId(1051178)]
		int bcGetNoOfRecords();
	
		[DispId(1051179)]
		double bcGetSumOfObjectID([In] int iObjectID);
	
		[DispId(1051180)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);
	
		[DispId(1051181)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
	
		[DispId(1051182)]
		int bcGetDefaultSearchFilter([In] int iObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
	
		[DispId(1051183)]
		int bcEdit();
	
		[DispId(1051184)]
		int bcUpdate();
	
		/// <summary>
		/// The statement text is sent as a BSTR unchanged, and the int retval is the only result
		/// returned.
		/// </summary>
		[DispId(1051185)]
		int bcExecuteSQL([In, MarshalAs(UnmanagedType.BStr)] string bstrText);
	
		[DispId(1051186)]
		int bcAddJoiningFields();
	
		/// <summary>
		/// Both flags are ints passed by value, with 0 and non-zero as the only values the
		/// signature conveys.
		/// </summary>
		[DispId(1051187)]
		int bcEndTransaction([In] int fTransact, [In] int fRollBack);
	
		[DispId(1051188)]
		int bcSetIgnoreKeyField([In] int fValue);
	
		[DispId(1051189)]
		int bcSetDefaultValuesActive([In] int fValue);
	
		/// <summary>
		/// Takes a table ID and an [In] ref VARIANT of values and returns an int.
		/// bcExplicitUnLockEx further down has the identical signature.
		/// </summary>
		[DispId(1051190)]
		int bcExplicitLock([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
	
		[DispId(1051191)]
		int bcExplicitUnLock();
	
		[DispId(1051192)]
		int bcActivateNotesLogging();
	
		[DispId(1051193)]
		int bcGetNoteTableID();
	
		[DispId(1051194)]
		int bcGetNoteKeyID();
	
		[DispId(1051195)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetNoteKeyStr();
	
		/// <summary>
		/// The first and next note members both return text through an out BSTR and a status
		/// through the int retval.
		/// </summary>
		[DispId(1051196)]
		int bcGetFirstNoteFromCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
	
		[DispId(1051197)]
		int bcGetNextNoteFromCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
	
		[DispId(1051198)]
		int bcActivateColorMark();
	
		[DispId(1051199)]
		int bcSetColorMark([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int iMarkNo);
	
		/// <summary>
		/// Both SQL string helpers take the date as a ref DATE pointer and return a BSTR.
		/// </summary>
		[DispId(1051200)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetSQLDateStr([In] ref System.DateTime pdate);
	
		[DispId(1051201)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetSQLTimeStampStr([In] ref System.DateTime pdate);
	
		[DispId(1051202)]
		int bcGetRecordMarkForKey([In, MarshalAs(UnmanagedType.BStr)] string bstrKey);
	
		/// <summary>
		/// The plain form returns the filter as a BSTR, while the Ex form below returns it as a
		/// VARIANT under the same parameter name.
		/// </summary>
		[DispId(1051203)]
		int bcFindFilterFromSelectString([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
	
		[DispId(1051204)]
		int bcFindFilterFromSelectStringEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [Out, MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
	
		[DispId(1051205)]
		int bcSetInitialValues();
	
		[DispId(1051206)]
		void bcSetUpdateUtilityBitsActive([In] int fActive);
	
		[DispId(1051207)]
		void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);
	
		/// <summary>
		/// The command is an [In] ref BSTR, passed by pointer and copied in only, so server changes
		/// to it do not reach the caller's string.
		/// </summary>
		[DispId(1051208)]
		int bcGetDDEType([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
	
		[DispId(1051209)]
		void bcGetDDEValue([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [Out, MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
	
		[DispId(1051210)]
		int bcIsDDEAllowed();
	
		/// <summary>
		/// The flag is an int passed by pointer, unlike the other flag parameters here, which go by
		/// value.
		/// </summary>
		[DispId(1051211)]
		void bcAllowDDE([In] ref int pDDEAllowed);
	
		[DispId(1051212)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGenerateDDEString([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
	
		[DispId(1051213)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetDBMSName();
	
		/// <summary>
		/// Extends bcExplicitLock with an out VARIANT that receives the values left unlocked.
		/// </summary>
		[DispId(1051214)]
		int bcExplicitLockWithExcluding([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
	
		[DispId(1051215)]
		int bcSetFilterDB([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
	
		[DispId(1051216)]
		int bcSetFilterDBStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
	
		[DispId(1051217)]
		void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);
	
		[DispId(1051218)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
	
		[DispId(1051219)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);
	
		/// <summary>
		/// Takes two int flags around three [In] ref VARIANT arrays, none of which is copied back
		/// after the call.
		/// </summary>
		[DispId(1051220)]
		int bcSetCurrentRecord([In] int fNew, [In, MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In] int fDoRequery);
	
		[DispId(1051221)]
		int bcSetMaxRecordsReturn([In] int iMaxRecords);
	
		[DispId(1051222)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetOrderStr();
	
		[DispId(1051223)]
		int bcNewRecordNoEdit();
	
		[DispId(1051224)]
		int bcSetValuesFromDefaultFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
	
		[DispId(1051225)]
		int bcSetFilterRequeryFromID([In, MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In] int iFilterID);
	
		/// <summary>
		/// DispIds skip from 1051225 to 1051232 here. The plural form takes three VARIANT arrays,
		/// while the singular form below takes individual BSTR and int arguments.
		/// </summary>
		[DispId(1051232)]
		int bcGetFilterStrFromSelects([In, MarshalAs(UnmanagedType.Struct)] object varrTexts, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
	
		[DispId(1051233)]
		int bcGetFilterStrFromSelect([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [In] int iObjectID, [In] int iLinkedID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
	
		[DispId(1051234)]
		int bcAddNewWithNoReposition();
	
		[DispId(1051235)]
		int bcSetExcludeInactiveRecords([In] int iValue);
	
		/// <summary>
		/// The begin, commit and rollback members take no arguments and each returns an int.
		/// </summary>
		[DispId(1051236)]
		int bcBeginTransaction();
	
		[DispId(1051237)]
		int bcCommitTransaction();
	
		[DispId(1051238)]
		int bcRollbackTransaction();
	
		/// <summary>
		/// The out array comes before the trailing [In] object ID.
		/// </summary>
		[DispId(1051239)]
		int bcGetAllRecordsInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);
	
		/// <summary>
		/// Both the value and the filter are BSTRs passed unchanged.
		/// </summary>
		[DispId(1051240)]
		int bcUpdateColumnValueInRecords([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
	
		[DispId(1051241)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetCompleteStrFilter();
	
		[DispId(1051242)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetFromClause();
	
		[DispId(1051243)]
		void bcAddDefaultSearchFilter([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
	
		[DispId(1051244)]
		int bcGetTableNoOfRecords([In] int iTableID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
	
		[DispId(1051245)]
		int bcGetCurrentRowPos();
	
		[DispId(1051246)]
		void bcRemoveColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
	
		/// <summary>
		/// Same signature as bcExplicitLock, so the values array is passed the same way.
		/// </summary>
		[DispId(1051247)]
		int bcExplicitUnLockEx([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
	
		[DispId(1051248)]
		int bcSaveMetaData();
	
		[DispId(1051249)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableAlias([In, MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In] int isExternalTable, [In] int iJoinObjectId);
	
		[DispId(1051250)]
		void bcSetForeignKeyConstraintIgnoredForJoining([In] int value);
	
		/// <summary>
		/// After a DispId jump to 1064448, this is the only member here that returns bool. Its
		/// unmanaged width comes from the runtime's default Boolean marshaling rather than from an
		/// explicit MarshalAs. The user info is returned through an out BSTR.
		/// </summary>
		[DispId(1064448)]
		bool bcIsEntryLocked([In] int iTableID, [In, MarshalAs(UnmanagedType.BStr)] string bstrKeyNo, [Out, MarshalAs(UnmanagedType.BStr)] out string pBstrUserInfo);
	}
}
