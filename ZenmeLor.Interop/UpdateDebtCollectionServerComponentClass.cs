/*
 * Binds a creatable COM coclass, named by the GUID on the class, to managed code. No method here
 * has a managed body: each one is extern with InternalCall, so the runtime passes every call
 * through the runtime-callable wrapper into the COM object, and a failing HRESULT comes back as an
 * exception instead of a return value. Calling new on the class activates the COM object by that
 * GUID. ClassInterfaceType.None means no extra class interface is generated. Public members carry
 * dispatch IDs in bands 0x1006xx, 0x1007xx, 0x1008xx and 0x300fxx, while the explicit members
 * answer calls made through IBisCom, IBisComReport or IBisComBatch references on the same
 * instance.
 */
namespace ZenmeLor.Interop {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    //
    // Summary:
    //     Wraps the unmanaged CoClass (
    //    ZenmeLor.UpdateDebtCollectionServerComponentClass
    //    )
    [GuidAttribute("6B2827B1-8060-11D2-B1FE-00104B30708C")]
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class UpdateDebtCollectionServerComponentClass : IBisComUpdateDebtCollection, UpdateDebtCollectionServerComponent, IBisCom, IBisComReport, IBisComBatch {
        /// <summary>
        /// Hands back the COM method's retval as a plain int; a failure HRESULT is thrown as an
        /// exception before any value is returned. It is listed first, ahead of members with lower
        /// dispatch IDs, but late-bound callers find it by 0x10060a and not by position.
        /// </summary>
        [DispId(0x10060a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcGetInt([In] int iObjectID);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: 
        //    bcGetValuesFromBusinessComponent
        [DispId(0x100607)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: 
        //    bcGetValuesFromBCByObjectID
        [DispId(0x100608)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetServer
        [DispId(0x100600)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual object bcGetServer();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcEstablishData
        [DispId(0x100601)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcEstablishData();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcBindData
        [DispId(0x100602)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcBindData();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcAllocObject
        [DispId(0x100603)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetID
        [DispId(0x100604)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcGetID();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetValue
        [DispId(0x100605)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcGetValue([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object retval);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetValues
        [DispId(0x100606)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcGetValues([In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValues);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetStr
        [DispId(0x100609)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual string bcGetStr([In] int iObjectID);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetDouble
        [DispId(0x10060b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual double bcGetDouble([In] int iObjectID);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcDoesObjectExist
        [DispId(0x10060c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcDoesObjectExist([In] int iObjectID);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetFieldType
        [DispId(0x10060d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual short bcGetFieldType([In] int iObjectID);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetDataLength
        [DispId(0x10060e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcGetDataLength([In] int iObjectID);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcIsObjectNumeric
        [DispId(0x10060f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcIsObjectNumeric([In] int iObjectID);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetAllObjectInfo
        [DispId(0x100610)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcGetAllObjectInfo([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [Out][MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetStrEx
        [DispId(0x100611)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual string bcGetStrEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetIntEx
        [DispId(0x100612)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcGetIntEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetDoubleEx
        [DispId(0x100613)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual double bcGetDoubleEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetValueEx
        [DispId(0x100614)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcGetValueEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath, [Out][MarshalAs(UnmanagedType.Struct)] out object retval);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcSetValue
        [DispId(0x100615)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcSetValue([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object varValue);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcSetValues
        [DispId(0x100616)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcSetValues([In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varValues);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcSetInt
        [DispId(0x100617)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcSetInt([In] int iObjectID, [In] int iValue);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcSetValueFromStr
        [DispId(0x100618)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcSetValueFromStr([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrValue);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcSetDouble
        [DispId(0x100619)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcSetDouble([In] int iObjectID, [In] double dValue);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcUpdateInt
        [DispId(0x10061a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcUpdateInt([In] int iObjectID, [In] int iValue);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcUpdateDouble
        [DispId(0x10061b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcUpdateDouble([In] int iObjectID, [In] double dValue);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcUpdateStr
        [DispId(0x10061c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcUpdateStr([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrValue);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcUpdateDate
        [DispId(0x10061d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);

        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetLinkedText
        [DispId(0x10061e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcValidate
        [DispId(0x10061f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcValidate(out int iErrorMessage);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcIsDirty
        [DispId(0x100620)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcIsDirty();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcSetDirty
        [DispId(0x100621)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcSetDirty([In] int fDirty);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetObjectStatus
        [DispId(0x100622)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcGetObjectStatus();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetPositionStatus
        [DispId(0x100623)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcGetPositionStatus();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetAllObjectIDs
        [DispId(0x100624)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcGetAllObjectIDs([Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetAllConnectedRecords
        [DispId(0x100625)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValue1, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetValuesForObjectID
        [DispId(0x100626)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcGetValuesForObjectID([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValues, [Out][MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcPostRoutine
        [DispId(0x100627)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcPostRoutine([In] int iObjectID, out int iMessage);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcValueWillBeChanged
        [DispId(0x100628)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcValueWillBeChanged([In] int iObjectID);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcClone
        [DispId(0x100629)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual object bcClone();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetStrFromForeignValue
        [DispId(0x10062a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In][MarshalAs(UnmanagedType.BStr)] string strValue);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetStrFromForeign
        [DispId(0x10062b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcSetObjectStatus
        [DispId(0x10062c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcSetObjectStatus([In] int iObjectStatus);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcIsFieldEmpty
        [DispId(0x10062d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcIsFieldEmpty([In] int iObjectID);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcPreRoutine
        [DispId(0x10062e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcPreRoutine([In] int iObjectID, out int iMessage);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetFilterID
        [DispId(0x10062f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcGetFilterID();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetSortOrderID
        [DispId(0x100630)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcGetSortOrderID();
        /// <summary>
        /// Has no summary, unlike its neighbours. It still forwards to the COM object under
        /// dispatch ID 0x100631, between bcGetSortOrderID at 0x100630 and bcSetSaveChangesFlag at
        /// 0x100632, and its int result is the retval, with failures raised as exceptions.
        /// </summary>
        [DispId(0x100631)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcGetSaveChangesFlag();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcSetSaveChangesFlag
        [DispId(0x100632)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcSetSaveChangesFlag([In] int iValue);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcClearSaveChangesFlag
        [DispId(0x100633)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcClearSaveChangesFlag();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetChangedObjectIDs
        [DispId(0x100634)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcGetChangedObjectIDs([Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcSetLinkedText
        [DispId(0x100635)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strTemp);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetPossibleObjectIDsForSelect
        [DispId(0x100636)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcGetPossibleObjectIDsForSelect([Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcExternalEditSave
        [DispId(0x100637)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcExternalEditSave();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetErrorCode
        [DispId(0x100638)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcGetErrorCode(out int piErrorCode, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrText);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcRestoreDataBuffer
        [DispId(0x100639)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcRestoreDataBuffer();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcSaveCurrentDataBuffer
        [DispId(0x10063a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcSaveCurrentDataBuffer();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetConnectedIDs
        [DispId(0x10063b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcGetConnectedIDs([Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcMakeFreeSearchFilter
        [DispId(0x10063c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcMakeFreeSearchFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrText, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetMessageText
        [DispId(0x10063d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual string bcGetMessageText([In] int iMessageID);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetObjectName
        [DispId(0x10063e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual string bcGetObjectName([In] int iObjectID);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetTableObjectName
        [DispId(0x10063f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual string bcGetTableObjectName([In] int iObjectID);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetTableName
        [DispId(0x100640)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual string bcGetTableName([In] int iTableID);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetTableNameFromObjectID
        [DispId(0x100641)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual string bcGetTableNameFromObjectID([In] int iObjectID);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcIsExternalRecordChanged
        [DispId(0x100642)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcIsExternalRecordChanged();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcSetGridPrintComp
        [DispId(0x100643)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In][MarshalAs(UnmanagedType.BStr)] string strFilter, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varrPositions);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcReadBinary
        [DispId(0x100644)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcReadBinary([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcWriteBinary
        [DispId(0x100645)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcWriteBinary([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetBinarySize
        [DispId(0x100646)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcBatchMessage
        [DispId(0x100647)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcBatchMessage([In] int iMessageID, [In][MarshalAs(UnmanagedType.BStr)] string bstrText);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcPutFileStream
        [DispId(0x100648)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual string bcPutFileStream([In][MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetFileStream
        [DispId(0x100649)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcGetFileStream([Out][MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcSetOrderOverrideDefault
        [DispId(0x10064a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcSetOrderOverrideDefault([In][MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcSetOrderStrOverrideDefault
        [DispId(0x10064b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcSetOrderStrOverrideDefault([In][MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetNewMacroObjectID
        [DispId(0x10064c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcGetNewMacroObjectID();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcSetObjectMacros
        [DispId(0x10064d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcSetObjectMacros([In][MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcXMLGetCurrentRecord
        [DispId(0x10064e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcXMLGetCurrentRecord([Out][MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcXMLPutString
        [DispId(0x10064f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcXMLPutString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrError);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcXMLPutIntoCurrentRecord
        [DispId(0x100650)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcXMLPutIntoCurrentRecord([Out][MarshalAs(UnmanagedType.BStr)] out string bstrError);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcXMLGetRecords
        [DispId(0x100651)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcXMLGetRecords([Out][MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcXMLAppendCurrentRecord
        [DispId(0x100652)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcXMLGetAppendBuffer
        [DispId(0x100653)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual string bcXMLGetAppendBuffer();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcReleaseAddOn
        [DispId(0x100654)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcReleaseAddOn();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcReleaseServer
        [DispId(0x100655)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcReleaseServer();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcXMLGetRecordsWithFilter
        [DispId(0x100656)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcXMLGetRecordsWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcXMLGetNewRecordDefaultValuesWithFilter
        [DispId(0x100657)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcXMLGetNewRecordDefaultValuesWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcXMLWriteRecordWithFilter
        [DispId(0x100658)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcXMLWriteRecordWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcPutFileStreamFromPath
        [DispId(0x100659)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcPutFileStreamFromPath([In][MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetFileStreamFromPath
        [DispId(0x10065a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcGetFileStreamFromPath([Out][MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcSetRequestedObjectIDs
        [DispId(0x10065b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcSetRequestedObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcXMLGetTreeContent
        [DispId(0x10065c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcXMLReport
        [DispId(0x10065d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcXMLReport([In] int iReportID, [In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrOrder, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcXMLGetFormInfo
        [DispId(0x10065e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcXMLGetFormInfo([In] int iFormID, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcXMLGetGridLine
        [DispId(0x10065f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcXMLGetGridLine([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetProtectedEnabledObjectIDs
        [DispId(0x100660)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcGetProtectedEnabledObjectIDs([Out][MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetDefaultSearchKeys
        [DispId(0x100661)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual object bcGetDefaultSearchKeys([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetLogo
        [DispId(0x100662)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcGetLogo([In] int iLogoNo, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcSaveLogo
        [DispId(0x100663)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcSaveLogo([In][MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetLogoNames
        [DispId(0x100664)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcGetLogoNames([Out][MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcSetValuesForObjectID
        [DispId(0x100665)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcSetValuesForObjectID([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetStatusForObjectIDs
        [DispId(0x100666)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcGetStatusForObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcIsGetStatusForObjectIDsActive
        [DispId(0x100667)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcIsGetStatusForObjectIDsActive();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetValuesForTreeView
        [DispId(0x100668)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [Out][MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [Out][MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [Out][MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [Out][MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [Out][MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [Out][MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [Out][MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [Out][MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetStatusRequieredFields
        [DispId(0x100669)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcGetStatusRequieredFields([Out][MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetRecordColorColumn
        [DispId(0x100670)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcGetRecordColorColumn();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcSetUniqueFormIdentifier
        [DispId(0x100671)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetTimeStamp
        [DispId(0x100672)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual DateTime bcGetTimeStamp([In] int iObjectID);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcSetTimeStamp
        [DispId(0x100673)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcEstablishDataEx
        [DispId(0x100674)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcEstablishDataEx([In] int iUniqueDatabaseID);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcDoesObjectExistEx
        [DispId(0x100675)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcDoesObjectExistEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcReportAddOnProgress
        [DispId(0x100676)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcReportAddOnProgress([In] int id, [In][MarshalAs(UnmanagedType.BStr)] string description);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcSetTempFileName
        [DispId(0x100677)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcSetTempFileName([In][MarshalAs(UnmanagedType.BStr)] string tempFileName);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcIsPostRoutineReturnValueOK
        [DispId(0x100678)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGenericInterfaceMethod
        [DispId(0x100679)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual string bcGenericInterfaceMethod([In][MarshalAs(UnmanagedType.BStr)] string bstrName, [In][MarshalAs(UnmanagedType.BStr)] string bstrInput);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetAllObjectsJoinPaths
        [DispId(0x10067a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcGetAllObjectsJoinPaths([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcRefreshValues
        [DispId(0x10067b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcRefreshValues([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetPrintFileAttachments
        [DispId(0x10067c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual string bcGetPrintFileAttachments();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetSearchFilterStr
        [DispId(0x10067d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcGetSearchFilterStr([In] int iObjectID, [Out][MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetSearchExtraFilterStr
        [DispId(0x10067e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcGetSearchExtraFilterStr([In] int iObjectID, [Out][MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetValuesFromBCByObjectIDEx
        [DispId(0x10067f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValues);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetRequiredObjectIDs
        [DispId(0x100680)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcGetRequiredObjectIDs([Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetFirstReportLine
        [DispId(0x100700)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcGetFirstReportLine(out int iTypeOfDetailLine);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetLastReportLine
        [DispId(0x100701)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcGetLastReportLine(out int iTypeOfDetailLine);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetNextReportLine
        [DispId(0x100702)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcGetNextReportLine(out int iTypeOfDetailLine);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetPrevReportLine
        [DispId(0x100703)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcGetPrevReportLine(out int iTypeOfDetailLine);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetCurrReportLine
        [DispId(0x100704)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcGetCurrReportLine(out int iTypeOfDetailLine);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcSetServer
        [DispId(0x100705)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcSetReportFilter
        [DispId(0x100706)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcSetReportFilter([In][MarshalAs(UnmanagedType.Struct)] object varrFilter);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcSetReportOrder
        [DispId(0x100707)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcSetReportOrder([In][MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetSelectArray
        [DispId(0x100708)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcGetSelectArray([Out][MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcInitReport
        [DispId(0x100709)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcInitReport();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcReportBreakObjects
        [DispId(0x10070a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcReportBreakObjects([In][MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcPrePrintBreakHeader
        [DispId(0x10070b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcPrePrintBreakHeader([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varValue);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcPrePrintBreakFooter
        [DispId(0x10070c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcPrePrintBreakFooter([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varValue);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcPreStartOfPage
        [DispId(0x10070d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcPreEndOfPage
        [DispId(0x10070e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcPrePrintField
        [DispId(0x10070f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcPrePrintField([In] int iObjectID);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcPrePrintGiro
        [DispId(0x100710)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcPrePrintGiro();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcForceNewPage
        [DispId(0x100711)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcForceNewPage();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcIsBreakForced
        [DispId(0x100712)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcIsBreakForced();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcAddJoiningFieldsFromRequestedObjectIDs
        [DispId(0x100713)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcAddJoiningFieldsFromRequestedObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcSetFirstReportLineCalled
        [DispId(0x100714)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcSetFirstReportLineCalled();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetBreakFooterLine
        [DispId(0x100715)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varValue);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcSuspendThread
        [DispId(0x100800)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcSuspendThread();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcResumeThread
        [DispId(0x100801)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcResumeThread();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcCancelBatchJob
        [DispId(0x100802)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcCancelBatchJob();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcReleaseJobLock
        [DispId(0x100803)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcReleaseJobLock();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcDoBatchJob
        [DispId(0x100804)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcDoBatchJob();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcTerminateBatchJob
        [DispId(0x100805)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcTerminateBatchJob();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcInitBatchJob
        [DispId(0x100806)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcInitBatchJob();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcStartBatchJob
        [DispId(0x100807)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcStartBatchJob([In, MarshalAs(UnmanagedType.IDispatch)] object pClient);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcWaitIfJobIsBusy
        [DispId(0x100808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcWaitIfJobIsBusy([In] int fDoNotWait);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetReportFormID
        [DispId(0x100809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcGetReportFormID([In] int iTypeOfJob, [In][MarshalAs(UnmanagedType.BStr)] string bstrFilter, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrText, out int iNoOfPrintCopies);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetRecordInFilter
        [DispId(0x10080a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcGetRecordInFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrFilter, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrValues);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcJobStartingAck
        [DispId(0x10080b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcJobStartingAck();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcJobPostInitAck
        [DispId(0x10080c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcJobPostInitAck();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetBatchStatus
        [DispId(0x10080d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcGetBatchStatus();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcSetBatchNoAck
        [DispId(0x10080e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcSetBatchNoAck();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcSetLoPriBatch
        [DispId(0x10080f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void bcSetLoPriBatch();
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetEmailAddress
        [DispId(0x300f00)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcGetEmailAddress([In] int iCustomerNo, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrEmail, out int piEbusinessType);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetWebServerName
        [DispId(0x300f01)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcGetWebServerName([Out, MarshalAs(UnmanagedType.BStr)] out string pbstrWebServerName);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetEmailReminderYesNo
        [DispId(0x300f02)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcGetEmailReminderYesNo([In] int iCustomerNo, out int bEmailYesNo);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcMakeInterestNoteNumbers
        [DispId(0x300f03)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcMakeInterestNoteNumbers([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrUserFilter);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetCurrentInterestNoteNo
        [DispId(0x300f04)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcGetCurrentInterestNoteNo([In] int iCustomerNo, [In] int iFormType, [In] int iSeqFormNo, out int piCurrInterestNoteNo);
        //
        // Summary:
        //     See equivalent document for the unmanaged method: bcGetNoOfUntreatedForThisSeqFormNo
        [DispId(0x300f05)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int bcGetNoOfUntreatedForThisSeqFormNo([In] int iCustomer, [In] int iSeqFormNo, [In] int iFormType, out int piNegativeTrans, out int piAllTrans);

        /// <summary>
        /// Answers calls made through an IBisCom-typed reference; the runtime calls the COM object
        /// through that interface. The returned IUnknown arrives wrapped in a runtime-callable
        /// wrapper, which holds a COM reference until Marshal.ReleaseComObject is called or the
        /// wrapper is finalized.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisCom.bcGetServer();
        /// <summary>
        /// Through IBisCom the int is the method's retval; a failing HRESULT throws instead, so no
        /// error code from the COM layer ever shows up here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcEstablishData();
        /// <summary>
        /// Same retval rule as bcEstablishData; this explicit member carries no DispId, so
        /// late-bound callers use 0x100602 from the IBisCom declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcBindData();
        /// <summary>
        /// Takes three 32-bit ints by value and returns nothing, so the only sign of failure the
        /// caller sees is an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        /// <summary>
        /// No-argument getter whose int is the COM retval, reached through IBisCom.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetID();
        /// <summary>
        /// The out VARIANT becomes a managed object by its type: VT_BSTR gives string, VT_I4 int,
        /// VT_R8 double, VT_DATE DateTime, VT_EMPTY null, VT_NULL DBNull.Value, and a SAFEARRAY a
        /// managed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// The ID argument goes in as a VARIANT, so a managed int[] passed here travels as a
        /// SAFEARRAY of VT_I4. The result arrives in a second VARIANT that the caller casts to the
        /// array type it holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Fills two out VARIANTs and returns an int. On a failing HRESULT it throws, and C# then
        /// treats the caller's out variables as not assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Shaped like bcGetValuesFromBusinessComponent, two out VARIANTs plus an int retval, but
        /// keyed by an object ID instead of the iBCID argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// The BSTR result is copied into a managed string and the native BSTR is freed by the
        /// marshaler; a null BSTR comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStr([In] int iObjectID);
        /// <summary>
        /// Explicit twin of the public bcGetInt. The compiler binds to this one only when the call
        /// goes through an IBisCom-typed reference, and to the public one through the class type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetInt([In] int iObjectID);
        /// <summary>
        /// The double crosses unchanged as an 8-byte IEEE value, so no rounding is added by
        /// marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IBisCom.bcGetDouble([In] int iObjectID);
        /// <summary>
        /// Returns a 32-bit int, not a bool; C# won't accept an int as a condition, so callers
        /// compare it numerically.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcDoesObjectExist([In] int iObjectID);
        /// <summary>
        /// Result is a 16-bit short, from -32768 to 32767; widening it to int keeps the value
        /// exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern short IBisCom.bcGetFieldType([In] int iObjectID);
        /// <summary>
        /// Int retval for the given object ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetDataLength([In] int iObjectID);
        /// <summary>
        /// Like bcDoesObjectExist, an int that needs an explicit comparison before use as a
        /// condition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsObjectNumeric([In] int iObjectID);
        /// <summary>
        /// One call fills three out VARIANTs; each may hold a SAFEARRAY, which arrives as a managed
        /// array of the matching element type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        /// <summary>
        /// Adds a join-path argument marshaled in as a BSTR for the call's duration; a null managed
        /// string goes across as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// Integer form of the join-path getters, taking the same BSTR path after the object ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// Double form of the join-path getters; the value crosses as an 8-byte IEEE double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IBisCom.bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// VARIANT form of the join-path getters; the out object follows the same type mapping as
        /// bcGetValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// varValue crosses as a VARIANT pointer, but [In] limits marshaling to the
        /// caller-to-callee direction. Anything the component writes into it is not copied back to
        /// the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        /// <summary>
        /// Both arguments go in by value as VARIANTs, so a managed array for either one is wrapped
        /// as a SAFEARRAY inside a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
        /// <summary>
        /// Writes a 32-bit int by value; there is no result, so errors show only as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetInt([In] int iObjectID, [In] int iValue);
        /// <summary>
        /// The managed string is copied into a BSTR that the marshaler allocates before the call
        /// and frees after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// Writes a double by value, with no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetDouble([In] int iObjectID, [In] double dValue);
        /// <summary>
        /// Unlike bcSetInt, returns an int retval along with the write.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcUpdateInt([In] int iObjectID, [In] int iValue);
        /// <summary>
        /// Double counterpart of bcUpdateInt, also with an int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcUpdateDouble([In] int iObjectID, [In] double dValue);
        /// <summary>
        /// String counterpart of bcUpdateInt; the BSTR exists only for the call's duration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// The DateTime is converted to an OLE Automation date, a double counting days from 30
        /// December 1899: that midnight is 0.0, 1 January 1900 is 2.0, and noon adds 0.5. With [In]
        /// on the ref, any change the component makes is not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        /// <summary>
        /// Takes the linked object ID first and the object ID second, then returns a BSTR as a
        /// managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        /// <summary>
        /// Yields two results: the int retval and iErrorMessage through the out parameter, which C#
        /// already marshals as [Out].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcValidate(out int iErrorMessage);
        /// <summary>
        /// No-argument int getter read through IBisCom.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsDirty();
        /// <summary>
        /// Passes the flag as a 32-bit int by value; any nonzero or zero meaning belongs to the
        /// component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetDirty([In] int fDirty);
        /// <summary>
        /// No-argument int retval; bcSetObjectStatus on the same interface takes an int of the same
        /// width.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetObjectStatus();
        /// <summary>
        /// No-argument int getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetPositionStatus();
        /// <summary>
        /// The out VARIANT comes first and the input ID second, the reverse of most members here,
        /// so positional arguments follow that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        /// <summary>
        /// The two out VARIANTs sit between the inputs, and fUseCurrentDataGroup comes last; all
        /// three ints pass by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        /// <summary>
        /// Returns an int and fills two out VARIANTs, values first and strings second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        /// <summary>
        /// Gives an int retval and an out message number; bcIsPostRoutineReturnValueOK takes an int
        /// return, an int message and an object ID, the same types this call produces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcPostRoutine([In] int iObjectID, out int iMessage);
        /// <summary>
        /// Int retval for one object ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcValueWillBeChanged([In] int iObjectID);
        /// <summary>
        /// Returns another IUnknown in its own runtime-callable wrapper; releasing that wrapper
        /// does not release this instance, and the reverse also holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisCom.bcClone();
        /// <summary>
        /// Three inputs, the last a BSTR built from the managed string, and a BSTR result converted
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// Same shape as bcGetStrFromForeignValue without the string input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        /// <summary>
        /// Passes the status as an int by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetObjectStatus([In] int iObjectStatus);
        /// <summary>
        /// Int retval that needs an explicit comparison.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsFieldEmpty([In] int iObjectID);
        /// <summary>
        /// Same shape as bcPostRoutine: int retval plus an out message number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcPreRoutine([In] int iObjectID, out int iMessage);
        /// <summary>
        /// No-argument int getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetFilterID();
        /// <summary>
        /// No-argument int getter, declared next to bcGetFilterID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetSortOrderID();
        /// <summary>
        /// Explicit IBisCom form of the public bcGetSaveChangesFlag, chosen only through an IBisCom
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetSaveChangesFlag();
        /// <summary>
        /// Passes the flag as an int by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetSaveChangesFlag([In] int iValue);
        /// <summary>
        /// Returns an int, unlike the void setter before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcClearSaveChangesFlag();
        /// <summary>
        /// The out VARIANT comes first, then fReset as an int by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        /// <summary>
        /// Two IDs, then a BSTR, all inputs and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
        /// <summary>
        /// Single out VARIANT; a SAFEARRAY inside it becomes a managed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// No-argument int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcExternalEditSave();
        /// <summary>
        /// Two outs, an int code and a BSTR text; the text is null if the component returns a null
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        /// <summary>
        /// No-argument int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcRestoreDataBuffer();
        /// <summary>
        /// No-argument int retval, declared beside bcRestoreDataBuffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcSaveCurrentDataBuffer();
        /// <summary>
        /// Single out VARIANT of IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// Input text, out filter BSTR, then the object ID last; the out BSTR is freed by the
        /// marshaler once it has been copied into a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        /// <summary>
        /// Looks up text by message ID and returns it as a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetMessageText([In] int iMessageID);
        /// <summary>
        /// BSTR result for one object ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetObjectName([In] int iObjectID);
        /// <summary>
        /// BSTR result for one object ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetTableObjectName([In] int iObjectID);
        /// <summary>
        /// Keyed by a table ID, not an object ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetTableName([In] int iTableID);
        /// <summary>
        /// BSTR result keyed by an object ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetTableNameFromObjectID([In] int iObjectID);
        /// <summary>
        /// No-argument int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsExternalRecordChanged();
        /// <summary>
        /// pBisComLevel crosses as IUnknown: a wrapper around another COM object is unwrapped to
        /// its native pointer, and a purely managed object gets a COM-callable wrapper. The two
        /// arrays go in as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
        /// <summary>
        /// The buffer comes back in an out VARIANT; a SAFEARRAY of VT_UI1 arrives as byte[].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        /// <summary>
        /// A byte[] passed here travels as a SAFEARRAY of VT_UI1 inside a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// pcbNeeded is unsigned 32-bit; a value above 2147483647 turns negative under an unchecked
        /// cast to int, so 4294967295 becomes -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        /// <summary>
        /// Message ID plus BSTR text, no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        /// <summary>
        /// File data goes in as a VARIANT and a BSTR comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        /// <summary>
        /// File data comes back in an out VARIANT with an int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        /// <summary>
        /// Order fields passed as a VARIANT, typically wrapping an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        /// <summary>
        /// String form of bcSetOrderOverrideDefault, taking the order as one BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// No-argument int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetNewMacroObjectID();
        /// <summary>
        /// Four VARIANT pointers, all [In], so changes made by the component are not copied back to
        /// any of the four caller variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        /// <summary>
        /// The out XML string comes first, followed by a flag and two VARIANT inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        /// <summary>
        /// XML goes in as a BSTR and error text comes back as an out BSTR, next to the int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// Only an out error BSTR and the int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// Out XML first, then start index, end index and flag, all ints by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        /// <summary>
        /// Flag plus IDs VARIANT, int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        /// <summary>
        /// No-argument BSTR result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcXMLGetAppendBuffer();
        /// <summary>
        /// Void with no arguments; calling it does not change this wrapper's own COM reference
        /// count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcReleaseAddOn();
        /// <summary>
        /// Void with no arguments; the managed wrapper keeps its COM reference until
        /// Marshal.ReleaseComObject or finalization, whatever the component does here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcReleaseServer();
        /// <summary>
        /// Two BSTR inputs, two int flags, and the out XML last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// BSTR filter in, BSTR XML out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Two BSTR inputs, int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        /// <summary>
        /// File data VARIANT plus file name BSTR, no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Out VARIANT first, then the file name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// IDs go in by VARIANT pointer under [In], so the caller's variable is left untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// Form and control IDs in, XML BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Report ID, filter and order in, XML out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Form ID in, XML out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Filter in, result BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        /// <summary>
        /// Two out VARIANTs, IDs first and enable values second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// The result is itself a VARIANT marshaled to object; the input is an [In] VARIANT
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IBisCom.bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// Logo number in, logo data VARIANT out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        /// <summary>
        /// Name BSTR plus data by [In] VARIANT pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        /// <summary>
        /// Two out VARIANTs, numbers then names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        /// <summary>
        /// Values go by [In] VARIANT pointer with the object ID before them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        /// <summary>
        /// One [In] VARIANT pointer then three out VARIANTs, filled only if no exception is thrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        /// <summary>
        /// No-argument int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Three int inputs, then eight out VARIANTs in a fixed order; callers supply all eight out
        /// variables even if they use only some.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        /// <summary>
        /// Three out VARIANTs and an int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        /// <summary>
        /// No-argument int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetRecordColorColumn();
        /// <summary>
        /// Passes the identifier as an int by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        /// <summary>
        /// The retval DATE becomes a DateTime by the OLE Automation rule, so 2.0 reads as 1 January
        /// 1900 at midnight.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern DateTime IBisCom.bcGetTimeStamp([In] int iObjectID);
        /// <summary>
        /// The DateTime goes in by value, converted to an OLE Automation double as in bcUpdateDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        /// <summary>
        /// Passes a database ID as an int and returns an int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcEstablishDataEx([In] int iUniqueDatabaseID);
        /// <summary>
        /// Join-path form of bcDoesObjectExist, still an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        /// <summary>
        /// An int ID and a BSTR description, no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
        /// <summary>
        /// File name goes in as a BSTR, no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        /// <summary>
        /// Three int inputs by value, matching what bcPostRoutine yields plus an object ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        /// <summary>
        /// Two BSTR inputs and a BSTR result; what the name selects is up to the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        /// <summary>
        /// Object ID in, join paths out in a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        /// <summary>
        /// IDs go by [In] VARIANT pointer with an int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// No-argument BSTR result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetPrintFileAttachments();
        /// <summary>
        /// Object ID in, filter text out as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Same shape as bcGetSearchFilterStr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Like bcGetValuesFromBCByObjectID with a join-paths VARIANT added between IDs and values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Single out VARIANT of IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// Starts the IBisComReport block, which repeats every IBisCom member with identical
        /// signatures; casting to IBisComReport asks the COM object for that interface's own GUID
        /// first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisComReport.bcGetServer();
        /// <summary>
        /// Same int retval rule as the IBisCom form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcEstablishData();
        /// <summary>
        /// Int retval through IBisComReport.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcBindData();
        /// <summary>
        /// Three ints by value, no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        /// <summary>
        /// No-argument int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetID();
        /// <summary>
        /// Out VARIANT mapped to a managed object by its VARIANT type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// VARIANT IDs in, VARIANT values out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Two out VARIANTs and an int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Keyed by object ID, two out VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// BSTR result as a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetStr([In] int iObjectID);
        /// <summary>
        /// Reached only through an IBisComReport-typed reference; class-typed calls bind to the
        /// public bcGetInt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetInt([In] int iObjectID);
        /// <summary>
        /// Double result, unconverted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IBisComReport.bcGetDouble([In] int iObjectID);
        /// <summary>
        /// Int result, compared numerically.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcDoesObjectExist([In] int iObjectID);
        /// <summary>
        /// Short result, 16 bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern short IBisComReport.bcGetFieldType([In] int iObjectID);
        /// <summary>
        /// Int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetDataLength([In] int iObjectID);
        /// <summary>
        /// Int result, compared numerically.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcIsObjectNumeric([In] int iObjectID);
        /// <summary>
        /// Three out VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        /// <summary>
        /// Join-path BSTR in, BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// Join-path BSTR in, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// Join-path BSTR in, double out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IBisComReport.bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// Join-path BSTR in, VARIANT out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// [In] VARIANT pointer, changes not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        /// <summary>
        /// Two VARIANTs by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
        /// <summary>
        /// Int by value, no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetInt([In] int iObjectID, [In] int iValue);
        /// <summary>
        /// BSTR built for the call and freed after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// Double by value, no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetDouble([In] int iObjectID, [In] double dValue);
        /// <summary>
        /// Int write with int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcUpdateInt([In] int iObjectID, [In] int iValue);
        /// <summary>
        /// Double write with int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcUpdateDouble([In] int iObjectID, [In] double dValue);
        /// <summary>
        /// BSTR write with int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// DateTime goes across as an OLE Automation double, in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        /// <summary>
        /// Two IDs in, BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        /// <summary>
        /// Int retval plus out error message.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcValidate(out int iErrorMessage);
        /// <summary>
        /// No-argument int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcIsDirty();
        /// <summary>
        /// Int flag by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetDirty([In] int fDirty);
        /// <summary>
        /// No-argument int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetObjectStatus();
        /// <summary>
        /// No-argument int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetPositionStatus();
        /// <summary>
        /// Out VARIANT before the input ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        /// <summary>
        /// Outs between inputs, flag last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        /// <summary>
        /// Two out VARIANTs and int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        /// <summary>
        /// Int retval and out message.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcPostRoutine([In] int iObjectID, out int iMessage);
        /// <summary>
        /// Int retval for one ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcValueWillBeChanged([In] int iObjectID);
        /// <summary>
        /// Returns a separate wrapped IUnknown with its own reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisComReport.bcClone();
        /// <summary>
        /// Two ints and a BSTR in, BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// Two ints in, BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        /// <summary>
        /// Int status by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetObjectStatus([In] int iObjectStatus);
        /// <summary>
        /// Int result, compared numerically.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcIsFieldEmpty([In] int iObjectID);
        /// <summary>
        /// Int retval and out message.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcPreRoutine([In] int iObjectID, out int iMessage);
        /// <summary>
        /// No-argument int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetFilterID();
        /// <summary>
        /// No-argument int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetSortOrderID();
        /// <summary>
        /// No-argument int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetSaveChangesFlag();
        /// <summary>
        /// Int by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetSaveChangesFlag([In] int iValue);
        /// <summary>
        /// No-argument int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcClearSaveChangesFlag();
        /// <summary>
        /// Out VARIANT then reset flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        /// <summary>
        /// Two IDs and a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
        /// <summary>
        /// Single out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// No-argument int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcExternalEditSave();
        /// <summary>
        /// Out int code and out BSTR text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        /// <summary>
        /// No-argument int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcRestoreDataBuffer();
        /// <summary>
        /// No-argument int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcSaveCurrentDataBuffer();
        /// <summary>
        /// Single out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// Text in, filter out, ID last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        /// <summary>
        /// BSTR text for a message ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetMessageText([In] int iMessageID);
        /// <summary>
        /// BSTR name for an object ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetObjectName([In] int iObjectID);
        /// <summary>
        /// BSTR name for an object ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetTableObjectName([In] int iObjectID);
        /// <summary>
        /// BSTR name for a table ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetTableName([In] int iTableID);
        /// <summary>
        /// BSTR name for an object ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetTableNameFromObjectID([In] int iObjectID);
        /// <summary>
        /// No-argument int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcIsExternalRecordChanged();
        /// <summary>
        /// IUnknown argument unwrapped or wrapped as for IBisCom.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
        /// <summary>
        /// Byte data out, as byte[] when VT_UI1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        /// <summary>
        /// Byte data in via a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// Unsigned size out; mind the int cast limit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        /// <summary>
        /// ID and BSTR in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        /// <summary>
        /// VARIANT in, BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        /// <summary>
        /// VARIANT out, int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        /// <summary>
        /// Order fields as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        /// <summary>
        /// Order as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// No-argument int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetNewMacroObjectID();
        /// <summary>
        /// Four in-only VARIANT pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        /// <summary>
        /// XML out first, inputs after.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        /// <summary>
        /// XML in, error text out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// Error text out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// XML out, range and flag in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        /// <summary>
        /// Flag and IDs in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        /// <summary>
        /// BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcXMLGetAppendBuffer();
        /// <summary>
        /// Void, no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcReleaseAddOn();
        /// <summary>
        /// Void, no arguments; the wrapper's own reference is unaffected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcReleaseServer();
        /// <summary>
        /// Filter and fields in, flags, XML out last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Filter in, XML out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Filter and XML in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        /// <summary>
        /// Data and file name in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Data out, file name in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// IDs by in-only VARIANT pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// Form and control IDs in, XML out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Report ID, filter, order in, XML out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Form ID in, XML out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Filter in, result out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        /// <summary>
        /// IDs and enable values out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// VARIANT result from in-only VARIANT pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IBisComReport.bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// Logo number in, data out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        /// <summary>
        /// Name and data in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        /// <summary>
        /// Numbers and names out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        /// <summary>
        /// ID and values in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        /// <summary>
        /// One in, three out VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        /// <summary>
        /// No-argument int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Three ints in, eight out VARIANTs in fixed order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        /// <summary>
        /// Three out VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        /// <summary>
        /// No-argument int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetRecordColorColumn();
        /// <summary>
        /// Int by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        /// <summary>
        /// DATE retval converted to DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern DateTime IBisComReport.bcGetTimeStamp([In] int iObjectID);
        /// <summary>
        /// DateTime in, converted to OLE date.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        /// <summary>
        /// Database ID in, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcEstablishDataEx([In] int iUniqueDatabaseID);
        /// <summary>
        /// ID and join path in, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        /// <summary>
        /// ID and description in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
        /// <summary>
        /// File name in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        /// <summary>
        /// Three ints in, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        /// <summary>
        /// Two BSTRs in, BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        /// <summary>
        /// ID in, join paths out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        /// <summary>
        /// IDs by in-only VARIANT pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetPrintFileAttachments();
        /// <summary>
        /// ID in, filter out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// ID in, filter out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Three out VARIANTs and int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Single out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// First of five line-navigation calls that exist only on the report and batch interfaces;
        /// each returns an int retval and reports the detail-line type through an out int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetFirstReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Same shape as bcGetFirstReportLine: int retval plus out line type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetLastReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Same shape as bcGetFirstReportLine; the position it moves from is held by the COM
        /// object, not by this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetNextReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Same shape as bcGetNextReportLine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetPrevReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Same shape, reporting on the current line without any input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetCurrReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// pServer goes as an in-only IUnknown pointer, unwrapped from a wrapper or wrapped for a
        /// managed object, and pServerObject as a pointer to an unsigned 32-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
        /// <summary>
        /// Filter goes in as a VARIANT, so a managed array becomes a SAFEARRAY; int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
        /// <summary>
        /// Order string goes in as a BSTR, no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// Single out VARIANT named like the filter input of bcSetReportFilter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcInitReport();
        /// <summary>
        /// IDs go in as a VARIANT by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        /// <summary>
        /// Object ID and a value VARIANT, no result; the value follows the managed-to-VARIANT
        /// rules, so an int goes as VT_I4 and a string as VT_BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// Same shape as bcPrePrintBreakHeader.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// Current page in as an int, detail-line type out; void, so failure shows only as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        /// <summary>
        /// Same shape as bcPreStartOfPage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        /// <summary>
        /// Int retval for one object ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcPrePrintField([In] int iObjectID);
        /// <summary>
        /// No-argument int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcPrePrintGiro();
        /// <summary>
        /// No-argument int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcForceNewPage();
        /// <summary>
        /// No-argument int retval, compared numerically.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcIsBreakForced();
        /// <summary>
        /// IDs by [In] VARIANT pointer, so any rewrite by the component is not seen by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetFirstReportLineCalled();
        /// <summary>
        /// Break level, object ID and a VARIANT value in; int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// Starts the IBisComBatch block, which holds every IBisCom and report member plus the
        /// batch-job calls; a cast to IBisComBatch queries the COM object for its own GUID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisComBatch.bcGetServer();
        /// <summary>
        /// Int retval through IBisComBatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcEstablishData();
        /// <summary>
        /// Int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcBindData();
        /// <summary>
        /// Three ints by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        /// <summary>
        /// No-argument int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetID();
        /// <summary>
        /// VARIANT out, mapped by type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// VARIANT in, VARIANT out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Two out VARIANTs, int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Keyed by object ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetStr([In] int iObjectID);
        /// <summary>
        /// Used only through an IBisComBatch-typed reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetInt([In] int iObjectID);
        /// <summary>
        /// Double out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IBisComBatch.bcGetDouble([In] int iObjectID);
        /// <summary>
        /// Int out, compared numerically.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcDoesObjectExist([In] int iObjectID);
        /// <summary>
        /// Short out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern short IBisComBatch.bcGetFieldType([In] int iObjectID);
        /// <summary>
        /// Int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetDataLength([In] int iObjectID);
        /// <summary>
        /// Int out, compared numerically.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcIsObjectNumeric([In] int iObjectID);
        /// <summary>
        /// Three out VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        /// <summary>
        /// Join path in, BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// Join path in, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// Join path in, double out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IBisComBatch.bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// Join path in, VARIANT out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// In-only VARIANT pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        /// <summary>
        /// Two VARIANTs by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
        /// <summary>
        /// Int in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetInt([In] int iObjectID, [In] int iValue);
        /// <summary>
        /// BSTR in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// Double in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetDouble([In] int iObjectID, [In] double dValue);
        /// <summary>
        /// Int in, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcUpdateInt([In] int iObjectID, [In] int iValue);
        /// <summary>
        /// Double in, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcUpdateDouble([In] int iObjectID, [In] double dValue);
        /// <summary>
        /// BSTR in, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// DateTime in as OLE date, not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        /// <summary>
        /// Two IDs in, BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        /// <summary>
        /// Int retval plus out message.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcValidate(out int iErrorMessage);
        /// <summary>
        /// No-argument int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcIsDirty();
        /// <summary>
        /// Int flag in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetDirty([In] int fDirty);
        /// <summary>
        /// No-argument int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetObjectStatus();
        /// <summary>
        /// No-argument int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetPositionStatus();
        /// <summary>
        /// Out VARIANT first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        /// <summary>
        /// Flag last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        /// <summary>
        /// Two out VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        /// <summary>
        /// Int and out message.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcPostRoutine([In] int iObjectID, out int iMessage);
        /// <summary>
        /// Int for one ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcValueWillBeChanged([In] int iObjectID);
        /// <summary>
        /// Separately wrapped IUnknown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisComBatch.bcClone();
        /// <summary>
        /// BSTR in and out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        /// <summary>
        /// Int status in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetObjectStatus([In] int iObjectStatus);
        /// <summary>
        /// Int out, compared numerically.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcIsFieldEmpty([In] int iObjectID);
        /// <summary>
        /// Int and out message.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcPreRoutine([In] int iObjectID, out int iMessage);
        /// <summary>
        /// No-argument int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetFilterID();
        /// <summary>
        /// No-argument int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetSortOrderID();
        /// <summary>
        /// No-argument int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetSaveChangesFlag();
        /// <summary>
        /// Int in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetSaveChangesFlag([In] int iValue);
        /// <summary>
        /// No-argument int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcClearSaveChangesFlag();
        /// <summary>
        /// Out VARIANT, then flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        /// <summary>
        /// Two IDs and BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
        /// <summary>
        /// Out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// No-argument int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcExternalEditSave();
        /// <summary>
        /// Out code and text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        /// <summary>
        /// No-argument int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcRestoreDataBuffer();
        /// <summary>
        /// No-argument int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcSaveCurrentDataBuffer();
        /// <summary>
        /// Out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// Text in, filter out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        /// <summary>
        /// Message text out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetMessageText([In] int iMessageID);
        /// <summary>
        /// Object name out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetObjectName([In] int iObjectID);
        /// <summary>
        /// Table object name out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetTableObjectName([In] int iObjectID);
        /// <summary>
        /// Table name by table ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetTableName([In] int iTableID);
        /// <summary>
        /// Table name by object ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetTableNameFromObjectID([In] int iObjectID);
        /// <summary>
        /// No-argument int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcIsExternalRecordChanged();
        /// <summary>
        /// IUnknown and VARIANT inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
        /// <summary>
        /// Byte data out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        /// <summary>
        /// Byte data in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// Unsigned size out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        /// <summary>
        /// ID and text in; same method as the report form, reached through the batch interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        /// <summary>
        /// BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        /// <summary>
        /// VARIANT out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        /// <summary>
        /// VARIANT in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        /// <summary>
        /// BSTR in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// No-argument int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetNewMacroObjectID();
        /// <summary>
        /// Four in-only VARIANT pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        /// <summary>
        /// XML out first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        /// <summary>
        /// XML in, error out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// Error out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// XML out, range in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        /// <summary>
        /// Flag and IDs in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        /// <summary>
        /// BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcXMLGetAppendBuffer();
        /// <summary>
        /// Void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcReleaseAddOn();
        /// <summary>
        /// Void; wrapper reference unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcReleaseServer();
        /// <summary>
        /// XML out last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Filter in, XML out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Filter and XML in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        /// <summary>
        /// Data and name in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Data out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// In-only VARIANT pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// XML out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// XML out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// XML out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Result out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        /// <summary>
        /// Two out VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// VARIANT result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IBisComBatch.bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// Logo data out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        /// <summary>
        /// Logo data in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        /// <summary>
        /// Two out VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        /// <summary>
        /// Values in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        /// <summary>
        /// Three out VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        /// <summary>
        /// No-argument int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Eight out VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        /// <summary>
        /// Three out VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        /// <summary>
        /// No-argument int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetRecordColorColumn();
        /// <summary>
        /// Int in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        /// <summary>
        /// DateTime out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern DateTime IBisComBatch.bcGetTimeStamp([In] int iObjectID);
        /// <summary>
        /// DateTime in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        /// <summary>
        /// Int in and out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcEstablishDataEx([In] int iUniqueDatabaseID);
        /// <summary>
        /// Join path in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        /// <summary>
        /// Progress ID and text in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
        /// <summary>
        /// File name in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        /// <summary>
        /// Three ints in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        /// <summary>
        /// BSTR in and out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        /// <summary>
        /// Join paths out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        /// <summary>
        /// In-only VARIANT pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetPrintFileAttachments();
        /// <summary>
        /// Filter out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Filter out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Three out VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// Report navigation through the batch interface: int retval plus out line type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetFirstReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Same as bcGetFirstReportLine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetLastReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetNextReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetPrevReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetCurrReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// In-only IUnknown pointer plus unsigned pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
        /// <summary>
        /// VARIANT filter in, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
        /// <summary>
        /// BSTR order in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// VARIANT out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        /// <summary>
        /// Void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcInitReport();
        /// <summary>
        /// VARIANT IDs in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        /// <summary>
        /// ID and VARIANT in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// ID and VARIANT in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// Page in, line type out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        /// <summary>
        /// Page in, line type out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        /// <summary>
        /// Int for one ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcPrePrintField([In] int iObjectID);
        /// <summary>
        /// No-argument int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcPrePrintGiro();
        /// <summary>
        /// No-argument int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcForceNewPage();
        /// <summary>
        /// No-argument int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcIsBreakForced();
        /// <summary>
        /// In-only VARIANT pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        /// <summary>
        /// Void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetFirstReportLineCalled();
        /// <summary>
        /// Level, ID, VARIANT in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// First of the batch-only calls with dispatch IDs 0x100800 to 0x10080f. Void with no
        /// arguments, so errors surface only as exceptions; like every COM call, it blocks the
        /// caller until the COM method returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSuspendThread();
        /// <summary>
        /// Void with no arguments, paired by name with bcSuspendThread; no state is kept on the
        /// managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcResumeThread();
        /// <summary>
        /// Void with no arguments; any effect lies entirely in the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcCancelBatchJob();
        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcReleaseJobLock();
        /// <summary>
        /// Void with no arguments; the caller's thread stays in the call until the COM method
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcDoBatchJob();
        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcTerminateBatchJob();
        /// <summary>
        /// Returns an int retval, unlike the void batch calls around it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcInitBatchJob();
        /// <summary>
        /// pClient goes as IDispatch: a COM object's wrapper is unwrapped, and a managed object
        /// gets a COM-callable wrapper that must expose IDispatch for the call to succeed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcStartBatchJob([In, MarshalAs(UnmanagedType.IDispatch)] object pClient);
        /// <summary>
        /// fDoNotWait passes as an int by value; whether the call waits is decided by the
        /// component, since from the caller's side every COM call returns only when the method
        /// does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcWaitIfJobIsBusy([In] int fDoNotWait);
        /// <summary>
        /// Type and filter in, then two outs: a BSTR text, null if the component returns a null
        /// BSTR, and an int copy count; the int retval comes back as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetReportFormID([In] int iTypeOfJob, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrText, out int iNoOfPrintCopies);
        /// <summary>
        /// Filter BSTR in, values out in a VARIANT that becomes a managed array if it holds a
        /// SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetRecordInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues);
        /// <summary>
        /// Void acknowledgement call with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcJobStartingAck();
        /// <summary>
        /// Void acknowledgement call with no arguments, declared after bcJobStartingAck.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcJobPostInitAck();
        /// <summary>
        /// No-argument int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetBatchStatus();
        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetBatchNoAck();
        /// <summary>
        /// Void with no arguments; last of the batch members, at dispatch ID 0x10080f.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetLoPriBatch();
    }
}
