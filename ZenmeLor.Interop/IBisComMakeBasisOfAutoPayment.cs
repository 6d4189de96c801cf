#pragma warning disable 1591

namespace ZenmeLor.Interop {
	
	
	/// <summary>IBisComMakeBasisOfAutoPayment Interface</summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
	[System.Runtime.InteropServices.GuidAttribute("46EFE8C0-5F5D-11D1-94DA-422CCD000000")]
	public interface IBisComMakeBasisOfAutoPayment : IBisComBatch {
		
		[System.Runtime.InteropServices.DispIdAttribute(1050112)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
		object bcGetServer();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050113)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcEstablishData();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050114)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcBindData();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050115)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcAllocObject([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iObjectType, [System.Runtime.InteropServices.In] int iLength);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050116)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcGetID();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050117)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcGetValue([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050118)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcGetValues([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050119)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcGetValuesFromBusinessComponent([System.Runtime.InteropServices.In] int iBCID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050120)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcGetValuesFromBCByObjectID([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050121)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bcGetStr([System.Runtime.InteropServices.In] int iObjectID);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050122)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcGetInt([System.Runtime.InteropServices.In] int iObjectID);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050123)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		double bcGetDouble([System.Runtime.InteropServices.In] int iObjectID);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050124)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcDoesObjectExist([System.Runtime.InteropServices.In] int iObjectID);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050125)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		short bcGetFieldType([System.Runtime.InteropServices.In] int iObjectID);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050126)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcGetDataLength([System.Runtime.InteropServices.In] int iObjectID);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050127)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcIsObjectNumeric([System.Runtime.InteropServices.In] int iObjectID);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050128)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcGetAllObjectInfo([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFieldType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataLength);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050129)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bcGetStrEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050130)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcGetIntEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050131)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		double bcGetDoubleEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050132)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcGetValueEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050133)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcSetValue([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050134)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcSetValues([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValues);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050135)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcSetInt([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iValue);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050136)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcSetValueFromStr([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050137)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcSetDouble([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] double dValue);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050138)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcUpdateInt([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iValue);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050139)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcUpdateDouble([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] double dValue);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050140)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcUpdateStr([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050141)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcUpdateDate([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] ref System.DateTime pdate);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050142)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bcGetLinkedText([System.Runtime.InteropServices.In] int iLinkedObjectID, [System.Runtime.InteropServices.In] int iObjectID);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050143)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcValidate(out int iErrorMessage);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050144)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcIsDirty();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050145)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcSetDirty([System.Runtime.InteropServices.In] int fDirty);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050146)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcGetObjectStatus();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050147)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcGetPositionStatus();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050148)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcGetAllObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.In] int iObjectID);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050149)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcGetAllConnectedRecords([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iTextID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue2, [System.Runtime.InteropServices.In] int fUseCurrentDataGroup);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050150)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcGetValuesForObjectID([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStrings);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050151)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcPostRoutine([System.Runtime.InteropServices.In] int iObjectID, out int iMessage);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050152)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcValueWillBeChanged([System.Runtime.InteropServices.In] int iObjectID);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050153)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
		object bcClone();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050154)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bcGetStrFromForeignValue([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iTextID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050155)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bcGetStrFromForeign([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iTextID);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050156)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcSetObjectStatus([System.Runtime.InteropServices.In] int iObjectStatus);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050157)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcIsFieldEmpty([System.Runtime.InteropServices.In] int iObjectID);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050158)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcPreRoutine([System.Runtime.InteropServices.In] int iObjectID, out int iMessage);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050159)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcGetFilterID();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050160)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcGetSortOrderID();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050161)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcGetSaveChangesFlag();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050162)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcSetSaveChangesFlag([System.Runtime.InteropServices.In] int iValue);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050163)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcClearSaveChangesFlag();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050164)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcGetChangedObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.In] int fReset);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050165)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcSetLinkedText([System.Runtime.InteropServices.In] int iLinkedObject, [System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050166)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcGetPossibleObjectIDsForSelect([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050167)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcExternalEditSave();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050168)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcGetErrorCode(out int piErrorCode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050169)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcRestoreDataBuffer();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050170)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcSaveCurrentDataBuffer();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050171)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcGetConnectedIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050172)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcMakeFreeSearchFilter([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter, [System.Runtime.InteropServices.In] int iObjectID);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050173)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bcGetMessageText([System.Runtime.InteropServices.In] int iMessageID);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050174)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bcGetObjectName([System.Runtime.InteropServices.In] int iObjectID);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050175)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bcGetTableObjectName([System.Runtime.InteropServices.In] int iObjectID);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050176)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bcGetTableName([System.Runtime.InteropServices.In] int iTableID);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050177)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bcGetTableNameFromObjectID([System.Runtime.InteropServices.In] int iObjectID);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050178)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcIsExternalRecordChanged();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050179)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcSetGridPrintComp([System.Runtime.InteropServices.In] int iLevel, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pBisComLevel, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrPositions);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050180)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcReadBinary([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050181)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcWriteBinary([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrBuffer);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050182)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcGetBinarySize([System.Runtime.InteropServices.In] int iObjectID, out uint pcbNeeded);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050183)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcBatchMessage([System.Runtime.InteropServices.In] int iMessageID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050184)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bcPutFileStream([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050185)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcGetFileStream([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050186)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcSetOrderOverrideDefault([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050187)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcSetOrderStrOverrideDefault([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050188)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcGetNewMacroObjectID();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050189)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcSetObjectMacros([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriFormID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriCtrlID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriObjectID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrbstrMacroText);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050190)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcXMLGetCurrentRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.In] int fNoEmptyRecords, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050191)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcXMLPutString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050192)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcXMLPutIntoCurrentRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050193)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcXMLGetRecords([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.In] int iStartIndex, [System.Runtime.InteropServices.In] int iEndIndex, [System.Runtime.InteropServices.In] int fNoEmptyRecords);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050194)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcXMLAppendCurrentRecord([System.Runtime.InteropServices.In] int fNoEmptyRecords, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050195)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bcXMLGetAppendBuffer();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050196)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcReleaseAddOn();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050197)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcReleaseServer();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050198)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcXMLGetRecordsWithFilter([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields, [System.Runtime.InteropServices.In] int fNoEmptyRecords, [System.Runtime.InteropServices.In] int fWildSearch, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050199)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcXMLGetNewRecordDefaultValuesWithFilter([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050200)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcXMLWriteRecordWithFilter([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050201)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcPutFileStreamFromPath([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050202)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcGetFileStreamFromPath([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050203)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcSetRequestedObjectIDs([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050204)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcXMLGetTreeContent([System.Runtime.InteropServices.In] int iFormID, [System.Runtime.InteropServices.In] int iCtrlID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050205)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcXMLReport([System.Runtime.InteropServices.In] int iReportID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050206)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcXMLGetFormInfo([System.Runtime.InteropServices.In] int iFormID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050207)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcXMLGetGridLine([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050208)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcGetProtectedEnabledObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrEnable);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050209)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object bcGetDefaultSearchKeys([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050210)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcGetLogo([System.Runtime.InteropServices.In] int iLogoNo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoData);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050211)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcSaveLogo([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrLogoData);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050212)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcGetLogoNames([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNumbers, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNames);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050213)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcSetValuesForObjectID([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaValues);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050214)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcGetStatusForObjectIDs([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrAlternateText);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050215)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcIsGetStatusForObjectIDsActive();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050216)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcGetValuesForTreeView([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iParentID, [System.Runtime.InteropServices.In] int fExpandAll, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrNodeID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrParentID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrText, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pfarrChecked, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrNodeData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSortRule, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrIcon, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSelectedIcon);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050217)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcGetStatusRequieredFields([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusForField, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusText);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050224)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcGetRecordColorColumn();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050225)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcSetUniqueFormIdentifier([System.Runtime.InteropServices.In] int iUniqueFormIdentifier);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050226)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.DateTime bcGetTimeStamp([System.Runtime.InteropServices.In] int iObjectID);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050227)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcSetTimeStamp([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] System.DateTime dValue);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050228)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcEstablishDataEx([System.Runtime.InteropServices.In] int iUniqueDatabaseID);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050229)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcDoesObjectExistEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050230)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcReportAddOnProgress([System.Runtime.InteropServices.In] int id, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050231)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcSetTempFileName([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050232)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcIsPostRoutineReturnValueOK([System.Runtime.InteropServices.In] int iReturn, [System.Runtime.InteropServices.In] int iMessage, [System.Runtime.InteropServices.In] int iObjectID);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050233)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bcGenericInterfaceMethod([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050234)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcGetAllObjectsJoinPaths([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050235)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcRefreshValues([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050236)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bcGetPrintFileAttachments();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050237)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcGetSearchFilterStr([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050238)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcGetSearchExtraFilterStr([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050239)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcGetValuesFromBCByObjectIDEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050240)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcGetRequiredObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050368)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcGetFirstReportLine(out int iTypeOfDetailLine);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050369)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcGetLastReportLine(out int iTypeOfDetailLine);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050370)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcGetNextReportLine(out int iTypeOfDetailLine);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050371)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcGetPrevReportLine(out int iTypeOfDetailLine);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050372)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcGetCurrReportLine(out int iTypeOfDetailLine);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050373)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcSetServer([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object pServer, [System.Runtime.InteropServices.In] ref uint pServerObject);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050374)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcSetReportFilter([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFilter);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050375)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcSetReportOrder([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050376)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcGetSelectArray([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050377)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcInitReport();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050378)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcReportBreakObjects([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectsIDs);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050379)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcPrePrintBreakHeader([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050380)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcPrePrintBreakFooter([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050381)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcPreStartOfPage([System.Runtime.InteropServices.In] int iCurrentPage, out int iTypeOfDetailLine);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050382)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcPreEndOfPage([System.Runtime.InteropServices.In] int iCurrentPage, out int iTypeOfDetailLine);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050383)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcPrePrintField([System.Runtime.InteropServices.In] int iObjectID);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050384)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcPrePrintGiro();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050385)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcForceNewPage();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050386)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcIsBreakForced();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050387)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcAddJoiningFieldsFromRequestedObjectIDs([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050388)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcSetFirstReportLineCalled();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050389)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcGetBreakFooterLine([System.Runtime.InteropServices.In] int iBreakLevel, [System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050624)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcSuspendThread();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050625)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcResumeThread();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050626)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcCancelBatchJob();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050627)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcReleaseJobLock();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050628)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcDoBatchJob();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050629)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcTerminateBatchJob();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050630)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcInitBatchJob();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050631)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcStartBatchJob([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pClient);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050632)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcWaitIfJobIsBusy([System.Runtime.InteropServices.In] int fDoNotWait);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050633)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcGetReportFormID([System.Runtime.InteropServices.In] int iTypeOfJob, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, out int iNoOfPrintCopies);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050634)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcGetRecordInFilter([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrValues);
		
		[System.Runtime.InteropServices.DispIdAttribute(1050635)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcJobStartingAck();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050636)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcJobPostInitAck();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050637)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcGetBatchStatus();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050638)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcSetBatchNoAck();
		
		[System.Runtime.InteropServices.DispIdAttribute(1050639)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void bcSetLoPriBatch();
		
		[System.Runtime.InteropServices.DispIdAttribute(3149056)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcSetSelectFilter([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, [System.Runtime.InteropServices.In] int iDeleteExisting, [System.Runtime.InteropServices.In] int iSupplierNo);
		
		[System.Runtime.InteropServices.DispIdAttribute(3149057)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int bcDoesTransactionsExist();
	}
}
