/*
 * Declares a dual COM interface of calls that take integer object IDs for the server to resolve.
 * The calls read and write values as typed scalars, VARIANTs or strings, move records as XML text,
 * and handle binary, logo and file-stream data. The interface holds no state: every result comes
 * from the COM object behind it. AutoReportIntegrationServerComponentClass implements it
 * explicitly, and AutoReportIntegrationServerComponent inherits it, so both reach these members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	/// <summary>
	/// InterfaceIsDual exposes the members both through a vtable and through IDispatch. For vtable
	/// calls the runtime takes declaration order as slot order, so inserting, removing or
	/// reordering members shifts every later slot and sends calls to the wrong server method. The
	/// GUID is the interface ID used by QueryInterface when a COM object is cast to IBisCom, and
	/// the cast throws InvalidCastException if the object does not answer to it.
	/// </summary>
	[Guid("42574C02-CFFB-4ECD-A82A-2F9B70FB8AA3"), InterfaceType(ComInterfaceType.InterfaceIsDual), ComConversionLoss]
	public interface IBisCom
	{
		/// <summary>
		/// The result is an IUnknown pointer, not IDispatch, so late-bound member access needs a
		/// cast to a known interface first.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object bcGetServer();
		int bcEstablishData();
		int bcBindData();
		void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
		int bcGetID();
		/// <summary>
		/// An out VARIANT. The marshaller assigns it on every successful call, and a VT_EMPTY or
		/// VT_NULL result becomes null or DBNull.Value respectively.
		/// </summary>
		void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
		void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStr([In] int iObjectID);
		int bcGetInt([In] int iObjectID);
		double bcGetDouble([In] int iObjectID);
		int bcDoesObjectExist([In] int iObjectID);
		/// <summary>
		/// The only member here that returns a 16-bit short, so its slot signature differs from the
		/// int-returning neighbours.
		/// </summary>
		short bcGetFieldType([In] int iObjectID);
		int bcGetDataLength([In] int iObjectID);
		int bcIsObjectNumeric([In] int iObjectID);
		void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
		/// <summary>
		/// Passed by reference and marked In, so only the inbound copy is marshalled.
		/// </summary>
		void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
		void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
		void bcSetInt([In] int iObjectID, [In] int iValue);
		void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
		void bcSetDouble([In] int iObjectID, [In] double dValue);
		int bcUpdateInt([In] int iObjectID, [In] int iValue);
		int bcUpdateDouble([In] int iObjectID, [In] double dValue);
		int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
		/// <summary>
		/// DateTime by reference maps to a pointer to an OLE DATE, which is a double, so the
		/// DateTime's fractional part is carried as a fraction of a day: six hours is 0.25.
		/// </summary>
		int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
		int bcValidate(out int iErrorMessage);
		int bcIsDirty();
		void bcSetDirty([In] int fDirty);
		int bcGetObjectStatus();
		int bcGetPositionStatus();
		/// <summary>
		/// This slot takes the out array before the object ID, which is the opposite of most
		/// members. Changing that order here alone would mismatch the server's vtable.
		/// </summary>
		void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
		void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
		int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
		int bcPostRoutine([In] int iObjectID, out int iMessage);
		int bcValueWillBeChanged([In] int iObjectID);
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object bcClone();
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
		void bcSetObjectStatus([In] int iObjectStatus);
		int bcIsFieldEmpty([In] int iObjectID);
		int bcPreRoutine([In] int iObjectID, out int iMessage);
		int bcGetFilterID();
		int bcGetSortOrderID();
		int bcGetSaveChangesFlag();
		void bcSetSaveChangesFlag([In] int iValue);
		int bcClearSaveChangesFlag();
		void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
		void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
		void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		int bcExternalEditSave();
		/// <summary>
		/// Fills a code and a text through two outs with no return value. A null BSTR from the
		/// server leaves the string null.
		/// </summary>
		void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
		int bcRestoreDataBuffer();
		int bcSaveCurrentDataBuffer();
		void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetMessageText([In] int iMessageID);
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetObjectName([In] int iObjectID);
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableObjectName([In] int iObjectID);
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableName([In] int iTableID);
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableNameFromObjectID([In] int iObjectID);
		int bcIsExternalRecordChanged();
		int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
		void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
		void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
		/// <summary>
		/// Uses uint, the interface's only unsigned parameter. Keep it unsigned, because a signed
		/// int here would reinterpret sizes above int.MaxValue as negative numbers.
		/// </summary>
		void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
		void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
		int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
		void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		int bcGetNewMacroObjectID();
		/// <summary>
		/// Four ref VARIANTs marked In. Each converted managed value is sent inward only.
		/// </summary>
		void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
		int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
		int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
		int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
		int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
		int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcXMLGetAppendBuffer();
		/// <summary>
		/// These two members return void, so a failure can only be seen as an exception from the
		/// HRESULT.
		/// </summary>
		void bcReleaseAddOn();
		void bcReleaseServer();
		int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
		void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
		void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
		/// <summary>
		/// The only member whose return value is a VARIANT. It comes back as a plain object that
		/// may be null.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
		int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
		int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
		int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
		int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
		int bcIsGetStatusForObjectIDsActive();
		/// <summary>
		/// The widest slot: three int inputs and eight out VARIANTs, each marshalled on its own.
		/// </summary>
		int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
		int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
		int bcGetRecordColorColumn();
		void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
		/// <summary>
		/// The OLE DATE return is converted to DateTime, and a value outside DateTime's range
		/// throws during conversion.
		/// </summary>
		DateTime bcGetTimeStamp([In] int iObjectID);
		void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
		int bcEstablishDataEx([In] int iUniqueDatabaseID);
		int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
		void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
		void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
		/// <summary>
		/// Takes the int result and message of the pre and post routines together with the object
		/// ID, all by value.
		/// </summary>
		int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
		void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
		int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetPrintFileAttachments();
		void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		/// <summary>
		/// The last slot. Any new member has to be added after it, so that every existing slot
		/// keeps its position.
		/// </summary>
		void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
	}
}
