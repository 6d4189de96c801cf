/*
 * Declares the managed view of a COM dual interface that extends IBisCom. Most of its members pass
 * an integer object ID, plain numbers, BSTR strings or VARIANTs to the server object. Every member
 * is an extern InternalCall stub with no body, so the runtime forwards each call through COM. On
 * the way it converts strings to BSTRs, object parameters marked Struct to VARIANTs, and DateTime
 * to the OLE DATE type. No member sets PreserveSig, so a failing HRESULT from the server is thrown
 * as a COMException, and the declared return type is the value the server hands back as its
 * result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ZenmeLor.Interop
{
	/// <summary>
	/// ComImport with this GUID makes the runtime reach the interface by calling QueryInterface for
	/// this IID on the underlying COM object, and casting an object that does not support it throws
	/// InvalidCastException. The dual and dispatchable flags let callers bind either through the
	/// vtable or through IDispatch using the DispIds below. For vtable calls, declaration order
	/// picks the slot each method uses, so reordering or inserting members shifts every later call.
	/// </summary>
	[ComImport, Guid("CC4FCDAC-42DB-4734-B28A-C95F4CF178E8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBisComRacAdmin : IBisCom
	{
		/// <summary>
		/// The result comes back as a raw IUnknown wrapped in a runtime callable wrapper, so the
		/// caller must cast it to a concrete interface. That wrapper keeps a COM reference alive
		/// until the garbage collector or Marshal.ReleaseComObject drops it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[DispId(0x100600)]
		object bcGetServer();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100601)]
		int bcEstablishData();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100602)]
		int bcBindData();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100603)]
		void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100604)]
		int bcGetID();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100605)]
		void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100606)]
		void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100607)]
		int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100608)]
		int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x100609)]
		string bcGetStr([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10060a)]
		int bcGetInt([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10060b)]
		double bcGetDouble([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10060c)]
		int bcDoesObjectExist([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10060d)]
		short bcGetFieldType([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10060e)]
		int bcGetDataLength([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10060f)]
		int bcIsObjectNumeric([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100610)]
		void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x100611)]
		string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100612)]
		int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100613)]
		double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100614)]
		void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100615)]
		void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100616)]
		void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100617)]
		void bcSetInt([In] int iObjectID, [In] int iValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100618)]
		void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100619)]
		void bcSetDouble([In] int iObjectID, [In] double dValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10061a)]
		int bcUpdateInt([In] int iObjectID, [In] int iValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10061b)]
		int bcUpdateDouble([In] int iObjectID, [In] double dValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10061c)]
		int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10061d)]
		int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x10061e)]
		string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10061f)]
		int bcValidate(out int iErrorMessage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100620)]
		int bcIsDirty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100621)]
		void bcSetDirty([In] int fDirty);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100622)]
		int bcGetObjectStatus();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100623)]
		int bcGetPositionStatus();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100624)]
		void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100625)]
		void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100626)]
		int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100627)]
		int bcPostRoutine([In] int iObjectID, out int iMessage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100628)]
		int bcValueWillBeChanged([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[DispId(0x100629)]
		object bcClone();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x10062a)]
		string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x10062b)]
		string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10062c)]
		void bcSetObjectStatus([In] int iObjectStatus);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10062d)]
		int bcIsFieldEmpty([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10062e)]
		int bcPreRoutine([In] int iObjectID, out int iMessage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10062f)]
		int bcGetFilterID();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100630)]
		int bcGetSortOrderID();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100631)]
		int bcGetSaveChangesFlag();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100632)]
		void bcSetSaveChangesFlag([In] int iValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100633)]
		int bcClearSaveChangesFlag();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100634)]
		void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100635)]
		void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100636)]
		void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100637)]
		int bcExternalEditSave();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100638)]
		void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100639)]
		int bcRestoreDataBuffer();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10063a)]
		int bcSaveCurrentDataBuffer();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10063b)]
		void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10063c)]
		int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x10063d)]
		string bcGetMessageText([In] int iMessageID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x10063e)]
		string bcGetObjectName([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x10063f)]
		string bcGetTableObjectName([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x100640)]
		string bcGetTableName([In] int iTableID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x100641)]
		string bcGetTableNameFromObjectID([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100642)]
		int bcIsExternalRecordChanged();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100643)]
		int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100644)]
		void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100645)]
		void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100646)]
		void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100647)]
		void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x100648)]
		string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100649)]
		int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10064a)]
		void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10064b)]
		void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10064c)]
		int bcGetNewMacroObjectID();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10064d)]
		void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10064e)]
		int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10064f)]
		int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100650)]
		int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100651)]
		int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100652)]
		int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x100653)]
		string bcXMLGetAppendBuffer();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100654)]
		void bcReleaseAddOn();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100655)]
		void bcReleaseServer();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100656)]
		int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100657)]
		int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100658)]
		int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100659)]
		void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10065a)]
		int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10065b)]
		int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10065c)]
		int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10065d)]
		int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10065e)]
		int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10065f)]
		int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100660)]
		void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(0x100661)]
		object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100662)]
		int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100663)]
		int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100664)]
		int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100665)]
		int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100666)]
		int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100667)]
		int bcIsGetStatusForObjectIDsActive();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100668)]
		int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100669)]
		int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100670)]
		int bcGetRecordColorColumn();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100671)]
		void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100672)]
		DateTime bcGetTimeStamp([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100673)]
		void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100674)]
		int bcEstablishDataEx([In] int iUniqueDatabaseID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100675)]
		int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100676)]
		void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100677)]
		void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100678)]
		int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x100679)]
		string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10067a)]
		void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10067b)]
		int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x10067c)]
		string bcGetPrintFileAttachments();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10067d)]
		void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10067e)]
		void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10067f)]
		int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100680)]
		void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
	}
}
