/*
 * Gives managed code typed access to a COM object through the runtime's interop layer. None of
 * these members has a .NET body: each call crosses into the native object behind the runtime
 * callable wrapper. The attributes fix the wire shape of every value: object parameters marked
 * Struct travel as VARIANTs, strings as BSTRs, and IUnknown or IDispatch values as interface
 * pointers wrapped again on arrival. Every value is keyed by plain integers, whether object IDs,
 * form and control IDs, table IDs, offsets or flags, and every value is converted by the
 * marshaller with no checks on the managed side. No member carries PreserveSig, so a failing
 * HRESULT from the object surfaces as a COMException rather than as a return value.
 */
namespace ZenmeLor.Interop {
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System;
	
	
	/// <summary>
	/// ComImport with no InterfaceType attribute makes the runtime treat this as a dual interface.
	/// Vtable slots follow the declaration order below, and late-bound callers use the DispIds.
	/// Moving, inserting or deleting a member shifts every later slot and silently calls the wrong
	/// native method. Deriving from IBisComBatch does not splice that interface's members into this
	/// vtable; only the members declared here are laid out.
	/// </summary>
	[TypeLibTypeAttribute(((short)(4160)))]
	[GuidAttribute("D2B16EF1-3E63-11D2-A652-00104B6ECD75")]
	[ComImport()]
	public interface IBisComBackup : IBisComBatch {
		/// <summary>
		/// The IUnknown result arrives as an untyped wrapper object. Cast it to a matching
		/// ComImport interface or call it late-bound. The wrapper keeps its COM reference until it
		/// is collected or passed to Marshal.ReleaseComObject.
		/// </summary>
		[DispIdAttribute(0x100600)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object bcGetServer();
		
		/// <summary>
		/// This int, and the int on every other int-returning member, is the native out-retval that
		/// the marshaller unwraps after a successful HRESULT. A failed HRESULT throws instead, so
		/// no return value here ever carries a call failure.
		/// </summary>
		[DispIdAttribute(0x100601)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcEstablishData();
		
		[DispIdAttribute(0x100602)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcBindData();
		
		[DispIdAttribute(0x100603)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcAllocObject([In()] int iObjectID, [In()] int iObjectType, [In()] int iLength);
		
		[DispIdAttribute(0x100604)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetID();
		
		[DispIdAttribute(0x100605)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetValue([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
		
		[DispIdAttribute(0x100606)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		
		[DispIdAttribute(0x100607)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetValuesFromBusinessComponent([In()] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		
		[DispIdAttribute(0x100608)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetValuesFromBCByObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		
		[DispIdAttribute(0x100609)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStr([In()] int iObjectID);
		
		[DispIdAttribute(0x10060a)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetInt([In()] int iObjectID);
		
		[DispIdAttribute(0x10060b)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double bcGetDouble([In()] int iObjectID);
		
		/// <summary>
		/// The result is a raw 32-bit int, not a bool. The marshaller does not convert it, so any
		/// yes/no meaning follows the object's own convention.
		/// </summary>
		[DispIdAttribute(0x10060c)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcDoesObjectExist([In()] int iObjectID);
		
		[DispIdAttribute(0x10060d)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short bcGetFieldType([In()] int iObjectID);
		
		[DispIdAttribute(0x10060e)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetDataLength([In()] int iObjectID);
		
		[DispIdAttribute(0x10060f)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsObjectNumeric([In()] int iObjectID);
		
		[DispIdAttribute(0x100610)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetAllObjectInfo([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
		
		[DispIdAttribute(0x100611)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		
		[DispIdAttribute(0x100612)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetIntEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		
		[DispIdAttribute(0x100613)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double bcGetDoubleEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		
		[DispIdAttribute(0x100614)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetValueEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
		
		[DispIdAttribute(0x100615)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetValue([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
		
		[DispIdAttribute(0x100616)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);
		
		[DispIdAttribute(0x100617)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetInt([In()] int iObjectID, [In()] int iValue);
		
		[DispIdAttribute(0x100618)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetValueFromStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
		
		[DispIdAttribute(0x100619)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetDouble([In()] int iObjectID, [In()] double dValue);
		
		[DispIdAttribute(0x10061a)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcUpdateInt([In()] int iObjectID, [In()] int iValue);
		
		[DispIdAttribute(0x10061b)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcUpdateDouble([In()] int iObjectID, [In()] double dValue);
		
		[DispIdAttribute(0x10061c)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcUpdateStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
		
		[DispIdAttribute(0x10061d)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcUpdateDate([In()] int iObjectID, [In()] ref DateTime pdate);
		
		[DispIdAttribute(0x10061e)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetLinkedText([In()] int iLinkedObjectID, [In()] int iObjectID);
		
		[DispIdAttribute(0x10061f)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcValidate(out int iErrorMessage);
		
		[DispIdAttribute(0x100620)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsDirty();
		
		[DispIdAttribute(0x100621)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetDirty([In()] int fDirty);
		
		[DispIdAttribute(0x100622)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetObjectStatus();
		
		[DispIdAttribute(0x100623)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetPositionStatus();
		
		[DispIdAttribute(0x100624)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);
		
		[DispIdAttribute(0x100625)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetAllConnectedRecords([In()] int iObjectID, [In()] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In()] int fUseCurrentDataGroup);
		
		[DispIdAttribute(0x100626)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetValuesForObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
		
		[DispIdAttribute(0x100627)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcPostRoutine([In()] int iObjectID, out int iMessage);
		
		[DispIdAttribute(0x100628)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcValueWillBeChanged([In()] int iObjectID);
		
		[DispIdAttribute(0x100629)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object bcClone();
		
		[DispIdAttribute(0x10062a)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeignValue([In()] int iObjectID, [In()] int iTextID, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);
		
		[DispIdAttribute(0x10062b)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeign([In()] int iObjectID, [In()] int iTextID);
		
		[DispIdAttribute(0x10062c)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetObjectStatus([In()] int iObjectStatus);
		
		[DispIdAttribute(0x10062d)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsFieldEmpty([In()] int iObjectID);
		
		[DispIdAttribute(0x10062e)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcPreRoutine([In()] int iObjectID, out int iMessage);
		
		[DispIdAttribute(0x10062f)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetFilterID();
		
		[DispIdAttribute(0x100630)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetSortOrderID();
		
		[DispIdAttribute(0x100631)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetSaveChangesFlag();
		
		[DispIdAttribute(0x100632)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetSaveChangesFlag([In()] int iValue);
		
		[DispIdAttribute(0x100633)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcClearSaveChangesFlag();
		
		[DispIdAttribute(0x100634)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int fReset);
		
		[DispIdAttribute(0x100635)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetLinkedText([In()] int iLinkedObject, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);
		
		[DispIdAttribute(0x100636)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		
		[DispIdAttribute(0x100637)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcExternalEditSave();
		
		[DispIdAttribute(0x100638)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
		
		[DispIdAttribute(0x100639)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcRestoreDataBuffer();
		
		[DispIdAttribute(0x10063a)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSaveCurrentDataBuffer();
		
		[DispIdAttribute(0x10063b)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		
		[DispIdAttribute(0x10063c)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcMakeFreeSearchFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In()] int iObjectID);
		
		[DispIdAttribute(0x10063d)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetMessageText([In()] int iMessageID);
		
		[DispIdAttribute(0x10063e)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetObjectName([In()] int iObjectID);
		
		[DispIdAttribute(0x10063f)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableObjectName([In()] int iObjectID);
		
		[DispIdAttribute(0x100640)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableName([In()] int iTableID);
		
		[DispIdAttribute(0x100641)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableNameFromObjectID([In()] int iObjectID);
		
		[DispIdAttribute(0x100642)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsExternalRecordChanged();
		
		[DispIdAttribute(0x100643)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetGridPrintComp([In()] int iLevel, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);
		
		[DispIdAttribute(0x100644)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcReadBinary([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
		
		[DispIdAttribute(0x100645)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcWriteBinary([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
		
		[DispIdAttribute(0x100646)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetBinarySize([In()] int iObjectID, out uint pcbNeeded);
		
		[DispIdAttribute(0x100647)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcBatchMessage([In()] int iMessageID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
		
		[DispIdAttribute(0x100648)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcPutFileStream([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
		
		[DispIdAttribute(0x100649)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
		
		[DispIdAttribute(0x10064a)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetOrderOverrideDefault([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		
		[DispIdAttribute(0x10064b)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetOrderStrOverrideDefault([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		
		[DispIdAttribute(0x10064c)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetNewMacroObjectID();
		
		[DispIdAttribute(0x10064d)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetObjectMacros([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
		
		[DispIdAttribute(0x10064e)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
		
		[DispIdAttribute(0x10064f)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLPutString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
		
		[DispIdAttribute(0x100650)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
		
		[DispIdAttribute(0x100651)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int iStartIndex, [In()] int iEndIndex, [In()] int fNoEmptyRecords);
		
		[DispIdAttribute(0x100652)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLAppendCurrentRecord([In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
		
		[DispIdAttribute(0x100653)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcXMLGetAppendBuffer();
		
		[DispIdAttribute(0x100654)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcReleaseAddOn();
		
		[DispIdAttribute(0x100655)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcReleaseServer();
		
		[DispIdAttribute(0x100656)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetRecordsWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In()] int fNoEmptyRecords, [In()] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		
		[DispIdAttribute(0x100657)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetNewRecordDefaultValuesWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		
		[DispIdAttribute(0x100658)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLWriteRecordWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
		
		[DispIdAttribute(0x100659)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcPutFileStreamFromPath([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispIdAttribute(0x10065a)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispIdAttribute(0x10065b)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		
		[DispIdAttribute(0x10065c)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetTreeContent([In()] int iFormID, [In()] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		
		[DispIdAttribute(0x10065d)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLReport([In()] int iReportID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		
		[DispIdAttribute(0x10065e)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetFormInfo([In()] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		
		[DispIdAttribute(0x10065f)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcXMLGetGridLine([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
		
		[DispIdAttribute(0x100660)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
		
		[DispIdAttribute(0x100661)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		
		[DispIdAttribute(0x100662)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetLogo([In()] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
		
		[DispIdAttribute(0x100663)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSaveLogo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
		
		[DispIdAttribute(0x100664)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
		
		[DispIdAttribute(0x100665)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetValuesForObjectID([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
		
		[DispIdAttribute(0x100666)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetStatusForObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
		
		[DispIdAttribute(0x100667)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsGetStatusForObjectIDsActive();
		
		[DispIdAttribute(0x100668)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetValuesForTreeView([In()] int iObjectID, [In()] int iParentID, [In()] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
		
		[DispIdAttribute(0x100669)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
		
		/// <summary>
		/// DispIds skip from 0x100669 to 0x100670 here. They need not be contiguous, only unique
		/// and equal to the native ones.
		/// </summary>
		[DispIdAttribute(0x100670)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetRecordColorColumn();
		
		[DispIdAttribute(0x100671)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);
		
		[DispIdAttribute(0x100672)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime bcGetTimeStamp([In()] int iObjectID);
		
		[DispIdAttribute(0x100673)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetTimeStamp([In()] int iObjectID, [In()] DateTime dValue);
		
		[DispIdAttribute(0x100674)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcEstablishDataEx([In()] int iUniqueDatabaseID);
		
		[DispIdAttribute(0x100675)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcDoesObjectExistEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
		
		[DispIdAttribute(0x100676)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcReportAddOnProgress([In()] int id, [In()] [MarshalAs(UnmanagedType.BStr)] string description);
		
		[DispIdAttribute(0x100677)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetTempFileName([In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);
		
		[DispIdAttribute(0x100678)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsPostRoutineReturnValueOK([In()] int iReturn, [In()] int iMessage, [In()] int iObjectID);
		
		[DispIdAttribute(0x100679)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGenericInterfaceMethod([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);
		
		[DispIdAttribute(0x10067a)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetAllObjectsJoinPaths([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
		
		[DispIdAttribute(0x10067b)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		
		[DispIdAttribute(0x10067c)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetPrintFileAttachments();
		
		[DispIdAttribute(0x10067d)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetSearchFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		
		[DispIdAttribute(0x10067e)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetSearchExtraFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		
		[DispIdAttribute(0x10067f)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetValuesFromBCByObjectIDEx([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		
		[DispIdAttribute(0x100680)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		
		[DispIdAttribute(0x100700)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetFirstReportLine(out int iTypeOfDetailLine);
		
		[DispIdAttribute(0x100701)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetLastReportLine(out int iTypeOfDetailLine);
		
		[DispIdAttribute(0x100702)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetNextReportLine(out int iTypeOfDetailLine);
		
		[DispIdAttribute(0x100703)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetPrevReportLine(out int iTypeOfDetailLine);
		
		[DispIdAttribute(0x100704)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetCurrReportLine(out int iTypeOfDetailLine);
		
		[DispIdAttribute(0x100705)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetServer([In()] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In()] ref uint pServerObject);
		
		[DispIdAttribute(0x100706)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetReportFilter([In()] [MarshalAs(UnmanagedType.Struct)] object varrFilter);
		
		[DispIdAttribute(0x100707)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetReportOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		
		[DispIdAttribute(0x100708)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
		
		[DispIdAttribute(0x100709)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcInitReport();
		
		[DispIdAttribute(0x10070a)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcReportBreakObjects([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
		
		/// <summary>
		/// varValue goes by value as a VARIANT, so a managed string arrives as a BSTR and a boxed
		/// int as VT_I4.
		/// </summary>
		[DispIdAttribute(0x10070b)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcPrePrintBreakHeader([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
		
		[DispIdAttribute(0x10070c)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcPrePrintBreakFooter([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
		
		[DispIdAttribute(0x10070d)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcPreStartOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
		
		[DispIdAttribute(0x10070e)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcPreEndOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
		
		[DispIdAttribute(0x10070f)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcPrePrintField([In()] int iObjectID);
		
		[DispIdAttribute(0x100710)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcPrePrintGiro();
		
		[DispIdAttribute(0x100711)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcForceNewPage();
		
		[DispIdAttribute(0x100712)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcIsBreakForced();
		
		[DispIdAttribute(0x100713)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcAddJoiningFieldsFromRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
		
		[DispIdAttribute(0x100714)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetFirstReportLineCalled();
		
		[DispIdAttribute(0x100715)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetBreakFooterLine([In()] int iBreakLevel, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
		
		[DispIdAttribute(0x100800)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSuspendThread();
		
		[DispIdAttribute(0x100801)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcResumeThread();
		
		[DispIdAttribute(0x100802)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcCancelBatchJob();
		
		[DispIdAttribute(0x100803)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcReleaseJobLock();
		
		[DispIdAttribute(0x100804)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcDoBatchJob();
		
		[DispIdAttribute(0x100805)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcTerminateBatchJob();
		
		[DispIdAttribute(0x100806)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcInitBatchJob();
		
		[DispIdAttribute(0x100807)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcStartBatchJob([In()] [MarshalAs(UnmanagedType.IDispatch)] object pClient);
		
		[DispIdAttribute(0x100808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcWaitIfJobIsBusy([In()] int fDoNotWait);
		
		[DispIdAttribute(0x100809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetReportFormID([In()] int iTypeOfJob, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrText, out int iNoOfPrintCopies);
		
		[DispIdAttribute(0x10080a)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetRecordInFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues);
		
		[DispIdAttribute(0x10080b)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcJobStartingAck();
		
		[DispIdAttribute(0x10080c)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcJobPostInitAck();
		
		[DispIdAttribute(0x10080d)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetBatchStatus();
		
		[DispIdAttribute(0x10080e)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetBatchNoAck();
		
		[DispIdAttribute(0x10080f)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcSetLoPriBatch();
		
		[DispIdAttribute(0x101600)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetTableList([MarshalAs(UnmanagedType.Struct)] out object varrTableIDs, [MarshalAs(UnmanagedType.Struct)] out object varrTableNames);
		
		[DispIdAttribute(0x101601)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcSetBackupTables([In()] [MarshalAs(UnmanagedType.Struct)] object varrTableIDs);
		
		[DispIdAttribute(0x101602)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcVerifyBackupFile([MarshalAs(UnmanagedType.Struct)] out object varrInfo);
		
		[DispIdAttribute(0x101603)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetBackupFileInfo([In()] [MarshalAs(UnmanagedType.BStr)] string bsFileName, out int iFileSize, out int iFileParts);
		
		[DispIdAttribute(0x101604)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcGetBackupFilePart([In()] [MarshalAs(UnmanagedType.BStr)] string bsFileName, [In()] int iStartOffset, [In()] int iUseCompression, out int iDoneWithFile, out int iActualBytesRead, [MarshalAs(UnmanagedType.Struct)] out object pvarrFileData);
		
		[DispIdAttribute(0x101605)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int bcPutBackupFilePart([In()] [MarshalAs(UnmanagedType.BStr)] string bsFileName, [In()] int iStartOffset, [In()] int iDoneWithFile, [In()] [MarshalAs(UnmanagedType.Struct)] object varrFileData, [In()] int iUseCompression);
	}
}
