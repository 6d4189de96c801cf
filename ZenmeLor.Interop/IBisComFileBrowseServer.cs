/*
 * Declares a managed view of a COM interface so that .NET code can call a COM object through it;
 * the runtime supplies no implementation and marshals each call to the object's own methods.
 * Values cross the boundary as COM types: strings as BSTRs, object parameters as VARIANTs with any
 * arrays carried inside them, and interface pointers as IUnknown. With no InterfaceType attribute
 * the interface is treated as dual, so early-bound calls use vtable slots in declaration order
 * while late-bound calls use the listed dispatch ids.
 */
namespace ZenmeLor.Interop
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// ComImport means instances come only from casting a COM object's runtime callable wrapper to
	/// this type; the cast runs QueryInterface with the Guid below and throws InvalidCastException
	/// when the object refuses it.
	/// </summary>
	[ComImport]
	[TypeLibType(4160)]
	[Guid("307B942C-7759-4139-8162-B3A08EEBE6CE")]
	public interface IBisComFileBrowseServer : IBisCom
	{
		/// <summary>
		/// The interface pointer comes back wrapped as a plain object; calling it requires a cast
		/// to a ComImport interface, which performs another QueryInterface.
		/// </summary>
		[DispId(0x100600)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object bcGetServer();
		/// <summary>
		/// Without PreserveSig the COM method's real return is an HRESULT: a failing HRESULT is
		/// thrown as an exception, and this int is the method's retval parameter, so failures never
		/// show up here as error codes.
		/// </summary>
		[DispId(0x100601)]
		int bcEstablishData();
		[DispId(0x100602)]
		int bcBindData();
		/// <summary>
		/// A void member still returns an HRESULT underneath, so a failure in the server surfaces
		/// as an exception even though nothing is returned.
		/// </summary>
		[DispId(0x100603)]
		void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
		[DispId(0x100604)]
		int bcGetID();
		/// <summary>
		/// The out VARIANT is converted to the managed type that matches its variant type, for
		/// example VT_I4 becomes a boxed int and VT_BSTR a string, so the caller must type-test or
		/// cast the object.
		/// </summary>
		[DispId(0x100605)]
		void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
		/// <summary>
		/// A managed int[] passed as varrObjectIDs is marshaled as a VARIANT holding a SAFEARRAY of
		/// VT_I4, and a SAFEARRAY returned in varrValues arrives as a managed array of the matching
		/// element type.
		/// </summary>
		[DispId(0x100606)]
		void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		/// <summary>
		/// The call produces three results: the int retval and the two out VARIANTs, which are only
		/// assigned when the call returns without throwing.
		/// </summary>
		[DispId(0x100607)]
		int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[DispId(0x100608)]
		int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		/// <summary>
		/// The returned BSTR is copied into a managed string, and the marshaler frees the native
		/// BSTR after the copy.
		/// </summary>
		[DispId(0x100609)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStr([In] int iObjectID);
		[DispId(0x10060a)]
		int bcGetInt([In] int iObjectID);
		[DispId(0x10060b)]
		double bcGetDouble([In] int iObjectID);
		[DispId(0x10060c)]
		int bcDoesObjectExist([In] int iObjectID);
		[DispId(0x10060d)]
		short bcGetFieldType([In] int iObjectID);
		[DispId(0x10060e)]
		int bcGetDataLength([In] int iObjectID);
		[DispId(0x10060f)]
		int bcIsObjectNumeric([In] int iObjectID);
		[DispId(0x100610)]
		void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
		/// <summary>
		/// The managed strJoinPath is marshaled to a BSTR that lives only for the duration of the
		/// call.
		/// </summary>
		[DispId(0x100611)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[DispId(0x100612)]
		int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[DispId(0x100613)]
		double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[DispId(0x100614)]
		void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
		/// <summary>
		/// A ref VARIANT marked only [In] is marshaled inbound only: the server receives a pointer
		/// to the value, but any change it makes is not copied back into the caller's variable.
		/// </summary>
		[DispId(0x100615)]
		void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
		[DispId(0x100616)]
		void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
		[DispId(0x100617)]
		void bcSetInt([In] int iObjectID, [In] int iValue);
		[DispId(0x100618)]
		void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
		[DispId(0x100619)]
		void bcSetDouble([In] int iObjectID, [In] double dValue);
		[DispId(0x10061a)]
		int bcUpdateInt([In] int iObjectID, [In] int iValue);
		[DispId(0x10061b)]
		int bcUpdateDouble([In] int iObjectID, [In] double dValue);
		[DispId(0x10061c)]
		int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
		/// <summary>
		/// DateTime marshals as an OLE Automation DATE, a double, so the time of day may not
		/// survive to the exact tick; because of [In], changes the server makes to the value are
		/// not copied back.
		/// </summary>
		[DispId(0x10061d)]
		int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
		[DispId(0x10061e)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
		/// <summary>
		/// Two integers come out: the retval and iErrorMessage, both readable only after a call
		/// that did not throw.
		/// </summary>
		[DispId(0x10061f)]
		int bcValidate(out int iErrorMessage);
		[DispId(0x100620)]
		int bcIsDirty();
		[DispId(0x100621)]
		void bcSetDirty([In] int fDirty);
		[DispId(0x100622)]
		int bcGetObjectStatus();
		[DispId(0x100623)]
		int bcGetPositionStatus();
		[DispId(0x100624)]
		void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
		[DispId(0x100625)]
		void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
		[DispId(0x100626)]
		int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
		[DispId(0x100627)]
		int bcPostRoutine([In] int iObjectID, out int iMessage);
		[DispId(0x100628)]
		int bcValueWillBeChanged([In] int iObjectID);
		/// <summary>
		/// Each returned interface pointer is held by a runtime callable wrapper that keeps the COM
		/// object alive until it is collected, or until Marshal.ReleaseComObject releases it
		/// earlier.
		/// </summary>
		[DispId(0x100629)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object bcClone();
		[DispId(0x10062a)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
		[DispId(0x10062b)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
		[DispId(0x10062c)]
		void bcSetObjectStatus([In] int iObjectStatus);
		[DispId(0x10062d)]
		int bcIsFieldEmpty([In] int iObjectID);
		[DispId(0x10062e)]
		int bcPreRoutine([In] int iObjectID, out int iMessage);
		[DispId(0x10062f)]
		int bcGetFilterID();
		[DispId(0x100630)]
		int bcGetSortOrderID();
		[DispId(0x100631)]
		int bcGetSaveChangesFlag();
		[DispId(0x100632)]
		void bcSetSaveChangesFlag([In] int iValue);
		[DispId(0x100633)]
		int bcClearSaveChangesFlag();
		[DispId(0x100634)]
		void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
		[DispId(0x100635)]
		void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
		[DispId(0x100636)]
		void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		[DispId(0x100637)]
		int bcExternalEditSave();
		/// <summary>
		/// Both values come back through out parameters; the marshaler copies the returned BSTR
		/// into a managed string and frees it.
		/// </summary>
		[DispId(0x100638)]
		void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
		[DispId(0x100639)]
		int bcRestoreDataBuffer();
		[DispId(0x10063a)]
		int bcSaveCurrentDataBuffer();
		[DispId(0x10063b)]
		void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		[DispId(0x10063c)]
		int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
		[DispId(0x10063d)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetMessageText([In] int iMessageID);
		[DispId(0x10063e)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetObjectName([In] int iObjectID);
		[DispId(0x10063f)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableObjectName([In] int iObjectID);
		[DispId(0x100640)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableName([In] int iTableID);
		[DispId(0x100641)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableNameFromObjectID([In] int iObjectID);
		[DispId(0x100642)]
		int bcIsExternalRecordChanged();
		/// <summary>
		/// pBisComLevel is sent as an IUnknown pointer: a COM object wrapper passes its underlying
		/// pointer, while any other managed object is exposed through a COM-callable wrapper.
		/// </summary>
		[DispId(0x100643)]
		int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
		[DispId(0x100644)]
		void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
		[DispId(0x100645)]
		void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
		/// <summary>
		/// The size is returned as an unsigned 32-bit value; values above int.MaxValue overflow an
		/// unchecked cast to int.
		/// </summary>
		[DispId(0x100646)]
		void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
		[DispId(0x100647)]
		void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
		[DispId(0x100648)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
		[DispId(0x100649)]
		int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
		[DispId(0x10064a)]
		void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		[DispId(0x10064b)]
		void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		[DispId(0x10064c)]
		int bcGetNewMacroObjectID();
		/// <summary>
		/// All four ref VARIANTs are [In] only, so the server reads them but nothing is copied
		/// back; they are matched by position, so the four arrays must be given in this order.
		/// </summary>
		[DispId(0x10064d)]
		void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
		/// <summary>
		/// bstrXML is the only output besides the int retval; the two VARIANT arguments travel
		/// inbound only.
		/// </summary>
		[DispId(0x10064e)]
		int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
		[DispId(0x10064f)]
		int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
		[DispId(0x100650)]
		int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
		[DispId(0x100651)]
		int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
		[DispId(0x100652)]
		int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
		[DispId(0x100653)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcXMLGetAppendBuffer();
		[DispId(0x100654)]
		void bcReleaseAddOn();
		[DispId(0x100655)]
		void bcReleaseServer();
		[DispId(0x100656)]
		int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[DispId(0x100657)]
		int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[DispId(0x100658)]
		int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
		[DispId(0x100659)]
		void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(0x10065a)]
		int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(0x10065b)]
		int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[DispId(0x10065c)]
		int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[DispId(0x10065d)]
		int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[DispId(0x10065e)]
		int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[DispId(0x10065f)]
		int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
		[DispId(0x100660)]
		void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
		/// <summary>
		/// The VARIANT return value is converted to a managed object in the same way as the out
		/// VARIANTs elsewhere in this interface.
		/// </summary>
		[DispId(0x100661)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[DispId(0x100662)]
		int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
		[DispId(0x100663)]
		int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
		[DispId(0x100664)]
		int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
		[DispId(0x100665)]
		int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
		[DispId(0x100666)]
		int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
		[DispId(0x100667)]
		int bcIsGetStatusForObjectIDsActive();
		/// <summary>
		/// The three in integers and eight out VARIANTs are bound by position, so the argument
		/// order of a call has to match this declaration exactly.
		/// </summary>
		[DispId(0x100668)]
		int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
		[DispId(0x100669)]
		int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
		/// <summary>
		/// The dispatch ids skip a range here and jump again before the last three members;
		/// late-bound callers and the server match these exact values, so closing the gaps by
		/// renumbering would break late-bound calls.
		/// </summary>
		[DispId(0x100670)]
		int bcGetRecordColorColumn();
		[DispId(0x100671)]
		void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
		/// <summary>
		/// The DATE returned by the server is converted to a DateTime.
		/// </summary>
		[DispId(0x100672)]
		DateTime bcGetTimeStamp([In] int iObjectID);
		/// <summary>
		/// dValue is sent by value as a DATE, so the server never sees a change to the caller's
		/// variable.
		/// </summary>
		[DispId(0x100673)]
		void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
		[DispId(0x100674)]
		int bcEstablishDataEx([In] int iUniqueDatabaseID);
		[DispId(0x100675)]
		int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
		[DispId(0x100676)]
		void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
		[DispId(0x100677)]
		void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
		[DispId(0x100678)]
		int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
		/// <summary>
		/// Both arguments and the result are BSTRs converted to and from managed strings for this
		/// call.
		/// </summary>
		[DispId(0x100679)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
		[DispId(0x10067a)]
		void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
		[DispId(0x10067b)]
		int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[DispId(0x10067c)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetPrintFileAttachments();
		[DispId(0x10067d)]
		void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		[DispId(0x10067e)]
		void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		[DispId(0x10067f)]
		int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[DispId(0x100680)]
		void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		/// <summary>
		/// Like every member above, these take their vtable slots from declaration order; moving or
		/// inserting a member shifts every later slot, and early-bound calls then reach the wrong
		/// server method.
		/// </summary>
		[DispId(0x102500)]
		int bcGetDirectoriesFromPath([In, MarshalAs(UnmanagedType.BStr)] string bstrPath, [MarshalAs(UnmanagedType.Struct)] out object varrDirectories);
		[DispId(0x102501)]
		int bcGetFilesFromPath([In, MarshalAs(UnmanagedType.BStr)] string bstrPath, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilesOfType, [MarshalAs(UnmanagedType.Struct)] out object varrFiles);
		/// <summary>
		/// varrFiles is assigned only after a call that did not throw, and any SAFEARRAY inside it
		/// arrives as a managed array.
		/// </summary>
		[DispId(0x102502)]
		int bcGetFilesFromPathType([In, MarshalAs(UnmanagedType.BStr)] string bstrPathType, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilesOfType, [MarshalAs(UnmanagedType.Struct)] out object varrFiles);
	}
}
