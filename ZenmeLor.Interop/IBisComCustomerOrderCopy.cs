/*
 * Declares a COM-imported dual interface that managed code uses to drive an external data
 * component. Its calls read and write values keyed by integer object IDs, move through and filter
 * records, run transactions and locks, exchange XML and binary data, step through report lines and
 * return a few order-related results. Every member is an InternalCall stub with no managed body,
 * so each call goes through the runtime-callable wrapper to the COM server. Arrays and loosely
 * typed values travel as VARIANTs, text as BSTRs, and server objects as IUnknown pointers. The
 * interface extends IBisComNavigate.
 */
namespace ZenmeLor.Interop
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport together with the Guid binds this declaration to an existing COM interface by its
	/// IID. If the Guid differs from the server's, casting a wrapper to this interface fails. With
	/// no InterfaceType attribute the runtime treats the interface as dual, so its methods take
	/// vtable slots after the IDispatch methods, in declaration order. Moving, inserting or
	/// removing a member shifts every later slot and makes early-bound calls land on the wrong
	/// server method. TypeLibType only records type-library flags as metadata.
	/// </summary>
	[ComImport, Guid("27BC16E1-EAE1-11D0-9B32-10005A742BB1"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBisComCustomerOrderCopy : IBisComNavigate
	{
		/// <summary>
		/// The server comes back as a raw IUnknown inside a runtime-callable wrapper, and callers
		/// cast it to the interface they need. Each DispId is the number that late-bound IDispatch
		/// callers use. Changing one breaks those callers but leaves vtable calls alone, which
		/// depend only on declaration order.
		/// </summary>
		[DispId(0x100600), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object bcGetServer();
		/// <summary>
		/// No member sets PreserveSig, so the runtime hides the HRESULT. A failure HRESULT is
		/// thrown as a COMException or a mapped exception, and the visible int is the method's
		/// [out, retval] value. That int is a status chosen by the server, not a COM error code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100601)]
		int bcEstablishData();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100602)]
		int bcBindData();
		[DispId(0x100603), MethodImpl(MethodImplOptions.InternalCall)]
		void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100604)]
		int bcGetID();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100605)]
		void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100606)]
		void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[DispId(0x100607), MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[DispId(0x100608), MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100609)]
		string bcGetStr([In] int iObjectID);
		[DispId(0x10060a), MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetInt([In] int iObjectID);
		[DispId(0x10060b), MethodImpl(MethodImplOptions.InternalCall)]
		double bcGetDouble([In] int iObjectID);
		/// <summary>
		/// Typed as int rather than bool, so no VARIANT_BOOL or BOOL conversion happens. The caller
		/// compares the raw number itself.
		/// </summary>
		[DispId(0x10060c), MethodImpl(MethodImplOptions.InternalCall)]
		int bcDoesObjectExist([In] int iObjectID);
		/// <summary>
		/// This is the only member that returns a 16-bit short. The server writes two bytes into
		/// the retval, so declaring it as int here would read bytes that were never written.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060d)]
		short bcGetFieldType([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060e)]
		int bcGetDataLength([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060f)]
		int bcIsObjectNumeric([In] int iObjectID);
		[DispId(0x100610), MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
		[DispId(0x100611), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[DispId(0x100612), MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[DispId(0x100613), MethodImpl(MethodImplOptions.InternalCall)]
		double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[DispId(0x100614), MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
		[DispId(0x100615), MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
		[DispId(0x100616), MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varValues);
		[DispId(0x100617), MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetInt([In] int iObjectID, [In] int iValue);
		[DispId(0x100618), MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
		[DispId(0x100619), MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetDouble([In] int iObjectID, [In] double dValue);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061a)]
		int bcUpdateInt([In] int iObjectID, [In] int iValue);
		[DispId(0x10061b), MethodImpl(MethodImplOptions.InternalCall)]
		int bcUpdateDouble([In] int iObjectID, [In] double dValue);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061c)]
		int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
		[DispId(0x10061d), MethodImpl(MethodImplOptions.InternalCall)]
		int bcUpdateDate([In] int iObjectID, [In] ref System.DateTime pdate);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061e)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
		[DispId(0x10061f), MethodImpl(MethodImplOptions.InternalCall)]
		int bcValidate(out int iErrorMessage);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100620)]
		int bcIsDirty();
		[DispId(0x100621), MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetDirty([In] int fDirty);
		[DispId(0x100622), MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetObjectStatus();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100623)]
		int bcGetPositionStatus();
		[DispId(0x100624), MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
		[DispId(0x100625), MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100626)]
		int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100627)]
		int bcPostRoutine([In] int iObjectID, out int iMessage);
		[DispId(0x100628), MethodImpl(MethodImplOptions.InternalCall)]
		int bcValueWillBeChanged([In] int iObjectID);
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[DispId(0x100629), MethodImpl(MethodImplOptions.InternalCall)]
		object bcClone();
		[DispId(0x10062a), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x10062b), MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062c)]
		void bcSetObjectStatus([In] int iObjectStatus);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062d)]
		int bcIsFieldEmpty([In] int iObjectID);
		[DispId(0x10062e), MethodImpl(MethodImplOptions.InternalCall)]
		int bcPreRoutine([In] int iObjectID, out int iMessage);
		[DispId(0x10062f), MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetFilterID();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100630)]
		int bcGetSortOrderID();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100631)]
		int bcGetSaveChangesFlag();
		/// <summary>
		/// bcGetSaveChangesFlag, bcSetSaveChangesFlag and bcClearSaveChangesFlag all work on the
		/// same flag name on the server. Only the clear call returns a status int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100632)]
		void bcSetSaveChangesFlag([In] int iValue);
		[DispId(0x100633), MethodImpl(MethodImplOptions.InternalCall)]
		int bcClearSaveChangesFlag();
		[DispId(0x100634), MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
		[DispId(0x100635), MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
		[DispId(0x100636), MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		[DispId(0x100637), MethodImpl(MethodImplOptions.InternalCall)]
		int bcExternalEditSave();
		[DispId(0x100638), MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
		[DispId(0x100639), MethodImpl(MethodImplOptions.InternalCall)]
		int bcRestoreDataBuffer();
		[DispId(0x10063a), MethodImpl(MethodImplOptions.InternalCall)]
		int bcSaveCurrentDataBuffer();
		[DispId(0x10063b), MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		[DispId(0x10063c), MethodImpl(MethodImplOptions.InternalCall)]
		int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x10063d), MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetMessageText([In] int iMessageID);
		[DispId(0x10063e), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetObjectName([In] int iObjectID);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x10063f), MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetTableObjectName([In] int iObjectID);
		[DispId(0x100640), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableName([In] int iTableID);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100641)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableNameFromObjectID([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100642)]
		int bcIsExternalRecordChanged();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100643)]
		int bcSetGridPrintComp([In] int iLevel, [MarshalAs(UnmanagedType.IUnknown), In] object pBisComLevel, [MarshalAs(UnmanagedType.BStr), In] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
		[DispId(0x100644), MethodImpl(MethodImplOptions.InternalCall)]
		void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
		[DispId(0x100645), MethodImpl(MethodImplOptions.InternalCall)]
		void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100646)]
		void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
		[DispId(0x100647), MethodImpl(MethodImplOptions.InternalCall)]
		void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100648)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
		[DispId(0x100649), MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
		[DispId(0x10064a), MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064b)]
		void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064c)]
		int bcGetNewMacroObjectID();
		[DispId(0x10064d), MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [MarshalAs(UnmanagedType.Struct), In] ref object pvarriObjectID, [MarshalAs(UnmanagedType.Struct), In] ref object pvarrbstrMacroText);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064e)]
		int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064f)]
		int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
		[DispId(0x100650), MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
		[DispId(0x100651), MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
		[DispId(0x100652), MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
		[DispId(0x100653), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcXMLGetAppendBuffer();
		[DispId(0x100654), MethodImpl(MethodImplOptions.InternalCall)]
		void bcReleaseAddOn();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100655)]
		void bcReleaseServer();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100656)]
		int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100657)]
		int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[DispId(0x100658), MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
		[DispId(0x100659), MethodImpl(MethodImplOptions.InternalCall)]
		void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065a)]
		int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(0x10065b), MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065c)]
		int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[DispId(0x10065d), MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[DispId(0x10065e), MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065f)]
		int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
		[DispId(0x100660), MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100661)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[DispId(0x100662), MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
		[DispId(0x100663), MethodImpl(MethodImplOptions.InternalCall)]
		int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100664)]
		int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
		[DispId(0x100665), MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
		[DispId(0x100666), MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100667)]
		int bcIsGetStatusForObjectIDsActive();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100668)]
		int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100669)]
		int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
		/// <summary>
		/// DispIds jump from 0x100669 to 0x100670 at this point. The gap does not create a vtable
		/// slot, because slots come only from declaration order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100670)]
		int bcGetRecordColorColumn();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100671)]
		void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
		[DispId(0x100672), MethodImpl(MethodImplOptions.InternalCall)]
		System.DateTime bcGetTimeStamp([In] int iObjectID);
		[DispId(0x100673), MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetTimeStamp([In] int iObjectID, [In] System.DateTime dValue);
		[DispId(0x100674), MethodImpl(MethodImplOptions.InternalCall)]
		int bcEstablishDataEx([In] int iUniqueDatabaseID);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100675)]
		int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
		[DispId(0x100676), MethodImpl(MethodImplOptions.InternalCall)]
		void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
		[DispId(0x100677), MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
		[DispId(0x100678), MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
		[DispId(0x100679), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
		[DispId(0x10067a), MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067b)]
		int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x10067c), MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetPrintFileAttachments();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067d)]
		void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067e)]
		void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067f)]
		int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[DispId(0x100680), MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100700)]
		int bcGetFirstReportLine(out int iTypeOfDetailLine);
		[DispId(0x100701), MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetLastReportLine(out int iTypeOfDetailLine);
		[DispId(0x100702), MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetNextReportLine(out int iTypeOfDetailLine);
		[DispId(0x100703), MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetPrevReportLine(out int iTypeOfDetailLine);
		[DispId(0x100704), MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetCurrReportLine(out int iTypeOfDetailLine);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100705)]
		void bcSetServer([MarshalAs(UnmanagedType.IUnknown), In] ref object pServer, [In] ref uint pServerObject);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100706)]
		int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
		[DispId(0x100707), MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		[DispId(0x100708), MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100709)]
		void bcInitReport();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070a)]
		void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070b)]
		void bcPrePrintBreakHeader([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] object varValue);
		[DispId(0x10070c), MethodImpl(MethodImplOptions.InternalCall)]
		void bcPrePrintBreakFooter([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] object varValue);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070d)]
		void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
		[DispId(0x10070e), MethodImpl(MethodImplOptions.InternalCall)]
		void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070f)]
		int bcPrePrintField([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100710)]
		int bcPrePrintGiro();
		[DispId(0x100711), MethodImpl(MethodImplOptions.InternalCall)]
		int bcForceNewPage();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100712)]
		int bcIsBreakForced();
		[DispId(0x100713), MethodImpl(MethodImplOptions.InternalCall)]
		int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
		[DispId(0x100714), MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetFirstReportLineCalled();
		[DispId(0x100715), MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
		[DispId(0x100a00), MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetDBTableID([In] int iObjectID);
		[DispId(0x100a01), MethodImpl(MethodImplOptions.InternalCall)]
		void bcAddMoreColumns([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
		[DispId(0x100a02), MethodImpl(MethodImplOptions.InternalCall)]
		void bcAddColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] ref object varrJoinPaths);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a03)]
		void bcActivateRelations();
		[DispId(0x100a04), MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetUpConnections();
		[DispId(0x100a05), MethodImpl(MethodImplOptions.InternalCall)]
		int bcAddNew();
		[DispId(0x100a06), MethodImpl(MethodImplOptions.InternalCall)]
		int bcAddNewEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a07)]
		int bcDeleteEqual();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a08)]
		void bcInitData();
		[DispId(0x100a09), MethodImpl(MethodImplOptions.InternalCall)]
		int bcAutoCreateNewRecord();
		[DispId(0x100a0a), MethodImpl(MethodImplOptions.InternalCall)]
		int bcIncrementPrimaryKey();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a0b)]
		int bcDoesRecordExist();
		[DispId(0x100a0c), MethodImpl(MethodImplOptions.InternalCall)]
		int bcSaveRecord();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a0d)]
		int bcCancelRecord();
		[DispId(0x100a0e), MethodImpl(MethodImplOptions.InternalCall)]
		int bcNewRecord();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a0f)]
		int bcFetchEqual();
		[DispId(0x100a10), MethodImpl(MethodImplOptions.InternalCall)]
		int bcFetchEqualEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a11)]
		int bcAbsoluteFetchFirst([In] int fEdit);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a12)]
		int bcFetchFirst([In] int fEdit);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a13)]
		int bcFetchNext([In] int fEdit);
		[DispId(0x100a14), MethodImpl(MethodImplOptions.InternalCall)]
		int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);
		[DispId(0x100a15), MethodImpl(MethodImplOptions.InternalCall)]
		int bcFetchPrevious([In] int fEdit);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a16)]
		int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);
		[DispId(0x100a17), MethodImpl(MethodImplOptions.InternalCall)]
		int bcFetchLast([In] int fEdit);
		[DispId(0x100a18), MethodImpl(MethodImplOptions.InternalCall)]
		int bcAbsoluteFetchLast([In] int fEdit);
		[DispId(0x100a19), MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a1a)]
		int bcGetKeyField();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a1b)]
		void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
		[DispId(0x100a1c), MethodImpl(MethodImplOptions.InternalCall)]
		int bcValidateForeignKey([In] int iObjectID);
		[DispId(0x100a1d), MethodImpl(MethodImplOptions.InternalCall)]
		int bcDoesForeignKeyExist([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a1e)]
		int bcIsRecordChanged();
		[DispId(0x100a1f), MethodImpl(MethodImplOptions.InternalCall)]
		int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a20)]
		int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
		[DispId(0x100a21), MethodImpl(MethodImplOptions.InternalCall)]
		int bcFetchAt([In] int iRow, [In] int fEdit);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a22)]
		void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a23)]
		void bcSetOrder([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		[DispId(0x100a24), MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetOrderStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		[DispId(0x100a25), MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetFilterRequery([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		[DispId(0x100a26), MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetFilterRequeryStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		[DispId(0x100a27), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetFilterStr();
		[DispId(0x100a28), MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a29)]
		int bcRequery();
		[DispId(0x100a2a), MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetNoOfRecords();
		/// <summary>
		/// Returns a double through the retval. Any failure appears as an exception, never as a
		/// special number.
		/// </summary>
		[DispId(0x100a2b), MethodImpl(MethodImplOptions.InternalCall)]
		double bcGetSumOfObjectID([In] int iObjectID);
		[DispId(0x100a2c), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x100a2d), MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a2e)]
		int bcGetDefaultSearchFilter([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		[DispId(0x100a2f), MethodImpl(MethodImplOptions.InternalCall)]
		int bcEdit();
		[DispId(0x100a30), MethodImpl(MethodImplOptions.InternalCall)]
		int bcUpdate();
		[DispId(0x100a31), MethodImpl(MethodImplOptions.InternalCall)]
		int bcExecuteSQL([In, MarshalAs(UnmanagedType.BStr)] string bstrText);
		[DispId(0x100a32), MethodImpl(MethodImplOptions.InternalCall)]
		int bcAddJoiningFields();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a33)]
		int bcEndTransaction([In] int fTransact, [In] int fRollBack);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a34)]
		int bcSetIgnoreKeyField([In] int fValue);
		[DispId(0x100a35), MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetDefaultValuesActive([In] int fValue);
		[DispId(0x100a36), MethodImpl(MethodImplOptions.InternalCall)]
		int bcExplicitLock([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a37)]
		int bcExplicitUnLock();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a38)]
		int bcActivateNotesLogging();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a39)]
		int bcGetNoteTableID();
		[DispId(0x100a3a), MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetNoteKeyID();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a3b)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetNoteKeyStr();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a3c)]
		int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
		[DispId(0x100a3d), MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
		[DispId(0x100a3e), MethodImpl(MethodImplOptions.InternalCall)]
		int bcActivateColorMark();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a3f)]
		int bcSetColorMark([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int iMarkNo);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a40)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetSQLDateStr([In] ref System.DateTime pdate);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a41)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetSQLTimeStampStr([In] ref System.DateTime pdate);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a42)]
		int bcGetRecordMarkForKey([In, MarshalAs(UnmanagedType.BStr)] string bstrKey);
		[DispId(0x100a43), MethodImpl(MethodImplOptions.InternalCall)]
		int bcFindFilterFromSelectString([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		[DispId(0x100a44), MethodImpl(MethodImplOptions.InternalCall)]
		int bcFindFilterFromSelectStringEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
		[DispId(0x100a45), MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetInitialValues();
		[DispId(0x100a46), MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetUpdateUtilityBitsActive([In] int fActive);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a47)]
		void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);
		[DispId(0x100a48), MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetDDEType([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a49)]
		void bcGetDDEValue([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
		[DispId(0x100a4a), MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsDDEAllowed();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a4b)]
		void bcAllowDDE([In] ref int pDDEAllowed);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x100a4c), MethodImpl(MethodImplOptions.InternalCall)]
		string bcGenerateDDEString([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
		[DispId(0x100a4d), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetDBMSName();
		[DispId(0x100a4e), MethodImpl(MethodImplOptions.InternalCall)]
		int bcExplicitLockWithExcluding([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
		[DispId(0x100a4f), MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetFilterDB([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		[DispId(0x100a50), MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetFilterDBStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		[DispId(0x100a51), MethodImpl(MethodImplOptions.InternalCall)]
		void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x100a52), MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a53)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);
		[DispId(0x100a54), MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetCurrentRecord([In] int fNew, [In, MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In] int fDoRequery);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a55)]
		int bcSetMaxRecordsReturn([In] int iMaxRecords);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x100a56), MethodImpl(MethodImplOptions.InternalCall)]
		string bcGetOrderStr();
		[DispId(0x100a57), MethodImpl(MethodImplOptions.InternalCall)]
		int bcNewRecordNoEdit();
		[DispId(0x100a58), MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetValuesFromDefaultFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
		[DispId(0x100a59), MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetFilterRequeryFromID([In, MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In] int iFilterID);
		/// <summary>
		/// DispIds jump from 0x100a59 to 0x100a60 here, which again leaves the vtable order
		/// unaffected.
		/// </summary>
		[DispId(0x100a60), MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetFilterStrFromSelects([In, MarshalAs(UnmanagedType.Struct)] object varrTexts, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		/// <summary>
		/// Turns a single text, object ID, linked ID and join path into a filter returned through
		/// an out BSTR, alongside an int status.
		/// </summary>
		[DispId(0x100a61), MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetFilterStrFromSelect([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [In] int iObjectID, [In] int iLinkedID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		[DispId(0x100a62), MethodImpl(MethodImplOptions.InternalCall)]
		int bcAddNewWithNoReposition();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a63)]
		int bcSetExcludeInactiveRecords([In] int iValue);
		[DispId(0x100a64), MethodImpl(MethodImplOptions.InternalCall)]
		int bcBeginTransaction();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a65)]
		int bcCommitTransaction();
		[DispId(0x100a66), MethodImpl(MethodImplOptions.InternalCall)]
		int bcRollbackTransaction();
		/// <summary>
		/// The filter BSTR goes in, and the matching values come back as a VARIANT out array. The
		/// object ID is the last argument.
		/// </summary>
		[DispId(0x100a67), MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetAllRecordsInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);
		[DispId(0x100a68), MethodImpl(MethodImplOptions.InternalCall)]
		int bcUpdateColumnValueInRecords([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
		[DispId(0x100a69), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetCompleteStrFilter();
		[DispId(0x100a6a), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetFromClause();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a6b)]
		void bcAddDefaultSearchFilter([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a6c)]
		int bcGetTableNoOfRecords([In] int iTableID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
		[DispId(0x100a6d), MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetCurrentRowPos();
		[DispId(0x100a6e), MethodImpl(MethodImplOptions.InternalCall)]
		void bcRemoveColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] ref object varrJoinPaths);
		[DispId(0x100a6f), MethodImpl(MethodImplOptions.InternalCall)]
		int bcExplicitUnLockEx([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a70)]
		int bcSaveMetaData();
		[DispId(0x100a71), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableAlias([In, MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In] int isExternalTable, [In] int iJoinObjectId);
		[DispId(0x100a72), MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetForeignKeyConstraintIgnoredForJoining([In] int value);
		/// <summary>
		/// These last three members sit in their own DispId block (0x3019xx), apart from the shared
		/// 0x1006xx to 0x100axx ranges. This one takes a sequence number and filter and returns the
		/// next filter through an out BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x301900)]
		int bcGetNextCustomerOrder([In] int iSeqNo, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [MarshalAs(UnmanagedType.BStr)] out string strNextFilter);
		/// <summary>
		/// Returns an int status and writes both the text and the number of print copies through
		/// out parameters, which overwrite the caller's variables.
		/// </summary>
		[DispId(0x301901), MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetInvoiceFormID([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrText, out int iNoOfPrintCopies);
		/// <summary>
		/// The address comes back through an out BSTR. A null BSTR from the server arrives as null.
		/// </summary>
		[DispId(0x301902), MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetEmailAddress([MarshalAs(UnmanagedType.BStr)] out string pstrEmailAddress);
	}
}
