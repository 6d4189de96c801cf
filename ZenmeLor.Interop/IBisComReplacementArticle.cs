using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ZenmeLor.Interop
{
    #region Interfaces
  


#pragma warning disable 108
    /// <summary>
    /// Interface IBisComReplacementArticle
    /// </summary>
    [Guid("EBB349B0-D372-11D3-AF7C-00105AF2EBE7")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IBisComReplacementArticle : IBisComNavigateMulti
    {
        /// <summary>
        /// GetServer method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100600)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object bcGetServer();

        /// <summary>
        /// EstablishData method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100601)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcEstablishData();

        /// <summary>
        /// BindData method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100602)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcBindData();

        /// <summary>
        /// AllocObject method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="iObjectType">Parameter iObjectType of type System.Int32.</param>
        /// <param name="iLength">Parameter iLength of type System.Int32.</param>
        [DispId(0x100603)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);

        /// <summary>
        /// GetID method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100604)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetID();

        /// <summary>
        /// GetValue method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="retval">Parameter retval of type System.Object&amp;.</param>
        [DispId(0x100605)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// GetValues method
        /// </summary>
        /// <param name="varrObjectIDs">Parameter varrObjectIDs of type System.Object.</param>
        /// <param name="varrValues">Parameter varrValues of type System.Object&amp;.</param>
        [DispId(0x100606)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// GetValuesFromBusinessComponent method
        /// </summary>
        /// <param name="iBCID">Parameter iBCID of type System.Int32.</param>
        /// <param name="varrObjectIDs">Parameter varrObjectIDs of type System.Object&amp;.</param>
        /// <param name="varrValues">Parameter varrValues of type System.Object&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100607)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// GetValuesFromBCByObjectID method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="varrObjectIDs">Parameter varrObjectIDs of type System.Object&amp;.</param>
        /// <param name="varrValues">Parameter varrValues of type System.Object&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100608)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);


        /// <summary>
        /// GetStr method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100609)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string bcGetStr([In] int iObjectID);

        /// <summary>
        /// GetInt method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x10060a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetInt([In] int iObjectID);

        /// <summary>
        /// GetDouble method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x10060b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double bcGetDouble([In] int iObjectID);

        /// <summary>
        /// DoesObjectExist method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x10060c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcDoesObjectExist([In] int iObjectID);

        /// <summary>
        /// GetFieldType method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x10060d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short bcGetFieldType([In] int iObjectID);


        /// <summary>
        /// GetDataLength method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x10060e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetDataLength([In] int iObjectID);

        /// <summary>
        /// IsObjectNumeric method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x10060f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcIsObjectNumeric([In] int iObjectID);

        /// <summary>
        /// GetAllObjectInfo method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="varrObjectIDs">Parameter varrObjectIDs of type System.Object&amp;.</param>
        /// <param name="varrFieldType">Parameter varrFieldType of type System.Object&amp;.</param>
        /// <param name="varrDataLength">Parameter varrDataLength of type System.Object&amp;.</param>
        [DispId(0x100610)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);


        /// <summary>
        /// GetStrEx method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="strJoinPath">Parameter strJoinPath of type System.String.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100611)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        /// <summary>
        /// GetIntEx method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="strJoinPath">Parameter strJoinPath of type System.String.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100612)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        /// <summary>
        /// GetDoubleEx method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="strJoinPath">Parameter strJoinPath of type System.String.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100613)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        /// <summary>
        /// GetValueEx method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="strJoinPath">Parameter strJoinPath of type System.String.</param>
        /// <param name="retval">Parameter retval of type System.Object&amp;.</param>
        [DispId(0x100614)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);


        /// <summary>
        /// SetValue method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="varValue">Parameter varValue of type System.Object&amp;.</param>
        [DispId(0x100615)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);

        /// <summary>
        /// SetValues method
        /// </summary>
        /// <param name="varrObjectIDs">Parameter varrObjectIDs of type System.Object.</param>
        /// <param name="varValues">Parameter varValues of type System.Object.</param>
        [DispId(0x100616)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);

        /// <summary>
        /// SetInt method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="iValue">Parameter iValue of type System.Int32.</param>
        [DispId(0x100617)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetInt([In] int iObjectID, [In] int iValue);

        /// <summary>
        /// SetValueFromStr method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="bstrValue">Parameter bstrValue of type System.String.</param>
        [DispId(0x100618)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// SetDouble method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="dValue">Parameter dValue of type System.Double.</param>
        [DispId(0x100619)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);

        /// <summary>
        /// UpdateInt method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="iValue">Parameter iValue of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x10061a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);

        /// <summary>
        /// UpdateDouble method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="dValue">Parameter dValue of type System.Double.</param>
        /// <returns>Method return.</returns>
        [DispId(0x10061b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);

        /// <summary>
        /// UpdateStr method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="bstrValue">Parameter bstrValue of type System.String.</param>
        /// <returns>Method return.</returns>
        [DispId(0x10061c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// UpdateDate method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="pdate">Parameter pdate of type System.DateTime.</param>
        /// <returns>Method return.</returns>
        [DispId(0x10061d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);

        /// <summary>
        /// GetLinkedText method
        /// </summary>
        /// <param name="iLinkedObjectID">Parameter iLinkedObjectID of type System.Int32.</param>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10061e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);

        /// <summary>
        /// Validate method
        /// </summary>
        /// <param name="iErrorMessage">Parameter iErrorMessage of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x10061f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcValidate(out int iErrorMessage);

        /// <summary>
        /// IsDirty method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100620)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcIsDirty();

        /// <summary>
        /// SetDirty method
        /// </summary>
        /// <param name="fDirty">Parameter fDirty of type System.Int32.</param>
        [DispId(0x100621)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetDirty([In] int fDirty);

        /// <summary>
        /// GetObjectStatus method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100622)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetObjectStatus();


        /// <summary>
        /// GetPositionStatus method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100623)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetPositionStatus();

        /// <summary>
        /// GetAllObjectIDs method
        /// </summary>
        /// <param name="varrObjectIDs">Parameter varrObjectIDs of type System.Object&amp;.</param>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        [DispId(0x100624)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);

        /// <summary>
        /// GetAllConnectedRecords method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="iTextID">Parameter iTextID of type System.Int32.</param>
        /// <param name="varrValue1">Parameter varrValue1 of type System.Object&amp;.</param>
        /// <param name="varrValue2">Parameter varrValue2 of type System.Object&amp;.</param>
        /// <param name="fUseCurrentDataGroup">Parameter fUseCurrentDataGroup of type System.Int32.</param>
        [DispId(0x100625)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);

        /// <summary>
        /// GetValuesForObjectID method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="varrValues">Parameter varrValues of type System.Object&amp;.</param>
        /// <param name="varrStrings">Parameter varrStrings of type System.Object&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100626)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

        /// <summary>
        /// PostRoutine method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="iMessage">Parameter iMessage of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100627)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);

        /// <summary>
        /// ValueWillBeChanged method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100628)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcValueWillBeChanged([In] int iObjectID);

        /// <summary>
        /// Clone method
        /// </summary>
        /// <returns>Method return.</returns>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x100629)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object bcClone();

        /// <summary>
        /// GetStrFromForeignValue method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="iTextID">Parameter iTextID of type System.Int32.</param>
        /// <param name="strValue">Parameter strValue of type System.String.</param>
        /// <returns>Method return.</returns>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10062a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);

        /// <summary>
        /// GetStrFromForeign method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="iTextID">Parameter iTextID of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x10062b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);

        /// <summary>
        /// SetObjectStatus method
        /// </summary>
        /// <param name="iObjectStatus">Parameter iObjectStatus of type System.Int32.</param>
        [DispId(0x10062c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetObjectStatus([In] int iObjectStatus);

        /// <summary>
        /// IsFieldEmpty method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x10062d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcIsFieldEmpty([In] int iObjectID);

        /// <summary>
        /// PreRoutine method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="iMessage">Parameter iMessage of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x10062e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcPreRoutine([In] int iObjectID, out int iMessage);

        /// <summary>
        /// GetFilterID method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x10062f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetFilterID();

        /// <summary>
        /// GetSortOrderID method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100630)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetSortOrderID();

        /// <summary>
        /// GetSaveChangesFlag method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100631)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetSaveChangesFlag();

        /// <summary>
        /// SetSaveChangesFlag method
        /// </summary>
        /// <param name="iValue">Parameter iValue of type System.Int32.</param>
        [DispId(0x100632)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetSaveChangesFlag([In] int iValue);
        /// <summary>
        /// ClearSaveChangesFlag method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100633)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcClearSaveChangesFlag();


        /// <summary>
        /// GetChangedObjectIDs method
        /// </summary>
        /// <param name="varrObjectIDs">Parameter varrObjectIDs of type System.Object&amp;.</param>
        /// <param name="fReset">Parameter fReset of type System.Int32.</param>
        [DispId(0x100634)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);

        /// <summary>
        /// SetLinkedText method
        /// </summary>
        /// <param name="iLinkedObject">Parameter iLinkedObject of type System.Int32.</param>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="strTemp">Parameter strTemp of type System.String.</param>
        [DispId(0x100635)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);

        /// <summary>
        /// GetPossibleObjectIDsForSelect method
        /// </summary>
        /// <param name="varrObjectIDs">Parameter varrObjectIDs of type System.Object&amp;.</param>
        [DispId(0x100636)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// ExternalEditSave method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100637)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcExternalEditSave();

        /// <summary>
        /// GetErrorCode method
        /// </summary>
        /// <param name="piErrorCode">Parameter piErrorCode of type System.Int32.</param>
        /// <param name="bstrText">Parameter bstrText of type System.String.</param>
        [DispId(0x100638)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);


        /// <summary>
        /// RestoreDataBuffer method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100639)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcRestoreDataBuffer();

        /// <summary>
        /// SaveCurrentDataBuffer method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x10063a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSaveCurrentDataBuffer();

        /// <summary>
        /// GetConnectedIDs method
        /// </summary>
        /// <param name="varrObjectIDs">Parameter varrObjectIDs of type System.Object&amp;.</param>
        [DispId(0x10063b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// MakeFreeSearchFilter method
        /// </summary>
        /// <param name="bstrText">Parameter bstrText of type System.String.</param>
        /// <param name="bstrFilter">Parameter bstrFilter of type System.String&amp;.</param>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x10063c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);


        /// <summary>
        /// GetMessageText method
        /// </summary>
        /// <param name="iMessageID">Parameter iMessageID of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10063d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string bcGetMessageText([In] int iMessageID);

        /// <summary>
        /// GetObjectName method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10063e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string bcGetObjectName([In] int iObjectID);

        /// <summary>
        /// GetTableObjectName method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10063f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string bcGetTableObjectName([In] int iObjectID);

        /// <summary>
        /// GetTableName method
        /// </summary>
        /// <param name="iTableID">Parameter iTableID of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100640)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([In] int iTableID);


        /// <summary>
        /// GetTableNameFromObjectID method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100641)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string bcGetTableNameFromObjectID([In] int iObjectID);

        /// <summary>
        /// IsExternalRecordChanged method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100642)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcIsExternalRecordChanged();

        /// <summary>
        /// SetGridPrintComp method
        /// </summary>
        /// <param name="iLevel">Parameter iLevel of type System.Int32.</param>
        /// <param name="pBisComLevel">Parameter pBisComLevel of type System.Object.</param>
        /// <param name="strFilter">Parameter strFilter of type System.String.</param>
        /// <param name="varrObjectIDs">Parameter varrObjectIDs of type System.Object.</param>
        /// <param name="varrPositions">Parameter varrPositions of type System.Object.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100643)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);

        /// <summary>
        /// ReadBinary method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="varrBuffer">Parameter varrBuffer of type System.Object&amp;.</param>
        [DispId(0x100644)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

        /// <summary>
        /// WriteBinary method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="varrBuffer">Parameter varrBuffer of type System.Object.</param>
        [DispId(0x100645)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);

        /// <summary>
        /// GetBinarySize method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="pcbNeeded">Parameter pcbNeeded of type System.UInt32&amp;.</param>
        [DispId(0x100646)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);

        /// <summary>
        /// BatchMessage method
        /// </summary>
        /// <param name="iMessageID">Parameter iMessageID of type System.Int32.</param>
        /// <param name="bstrText">Parameter bstrText of type System.String.</param>
        [DispId(0x100647)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);

        /// <summary>
        /// PutFileStream method
        /// </summary>
        /// <param name="varrFileStream">Parameter varrFileStream of type System.Object.</param>
        /// <returns>Method return.</returns>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100648)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);

        /// <summary>
        /// GetFileStream method
        /// </summary>
        /// <param name="pvarrFileStream">Parameter pvarrFileStream of type System.Object&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100649)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

      
        /// <summary>
        /// SetOrderOverrideDefault method
        /// </summary>
        /// <param name="varrOrderFields">Parameter varrOrderFields of type System.Object.</param>
        [DispId(0x10064a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        /// <summary>
        /// SetOrderStrOverrideDefault method
        /// </summary>
        /// <param name="bstrOrder">Parameter bstrOrder of type System.String.</param>
        [DispId(0x10064b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);


        /// <summary>
        /// GetNewMacroObjectID method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x10064c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetNewMacroObjectID();

        /// <summary>
        /// SetObjectMacros method
        /// </summary>
        /// <param name="pvarriFormID">Parameter pvarriFormID of type System.Object&amp;.</param>
        /// <param name="pvarriCtrlID">Parameter pvarriCtrlID of type System.Object&amp;.</param>
        /// <param name="pvarriObjectID">Parameter pvarriObjectID of type System.Object&amp;.</param>
        /// <param name="pvarrbstrMacroText">Parameter pvarrbstrMacroText of type System.Object&amp;.</param>
        [DispId(0x10064d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        /// <summary>
        /// XMLGetCurrentRecord method
        /// </summary>
        /// <param name="bstrXML">Parameter bstrXML of type System.String&amp;.</param>
        /// <param name="fNoEmptyRecords">Parameter fNoEmptyRecords of type System.Int32.</param>
        /// <param name="varrObjectIDs">Parameter varrObjectIDs of type System.Object.</param>
        /// <param name="varrExpandForeignKeyObjectIDs">Parameter varrExpandForeignKeyObjectIDs of type System.Object.</param>
        /// <returns>Method return.</returns>
        [DispId(0x10064e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

        /// <summary>
        /// XMLPutString method
        /// </summary>
        /// <param name="bstrXML">Parameter bstrXML of type System.String.</param>
        /// <param name="bstrError">Parameter bstrError of type System.String&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x10064f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// XMLPutIntoCurrentRecord method
        /// </summary>
        /// <param name="bstrError">Parameter bstrError of type System.String&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100650)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// XMLGetRecords method
        /// </summary>
        /// <param name="bstrXML">Parameter bstrXML of type System.String&amp;.</param>
        /// <param name="iStartIndex">Parameter iStartIndex of type System.Int32.</param>
        /// <param name="iEndIndex">Parameter iEndIndex of type System.Int32.</param>
        /// <param name="fNoEmptyRecords">Parameter fNoEmptyRecords of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100651)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);


        /// <summary>
        /// XMLAppendCurrentRecord method
        /// </summary>
        /// <param name="fNoEmptyRecords">Parameter fNoEmptyRecords of type System.Int32.</param>
        /// <param name="varrObjectIDs">Parameter varrObjectIDs of type System.Object.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100652)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

        /// <summary>
        /// XMLGetAppendBuffer method
        /// </summary>
        /// <returns>Method return.</returns>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100653)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string bcXMLGetAppendBuffer();

        /// <summary>
        /// ReleaseAddOn method
        /// </summary>
        [DispId(0x100654)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcReleaseAddOn();


        /// <summary>
        /// ReleaseServer method
        /// </summary>
        [DispId(0x100655)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcReleaseServer();

        /// <summary>
        /// XMLGetRecordsWithFilter method
        /// </summary>
        /// <param name="bstrXMLfilter">Parameter bstrXMLfilter of type System.String.</param>
        /// <param name="bstrXMLfields">Parameter bstrXMLfields of type System.String.</param>
        /// <param name="fNoEmptyRecords">Parameter fNoEmptyRecords of type System.Int32.</param>
        /// <param name="fWildSearch">Parameter fWildSearch of type System.Int32.</param>
        /// <param name="bstrXML">Parameter bstrXML of type System.String&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100656)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// XMLGetNewRecordDefaultValuesWithFilter method
        /// </summary>
        /// <param name="bstrXMLfilter">Parameter bstrXMLfilter of type System.String.</param>
        /// <param name="bstrXML">Parameter bstrXML of type System.String&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100657)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// XMLWriteRecordWithFilter method
        /// </summary>
        /// <param name="bstrXMLfilter">Parameter bstrXMLfilter of type System.String.</param>
        /// <param name="bstrXML">Parameter bstrXML of type System.String.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100658)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

        /// <summary>
        /// PutFileStreamFromPath method
        /// </summary>
        /// <param name="varrFileStream">Parameter varrFileStream of type System.Object.</param>
        /// <param name="bstrFileName">Parameter bstrFileName of type System.String.</param>
        [DispId(0x100659)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);


        /// <summary>
        /// GetFileStreamFromPath method
        /// </summary>
        /// <param name="pvarrFileStream">Parameter pvarrFileStream of type System.Object&amp;.</param>
        /// <param name="bstrFileName">Parameter bstrFileName of type System.String.</param>
        /// <returns>Method return.</returns>
        [DispId(0x10065a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// SetRequestedObjectIDs method
        /// </summary>
        /// <param name="pvarrObjectIDs">Parameter pvarrObjectIDs of type System.Object&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x10065b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /// <summary>
        /// XMLGetTreeContent method
        /// </summary>
        /// <param name="iFormID">Parameter iFormID of type System.Int32.</param>
        /// <param name="iCtrlID">Parameter iCtrlID of type System.Int32.</param>
        /// <param name="bstrXML">Parameter bstrXML of type System.String&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x10065c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// XMLReport method
        /// </summary>
        /// <param name="iReportID">Parameter iReportID of type System.Int32.</param>
        /// <param name="bstrXMLfilter">Parameter bstrXMLfilter of type System.String.</param>
        /// <param name="bstrOrder">Parameter bstrOrder of type System.String.</param>
        /// <param name="bstrXML">Parameter bstrXML of type System.String&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x10065d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// XMLGetFormInfo method
        /// </summary>
        /// <param name="iFormID">Parameter iFormID of type System.Int32.</param>
        /// <param name="bstrXML">Parameter bstrXML of type System.String&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x10065e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// XMLGetGridLine method
        /// </summary>
        /// <param name="bstrXMLfilter">Parameter bstrXMLfilter of type System.String.</param>
        /// <param name="bstrXMLResult">Parameter bstrXMLResult of type System.String&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x10065f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

        /// <summary>
        /// GetProtectedEnabledObjectIDs method
        /// </summary>
        /// <param name="pvarrObjectIDs">Parameter pvarrObjectIDs of type System.Object&amp;.</param>
        /// <param name="pvarrEnable">Parameter pvarrEnable of type System.Object&amp;.</param>
        [DispId(0x100660)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

        /// <summary>
        /// GetDefaultSearchKeys method
        /// </summary>
        /// <param name="pvarrObjectIDs">Parameter pvarrObjectIDs of type System.Object&amp;.</param>
        /// <returns>Method return.</returns>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x100661)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /// <summary>
        /// GetLogo method
        /// </summary>
        /// <param name="iLogoNo">Parameter iLogoNo of type System.Int32.</param>
        /// <param name="pvarrLogoData">Parameter pvarrLogoData of type System.Object&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100662)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

        /// <summary>
        /// SaveLogo method
        /// </summary>
        /// <param name="bstrLogoName">Parameter bstrLogoName of type System.String.</param>
        /// <param name="pvarrLogoData">Parameter pvarrLogoData of type System.Object&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100663)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

        /// <summary>
        /// GetLogoNames method
        /// </summary>
        /// <param name="pvarrLogoNumbers">Parameter pvarrLogoNumbers of type System.Object&amp;.</param>
        /// <param name="pvarrLogoNames">Parameter pvarrLogoNames of type System.Object&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100664)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);


        /// <summary>
        /// SetValuesForObjectID method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="pdwaValues">Parameter pdwaValues of type System.Object&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100665)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);


        /// <summary>
        /// GetStatusForObjectIDs method
        /// </summary>
        /// <param name="pvarrRequestedObjectIDs">Parameter pvarrRequestedObjectIDs of type System.Object&amp;.</param>
        /// <param name="pvarrObjectIDs">Parameter pvarrObjectIDs of type System.Object&amp;.</param>
        /// <param name="pvarrStatus">Parameter pvarrStatus of type System.Object&amp;.</param>
        /// <param name="pvarrAlternateText">Parameter pvarrAlternateText of type System.Object&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100666)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

        /// <summary>
        /// IsGetStatusForObjectIDsActive method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100667)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// GetValuesForTreeView method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="iParentID">Parameter iParentID of type System.Int32.</param>
        /// <param name="fExpandAll">Parameter fExpandAll of type System.Int32.</param>
        /// <param name="pdwarrNodeID">Parameter pdwarrNodeID of type System.Object&amp;.</param>
        /// <param name="pdwarrParentID">Parameter pdwarrParentID of type System.Object&amp;.</param>
        /// <param name="pstrarrText">Parameter pstrarrText of type System.Object&amp;.</param>
        /// <param name="pfarrChecked">Parameter pfarrChecked of type System.Object&amp;.</param>
        /// <param name="pstrarrNodeData">Parameter pstrarrNodeData of type System.Object&amp;.</param>
        /// <param name="pdwarrSortRule">Parameter pdwarrSortRule of type System.Object&amp;.</param>
        /// <param name="pdwarrIcon">Parameter pdwarrIcon of type System.Object&amp;.</param>
        /// <param name="pdwarrSelectedIcon">Parameter pdwarrSelectedIcon of type System.Object&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100668)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        /// <summary>
        /// GetStatusRequieredFields method
        /// </summary>
        /// <param name="pvarrObjectIDs">Parameter pvarrObjectIDs of type System.Object&amp;.</param>
        /// <param name="pvarrStatusForField">Parameter pvarrStatusForField of type System.Object&amp;.</param>
        /// <param name="pvarrStatusText">Parameter pvarrStatusText of type System.Object&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100669)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        

        /// <summary>
        /// GetRecordColorColumn method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100670)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetRecordColorColumn();


        /// <summary>
        /// SetUniqueFormIdentifier method
        /// </summary>
        /// <param name="iUniqueFormIdentifier">Parameter iUniqueFormIdentifier of type System.Int32.</param>
        [DispId(0x100671)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);

        /// <summary>
        /// GetTimeStamp method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100672)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DateTime bcGetTimeStamp([In] int iObjectID);

        /// <summary>
        /// SetTimeStamp method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="dValue">Parameter dValue of type System.DateTime.</param>
        [DispId(0x100673)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);

        /// <summary>
        /// EstablishDataEx method
        /// </summary>
        /// <param name="iUniqueDatabaseID">Parameter iUniqueDatabaseID of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100674)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);

        /// <summary>
        /// DoesObjectExistEx method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="bstrJoinPath">Parameter bstrJoinPath of type System.String.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100675)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

        /// <summary>
        /// ReportAddOnProgress method
        /// </summary>
        /// <param name="id">Parameter id of type System.Int32.</param>
        /// <param name="description">Parameter description of type System.String.</param>
        [DispId(0x100676)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);

        /// <summary>
        /// SetTempFileName method
        /// </summary>
        /// <param name="tempFileName">Parameter tempFileName of type System.String.</param>
        [DispId(0x100677)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);

        /// <summary>
        /// IsPostRoutineReturnValueOK method
        /// </summary>
        /// <param name="iReturn">Parameter iReturn of type System.Int32.</param>
        /// <param name="iMessage">Parameter iMessage of type System.Int32.</param>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100678)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);

        /// <summary>
        /// GenericInterfaceMethod method
        /// </summary>
        /// <param name="bstrName">Parameter bstrName of type System.String.</param>
        /// <param name="bstrInput">Parameter bstrInput of type System.String.</param>
        /// <returns>Method return.</returns>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100679)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);

        /// <summary>
        /// GetAllObjectsJoinPaths method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="varrJoinPaths">Parameter varrJoinPaths of type System.Object&amp;.</param>
        [DispId(0x10067a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

        /// <summary>
        /// RefreshValues method
        /// </summary>
        /// <param name="pvarrObjectIDs">Parameter pvarrObjectIDs of type System.Object&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x10067b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /// <summary>
        /// GetPrintFileAttachments method
        /// </summary>
        /// <returns>Method return.</returns>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10067c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string bcGetPrintFileAttachments();

        /// <summary>
        /// GetSearchFilterStr method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="pbstrFilter">Parameter pbstrFilter of type System.String&amp;.</param>
        [DispId(0x10067d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// GetSearchExtraFilterStr method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="pbstrFilter">Parameter pbstrFilter of type System.String&amp;.</param>
        [DispId(0x10067e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// GetValuesFromBCByObjectIDEx method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="varrObjectIDs">Parameter varrObjectIDs of type System.Object&amp;.</param>
        /// <param name="varrJoinPaths">Parameter varrJoinPaths of type System.Object&amp;.</param>
        /// <param name="varrValues">Parameter varrValues of type System.Object&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x10067f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// GetRequiredObjectIDs method
        /// </summary>
        /// <param name="varrObjectIDs">Parameter varrObjectIDs of type System.Object&amp;.</param>
        [DispId(0x100680)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

    
        /// <summary>
        /// GetFirstReportLine method
        /// </summary>
        /// <param name="iTypeOfDetailLine">Parameter iTypeOfDetailLine of type System.Int32&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100700)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);

        /// <summary>
        /// GetLastReportLine method
        /// </summary>
        /// <param name="iTypeOfDetailLine">Parameter iTypeOfDetailLine of type System.Int32&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100701)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);

        /// <summary>
        /// GetNextReportLine method
        /// </summary>
        /// <param name="iTypeOfDetailLine">Parameter iTypeOfDetailLine of type System.Int32&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100702)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);

        /// <summary>
        /// GetPrevReportLine method
        /// </summary>
        /// <param name="iTypeOfDetailLine">Parameter iTypeOfDetailLine of type System.Int32&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100703)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);

        /// <summary>
        /// GetCurrReportLine method
        /// </summary>
        /// <param name="iTypeOfDetailLine">Parameter iTypeOfDetailLine of type System.Int32&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100704)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);

        /// <summary>
        /// SetServer method
        /// </summary>
        /// <param name="pServer">Parameter pServer of type System.Object&amp;.</param>
        /// <param name="pServerObject">Parameter pServerObject of type System.UInt32&amp;.</param>
        [DispId(0x100705)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);

        /// <summary>
        /// SetReportFilter method
        /// </summary>
        /// <param name="varrFilter">Parameter varrFilter of type System.Object.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100706)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);

        /// <summary>
        /// SetReportOrder method
        /// </summary>
        /// <param name="bstrOrder">Parameter bstrOrder of type System.String.</param>
        [DispId(0x100707)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        /// <summary>
        /// GetSelectArray method
        /// </summary>
        /// <param name="varrFilter">Parameter varrFilter of type System.Object&amp;.</param>
        [DispId(0x100708)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);

        /// <summary>
        /// InitReport method
        /// </summary>
        [DispId(0x100709)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcInitReport();

        /// <summary>
        /// ReportBreakObjects method
        /// </summary>
        /// <param name="varrObjectsIDs">Parameter varrObjectsIDs of type System.Object.</param>
        [DispId(0x10070a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);

        /// <summary>
        /// PrePrintBreakHeader method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="varValue">Parameter varValue of type System.Object.</param>
        [DispId(0x10070b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);


        /// <summary>
        /// PrePrintBreakFooter method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="varValue">Parameter varValue of type System.Object.</param>
        [DispId(0x10070c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// PreStartOfPage method
        /// </summary>
        /// <param name="iCurrentPage">Parameter iCurrentPage of type System.Int32.</param>
        /// <param name="iTypeOfDetailLine">Parameter iTypeOfDetailLine of type System.Int32&amp;.</param>
        [DispId(0x10070d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);

        /// <summary>
        /// PreEndOfPage method
        /// </summary>
        /// <param name="iCurrentPage">Parameter iCurrentPage of type System.Int32.</param>
        /// <param name="iTypeOfDetailLine">Parameter iTypeOfDetailLine of type System.Int32&amp;.</param>
        [DispId(0x10070e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// PrePrintField method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x10070f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcPrePrintField([In] int iObjectID);

        /// <summary>
        /// PrePrintGiro method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100710)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcPrePrintGiro();

        /// <summary>
        /// ForceNewPage method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100711)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcForceNewPage();

        /// <summary>
        /// IsBreakForced method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100712)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcIsBreakForced();

        /// <summary>
        /// AddJoiningFieldsFromRequestedObjectIDs method
        /// </summary>
        /// <param name="varrObjectIDs">Parameter varrObjectIDs of type System.Object&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100713)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

        /// <summary>
        /// SetFirstReportLineCalled method
        /// </summary>
        [DispId(0x100714)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetFirstReportLineCalled();

        /// <summary>
        /// GetBreakFooterLine method
        /// </summary>
        /// <param name="iBreakLevel">Parameter iBreakLevel of type System.Int32.</param>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="varValue">Parameter varValue of type System.Object.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100715)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// GetDBTableID method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a00)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetDBTableID([In] int iObjectID);

        /// <summary>
        /// AddMoreColumns method
        /// </summary>
        /// <param name="varrObjectIDs">Parameter varrObjectIDs of type System.Object&amp;.</param>
        /// <param name="varrBindIDs">Parameter varrBindIDs of type System.Object&amp;.</param>
        [DispId(0x100a01)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcAddMoreColumns([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);

        /// <summary>
        /// AddColumnsJoinPath method
        /// </summary>
        /// <param name="varrObjectIDs">Parameter varrObjectIDs of type System.Object&amp;.</param>
        /// <param name="varrJoinPaths">Parameter varrJoinPaths of type System.Object&amp;.</param>
        [DispId(0x100a02)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcAddColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);

        /// <summary>
        /// ActivateRelations method
        /// </summary>
        [DispId(0x100a03)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcActivateRelations();

        /// <summary>
        /// SetUpConnections method
        /// </summary>
        [DispId(0x100a04)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetUpConnections();

        /// <summary>
        /// AddNew method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100a05)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcAddNew();

        /// <summary>
        /// AddNewEx method
        /// </summary>
        /// <param name="varrObjectIDs">Parameter varrObjectIDs of type System.Object&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a06)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcAddNewEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

        /// <summary>
        /// DeleteEqual method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100a07)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcDeleteEqual();

        /// <summary>
        /// InitData method
        /// </summary>
        [DispId(0x100a08)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcInitData();

        /// <summary>
        /// AutoCreateNewRecord method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100a09)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcAutoCreateNewRecord();

        /// <summary>
        /// IncrementPrimaryKey method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100a0a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcIncrementPrimaryKey();

        /// <summary>
        /// DoesRecordExist method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100a0b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcDoesRecordExist();

        /// <summary>
        /// SaveRecord method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100a0c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSaveRecord();

        /// <summary>
        /// CancelRecord method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100a0d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcCancelRecord();

        /// <summary>
        /// NewRecord method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100a0e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcNewRecord();

        /// <summary>
        /// FetchEqual method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100a0f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcFetchEqual();

        /// <summary>
        /// FetchEqualEx method
        /// </summary>
        /// <param name="varrObjectIDs">Parameter varrObjectIDs of type System.Object&amp;.</param>
        /// <param name="fEdit">Parameter fEdit of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcFetchEqualEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);

        /// <summary>
        /// AbsoluteFetchFirst method
        /// </summary>
        /// <param name="fEdit">Parameter fEdit of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcAbsoluteFetchFirst([In] int fEdit);

        /// <summary>
        /// FetchFirst method
        /// </summary>
        /// <param name="fEdit">Parameter fEdit of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcFetchFirst([In] int fEdit);

        /// <summary>
        /// FetchNext method
        /// </summary>
        /// <param name="fEdit">Parameter fEdit of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcFetchNext([In] int fEdit);

        /// <summary>
        /// FetchNextRequeryAllowed method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="fEdit">Parameter fEdit of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);

        /// <summary>
        /// FetchPrevious method
        /// </summary>
        /// <param name="fEdit">Parameter fEdit of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcFetchPrevious([In] int fEdit);

        /// <summary>
        /// FetchPreviousRequeryAllowed method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="fEdit">Parameter fEdit of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);

        /// <summary>
        /// FetchLast method
        /// </summary>
        /// <param name="fEdit">Parameter fEdit of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcFetchLast([In] int fEdit);

        /// <summary>
        /// AbsoluteFetchLast method
        /// </summary>
        /// <param name="fEdit">Parameter fEdit of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcAbsoluteFetchLast([In] int fEdit);

        /// <summary>
        /// GetKeyFields method
        /// </summary>
        /// <param name="varrKeyFields">Parameter varrKeyFields of type System.Object&amp;.</param>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        [DispId(0x100a19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In] int iObjectID);

        /// <summary>
        /// GetKeyField method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100a1a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetKeyField();

        /// <summary>
        /// GetForeignKeys method
        /// </summary>
        /// <param name="varrForeignKeys">Parameter varrForeignKeys of type System.Object&amp;.</param>
        /// <param name="varrObjectIDs">Parameter varrObjectIDs of type System.Object&amp;.</param>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        [DispId(0x100a1b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);

        /// <summary>
        /// ValidateForeignKey method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a1c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcValidateForeignKey([In] int iObjectID);

        /// <summary>
        /// DoesForeignKeyExist method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a1d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcDoesForeignKeyExist([In] int iObjectID);

        /// <summary>
        /// IsRecordChanged method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100a1e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcIsRecordChanged();

        /// <summary>
        /// CanRecordBeDeleted method
        /// </summary>
        /// <param name="bstrText">Parameter bstrText of type System.String&amp;.</param>
        /// <param name="bstrHeading">Parameter bstrHeading of type System.String&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a1f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);

        /// <summary>
        /// QuestionOnDelete method
        /// </summary>
        /// <param name="bstrText">Parameter bstrText of type System.String&amp;.</param>
        /// <param name="bstrHeading">Parameter bstrHeading of type System.String&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);

        /// <summary>
        /// FetchAt method
        /// </summary>
        /// <param name="iRow">Parameter iRow of type System.Int32.</param>
        /// <param name="fEdit">Parameter fEdit of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcFetchAt([In] int iRow, [In] int fEdit);


        /// <summary>
        /// GetOrder method
        /// </summary>
        /// <param name="varrObjectIDs">Parameter varrObjectIDs of type System.Object&amp;.</param>
        [DispId(0x100a22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// SetOrder method
        /// </summary>
        /// <param name="varrOrderFields">Parameter varrOrderFields of type System.Object.</param>
        [DispId(0x100a23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetOrder([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);


        /// <summary>
        /// SetOrderStr method
        /// </summary>
        /// <param name="bstrOrder">Parameter bstrOrder of type System.String.</param>
        [DispId(0x100a24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetOrderStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        /// <summary>
        /// SetFilterRequery method
        /// </summary>
        /// <param name="varrOrderFields">Parameter varrOrderFields of type System.Object.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetFilterRequery([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        /// <summary>
        /// SetFilterRequeryStr method
        /// </summary>
        /// <param name="bstrOrder">Parameter bstrOrder of type System.String.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetFilterRequeryStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        /// <summary>
        /// GetFilterStr method
        /// </summary>
        /// <returns>Method return.</returns>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string bcGetFilterStr();

        /// <summary>
        /// GetFilter method
        /// </summary>
        /// <param name="varrFilter">Parameter varrFilter of type System.Object&amp;.</param>
        [DispId(0x100a28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);

        /// <summary>
        /// Requery method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100a29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcRequery();

        /// <summary>
        /// GetNoOfRecords method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100a2a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetNoOfRecords();

        /// <summary>
        /// GetSumOfObjectID method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a2b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double bcGetSumOfObjectID([In] int iObjectID);

        /// <summary>
        /// GetStrFromForeignField method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="iValueObjectID">Parameter iValueObjectID of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a2c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);

        /// <summary>
        /// GetStrFromForeignFieldEx method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="iValueObjectID">Parameter iValueObjectID of type System.Int32.</param>
        /// <param name="bstrPrimaryKeyValue">Parameter bstrPrimaryKeyValue of type System.String&amp;.</param>
        /// <returns>Method return.</returns>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a2d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);

        /// <summary>
        /// GetDefaultSearchFilter method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="pbstrFilter">Parameter pbstrFilter of type System.String&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a2e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetDefaultSearchFilter([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// Edit method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100a2f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcEdit();

        /// <summary>
        /// Update method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100a30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcUpdate();

        /// <summary>
        /// ExecuteSQL method
        /// </summary>
        /// <param name="bstrText">Parameter bstrText of type System.String.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcExecuteSQL([In, MarshalAs(UnmanagedType.BStr)] string bstrText);

        /// <summary>
        /// AddJoiningFields method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100a32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcAddJoiningFields();

        /// <summary>
        /// EndTransaction method
        /// </summary>
        /// <param name="fTransact">Parameter fTransact of type System.Int32.</param>
        /// <param name="fRollBack">Parameter fRollBack of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcEndTransaction([In] int fTransact, [In] int fRollBack);

        /// <summary>
        /// SetIgnoreKeyField method
        /// </summary>
        /// <param name="fValue">Parameter fValue of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetIgnoreKeyField([In] int fValue);

        /// <summary>
        /// SetDefaultValuesActive method
        /// </summary>
        /// <param name="fValue">Parameter fValue of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetDefaultValuesActive([In] int fValue);

        /// <summary>
        /// ExplicitLock method
        /// </summary>
        /// <param name="iTableID">Parameter iTableID of type System.Int32.</param>
        /// <param name="pvarrValues">Parameter pvarrValues of type System.Object&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a36)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcExplicitLock([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);

        /// <summary>
        /// ExplicitUnLock method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100a37)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcExplicitUnLock();

        /// <summary>
        /// ActivateNotesLogging method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100a38)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcActivateNotesLogging();

        /// <summary>
        /// GetNoteTableID method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100a39)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetNoteTableID();

        /// <summary>
        /// GetNoteKeyID method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100a3a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetNoteKeyID();

        /// <summary>
        /// GetNoteKeyStr method
        /// </summary>
        /// <returns>Method return.</returns>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a3b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string bcGetNoteKeyStr();

        /// <summary>
        /// GetFirstNoteFromCurrentRecord method
        /// </summary>
        /// <param name="bstrReturn">Parameter bstrReturn of type System.String&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a3c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);

        /// <summary>
        /// GetNextNoteFromCurrentRecord method
        /// </summary>
        /// <param name="bstrReturn">Parameter bstrReturn of type System.String&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a3d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);

        /// <summary>
        /// ActivateColorMark method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100a3e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcActivateColorMark();

        /// <summary>
        /// SetColorMark method
        /// </summary>
        /// <param name="bstrKey">Parameter bstrKey of type System.String.</param>
        /// <param name="iMarkNo">Parameter iMarkNo of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a3f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetColorMark([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int iMarkNo);

        /// <summary>
        /// GetSQLDateStr method
        /// </summary>
        /// <param name="pdate">Parameter pdate of type System.DateTime.</param>
        /// <returns>Method return.</returns>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string bcGetSQLDateStr([In] ref DateTime pdate);

        /// <summary>
        /// GetSQLTimeStampStr method
        /// </summary>
        /// <param name="pdate">Parameter pdate of type System.DateTime.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([In] ref DateTime pdate);

        /// <summary>
        /// GetRecordMarkForKey method
        /// </summary>
        /// <param name="bstrKey">Parameter bstrKey of type System.String.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetRecordMarkForKey([In, MarshalAs(UnmanagedType.BStr)] string bstrKey);

        /// <summary>
        /// FindFilterFromSelectString method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="bstrSelect">Parameter bstrSelect of type System.String.</param>
        /// <param name="pbstrFilter">Parameter pbstrFilter of type System.String&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcFindFilterFromSelectString([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// FindFilterFromSelectStringEx method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="bstrSelect">Parameter bstrSelect of type System.String.</param>
        /// <param name="pbstrFilter">Parameter pbstrFilter of type System.Object&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a44)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcFindFilterFromSelectStringEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);

        /// <summary>
        /// SetInitialValues method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100a45)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetInitialValues();

        /// <summary>
        /// SetUpdateUtilityBitsActive method
        /// </summary>
        /// <param name="fActive">Parameter fActive of type System.Int32.</param>
        [DispId(0x100a46)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetUpdateUtilityBitsActive([In] int fActive);

        /// <summary>
        /// SetReadOnly method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="fReadOnly">Parameter fReadOnly of type System.Int32.</param>
        [DispId(0x100a47)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);

        /// <summary>
        /// GetDDEType method
        /// </summary>
        /// <param name="pbstrCommand">Parameter pbstrCommand of type System.String&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a48)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetDDEType([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);

        /// <summary>
        /// GetDDEValue method
        /// </summary>
        /// <param name="pbstrCommand">Parameter pbstrCommand of type System.String&amp;.</param>
        /// <param name="varrRetVal">Parameter varrRetVal of type System.Object&amp;.</param>
        [DispId(0x100a49)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetDDEValue([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);

        /// <summary>
        /// IsDDEAllowed method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100a4a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcIsDDEAllowed();

        /// <summary>
        /// AllowDDE method
        /// </summary>
        /// <param name="pDDEAllowed">Parameter pDDEAllowed of type System.Int32.</param>
        [DispId(0x100a4b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcAllowDDE([In] ref int pDDEAllowed);

        /// <summary>
        /// GenerateDDEString method
        /// </summary>
        /// <param name="pvarrElements">Parameter pvarrElements of type System.Object&amp;.</param>
        /// <returns>Method return.</returns>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a4c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string bcGenerateDDEString([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);

        /// <summary>
        /// GetDBMSName method
        /// </summary>
        /// <returns>Method return.</returns>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a4d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string bcGetDBMSName();

        /// <summary>
        /// ExplicitLockWithExcluding method
        /// </summary>
        /// <param name="iTableID">Parameter iTableID of type System.Int32.</param>
        /// <param name="pvarrValues">Parameter pvarrValues of type System.Object&amp;.</param>
        /// <param name="pvarrNotLockedValues">Parameter pvarrNotLockedValues of type System.Object&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a4e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcExplicitLockWithExcluding([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);

        /// <summary>
        /// SetFilterDB method
        /// </summary>
        /// <param name="varrOrderFields">Parameter varrOrderFields of type System.Object.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a4f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetFilterDB([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        /// <summary>
        /// SetFilterDBStr method
        /// </summary>
        /// <param name="bstrOrder">Parameter bstrOrder of type System.String.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a50)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetFilterDBStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        /// <summary>
        /// CopyFromForeignTable method
        /// </summary>
        /// <param name="iDataGroupID">Parameter iDataGroupID of type System.Int32.</param>
        /// <param name="iFromObjectID">Parameter iFromObjectID of type System.Int32.</param>
        /// <param name="iToObjectID">Parameter iToObjectID of type System.Int32.</param>
        [DispId(0x100a51)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);

        /// <summary>
        /// GetKeyValueFromSubstituteKey method
        /// </summary>
        /// <param name="iSubstituteKey">Parameter iSubstituteKey of type System.Int32.</param>
        /// <param name="bstrKeyValue">Parameter bstrKeyValue of type System.String.</param>
        /// <returns>Method return.</returns>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a52)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);

        /// <summary>
        /// GetSubstituteKeyValue method
        /// </summary>
        /// <param name="iSubstituteKey">Parameter iSubstituteKey of type System.Int32.</param>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a53)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);

        /// <summary>
        /// SetCurrentRecord method
        /// </summary>
        /// <param name="fNew">Parameter fNew of type System.Int32.</param>
        /// <param name="varrKeyValues">Parameter varrKeyValues of type System.Object&amp;.</param>
        /// <param name="varrObjectID">Parameter varrObjectID of type System.Object&amp;.</param>
        /// <param name="varrValues">Parameter varrValues of type System.Object&amp;.</param>
        /// <param name="fDoRequery">Parameter fDoRequery of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a54)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetCurrentRecord([In] int fNew, [In, MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In] int fDoRequery);

        /// <summary>
        /// SetMaxRecordsReturn method
        /// </summary>
        /// <param name="iMaxRecords">Parameter iMaxRecords of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a55)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetMaxRecordsReturn([In] int iMaxRecords);

        /// <summary>
        /// GetOrderStr method
        /// </summary>
        /// <returns>Method return.</returns>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string bcGetOrderStr();

        /// <summary>
        /// NewRecordNoEdit method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100a57)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcNewRecordNoEdit();

        /// <summary>
        /// SetValuesFromDefaultFilter method
        /// </summary>
        /// <param name="bstrFilter">Parameter bstrFilter of type System.String.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a58)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetValuesFromDefaultFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);


        /// <summary>
        /// SetFilterRequeryFromID method
        /// </summary>
        /// <param name="bstrSqlFilter">Parameter bstrSqlFilter of type System.String.</param>
        /// <param name="iFilterID">Parameter iFilterID of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a59)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetFilterRequeryFromID([In, MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In] int iFilterID);

        /// <summary>
        /// GetFilterStrFromSelects method
        /// </summary>
        /// <param name="varrTexts">Parameter varrTexts of type System.Object.</param>
        /// <param name="varrObjectIDs">Parameter varrObjectIDs of type System.Object.</param>
        /// <param name="varrJoinPaths">Parameter varrJoinPaths of type System.Object.</param>
        /// <param name="pbstrFilter">Parameter pbstrFilter of type System.String&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a60)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetFilterStrFromSelects([In, MarshalAs(UnmanagedType.Struct)] object varrTexts, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);


        /// <summary>
        /// GetFilterStrFromSelect method
        /// </summary>
        /// <param name="bstrText">Parameter bstrText of type System.String.</param>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="iLinkedID">Parameter iLinkedID of type System.Int32.</param>
        /// <param name="bstrJoinPath">Parameter bstrJoinPath of type System.String.</param>
        /// <param name="pbstrFilter">Parameter pbstrFilter of type System.String&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a61)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetFilterStrFromSelect([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [In] int iObjectID, [In] int iLinkedID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// AddNewWithNoReposition method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100a62)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcAddNewWithNoReposition();

        /// <summary>
        /// SetExcludeInactiveRecords method
        /// </summary>
        /// <param name="iValue">Parameter iValue of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a63)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetExcludeInactiveRecords([In] int iValue);

        /// <summary>
        /// BeginTransaction method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100a64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcBeginTransaction();

        /// <summary>
        /// CommitTransaction method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100a65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcCommitTransaction();

        /// <summary>
        /// RollbackTransaction method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100a66)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcRollbackTransaction();

        /// <summary>
        /// GetAllRecordsInFilter method
        /// </summary>
        /// <param name="bstrFilter">Parameter bstrFilter of type System.String.</param>
        /// <param name="pvarrValues">Parameter pvarrValues of type System.Object&amp;.</param>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a67)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetAllRecordsInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);

        /// <summary>
        /// UpdateColumnValueInRecords method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="bstrSetValue">Parameter bstrSetValue of type System.String.</param>
        /// <param name="bstrFilter">Parameter bstrFilter of type System.String.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a68)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcUpdateColumnValueInRecords([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        /// <summary>
        /// GetCompleteStrFilter method
        /// </summary>
        /// <returns>Method return.</returns>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a69)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string bcGetCompleteStrFilter();

        /// <summary>
        /// GetFromClause method
        /// </summary>
        /// <returns>Method return.</returns>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a6a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string bcGetFromClause();

        /// <summary>
        /// AddDefaultSearchFilter method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="bstrFilter">Parameter bstrFilter of type System.String.</param>
        [DispId(0x100a6b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcAddDefaultSearchFilter([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        /// <summary>
        /// GetTableNoOfRecords method
        /// </summary>
        /// <param name="iTableID">Parameter iTableID of type System.Int32.</param>
        /// <param name="bstrFilter">Parameter bstrFilter of type System.String.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a6c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetTableNoOfRecords([In] int iTableID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        /// <summary>
        /// GetCurrentRowPos method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100a6d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetCurrentRowPos();

        /// <summary>
        /// RemoveColumnsJoinPath method
        /// </summary>
        /// <param name="varrObjectIDs">Parameter varrObjectIDs of type System.Object&amp;.</param>
        /// <param name="varrJoinPaths">Parameter varrJoinPaths of type System.Object&amp;.</param>
        [DispId(0x100a6e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcRemoveColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);


        /// <summary>
        /// ExplicitUnLockEx method
        /// </summary>
        /// <param name="iTableID">Parameter iTableID of type System.Int32.</param>
        /// <param name="pvarrValues">Parameter pvarrValues of type System.Object&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a6f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcExplicitUnLockEx([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);

        /// <summary>
        /// SaveMetaData method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100a70)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSaveMetaData();

        /// <summary>
        /// GetTableAlias method
        /// </summary>
        /// <param name="bstrTableName">Parameter bstrTableName of type System.String.</param>
        /// <param name="isExternalTable">Parameter isExternalTable of type System.Int32.</param>
        /// <param name="iJoinObjectId">Parameter iJoinObjectId of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100a71)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableAlias([In, MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In] int isExternalTable, [In] int iJoinObjectId);

        /// <summary>
        /// SetForeignKeyConstraintIgnoredForJoining method
        /// </summary>
        /// <param name="value">Parameter value of type System.Int32.</param>
        [DispId(0x100a72)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetForeignKeyConstraintIgnoredForJoining([In] int value);

        /// <summary>
        /// FetchFirstLine method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100b00)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcFetchFirstLine();

        /// <summary>
        /// FetchNextLine method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100b01)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcFetchNextLine();

        /// <summary>
        /// FetchPreviousLine method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100b02)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcFetchPreviousLine();

        /// <summary>
        /// FetchLastLine method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100b03)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcFetchLastLine();

        /// <summary>
        /// FetchLine method
        /// </summary>
        /// <param name="iLineNo">Parameter iLineNo of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100b04)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcFetchLine([In] int iLineNo);

        /// <summary>
        /// AddNewLine method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100b05)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcAddNewLine();

        /// <summary>
        /// EditLine method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100b06)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcEditLine();

        /// <summary>
        /// SaveLine method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100b07)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSaveLine();

        /// <summary>
        /// DeleteLine method
        /// </summary>
        /// <param name="iLineNo">Parameter iLineNo of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100b08)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcDeleteLine([In] int iLineNo);

        /// <summary>
        /// InsertLine method
        /// </summary>
        /// <param name="iLineNo">Parameter iLineNo of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100b09)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcInsertLine([In] int iLineNo);

        /// <summary>
        /// GetNoOfLines method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100b0a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetNoOfLines();

        /// <summary>
        /// GetMultiObjectStatus method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100b0b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetMultiObjectStatus();

        /// <summary>
        /// UpdateSums method
        /// </summary>
        /// <param name="boolAdd">Parameter boolAdd of type System.Boolean.</param>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100b0c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcUpdateSums([In] bool boolAdd, [In] int iObjectID);

        /// <summary>
        /// UpdateAddedLine method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100b0d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcUpdateAddedLine();

        /// <summary>
        /// FinishMultiEditing method
        /// </summary>
        /// <param name="boolCancel">Parameter boolCancel of type System.Boolean.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100b0e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcFinishMultiEditing([In] bool boolCancel);

        /// <summary>
        /// ClearRestoreArrays method
        /// </summary>
        [DispId(0x100b0f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcClearRestoreArrays();

        /// <summary>
        /// IsLineBlank method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100b10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool bcIsLineBlank();

        /// <summary>
        /// GetStrFromLine method
        /// </summary>
        /// <param name="iObjectID">Parameter iObjectID of type System.Int32.</param>
        /// <param name="iLine">Parameter iLine of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100b11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string bcGetStrFromLine([In] int iObjectID, [In] int iLine);

        /// <summary>
        /// GetNoOfInsertedLines method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100b12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetNoOfInsertedLines();

        /// <summary>
        /// GetAllStrFromLine method
        /// </summary>
        /// <param name="iLine">Parameter iLine of type System.Int32.</param>
        /// <param name="varrColumns">Parameter varrColumns of type System.Object&amp;.</param>
        /// <param name="varrValues">Parameter varrValues of type System.Object&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100b13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetAllStrFromLine([In] int iLine, [MarshalAs(UnmanagedType.Struct)] out object varrColumns, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// GetDefaultActiveColumns method
        /// </summary>
        /// <param name="varrDefaultColumns">Parameter varrDefaultColumns of type System.Object&amp;.</param>
        [DispId(0x100b15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetDefaultActiveColumns([MarshalAs(UnmanagedType.Struct)] out object varrDefaultColumns);

        /// <summary>
        /// GetAllExtraColumns method
        /// </summary>
        /// <param name="varrExtraColumns">Parameter varrExtraColumns of type System.Object&amp;.</param>
        [DispId(0x100b16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetAllExtraColumns([MarshalAs(UnmanagedType.Struct)] out object varrExtraColumns);

        /// <summary>
        /// ValidateLine method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100b17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcValidateLine();

        /// <summary>
        /// ResetToPrevious method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100b18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcResetToPrevious();

        /// <summary>
        /// FetchNextMultiLine method
        /// </summary>
        /// <param name="iLineNo">Parameter iLineNo of type System.Int32.</param>
        /// <param name="fInitSums">Parameter fInitSums of type System.Boolean.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100b19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcFetchNextMultiLine([In] int iLineNo, [In] bool fInitSums);

        /// <summary>
        /// ChangeLine method
        /// </summary>
        /// <param name="iLineNo">Parameter iLineNo of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100b1a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcChangeLine([In] int iLineNo);

        /// <summary>
        /// SaveAndFinish method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100b1b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSaveAndFinish();

        /// <summary>
        /// CancelAndFinish method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100b1c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcCancelAndFinish();

        /// <summary>
        /// GetXMLFromLine method
        /// </summary>
        /// <param name="iLineNo">Parameter iLineNo of type System.Int32.</param>
        /// <param name="bstrXML">Parameter bstrXML of type System.String&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100b1d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetXMLFromLine([In] int iLineNo, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// InitalLoadData method
        /// </summary>
        /// <param name="bstrShowOnlyFilter">Parameter bstrShowOnlyFilter of type System.String.</param>
        /// <param name="bstrSortOrder">Parameter bstrSortOrder of type System.String.</param>
        /// <param name="iNoOfRecords">Parameter iNoOfRecords of type System.Int32&amp;.</param>
        /// <returns>Method return.</returns>
        [DispId(0x100b1e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcInitalLoadData([In, MarshalAs(UnmanagedType.BStr)] string bstrShowOnlyFilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrSortOrder, out int iNoOfRecords);

        /// <summary>
        /// IsNewDbMultiActive method
        /// </summary>
        /// <returns>Method return.</returns>
        [DispId(0x100b1f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcIsNewDbMultiActive();


        /// <summary>
        /// GetNextAvailablePriority method
        /// </summary>
        /// <param name="iType">Parameter iType of type System.Int32.</param>
        /// <returns>Method return.</returns>
        [DispId(0x302900)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetNextAvailablePriority([In] int iType);
    }
#pragma warning restore 108
        #endregion
}
