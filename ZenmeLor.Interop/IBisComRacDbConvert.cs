/*
 * Declares a managed view of a COM interface so .NET code can call an existing COM component
 * through a runtime callable wrapper. Every member passes COM types: `VARIANT` values
 * (`UnmanagedType.Struct`) arrive as `object`, strings as `BSTR`, and interface pointers as
 * `IUnknown` or `IDispatch`. Array-shaped results such as the `varr` and `pvarr` out parameters
 * come back boxed in an `object`, so callers cast them to the array type they expect. Many members
 * report status through an `int` return, or through an out integer or out string, rather than by
 * throwing. Each member carries its own DISPID for late-bound dispatch, grouped into four numeric
 * blocks.
 */
namespace ZenmeLor.Interop
{   
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// `ComImport` with this GUID means casting a COM object to this interface makes the runtime
    /// call `QueryInterface` for that GUID, and the cast throws `InvalidCastException` if the
    /// object does not support it. The dual flag lets calls bind early through the vtable, whose
    /// slots come from the order in which members are declared. Inserting, removing or reordering
    /// members therefore shifts every later slot and sends calls to the wrong native method. The
    /// `DispId` values matter only for late binding through `IDispatch`, so they must keep matching
    /// the component's type library even where a number is skipped.
    /// </summary>
    [ComImport()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [GuidAttribute("56155FE4-5305-4BDD-96D3-F4601AD84667")]
    public interface IBisComRacDbConvert : IBisComBatch
    {
        
        /// <summary>
        /// DISPID: 1050112
        /// </summary>
        [DispIdAttribute(1050112)]
        [return: MarshalAsAttribute(UnmanagedType.IUnknown)]
        object bcGetServer();
        
        /// <summary>
        /// DISPID: 1050113
        /// </summary>
        [DispIdAttribute(1050113)]
        int bcEstablishData();
        
        /// <summary>
        /// DISPID: 1050114
        /// </summary>
        [DispIdAttribute(1050114)]
        int bcBindData();
        
        /// <summary>
        /// DISPID: 1050115
        /// </summary>
        [DispIdAttribute(1050115)]
        void bcAllocObject([InAttribute()] int iObjectID, [InAttribute()] int iObjectType, [InAttribute()] int iLength);
        
        /// <summary>
        /// DISPID: 1050116
        /// </summary>
        [DispIdAttribute(1050116)]
        int bcGetID();
        
        /// <summary>
        /// DISPID: 1050117
        /// </summary>
        [DispIdAttribute(1050117)]
        void bcGetValue([InAttribute()] int iObjectID, [MarshalAsAttribute(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// DISPID: 1050118
        /// </summary>
        [DispIdAttribute(1050118)]
        void bcGetValues([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// DISPID: 1050119
        /// </summary>
        [DispIdAttribute(1050119)]
        int bcGetValuesFromBusinessComponent([InAttribute()] int iBCID, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// DISPID: 1050120
        /// </summary>
        [DispIdAttribute(1050120)]
        int bcGetValuesFromBCByObjectID([InAttribute()] int iObjectID, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// DISPID: 1050121
        /// </summary>
        [DispIdAttribute(1050121)]
        string bcGetStr([InAttribute()] int iObjectID);
        
        /// <summary>
        /// DISPID: 1050122
        /// </summary>
        [DispIdAttribute(1050122)]
        int bcGetInt([InAttribute()] int iObjectID);
        
        /// <summary>
        /// DISPID: 1050123
        /// </summary>
        [DispIdAttribute(1050123)]
        double bcGetDouble([InAttribute()] int iObjectID);
        
        /// <summary>
        /// DISPID: 1050124
        /// </summary>
        [DispIdAttribute(1050124)]
        int bcDoesObjectExist([InAttribute()] int iObjectID);
        
        /// <summary>
        /// DISPID: 1050125
        /// </summary>
        [DispIdAttribute(1050125)]
        short bcGetFieldType([InAttribute()] int iObjectID);
        
        /// <summary>
        /// DISPID: 1050126
        /// </summary>
        [DispIdAttribute(1050126)]
        int bcGetDataLength([InAttribute()] int iObjectID);
        
        /// <summary>
        /// DISPID: 1050127
        /// </summary>
        [DispIdAttribute(1050127)]
        int bcIsObjectNumeric([InAttribute()] int iObjectID);
        
        /// <summary>
        /// DISPID: 1050128
        /// </summary>
        [DispIdAttribute(1050128)]
        void bcGetAllObjectInfo([InAttribute()] int iObjectID, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrFieldType, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// DISPID: 1050129
        /// </summary>
        [DispIdAttribute(1050129)]
        string bcGetStrEx([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// DISPID: 1050130
        /// </summary>
        [DispIdAttribute(1050130)]
        int bcGetIntEx([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// DISPID: 1050131
        /// </summary>
        [DispIdAttribute(1050131)]
        double bcGetDoubleEx([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// DISPID: 1050132
        /// </summary>
        [DispIdAttribute(1050132)]
        void bcGetValueEx([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strJoinPath, [MarshalAsAttribute(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// DISPID: 1050133
        /// </summary>
        [DispIdAttribute(1050133)]
        void bcSetValue([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// DISPID: 1050134
        /// </summary>
        [DispIdAttribute(1050134)]
        void bcSetValues([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrObjectIDs, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varValues);
        
        /// <summary>
        /// DISPID: 1050135
        /// </summary>
        [DispIdAttribute(1050135)]
        void bcSetInt([InAttribute()] int iObjectID, [InAttribute()] int iValue);
        
        /// <summary>
        /// DISPID: 1050136
        /// </summary>
        [DispIdAttribute(1050136)]
        void bcSetValueFromStr([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// DISPID: 1050137
        /// </summary>
        [DispIdAttribute(1050137)]
        void bcSetDouble([InAttribute()] int iObjectID, [InAttribute()] double dValue);
        
        /// <summary>
        /// DISPID: 1050138
        /// </summary>
        [DispIdAttribute(1050138)]
        int bcUpdateInt([InAttribute()] int iObjectID, [InAttribute()] int iValue);
        
        /// <summary>
        /// DISPID: 1050139
        /// </summary>
        [DispIdAttribute(1050139)]
        int bcUpdateDouble([InAttribute()] int iObjectID, [InAttribute()] double dValue);
        
        /// <summary>
        /// DISPID: 1050140
        /// </summary>
        [DispIdAttribute(1050140)]
        int bcUpdateStr([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// DISPID: 1050141
        /// </summary>
        [DispIdAttribute(1050141)]
        int bcUpdateDate([InAttribute()] int iObjectID, [InAttribute()] ref System.DateTime pdate);
        
        /// <summary>
        /// DISPID: 1050142
        /// </summary>
        [DispIdAttribute(1050142)]
        string bcGetLinkedText([InAttribute()] int iLinkedObjectID, [InAttribute()] int iObjectID);
        
        /// <summary>
        /// DISPID: 1050143
        /// </summary>
        [DispIdAttribute(1050143)]
        int bcValidate(out int iErrorMessage);
        
        /// <summary>
        /// DISPID: 1050144
        /// </summary>
        [DispIdAttribute(1050144)]
        int bcIsDirty();
        
        /// <summary>
        /// DISPID: 1050145
        /// </summary>
        [DispIdAttribute(1050145)]
        void bcSetDirty([InAttribute()] int fDirty);
        
        /// <summary>
        /// DISPID: 1050146
        /// </summary>
        [DispIdAttribute(1050146)]
        int bcGetObjectStatus();
        
        /// <summary>
        /// DISPID: 1050147
        /// </summary>
        [DispIdAttribute(1050147)]
        int bcGetPositionStatus();
        
        /// <summary>
        /// DISPID: 1050148
        /// </summary>
        [DispIdAttribute(1050148)]
        void bcGetAllObjectIDs([MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs, [InAttribute()] int iObjectID);
        
        /// <summary>
        /// DISPID: 1050149
        /// </summary>
        [DispIdAttribute(1050149)]
        void bcGetAllConnectedRecords([InAttribute()] int iObjectID, [InAttribute()] int iTextID, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValue1, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValue2, [InAttribute()] int fUseCurrentDataGroup);
        
        /// <summary>
        /// DISPID: 1050150
        /// </summary>
        [DispIdAttribute(1050150)]
        int bcGetValuesForObjectID([InAttribute()] int iObjectID, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValues, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// DISPID: 1050151
        /// </summary>
        [DispIdAttribute(1050151)]
        int bcPostRoutine([InAttribute()] int iObjectID, out int iMessage);
        
        /// <summary>
        /// DISPID: 1050152
        /// </summary>
        [DispIdAttribute(1050152)]
        int bcValueWillBeChanged([InAttribute()] int iObjectID);
        
        /// <summary>
        /// DISPID: 1050153
        /// </summary>
        [DispIdAttribute(1050153)]
        [return: MarshalAsAttribute(UnmanagedType.IUnknown)]
        object bcClone();
        
        /// <summary>
        /// DISPID: 1050154
        /// </summary>
        [DispIdAttribute(1050154)]
        string bcGetStrFromForeignValue([InAttribute()] int iObjectID, [InAttribute()] int iTextID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// DISPID: 1050155
        /// </summary>
        [DispIdAttribute(1050155)]
        string bcGetStrFromForeign([InAttribute()] int iObjectID, [InAttribute()] int iTextID);
        
        /// <summary>
        /// DISPID: 1050156
        /// </summary>
        [DispIdAttribute(1050156)]
        void bcSetObjectStatus([InAttribute()] int iObjectStatus);
        
        /// <summary>
        /// DISPID: 1050157
        /// </summary>
        [DispIdAttribute(1050157)]
        int bcIsFieldEmpty([InAttribute()] int iObjectID);
        
        /// <summary>
        /// DISPID: 1050158
        /// </summary>
        [DispIdAttribute(1050158)]
        int bcPreRoutine([InAttribute()] int iObjectID, out int iMessage);
        
        /// <summary>
        /// DISPID: 1050159
        /// </summary>
        [DispIdAttribute(1050159)]
        int bcGetFilterID();
        
        /// <summary>
        /// DISPID: 1050160
        /// </summary>
        [DispIdAttribute(1050160)]
        int bcGetSortOrderID();
        
        /// <summary>
        /// DISPID: 1050161
        /// </summary>
        [DispIdAttribute(1050161)]
        int bcGetSaveChangesFlag();
        
        /// <summary>
        /// DISPID: 1050162
        /// </summary>
        [DispIdAttribute(1050162)]
        void bcSetSaveChangesFlag([InAttribute()] int iValue);
        
        /// <summary>
        /// DISPID: 1050163
        /// </summary>
        [DispIdAttribute(1050163)]
        int bcClearSaveChangesFlag();
        
        /// <summary>
        /// DISPID: 1050164
        /// </summary>
        [DispIdAttribute(1050164)]
        void bcGetChangedObjectIDs([MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs, [InAttribute()] int fReset);
        
        /// <summary>
        /// DISPID: 1050165
        /// </summary>
        [DispIdAttribute(1050165)]
        void bcSetLinkedText([InAttribute()] int iLinkedObject, [InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strTemp);
        
        /// <summary>
        /// DISPID: 1050166
        /// </summary>
        [DispIdAttribute(1050166)]
        void bcGetPossibleObjectIDsForSelect([MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// DISPID: 1050167
        /// </summary>
        [DispIdAttribute(1050167)]
        int bcExternalEditSave();
        
        /// <summary>
        /// DISPID: 1050168
        /// </summary>
        [DispIdAttribute(1050168)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrText);
        
        /// <summary>
        /// DISPID: 1050169
        /// </summary>
        [DispIdAttribute(1050169)]
        int bcRestoreDataBuffer();
        
        /// <summary>
        /// DISPID: 1050170
        /// </summary>
        [DispIdAttribute(1050170)]
        int bcSaveCurrentDataBuffer();
        
        /// <summary>
        /// DISPID: 1050171
        /// </summary>
        [DispIdAttribute(1050171)]
        void bcGetConnectedIDs([MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// DISPID: 1050172
        /// </summary>
        [DispIdAttribute(1050172)]
        int bcMakeFreeSearchFilter([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrText, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrFilter, [InAttribute()] int iObjectID);
        
        /// <summary>
        /// DISPID: 1050173
        /// </summary>
        [DispIdAttribute(1050173)]
        string bcGetMessageText([InAttribute()] int iMessageID);
        
        /// <summary>
        /// DISPID: 1050174
        /// </summary>
        [DispIdAttribute(1050174)]
        string bcGetObjectName([InAttribute()] int iObjectID);
        
        /// <summary>
        /// DISPID: 1050175
        /// </summary>
        [DispIdAttribute(1050175)]
        string bcGetTableObjectName([InAttribute()] int iObjectID);
        
        /// <summary>
        /// DISPID: 1050176
        /// </summary>
        [DispIdAttribute(1050176)]
        string bcGetTableName([InAttribute()] int iTableID);
        
        /// <summary>
        /// DISPID: 1050177
        /// </summary>
        [DispIdAttribute(1050177)]
        string bcGetTableNameFromObjectID([InAttribute()] int iObjectID);
        
        /// <summary>
        /// DISPID: 1050178
        /// </summary>
        [DispIdAttribute(1050178)]
        int bcIsExternalRecordChanged();
        
        /// <summary>
        /// DISPID: 1050179
        /// </summary>
        [DispIdAttribute(1050179)]
        int bcSetGridPrintComp([InAttribute()] int iLevel, [InAttribute()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object pBisComLevel, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strFilter, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrObjectIDs, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrPositions);
        
        /// <summary>
        /// DISPID: 1050180
        /// </summary>
        [DispIdAttribute(1050180)]
        void bcReadBinary([InAttribute()] int iObjectID, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>
        /// DISPID: 1050181
        /// </summary>
        [DispIdAttribute(1050181)]
        void bcWriteBinary([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// DISPID: 1050182
        /// </summary>
        [DispIdAttribute(1050182)]
        void bcGetBinarySize([InAttribute()] int iObjectID, out uint pcbNeeded);
        
        /// <summary>
        /// DISPID: 1050183
        /// </summary>
        [DispIdAttribute(1050183)]
        void bcBatchMessage([InAttribute()] int iMessageID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// DISPID: 1050184
        /// </summary>
        [DispIdAttribute(1050184)]
        string bcPutFileStream([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrFileStream);
        
        /// <summary>
        /// DISPID: 1050185
        /// </summary>
        [DispIdAttribute(1050185)]
        int bcGetFileStream([MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrFileStream);
        
        /// <summary>
        /// DISPID: 1050186
        /// </summary>
        [DispIdAttribute(1050186)]
        void bcSetOrderOverrideDefault([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// DISPID: 1050187
        /// </summary>
        [DispIdAttribute(1050187)]
        void bcSetOrderStrOverrideDefault([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// DISPID: 1050188
        /// </summary>
        [DispIdAttribute(1050188)]
        int bcGetNewMacroObjectID();
        
        /// <summary>
        /// DISPID: 1050189
        /// </summary>
        [DispIdAttribute(1050189)]
        void bcSetObjectMacros([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarriFormID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarriCtrlID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarriObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// DISPID: 1050190
        /// </summary>
        [DispIdAttribute(1050190)]
        int bcXMLGetCurrentRecord([MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML, [InAttribute()] int fNoEmptyRecords, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrObjectIDs, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        /// <summary>
        /// DISPID: 1050191
        /// </summary>
        [DispIdAttribute(1050191)]
        int bcXMLPutString([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// DISPID: 1050192
        /// </summary>
        [DispIdAttribute(1050192)]
        int bcXMLPutIntoCurrentRecord([MarshalAsAttribute(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// DISPID: 1050193
        /// </summary>
        [DispIdAttribute(1050193)]
        int bcXMLGetRecords([MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML, [InAttribute()] int iStartIndex, [InAttribute()] int iEndIndex, [InAttribute()] int fNoEmptyRecords);
        
        /// <summary>
        /// DISPID: 1050194
        /// </summary>
        [DispIdAttribute(1050194)]
        int bcXMLAppendCurrentRecord([InAttribute()] int fNoEmptyRecords, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrObjectIDs);
        
        /// <summary>
        /// DISPID: 1050195
        /// </summary>
        [DispIdAttribute(1050195)]
        string bcXMLGetAppendBuffer();
        
        /// <summary>
        /// DISPID: 1050196
        /// </summary>
        [DispIdAttribute(1050196)]
        void bcReleaseAddOn();
        
        /// <summary>
        /// DISPID: 1050197
        /// </summary>
        [DispIdAttribute(1050197)]
        void bcReleaseServer();
        
        /// <summary>
        /// DISPID: 1050198
        /// </summary>
        [DispIdAttribute(1050198)]
        int bcXMLGetRecordsWithFilter([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLfilter, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLfields, [InAttribute()] int fNoEmptyRecords, [InAttribute()] int fWildSearch, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// DISPID: 1050199
        /// </summary>
        [DispIdAttribute(1050199)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// DISPID: 1050200
        /// </summary>
        [DispIdAttribute(1050200)]
        int bcXMLWriteRecordWithFilter([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLfilter, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// DISPID: 1050201
        /// </summary>
        [DispIdAttribute(1050201)]
        void bcPutFileStreamFromPath([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrFileStream, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// DISPID: 1050202
        /// </summary>
        [DispIdAttribute(1050202)]
        int bcGetFileStreamFromPath([MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrFileStream, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// DISPID: 1050203
        /// </summary>
        [DispIdAttribute(1050203)]
        int bcSetRequestedObjectIDs([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// DISPID: 1050204
        /// </summary>
        [DispIdAttribute(1050204)]
        int bcXMLGetTreeContent([InAttribute()] int iFormID, [InAttribute()] int iCtrlID, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// DISPID: 1050205
        /// </summary>
        [DispIdAttribute(1050205)]
        int bcXMLReport([InAttribute()] int iReportID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLfilter, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrOrder, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// DISPID: 1050206
        /// </summary>
        [DispIdAttribute(1050206)]
        int bcXMLGetFormInfo([InAttribute()] int iFormID, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// DISPID: 1050207
        /// </summary>
        [DispIdAttribute(1050207)]
        int bcXMLGetGridLine([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrXMLResult);
        
        /// <summary>
        /// DISPID: 1050208
        /// </summary>
        [DispIdAttribute(1050208)]
        void bcGetProtectedEnabledObjectIDs([MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// DISPID: 1050209
        /// </summary>
        [DispIdAttribute(1050209)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// DISPID: 1050210
        /// </summary>
        [DispIdAttribute(1050210)]
        int bcGetLogo([InAttribute()] int iLogoNo, [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrLogoData);
        
        /// <summary>
        /// DISPID: 1050211
        /// </summary>
        [DispIdAttribute(1050211)]
        int bcSaveLogo([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrLogoName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarrLogoData);
        
        /// <summary>
        /// DISPID: 1050212
        /// </summary>
        [DispIdAttribute(1050212)]
        int bcGetLogoNames([MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrLogoNames);
        
        /// <summary>
        /// DISPID: 1050213
        /// </summary>
        [DispIdAttribute(1050213)]
        int bcSetValuesForObjectID([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pdwaValues);
        
        /// <summary>
        /// DISPID: 1050214
        /// </summary>
        [DispIdAttribute(1050214)]
        int bcGetStatusForObjectIDs([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrAlternateText);
        
        /// <summary>
        /// DISPID: 1050215
        /// </summary>
        [DispIdAttribute(1050215)]
        int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// DISPID: 1050216
        /// </summary>
        [DispIdAttribute(1050216)]
        int bcGetValuesForTreeView([InAttribute()] int iObjectID, [InAttribute()] int iParentID, [InAttribute()] int fExpandAll, [MarshalAsAttribute(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAsAttribute(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAsAttribute(UnmanagedType.Struct)] out object pstrarrText, [MarshalAsAttribute(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAsAttribute(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAsAttribute(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAsAttribute(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAsAttribute(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        /// <summary>
        /// DISPID: 1050217
        /// </summary>
        [DispIdAttribute(1050217)]
        int bcGetStatusRequieredFields([MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrStatusText);
        
        /// <summary>
        /// DISPID: 1050224
        /// </summary>
        [DispIdAttribute(1050224)]
        int bcGetRecordColorColumn();
        
        /// <summary>
        /// DISPID: 1050225
        /// </summary>
        [DispIdAttribute(1050225)]
        void bcSetUniqueFormIdentifier([InAttribute()] int iUniqueFormIdentifier);
        
        /// <summary>
        /// DISPID: 1050226
        /// </summary>
        [DispIdAttribute(1050226)]
        System.DateTime bcGetTimeStamp([InAttribute()] int iObjectID);
        
        /// <summary>
        /// DISPID: 1050227
        /// </summary>
        [DispIdAttribute(1050227)]
        void bcSetTimeStamp([InAttribute()] int iObjectID, [InAttribute()] System.DateTime dValue);
        
        /// <summary>
        /// DISPID: 1050228
        /// </summary>
        [DispIdAttribute(1050228)]
        int bcEstablishDataEx([InAttribute()] int iUniqueDatabaseID);
        
        /// <summary>
        /// DISPID: 1050229
        /// </summary>
        [DispIdAttribute(1050229)]
        int bcDoesObjectExistEx([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrJoinPath);
        
        /// <summary>
        /// DISPID: 1050230
        /// </summary>
        [DispIdAttribute(1050230)]
        void bcReportAddOnProgress([InAttribute()] int id, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string description);
        
        /// <summary>
        /// DISPID: 1050231
        /// </summary>
        [DispIdAttribute(1050231)]
        void bcSetTempFileName([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string tempFileName);
        
        /// <summary>
        /// DISPID: 1050232
        /// </summary>
        [DispIdAttribute(1050232)]
        int bcIsPostRoutineReturnValueOK([InAttribute()] int iReturn, [InAttribute()] int iMessage, [InAttribute()] int iObjectID);
        
        /// <summary>
        /// DISPID: 1050233
        /// </summary>
        [DispIdAttribute(1050233)]
        string bcGenericInterfaceMethod([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrInput);
        
        /// <summary>
        /// DISPID: 1050234
        /// </summary>
        [DispIdAttribute(1050234)]
        void bcGetAllObjectsJoinPaths([InAttribute()] int iObjectID, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrJoinPaths);
        
        /// <summary>
        /// DISPID: 1050235
        /// </summary>
        [DispIdAttribute(1050235)]
        int bcRefreshValues([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// DISPID: 1050236
        /// </summary>
        [DispIdAttribute(1050236)]
        string bcGetPrintFileAttachments();
        
        /// <summary>
        /// DISPID: 1050237
        /// </summary>
        [DispIdAttribute(1050237)]
        void bcGetSearchFilterStr([InAttribute()] int iObjectID, [MarshalAsAttribute(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// DISPID: 1050238
        /// </summary>
        [DispIdAttribute(1050238)]
        void bcGetSearchExtraFilterStr([InAttribute()] int iObjectID, [MarshalAsAttribute(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// DISPID: 1050239
        /// </summary>
        [DispIdAttribute(1050239)]
        int bcGetValuesFromBCByObjectIDEx([InAttribute()] int iObjectID, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAsAttribute(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// DISPID: 1050240
        /// </summary>
        [DispIdAttribute(1050240)]
        void bcGetRequiredObjectIDs([MarshalAsAttribute(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// DISPID: 1050368
        /// </summary>
        [DispIdAttribute(1050368)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// DISPID: 1050369
        /// </summary>
        [DispIdAttribute(1050369)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// DISPID: 1050370
        /// </summary>
        [DispIdAttribute(1050370)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// DISPID: 1050371
        /// </summary>
        [DispIdAttribute(1050371)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// DISPID: 1050372
        /// </summary>
        [DispIdAttribute(1050372)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// DISPID: 1050373
        /// </summary>
        [DispIdAttribute(1050373)]
        void bcSetServer([InAttribute()] [MarshalAsAttribute(UnmanagedType.IUnknown)] ref object pServer, [InAttribute()] ref uint pServerObject);
        
        /// <summary>
        /// DISPID: 1050374
        /// </summary>
        [DispIdAttribute(1050374)]
        int bcSetReportFilter([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrFilter);
        
        /// <summary>
        /// DISPID: 1050375
        /// </summary>
        [DispIdAttribute(1050375)]
        void bcSetReportOrder([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// DISPID: 1050376
        /// </summary>
        [DispIdAttribute(1050376)]
        void bcGetSelectArray([MarshalAsAttribute(UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// DISPID: 1050377
        /// </summary>
        [DispIdAttribute(1050377)]
        void bcInitReport();
        
        /// <summary>
        /// DISPID: 1050378
        /// </summary>
        [DispIdAttribute(1050378)]
        void bcReportBreakObjects([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varrObjectsIDs);
        
        /// <summary>
        /// DISPID: 1050379
        /// </summary>
        [DispIdAttribute(1050379)]
        void bcPrePrintBreakHeader([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// DISPID: 1050380
        /// </summary>
        [DispIdAttribute(1050380)]
        void bcPrePrintBreakFooter([InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// DISPID: 1050381
        /// </summary>
        [DispIdAttribute(1050381)]
        void bcPreStartOfPage([InAttribute()] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// DISPID: 1050382
        /// </summary>
        [DispIdAttribute(1050382)]
        void bcPreEndOfPage([InAttribute()] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// DISPID: 1050383
        /// </summary>
        [DispIdAttribute(1050383)]
        int bcPrePrintField([InAttribute()] int iObjectID);
        
        /// <summary>
        /// DISPID: 1050384
        /// </summary>
        [DispIdAttribute(1050384)]
        int bcPrePrintGiro();
        
        /// <summary>
        /// DISPID: 1050385
        /// </summary>
        [DispIdAttribute(1050385)]
        int bcForceNewPage();
        
        /// <summary>
        /// DISPID: 1050386
        /// </summary>
        [DispIdAttribute(1050386)]
        int bcIsBreakForced();
        
        /// <summary>
        /// DISPID: 1050387
        /// </summary>
        [DispIdAttribute(1050387)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        /// <summary>
        /// DISPID: 1050388
        /// </summary>
        [DispIdAttribute(1050388)]
        void bcSetFirstReportLineCalled();
        
        /// <summary>
        /// DISPID: 1050389
        /// </summary>
        [DispIdAttribute(1050389)]
        int bcGetBreakFooterLine([InAttribute()] int iBreakLevel, [InAttribute()] int iObjectID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// DISPID: 1050624
        /// </summary>
        [DispIdAttribute(1050624)]
        void bcSuspendThread();
        
        /// <summary>
        /// DISPID: 1050625
        /// </summary>
        [DispIdAttribute(1050625)]
        void bcResumeThread();
        
        /// <summary>
        /// DISPID: 1050626
        /// </summary>
        [DispIdAttribute(1050626)]
        void bcCancelBatchJob();
        
        /// <summary>
        /// DISPID: 1050627
        /// </summary>
        [DispIdAttribute(1050627)]
        void bcReleaseJobLock();
        
        /// <summary>
        /// DISPID: 1050628
        /// </summary>
        [DispIdAttribute(1050628)]
        void bcDoBatchJob();
        
        /// <summary>
        /// DISPID: 1050629
        /// </summary>
        [DispIdAttribute(1050629)]
        void bcTerminateBatchJob();
        
        /// <summary>
        /// DISPID: 1050630
        /// </summary>
        [DispIdAttribute(1050630)]
        int bcInitBatchJob();
        
        /// <summary>
        /// DISPID: 1050631
        /// </summary>
        [DispIdAttribute(1050631)]
        int bcStartBatchJob([InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object pClient);
        
        /// <summary>
        /// DISPID: 1050632
        /// </summary>
        [DispIdAttribute(1050632)]
        int bcWaitIfJobIsBusy([InAttribute()] int fDoNotWait);
        
        /// <summary>
        /// DISPID: 1050633
        /// </summary>
        [DispIdAttribute(1050633)]
        int bcGetReportFormID([InAttribute()] int iTypeOfJob, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFilter, [MarshalAsAttribute(UnmanagedType.BStr)] out string bstrText, out int iNoOfPrintCopies);
        
        /// <summary>
        /// DISPID: 1050634
        /// </summary>
        [DispIdAttribute(1050634)]
        int bcGetRecordInFilter([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFilter, [MarshalAsAttribute(UnmanagedType.Struct)] out object pvarrValues);
        
        /// <summary>
        /// DISPID: 1050635
        /// </summary>
        [DispIdAttribute(1050635)]
        void bcJobStartingAck();
        
        /// <summary>
        /// DISPID: 1050636
        /// </summary>
        [DispIdAttribute(1050636)]
        void bcJobPostInitAck();
        
        /// <summary>
        /// DISPID: 1050637
        /// </summary>
        [DispIdAttribute(1050637)]
        int bcGetBatchStatus();
        
        /// <summary>
        /// DISPID: 1050638
        /// </summary>
        [DispIdAttribute(1050638)]
        void bcSetBatchNoAck();
        
        /// <summary>
        /// DISPID: 1050639
        /// </summary>
        [DispIdAttribute(1050639)]
        void bcSetLoPriBatch();
        
        /// <summary>
        /// DISPID: 1059328
        /// </summary>
        [DispIdAttribute(1059328)]
        void bcStartConvert([InAttribute()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object lpEventSink);
        
        /// <summary>
        /// DISPID: 1059329
        /// </summary>
        [DispIdAttribute(1059329)]
        void bcGetOldEntries([MarshalAsAttribute(UnmanagedType.Struct)] out object pvaraarClients);
        
        /// <summary>
        /// DISPID: 1059330
        /// </summary>
        [DispIdAttribute(1059330)]
        void bcRenameConfigFile([MarshalAsAttribute(UnmanagedType.BStr)] out string pbstrOldName, [MarshalAsAttribute(UnmanagedType.BStr)] out string pbstrNewName);
    }
}
