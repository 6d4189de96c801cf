/*
 * Declares a COM interface on an unmanaged object so managed code can call that object through a
 * runtime callable wrapper. Every member is bodiless and marked InternalCall, so the runtime
 * supplies each call. For an early-bound call it uses the vtable slot given by declaration order;
 * for a late-bound call through IDispatch it uses the DispId. Each argument is converted as its
 * MarshalAs attribute says: BSTR for strings, VARIANT for object, IUnknown for interface pointers
 * and OLE Automation DATE for DateTime. None of the members declared here sets PreserveSig, so a
 * failing native HRESULT is thrown as an exception and the declared return is the native
 * out-retval value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
    #region Interface
    /// <summary>
    /// ComImport marks the type as defined in COM. The Guid is the IID that QueryInterface receives
    /// when a COM object is cast to this interface; if it does not match, the cast throws
    /// InvalidCastException. TypeLibType 4160 is TypeLibTypeFlags.FDispatchable plus FDual. With no
    /// InterfaceType attribute the interface is treated as dual. The runtime does not give members
    /// inherited from IBisComEdiExport slots in this vtable, so each native slot after IDispatch
    /// must be declared here, in native order.
    /// </summary>
    [ComImport()]
    [Guid("15E5B8A3-8C5D-4920-8BB0-7360981E8F07")]
    [TypeLibType(4160)]
    public interface IBisComEDIOrderConfirmation : IBisComEdiExport
    {
        #region Methods
        /// <summary>
        /// Returns an interface pointer typed as plain object, wrapped by the runtime. Callers cast
        /// it to the interface they need, and the cast runs QueryInterface on the returned object.
        /// As the first member it takes the first slot after the seven of IUnknown and IDispatch,
        /// and each later declaration takes the next slot.
        /// </summary>
        [DispId(1050112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();
        /// <summary>
        /// The int returned here is the native out-retval, not the HRESULT. Because a failing
        /// HRESULT becomes an exception, a value only reaches the caller when the call succeeded,
        /// and its meaning is set by the server.
        /// </summary>
        [DispId(1050113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEstablishData();
        [DispId(1050114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcBindData();
        /// <summary>
        /// Takes three 32-bit integers by value and returns nothing, so an exception raised from
        /// the HRESULT is the only way failure reaches the caller.
        /// </summary>
        [DispId(1050115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        [DispId(1050116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetID();
        /// <summary>
        /// The result comes back in a VARIANT that the runtime turns into the matching managed
        /// type, for example VT_BSTR into string, VT_I4 into int and VT_EMPTY into null. Callers
        /// therefore have to test or cast the object rather than assume one type.
        /// </summary>
        [DispId(1050117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValue([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// Both parameters are VARIANTs. A managed array passed as the first is marshaled as a
        /// SAFEARRAY inside the VARIANT. The second arrives as a managed array only when the server
        /// stores an array in it; otherwise it is the scalar or null the VARIANT holds.
        /// </summary>
        [DispId(1050118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Besides the int return, two out VARIANTs are filled. The runtime assigns them only when
        /// the native call succeeds; otherwise the exception leaves the caller's variables unused.
        /// </summary>
        [DispId(1050119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [DispId(1050120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// The native side allocates the BSTR. The runtime copies it into a managed string and
        /// frees it, so the caller needs no cleanup, and a null BSTR arrives as null rather than as
        /// an empty string.
        /// </summary>
        [DispId(1050121)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In] int iObjectID);
        [DispId(1050122)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetInt([In] int iObjectID);
        /// <summary>
        /// The double crosses as a native 8-byte floating value with no VARIANT conversion in
        /// between.
        /// </summary>
        [DispId(1050123)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDouble([In] int iObjectID);
        [DispId(1050124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesObjectExist([In] int iObjectID);
        /// <summary>
        /// The field type comes back as a 16-bit short, not an int, so comparisons against int
        /// constants must allow for the narrower type.
        /// </summary>
        [DispId(1050125)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short bcGetFieldType([In] int iObjectID);
        [DispId(1050126)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDataLength([In] int iObjectID);
        [DispId(1050127)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsObjectNumeric([In] int iObjectID);
        /// <summary>
        /// Three separate out VARIANTs are filled for one object ID. Each is converted on its own,
        /// so each must be cast on its own.
        /// </summary>
        [DispId(1050128)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectInfo([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [Out, MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        /// <summary>
        /// The join path is a second BSTR argument. A managed null is passed as a null BSTR and an
        /// empty string as a zero-length BSTR, so the two stay distinct on the native side.
        /// </summary>
        [DispId(1050129)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(1050130)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(1050131)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(1050132)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [Out, MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// The value goes by reference as a VARIANT marked [In]. C# requires an assignable variable
        /// for a ref argument, so a literal cannot be passed directly.
        /// </summary>
        [DispId(1050133)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        /// <summary>
        /// Unlike bcSetValue, both arguments go by value as VARIANTs, so a managed array or scalar
        /// can be passed without a temporary variable.
        /// </summary>
        [DispId(1050134)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
        /// <summary>
        /// The typed setters skip VARIANT conversion. Here the value crosses as a 4-byte integer,
        /// bcSetDouble's as an 8-byte double and bcSetValueFromStr's as a BSTR.
        /// </summary>
        [DispId(1050135)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetInt([In] int iObjectID, [In] int iValue);
        [DispId(1050136)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        [DispId(1050137)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);
        /// <summary>
        /// Unlike the void setters above, this one returns an int as the native retval, and the
        /// caller sees it only when no exception is thrown.
        /// </summary>
        [DispId(1050138)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);
        [DispId(1050139)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);
        [DispId(1050140)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// A DateTime passed by reference is marshaled as an OLE Automation DATE, a double counting
        /// days and fractions of a day, so any precision below a millisecond is lost on the way.
        /// </summary>
        [DispId(1050141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        [DispId(1050142)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        /// <summary>
        /// The out int is a plain pointer to a 32-bit integer with no VARIANT involved. The method
        /// reports through both it and its int return, which are separate values.
        /// </summary>
        [DispId(1050143)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcValidate(out int iErrorMessage);
        [DispId(1050144)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsDirty();
        /// <summary>
        /// The flag is an int, not a bool, so it crosses as a 4-byte integer and any number the
        /// caller passes reaches the server unchanged.
        /// </summary>
        [DispId(1050145)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDirty([In] int fDirty);
        [DispId(1050146)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetObjectStatus();
        [DispId(1050147)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetPositionStatus();
        [DispId(1050148)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        [DispId(1050149)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValue1, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        [DispId(1050150)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesForObjectID([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues, [Out, MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        [DispId(1050151)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);
        [DispId(1050152)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcValueWillBeChanged([In] int iObjectID);
        [DispId(1050153)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();
        [DispId(1050154)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [DispId(1050155)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        /// <summary>
        /// The status goes in as a plain int by value, so its value is passed through without
        /// conversion.
        /// </summary>
        [DispId(1050156)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetObjectStatus([In] int iObjectStatus);
        [DispId(1050157)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsFieldEmpty([In] int iObjectID);
        [DispId(1050158)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcPreRoutine([In] int iObjectID, out int iMessage);
        [DispId(1050159)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterID();
        [DispId(1050160)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetSortOrderID();
        [DispId(1050161)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetSaveChangesFlag();
        [DispId(1050162)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetSaveChangesFlag([In] int iValue);
        [DispId(1050163)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcClearSaveChangesFlag();
        [DispId(1050164)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetChangedObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        [DispId(1050165)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
        [DispId(1050166)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetPossibleObjectIDsForSelect([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [DispId(1050167)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExternalEditSave();
        [DispId(1050168)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetErrorCode(out int piErrorCode, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrText);
        [DispId(1050169)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcRestoreDataBuffer();
        [DispId(1050170)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveCurrentDataBuffer();
        [DispId(1050171)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetConnectedIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [DispId(1050172)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        [DispId(1050173)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In] int iMessageID);
        [DispId(1050174)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In] int iObjectID);
        [DispId(1050175)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In] int iObjectID);
        [DispId(1050176)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([In] int iTableID);
        [DispId(1050177)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In] int iObjectID);
        [DispId(1050178)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsExternalRecordChanged();
        [DispId(1050179)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
        [DispId(1050180)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReadBinary([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        [DispId(1050181)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        [DispId(1050182)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        [DispId(1050183)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        [DispId(1050184)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        [DispId(1050185)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileStream([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        [DispId(1050186)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(1050187)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(1050188)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNewMacroObjectID();
        [DispId(1050189)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        [DispId(1050190)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        [DispId(1050191)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [DispId(1050192)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLPutIntoCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [DispId(1050193)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetRecords([Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        [DispId(1050194)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        [DispId(1050195)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        [DispId(1050196)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseAddOn();
        [DispId(1050197)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseServer();
        [DispId(1050198)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(1050199)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(1050200)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [DispId(1050201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(1050202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileStreamFromPath([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(1050203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [DispId(1050204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(1050205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(1050206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetFormInfo([In] int iFormID, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(1050207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        [DispId(1050208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetProtectedEnabledObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        [DispId(1050209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [DispId(1050210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLogo([In] int iLogoNo, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        [DispId(1050211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        [DispId(1050212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLogoNames([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        [DispId(1050213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        [DispId(1050214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [DispId(1050215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsGetStatusForObjectIDsActive();
        [DispId(1050216)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [Out, MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [Out, MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [Out, MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        [DispId(1050217)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusRequieredFields([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        /// <summary>
        /// The DispIds jump here from 1050217 to 1050224. DispIds need not be contiguous, but each
        /// must equal the server's own, because a late-bound call with a different ID reaches
        /// another member or fails.
        /// </summary>
        [DispId(1050224)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordColorColumn();
        [DispId(1050225)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        /// <summary>
        /// Returns a DateTime converted from a native DATE, so it carries no precision finer than a
        /// millisecond.
        /// </summary>
        [DispId(1050226)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime bcGetTimeStamp([In] int iObjectID);
        /// <summary>
        /// Passes the DateTime by value as a DATE, whereas bcUpdateDate passes it by reference.
        /// </summary>
        [DispId(1050227)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        [DispId(1050228)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);
        [DispId(1050229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        [DispId(1050230)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
        [DispId(1050231)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        [DispId(1050232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        /// <summary>
        /// Takes two BSTRs and returns one; which names and input formats are accepted is up to the
        /// server.
        /// </summary>
        [DispId(1050233)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        [DispId(1050234)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        [DispId(1050235)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [DispId(1050236)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        [DispId(1050237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSearchFilterStr([In] int iObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(1050238)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSearchExtraFilterStr([In] int iObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(1050239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [DispId(1050240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetRequiredObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// A new DispId block starts here. The five report-line members each return an int and hand
        /// back a second int through a plain out pointer.
        /// </summary>
        [DispId(1050368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        [DispId(1050369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        [DispId(1050370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        [DispId(1050371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        [DispId(1050372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// The server goes by reference as an IUnknown together with a uint by reference, so both
        /// need variables. A managed object passed here is exposed to the server as a COM interface
        /// pointer.
        /// </summary>
        [DispId(1050373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
        /// <summary>
        /// Takes a VARIANT and returns an int, unlike bcSetReportOrder below, which takes a BSTR
        /// and returns nothing.
        /// </summary>
        [DispId(1050374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
        [DispId(1050375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(1050376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSelectArray([Out, MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [DispId(1050377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcInitReport();
        [DispId(1050378)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        [DispId(1050379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        [DispId(1050380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        [DispId(1050381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [DispId(1050382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [DispId(1050383)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcPrePrintField([In] int iObjectID);
        [DispId(1050384)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcPrePrintGiro();
        [DispId(1050385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcForceNewPage();
        [DispId(1050386)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsBreakForced();
        [DispId(1050387)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [DispId(1050388)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetFirstReportLineCalled();
        [DispId(1050389)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// The DispIds move to another block here, but vtable positions still follow declaration
        /// order whatever the DispId values are.
        /// </summary>
        [DispId(1051136)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDBTableID([In] int iObjectID);
        [DispId(1051137)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddMoreColumns([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
        [DispId(1051138)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        [DispId(1051139)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcActivateRelations();
        [DispId(1051140)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUpConnections();
        [DispId(1051141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNew();
        [DispId(1051142)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNewEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [DispId(1051143)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDeleteEqual();
        [DispId(1051144)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcInitData();
        [DispId(1051145)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAutoCreateNewRecord();
        [DispId(1051146)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIncrementPrimaryKey();
        [DispId(1051147)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesRecordExist();
        [DispId(1051148)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveRecord();
        [DispId(1051149)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcCancelRecord();
        [DispId(1051150)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcNewRecord();
        [DispId(1051151)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchEqual();
        [DispId(1051152)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchEqualEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);
        [DispId(1051153)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchFirst([In] int fEdit);
        /// <summary>
        /// The fetch members from here to bcAbsoluteFetchLast take an int by value and return an
        /// int. bcFetchFirst and bcFetchNext appear again near the end without parameters as
        /// distinct members, each with its own slot and DispId.
        /// </summary>
        [DispId(1051154)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchFirst([In] int fEdit);
        [DispId(1051155)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchNext([In] int fEdit);
        [DispId(1051156)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [DispId(1051157)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchPrevious([In] int fEdit);
        [DispId(1051158)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [DispId(1051159)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchLast([In] int fEdit);
        [DispId(1051160)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchLast([In] int fEdit);
        [DispId(1051161)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetKeyFields([Out, MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In] int iObjectID);
        [DispId(1051162)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetKeyField();
        [DispId(1051163)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetForeignKeys([Out, MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        [DispId(1051164)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcValidateForeignKey([In] int iObjectID);
        [DispId(1051165)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesForeignKeyExist([In] int iObjectID);
        [DispId(1051166)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsRecordChanged();
        [DispId(1051167)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcCanRecordBeDeleted([Out, MarshalAs(UnmanagedType.BStr)] out string bstrText, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        [DispId(1051168)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcQuestionOnDelete([Out, MarshalAs(UnmanagedType.BStr)] out string bstrText, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        [DispId(1051169)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchAt([In] int iRow, [In] int fEdit);
        [DispId(1051170)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetOrder([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [DispId(1051171)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrder([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(1051172)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(1051173)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequery([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(1051174)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(1051175)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFilterStr();
        [DispId(1051176)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetFilter([Out, MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [DispId(1051177)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcRequery();
        [DispId(1051178)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoOfRecords();
        [DispId(1051179)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetSumOfObjectID([In] int iObjectID);
        [DispId(1051180)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);
        [DispId(1051181)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        [DispId(1051182)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDefaultSearchFilter([In] int iObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(1051183)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEdit();
        [DispId(1051184)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdate();
        [DispId(1051185)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExecuteSQL([In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        [DispId(1051186)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddJoiningFields();
        [DispId(1051187)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEndTransaction([In] int fTransact, [In] int fRollBack);
        [DispId(1051188)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetIgnoreKeyField([In] int fValue);
        [DispId(1051189)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetDefaultValuesActive([In] int fValue);
        [DispId(1051190)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitLock([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [DispId(1051191)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitUnLock();
        [DispId(1051192)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcActivateNotesLogging();
        [DispId(1051193)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoteTableID();
        [DispId(1051194)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoteKeyID();
        [DispId(1051195)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetNoteKeyStr();
        [DispId(1051196)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFirstNoteFromCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [DispId(1051197)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNextNoteFromCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [DispId(1051198)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcActivateColorMark();
        [DispId(1051199)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetColorMark([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int iMarkNo);
        [DispId(1051200)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLDateStr([In] ref DateTime pdate);
        [DispId(1051201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([In] ref DateTime pdate);
        [DispId(1051202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordMarkForKey([In, MarshalAs(UnmanagedType.BStr)] string bstrKey);
        [DispId(1051203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectString([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(1051204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectStringEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [Out, MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        [DispId(1051205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetInitialValues();
        [DispId(1051206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUpdateUtilityBitsActive([In] int fActive);
        [DispId(1051207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);
        [DispId(1051208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDDEType([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        [DispId(1051209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetDDEValue([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [Out, MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        [DispId(1051210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsDDEAllowed();
        [DispId(1051211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAllowDDE([In] ref int pDDEAllowed);
        [DispId(1051212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenerateDDEString([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        [DispId(1051213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetDBMSName();
        [DispId(1051214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitLockWithExcluding([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        [DispId(1051215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterDB([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(1051216)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterDBStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(1051217)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);
        [DispId(1051218)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        [DispId(1051219)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);
        [DispId(1051220)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetCurrentRecord([In] int fNew, [In, MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In] int fDoRequery);
        [DispId(1051221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetMaxRecordsReturn([In] int iMaxRecords);
        [DispId(1051222)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetOrderStr();
        [DispId(1051223)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcNewRecordNoEdit();
        [DispId(1051224)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetValuesFromDefaultFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [DispId(1051225)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryFromID([In, MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In] int iFilterID);
        [DispId(1051232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelects([In, MarshalAs(UnmanagedType.Struct)] object varrTexts, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(1051233)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelect([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [In] int iObjectID, [In] int iLinkedID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(1051234)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNewWithNoReposition();
        [DispId(1051235)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetExcludeInactiveRecords([In] int iValue);
        [DispId(1051236)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcBeginTransaction();
        [DispId(1051237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcCommitTransaction();
        [DispId(1051238)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcRollbackTransaction();
        [DispId(1051239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetAllRecordsInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);
        [DispId(1051240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateColumnValueInRecords([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [DispId(1051241)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();
        [DispId(1051242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFromClause();
        [DispId(1051243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddDefaultSearchFilter([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [DispId(1051244)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetTableNoOfRecords([In] int iTableID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [DispId(1051245)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetCurrentRowPos();
        [DispId(1051246)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcRemoveColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        [DispId(1051247)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitUnLockEx([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [DispId(1051248)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveMetaData();
        [DispId(1051249)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableAlias([In, MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In] int isExternalTable, [In] int iJoinObjectId);
        [DispId(1051250)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetForeignKeyConstraintIgnoredForJoining([In] int value);
        [DispId(3168000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLin);
        [DispId(3168001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchFirst();
        [DispId(3168002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchNext();
        [DispId(3168003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetXML([Out, MarshalAs(UnmanagedType.BStr)] out string bstrRetval);
        [DispId(3168004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcConfirm([In] int lType);
        [DispId(3168005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcReject([In] int lType);
        [DispId(3168006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLastError();
        [DispId(3168007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcWriteXML();
        [DispId(3168008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterForEDI([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [DispId(3168009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetSentStatus([In] int lType);
        [DispId(3168010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetCurrentDocumentSection([Out, MarshalAs(UnmanagedType.BStr)] out string pbstrDocumentType, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrSection);
        [DispId(3168011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetDocumentUserFieldValue([In, MarshalAs(UnmanagedType.BStr)] string bstrFieldName);
        [DispId(3168012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDocumentUserFieldValue([In, MarshalAs(UnmanagedType.BStr)] string bstrFieldName, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        #endregion
    }
    #endregion
}
