namespace ZenmeLor.Interop {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// BIS component for journal update.
    /// The interface inherits from IBisComBatch.
    /// </summary>
    [ComImport]
    [Guid("C2563C42-EC8D-11D0-81FB-00001700404F")]
    [TypeLibType((short)0x1040)]
    public interface IBisComJournalUpdate : IBisComBatch {
        /// <summary>
        /// Internally used. Gets the server object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100300)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();

        #region COM Method bcEstablishData
        /// <summary>
        /// Establish connection to the active database
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100301)]
        int bcEstablishData();
        #endregion

        #region COM Method bcBindData
        /// <summary>
		/// Binds the database buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100302)]
        int bcBindData();
        #endregion

        #region COM Method bcAllocObject
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100303)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        #endregion

        #region COM Method bcGetID
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100304)]
        int bcGetID();
        #endregion

        #region COM Method bcGetValue
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100305)]
        void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)][Out] out object retval);
        #endregion

        #region COM Method bcGetValues
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100306)]
        void bcGetValues([In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)][Out] out object varrValues);
        #endregion

        #region COM Method bcGetValuesFromBusinessComponent
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100307)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)][Out] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)][Out] out object varrValues);
        #endregion

        #region COM Method bcGetValuesFromBCByObjectID
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100308)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)][Out] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)][Out] out object varrValues);
        #endregion

        #region COM Method bcGetStr
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100309)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In] int iObjectID);
        #endregion

        #region COM Method bcGetInt
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10030a)]
        int bcGetInt([In] int iObjectID);
        #endregion

        #region COM Method bcGetDouble
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10030b)]
        double bcGetDouble([In] int iObjectID);
        #endregion

        #region COM Method bcDoesObjectExist
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10030c)]
        int bcDoesObjectExist([In] int iObjectID);
        #endregion

        #region COM Method bcGetFieldType
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10030d)]
        short bcGetFieldType([In] int iObjectID);
		#endregion

		#region COM Method bcGetDataLength
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10030e)]
		int bcGetDataLength([In] int iObjectID);
		#endregion

        #region COM Method bcIsObjectNumeric
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10030f)]
        int bcIsObjectNumeric([In] int iObjectID);
        #endregion

        #region COM Method bcGetAllObjectInfo
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100310)]
		void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)][Out] out object varrObjectIDs,
            [MarshalAs(UnmanagedType.Struct)][Out] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)][Out] out object varrDataLength);
        #endregion

        #region COM Method bcGetStrEx
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100311)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        #endregion

        #region COM Method bcGetIntEx
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100312)]
        int bcGetIntEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        #endregion

        #region COM Method bcGetDoubleEx
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100313)]
        double bcGetDoubleEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        #endregion

        #region COM Method bcGetValueEx
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100314)]
		void bcGetValueEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)][Out] out object retval);
        #endregion

        #region COM Method bcSetValue
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100315)]
        void bcSetValue([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object varValue);
        #endregion

        #region COM Method bcSetValues
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100316)]
        void bcSetValues([In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varValues);
        #endregion

        #region COM Method bcSetInt
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100317)]
        void bcSetInt([In] int iObjectID, [In] int iValue);
        #endregion

        #region COM Method bcSetValueFromStr
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100318)]
        void bcSetValueFromStr([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrValue);
        #endregion

        #region COM Method bcSetDouble
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100319)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);
        #endregion

        #region COM Method bcUpdateInt
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10031a)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);
        #endregion

        #region COM Method bcUpdateDouble
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10031b)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);
        #endregion

        #region COM Method bcUpdateStr
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10031c)]
        int bcUpdateStr([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrValue);
        #endregion

        #region COM Method bcUpdateDate
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10031d)]
        int bcUpdateDate([In] int iObjectID, [In] ref System.DateTime pdate);
        #endregion

        #region COM Method bcGetLinkedText
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10031e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        #endregion

        #region COM Method bcValidate
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10031f)]
        int bcValidate(out int iErrorMessage);
        #endregion

        #region COM Method bcIsDirty
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100320)]
        int bcIsDirty();
		#endregion

        #region COM Method bcSetDirty
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100321)]
		void bcSetDirty([In] int fDirty);
		#endregion

		#region COM Method bcGetObjectStatus
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100322)]
		int bcGetObjectStatus();
		#endregion

		#region COM Method bcGetPositionStatus
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100323)]
		int bcGetPositionStatus();
		#endregion

		#region COM Method bcGetAllObjectIDs
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100324)]
		void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)][Out] out object varrObjectIDs, [In] int iObjectID);
		#endregion

		#region COM Method bcGetAllConnectedRecords
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100325)]
		void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)][Out] out object varrValue1,
			[MarshalAs(UnmanagedType.Struct)][Out] out object varrValue2, [In] int fUseCurrentDataGroup);
        #endregion

        #region COM Method bcGetValuesForObjectID
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100326)]
		int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)][Out] out object varrValues, [MarshalAs(UnmanagedType.Struct)][Out] out object varrStrings);
        #endregion

        #region COM Method bcPostRoutine
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100327)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);
        #endregion


        #region COM Method bcValueWillBeChanged
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100328)]
        int bcValueWillBeChanged([In] int iObjectID);
        #endregion

        #region COM Method bcClone
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100329)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();
        #endregion

        #region COM Method bcGetStrFromForeignValue
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10032a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In][MarshalAs(UnmanagedType.BStr)] string strValue);
        #endregion

        #region COM Method bcGetStrFromForeign
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10032b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        #endregion

		#region bcSetObjectStatus
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10032c)]
		void bcSetObjectStatus([In] int iObjectStatus);
		#endregion

		#region bcIsFieldEmpty
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10032d)]
		int bcIsFieldEmpty([In] int iObjectID);
		#endregion

		#region bcPreRoutine
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10032e)]
		int bcPreRoutine([In] int iObjectID, out int iMessage);
		#endregion

        #region COM Method bcGetFilterID
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10032f)]
        int bcGetFilterID();
        #endregion

        #region COM Method bcGetSortOrderID
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100330)]
        int bcGetSortOrderID();
        #endregion

        #region COM Method bcGetSaveChangesFlag
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100331)]
        int bcGetSaveChangesFlag();
        #endregion

        #region COM Method bcSetSaveChangesFlag
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100332)]
        void bcSetSaveChangesFlag([In] int iValue);
        #endregion

        #region COM Method bcClearSaveChangesFlag
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100333)]
        int bcClearSaveChangesFlag();
        #endregion

        #region COM Method bcGetChangedObjectIDs
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100334)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)][Out] out object varrObjectIDs, [In] int fReset);
        #endregion

        #region COM Method bcSetLinkedText
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100335)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strTemp);
        #endregion

        #region COM Method bcGetPossibleObjectIDsForSelect 
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100336)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)][Out] out object varrObjectIDs);
        #endregion

        #region COM Method bcExternalEditSave
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100337)]
        int bcExternalEditSave();
        #endregion

        #region COM Method bcGetErrorCode
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100338)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)][Out] out string bstrText);
        #endregion

        #region COM Method bcRestoreDataBuffer
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100339)]
        int bcRestoreDataBuffer();
        #endregion

        #region COM Method bcSaveCurrentDataBuffer
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10033a)]
        int bcSaveCurrentDataBuffer();
        #endregion

        #region COM Method bcGetConnectedIDs
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10033b)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)][Out] out object varrObjectIDs);
        #endregion

        #region COM Method bcMakeFreeSearchFilter
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10033c)]
        int bcMakeFreeSearchFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)][Out] out string bstrFilter, [In] int iObjectID);
        #endregion

        #region COM Method bcGetMessageText
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10033d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In] int iMessageID);
        #endregion

        #region COM Method bcGetObjectName
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10033e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In] int iObjectID);
        #endregion

        #region COM Method bcGetTableObjectName
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10033f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In] int iObjectID);
        #endregion

        #region COM Method bcGetTableName
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100340)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([In] int iTableID);
        #endregion

        #region COM Method bcGetTableNameFromObjectID
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100341)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In] int iObjectID);
        #endregion

        #region COM Method bcIsExternalRecordChanged
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100342)]
        int bcIsExternalRecordChanged();
        #endregion

        #region COM Method bcSetGridPrintComp
        /// <summary>
        /// Internal method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100343)]
        int bcSetGridPrintComp([In] int iLevel, [In][MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In][MarshalAs(UnmanagedType.BStr)] string strFilter, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varrPositions);
		#endregion 

		#region bcReadBinary
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100344)]
		void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)][Out] out object varrBuffer);
		#endregion 

		#region bcWriteBinary
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100345)]
		void bcWriteBinary([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varrBuffer);
		#endregion 

		#region bcGetBinarySize
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100346)]
		void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
		#endregion 

		#region COM Method bcBatchMessage
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100347)]
		void bcBatchMessage([In] int iMessageID, [In][MarshalAs(UnmanagedType.BStr)] string bstrText);
		#endregion 

		#region COM Method bcPutFileStream
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100348)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcPutFileStream([In][MarshalAs(UnmanagedType.Struct)] object varrFileStream);
		#endregion 

		#region COM Method bcGetFileStream
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100349)]
		int bcGetFileStream([MarshalAs(UnmanagedType.Struct)][Out] out object pvarrFileStream);
		#endregion 

		#region bcSetOrderOverrideDefault
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10034a)]
		void bcSetOrderOverrideDefault([In][MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		#endregion 

		#region bcSetOrderStrOverrideDefault
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10034b)]
		void bcSetOrderStrOverrideDefault([In][MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		#endregion 

		#region bcGetNewMacroObjectID
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10034c)]
		int bcGetNewMacroObjectID();
		#endregion 

		#region bcSetObjectMacros
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10034d)]
		void bcSetObjectMacros([In][MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID,
			[In][MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, 
			[In][MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
		#endregion 

		#region bcXMLGetCurrentRecord
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10034e)]
		int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)][Out] out string bstrXML, [In] int fNoEmptyRecords, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
		#endregion 

		#region bcXMLPutString
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10034f)]
		int bcXMLPutString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)][Out] out string bstrError);
		#endregion 

		#region bcXMLPutIntoCurrentRecord
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100350)]
		int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)][Out] out string bstrError);
		#endregion 

		#region bcXMLGetRecords
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100351)]
		int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)][Out] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
		#endregion 

		#region bcXMLAppendCurrentRecord
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100352)]
		int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
		#endregion 

		#region bcXMLGetAppendBuffer
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100353)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcXMLGetAppendBuffer();
		#endregion 

		#region bcReleaseAddOn
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100354)]
		void bcReleaseAddOn();
		#endregion 

		#region bcReleaseServer
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100355)]
		void bcReleaseServer();
		#endregion

		#region bcXMLGetRecordsWithFilter
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100356)]
		int bcXMLGetRecordsWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfields,
			[In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)][Out] out string bstrXML);
		#endregion 

		#region bcXMLGetNewRecordDefaultValuesWithFilter
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100357)]
		int bcXMLGetNewRecordDefaultValuesWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)][Out] out string bstrXML);
		#endregion 

		#region bcXMLWriteRecordWithFilter
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100358)]
		int bcXMLWriteRecordWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
		#endregion 

		#region bcPutFileStreamFromPath
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100359)]
		void bcPutFileStreamFromPath([In][MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		#endregion 

		#region bcGetFileStreamFromPath
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10035a)]
		int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)][Out] out object pvarrFileStream, [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		#endregion 

		#region bcSetRequestedObjectIDs
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10035b)]
		int bcSetRequestedObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		#endregion 

		#region bcXMLGetTreeContent
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10035c)]
		int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)][Out] out string bstrXML);
		#endregion 

		#region bcXMLReport
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10035d)]
		int bcXMLReport([In] int iReportID, [In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)][Out] out string bstrXML);
		#endregion 

		#region bcXMLGetFormInfo
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10035e)]
		int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)][Out] out string bstrXML);
		#endregion 

		#region bcXMLGetGridLine
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10035f)]
		int bcXMLGetGridLine([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)][Out] out string bstrXMLResult);
		#endregion 

		#region bcGetProtectedEnabledObjectIDs
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100360)]
		void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)][Out] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)][Out] out object pvarrEnable);
		#endregion 

		#region bcGetDefaultSearchKeys
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100361)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object bcGetDefaultSearchKeys([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		#endregion 

		#region bcGetLogo
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100362)]
		int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)][Out] out object pvarrLogoData);
		#endregion 

		#region bcSaveLogo
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100363)]
		int bcSaveLogo([In][MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
		#endregion 

		#region bcGetLogoNames
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100364)]
		int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)][Out] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)][Out] out object pvarrLogoNames);
		#endregion 

		#region bcSetValuesForObjectID
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100365)]
		int bcSetValuesForObjectID([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
		#endregion
		
		#region bcGetStatusForObjectIDs
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100366)]
		int bcGetStatusForObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, 
			[MarshalAs(UnmanagedType.Struct)][Out] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)][Out] out object pvarrStatus, 
			[MarshalAs(UnmanagedType.Struct)][Out] out object pvarrAlternateText);
		#endregion 

		#region bcIsGetStatusForObjectIDsActive
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100367)]
		int bcIsGetStatusForObjectIDsActive();
		#endregion

		#region bcGetValuesForTreeView
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100368)]
		int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)][Out] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)][Out] out object pdwarrParentID, 
			[MarshalAs(UnmanagedType.Struct)][Out] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)][Out] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)][Out] out object pstrarrNodeData, 
			[MarshalAs(UnmanagedType.Struct)][Out] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)][Out] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)][Out] out object pdwarrSelectedIcon);
		#endregion

		#region bcGetStatusRequieredFields
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100369)]
		int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)][Out] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)][Out] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)][Out] out object pvarrStatusText);
		#endregion 

		#region bcGetRecordColorColumn
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100370)]
		int bcGetRecordColorColumn();
		#endregion 

		#region bcSetUniqueFormIdentifier
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100371)]
		void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
		#endregion 

		#region bcGetTimeStamp
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100372)]
		System.DateTime bcGetTimeStamp([In] int iObjectID);
		#endregion 

		#region COM Method bcSetTimeStamp
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100373)]
		void bcSetTimeStamp([In] int iObjectID, [In] System.DateTime dValue);
        #endregion
	   
		#region bcEstablishDataEx
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100374)]
		int bcEstablishDataEx([In] int iUniqueDatabaseID);
		#endregion 

		#region bcDoesObjectExistEx
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100375)]
		int bcDoesObjectExistEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
		#endregion 

		#region bcReportAddOnProgress
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100376)]
		void bcReportAddOnProgress([In] int id, [In][MarshalAs(UnmanagedType.BStr)] string description);
		#endregion 

		#region bcSetTempFileName
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100377)]
		void bcSetTempFileName([In][MarshalAs(UnmanagedType.BStr)] string tempFileName);
		#endregion 

		#region bcIsPostRoutineReturnValueOK
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100378)]
		int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
		#endregion 

		#region bcGenericInterfaceMethod
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100379)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGenericInterfaceMethod([In][MarshalAs(UnmanagedType.BStr)] string bstrName, [In][MarshalAs(UnmanagedType.BStr)] string bstrInput);
		#endregion 

		#region bcGetAllObjectsJoinPaths
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10037a)]
		void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)][Out] out object varrJoinPaths);
		#endregion 

		#region bcRefreshValues
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10037b)]
		int bcRefreshValues([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		#endregion 

		#region bcGetPrintFileAttachments
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10037c)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetPrintFileAttachments();
		#endregion 

		#region bcGetSearchFilterStr
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10037d)]
		void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)][Out] out string pbstrFilter);
		#endregion 

		#region bcGetSearchExtraFilterStr
		/// <summary>
		/// Internal method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10037e)]
		void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)][Out] out string pbstrFilter);
		#endregion

		#region bcGetValuesFromBCByObjectIDEx
		/// <summary>
		/// internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10037f)]
		int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)][Out] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)][Out] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)][Out] out object varrValues);
        #endregion
	
		#region bcGetRequiredObjectIDs
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100380)]
		void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)][Out] out object varrObjectIDs);
        #endregion

		#region bcGetFirstReportLine
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100400)]
		int bcGetFirstReportLine(out int iTypeOfDetailLine);
		#endregion

		#region bcGetLastReportLine
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100401)]
		int bcGetLastReportLine(out int iTypeOfDetailLine);
		#endregion

		#region bcGetNextReportLine
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100402)]
		int bcGetNextReportLine(out int iTypeOfDetailLine);
		#endregion

		#region bcGetPrevReportLine
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100403)]
		int bcGetPrevReportLine(out int iTypeOfDetailLine);
		#endregion

		#region bcGetCurrReportLine
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100404)]
		int bcGetCurrReportLine(out int iTypeOfDetailLine);
		#endregion

		#region bcSetServer
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100405)]
		void bcSetServer([In][MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
		#endregion

		#region bcSetReportFilter
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100406)]
		int bcSetReportFilter([In][MarshalAs(UnmanagedType.Struct)] object varrFilter);
		#endregion

		#region bcSetReportOrder
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100407)]
		void bcSetReportOrder([In][MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		#endregion

		#region bcGetSelectArray
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100408)]
		void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)][Out] out object varrFilter);
		#endregion

		#region bcInitReport
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100409)]
		void bcInitReport();
		#endregion

		#region bcReportBreakObjects 
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10040a)]
		void bcReportBreakObjects([In][MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs );
		#endregion

		#region bcPrePrintBreakHeader
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10040b)]
		void bcPrePrintBreakHeader([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varValue);
		#endregion

		#region bcPrePrintBreakFooter
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10040c)]
		void bcPrePrintBreakFooter([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varValue);
		#endregion

		#region bcPreStartOfPage
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10040d)]
		void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
		#endregion

		#region bcPreEndOfPage
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10040e)]
		void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
		#endregion

		#region bcPrePrintField
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10040f)]
		int bcPrePrintField([In] int iObjectID);
		#endregion

		#region bcPrePrintGiro
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100410)]
		int bcPrePrintGiro();
		#endregion

		#region bcForceNewPage
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100411)]
		int bcForceNewPage();
		#endregion

		#region bcIsBreakForced
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100412)]
		int bcIsBreakForced();
		#endregion

		#region bcAddJoiningFieldsFromRequestedObjectIDs
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100413)]
		int bcAddJoiningFieldsFromRequestedObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
		#endregion

		#region bcSetFirstReportLineCalled
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100414)]
		void bcSetFirstReportLineCalled();
		#endregion

		#region bcGetBreakFooterLine
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100415)]
		int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varValue);
		#endregion

		#region bcSuspendThread
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100500)]
		void bcSuspendThread();
		#endregion

		#region bcResumeThread
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100501)]
		void bcResumeThread();
		#endregion

		#region bcCancelBatchJob
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100502)]
		void bcCancelBatchJob();
		#endregion

		#region bcReleaseJobLock
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100503)]
		void bcReleaseJobLock();
		#endregion

		#region bcDoBatchJob
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100504)]
		void bcDoBatchJob();
		#endregion

		#region bcTerminateBatchJob
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100505)]
		void bcTerminateBatchJob();
		#endregion

		#region bcInitBatchJob
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100506)]
		int bcInitBatchJob();
		#endregion

		#region bcStartBatchJob
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100507)]
		int bcStartBatchJob([In][MarshalAs(UnmanagedType.IDispatch)] object pClient);
		#endregion

		#region bcWaitIfJobIsBusy
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100508)]
		int bcWaitIfJobIsBusy([In] int fDoNotWait);
		#endregion

		#region bcGetReportFormID
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x100509)]
		int bcGetReportFormID([In] int iTypeOfJob, [In][MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.BStr)][Out] out string bstrText, out int iNoOfPrintCopies);
		#endregion

		#region bcGetRecordInFilter
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10050a)]
		int bcGetRecordInFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)][Out] out object pvarrValues);
		#endregion

		#region bcJobStartingAck
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10050b)]
		void bcJobStartingAck();
		#endregion

		#region bcJobPostInitAck
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10050c)]
		void bcJobPostInitAck();
		#endregion

		#region bcGetBatchStatus
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10050d)]
		int bcGetBatchStatus();
		#endregion

		#region bcSetBatchNoAck
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10050e)]
		void bcSetBatchNoAck();
		#endregion

		#region bcSetLoPriBatch
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10050f)]
		void bcSetLoPriBatch();
		#endregion

		#region bcSetNextJob
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x302600)]
		void bcSetNextJob([In][MarshalAs(UnmanagedType.BStr)] string bstrFilter, [In] int iTypeOfJob, [In] int iVoucherNo, [In] int iTypeOfJournal);
		#endregion

		#region bcGetNextVoucherNo
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x302601)]
		int bcGetNextVoucherNo([In] int iType);
		#endregion

		#region bcGetLastJournalNo
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x302602)]
		int bcGetLastJournalNo();
		#endregion

		#region bcGetNoOfJournalRecords
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x302603)]
		int bcGetNoOfJournalRecords([In] int iTypeOfJournal);
		#endregion

		#region bcGetNextPeriodStockTransfer
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x302604)]
		int bcGetNextPeriodStockTransfer([In] int iTypeOfJournal, [In][Out] ref int iYear, [In][Out] ref int iMonth);
		#endregion

		#region bcGetNextPeriod
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x302605)]
		int bcGetNextPeriod([In][Out] ref int iYearMonth, [In][Out] ref int iYear, [In][Out] ref int iMonth, [In][Out] ref int iTypeOfJournal);
		#endregion

		#region bcGetBatchInfoToUpdate
		/// <summary>
		/// Internal method
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x302606)]
		int bcGetBatchInfoToUpdate([MarshalAs(UnmanagedType.Struct)][Out] out object pvarrBatchInfoNo);
		#endregion
    }
}
