/*
 * Gives .NET code a typed, early-bound way to call a COM object. Casting the object's
 * runtime-callable wrapper to IBisComBizWebIntegration lets C# call its members directly, and the
 * runtime supplies every body through COM interop. Values cross the boundary as Automation types:
 * strings as BSTR, object parameters as VARIANT or raw IUnknown pointers, DateTime as an OLE DATE,
 * and IDs and flags as 32-bit ints. No member sets PreserveSig, so each native method returns an
 * HRESULT that the runtime turns into an exception on failure. The declared C# return value is the
 * native method's trailing out-retval argument. The interface holds no state of its own; all state
 * lives in the COM object behind the wrapper.
 */
namespace ZenmeLor.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes this a declaration only, so managed code never implements it. The Guid must
    /// equal the interface ID the server answers to QueryInterface, or casting the wrapper to this
    /// type throws InvalidCastException. TypeLibType 0x1040 combines the Dual and Dispatchable
    /// flags, so members are reachable through the vtable and also by DispId. Vtable slots follow
    /// the declaration order below, so inserting, removing or reordering a member shifts every
    /// later slot and sends calls to the wrong native method.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("E74DE865-CFB9-4E10-87F2-18DD33C2D8F9")]
    public interface IBisComBizWebIntegration : IBisComNavigate
    {
        /// <summary>
        /// Marshaled as IUnknown, so the caller gets an untyped wrapper object. It must be cast to
        /// a specific imported interface, which triggers a QueryInterface, before anything can be
        /// called on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100600)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();
        /// <summary>
        /// Only the int retval comes back here. A failing HRESULT surfaces as an exception rather
        /// than as a return value, so the int carries only what the server reports on success.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100601)]
        int bcEstablishData();
        [DispId(0x100602), MethodImpl(MethodImplOptions.InternalCall)]
        int bcBindData();
        /// <summary>
        /// A void member still has an HRESULT underneath: nothing returns on success, and failure
        /// shows up only as an exception. All three arguments are 32-bit ints passed by value, in
        /// the order ID, type, length.
        /// </summary>
        [DispId(0x100603), MethodImpl(MethodImplOptions.InternalCall)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100604)]
        int bcGetID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100605)]
        void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        [DispId(0x100606), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [DispId(0x100607), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [DispId(0x100608), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100609)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060a)]
        int bcGetInt([In] int iObjectID);
        /// <summary>
        /// A double maps straight to an 8-byte native floating-point retval, with no VARIANT
        /// conversion involved.
        /// </summary>
        [DispId(0x10060b), MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDouble([In] int iObjectID);
        /// <summary>
        /// Declared as int rather than bool, so no boolean conversion is applied. Whatever 32-bit
        /// value the server writes is returned unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060c)]
        int bcDoesObjectExist([In] int iObjectID);
        /// <summary>
        /// A short marshals as a 16-bit value. Widening it to int is lossless, but narrowing an int
        /// back into a short can overflow.
        /// </summary>
        [DispId(0x10060d), MethodImpl(MethodImplOptions.InternalCall)]
        short bcGetFieldType([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060e)]
        int bcGetDataLength([In] int iObjectID);
        [DispId(0x10060f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsObjectNumeric([In] int iObjectID);
        [DispId(0x100610), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        [DispId(0x100611), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(0x100612), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100613)]
        double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(0x100614), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// [In] on a ref VARIANT sends a VARIANT* but marshals in one direction only. Any change
        /// the server makes to the VARIANT is not copied back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100615)]
        void bcSetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] ref object varValue);
        /// <summary>
        /// Both arguments are VARIANTs passed by value, so managed arrays are converted to
        /// SAFEARRAYs on the way in. Unlike bcSetValue, no pointer is passed and nothing is read
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100616)]
        void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
        /// <summary>
        /// Sends a value with no result. The Update family further down takes similar arguments but
        /// also returns an int retval, so the native signatures differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100617)]
        void bcSetInt([In] int iObjectID, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100618)]
        void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        [DispId(0x100619), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);
        /// <summary>
        /// Unlike bcSetInt, this returns an int retval, so the native signature has an extra int*
        /// argument. Swapping one name for the other would change more than the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061a)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061b)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);
        [DispId(0x10061c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// The DateTime crosses as a pointer to an OLE Automation DATE, a double counting days from
        /// the Automation epoch. Its Kind is not carried across. [In] means any value the server
        /// writes through the pointer is not copied back into pdate.
        /// </summary>
        [DispId(0x10061d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        [DispId(0x10061f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcValidate(out int iErrorMessage);
        [DispId(0x100620), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsDirty();
        /// <summary>
        /// The flag is an int rather than a bool, so the caller chooses the exact 32-bit value
        /// sent.
        /// </summary>
        [DispId(0x100621), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDirty([In] int fDirty);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100622)]
        int bcGetObjectStatus();
        [DispId(0x100623), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetPositionStatus();
        [DispId(0x100624), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100625)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        [DispId(0x100626), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100627)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);
        [DispId(0x100628), MethodImpl(MethodImplOptions.InternalCall)]
        int bcValueWillBeChanged([In] int iObjectID);
        [DispId(0x100629), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [DispId(0x10062b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        [DispId(0x10062c), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetObjectStatus([In] int iObjectStatus);
        [DispId(0x10062d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsFieldEmpty([In] int iObjectID);
        [DispId(0x10062e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcPreRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062f)]
        int bcGetFilterID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100630)]
        int bcGetSortOrderID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100631)]
        int bcGetSaveChangesFlag();
        [DispId(0x100632), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetSaveChangesFlag([In] int iValue);
        [DispId(0x100633), MethodImpl(MethodImplOptions.InternalCall)]
        int bcClearSaveChangesFlag();
        /// <summary>
        /// The trailing int is an input passed by value after the out VARIANT, so it cannot be
        /// supplied by position before the out argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100634)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        [DispId(0x100635), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
        [DispId(0x100636), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100637)]
        int bcExternalEditSave();
        [DispId(0x100638), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        [DispId(0x100639), MethodImpl(MethodImplOptions.InternalCall)]
        int bcRestoreDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063a)]
        int bcSaveCurrentDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063b)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// The filter text comes back through the out BSTR, separate from the int retval. The
        /// object ID is an input that follows the out parameter.
        /// </summary>
        [DispId(0x10063c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        [DispId(0x10063d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In] int iMessageID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In] int iObjectID);
        [DispId(0x10063f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In] int iObjectID);
        [DispId(0x100640), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([In] int iTableID);
        [DispId(0x100641), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100642)]
        int bcIsExternalRecordChanged();
        /// <summary>
        /// pBisComLevel is passed as a raw IUnknown pointer, so any COM-visible object is accepted
        /// at compile time. The two ID and position arguments are VARIANTs passed by value, so
        /// managed arrays are wrapped as SAFEARRAYs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100643)]
        int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
        /// <summary>
        /// The buffer returns in a VARIANT. If it holds a SAFEARRAY of VT_UI1, conversion produces
        /// a managed byte[].
        /// </summary>
        [DispId(0x100644), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        /// <summary>
        /// Passing a managed byte[] here sends a VARIANT wrapping a SAFEARRAY of VT_UI1.
        /// </summary>
        [DispId(0x100645), MethodImpl(MethodImplOptions.InternalCall)]
        void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// The size is unsigned. A value such as 3000000000 fits in a uint but turns negative if
        /// cast unchecked to int, for example when sizing a buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100646)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100647)]
        void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100648)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        /// <summary>
        /// The stream comes back through an out VARIANT, and the int return is a separate retval
        /// slot.
        /// </summary>
        [DispId(0x100649), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        [DispId(0x10064a), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064b)]
        void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064c)]
        int bcGetNewMacroObjectID();
        /// <summary>
        /// All four arguments are [In] ref VARIANTs, so each is sent by pointer and none is copied
        /// back. The marshaler converts each one separately and does not check that arrays of
        /// differing lengths line up.
        /// </summary>
        [DispId(0x10064d), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [MarshalAs(UnmanagedType.Struct), In] ref object pvarriCtrlID, [MarshalAs(UnmanagedType.Struct), In] ref object pvarriObjectID, [MarshalAs(UnmanagedType.Struct), In] ref object pvarrbstrMacroText);
        /// <summary>
        /// The XML returns through an out BSTR, and the int return is a separate retval. The two ID
        /// arrays are VARIANTs passed by value and are converted on the way in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064e)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064f)]
        int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100650)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// The out BSTR comes first, followed by the two index ints and the trailing int flag, so
        /// positional arguments must follow that order.
        /// </summary>
        [DispId(0x100651), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        [DispId(0x100652), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        [DispId(0x100653), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        /// <summary>
        /// An ordinary interface call with no result. Calling it does not release the managed
        /// wrapper, whose COM reference is handled separately by the runtime, for example through
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispId(0x100654), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseAddOn();
        /// <summary>
        /// Like bcReleaseAddOn, this is a normal void call. The wrapper used to make it stays
        /// referenced until the runtime releases it.
        /// </summary>
        [DispId(0x100655), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseServer();
        /// <summary>
        /// Four inputs, two BSTRs and two ints, precede the out BSTR. In bcXMLGetRecords the out
        /// string comes first.
        /// </summary>
        [DispId(0x100656), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100657)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x100658), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [DispId(0x100659), MethodImpl(MethodImplOptions.InternalCall)]
        void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065a)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The ID array is sent by pointer with [In], so the caller's VARIANT is unchanged
        /// afterwards. The int retval is the only result.
        /// </summary>
        [DispId(0x10065b), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetRequestedObjectIDs([MarshalAs(UnmanagedType.Struct), In] ref object pvarrObjectIDs);
        [DispId(0x10065c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065d)]
        int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100660)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// Unlike most array-returning members, the VARIANT comes back as the native retval rather
        /// than through an out parameter. The [In] ref input is sent by pointer but not updated.
        /// </summary>
        [DispId(0x100661), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100662)]
        int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        [DispId(0x100663), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        [DispId(0x100664), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        [DispId(0x100665), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        /// <summary>
        /// The requested IDs go in by pointer without being copied back. Three separate out
        /// VARIANTs then receive the results alongside the int retval.
        /// </summary>
        [DispId(0x100666), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [DispId(0x100667), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Three int inputs are followed by eight out VARIANTs and then the int retval, eleven
        /// declared arguments in all. Every out argument must be supplied in C#, even when
        /// discarded with out _.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100668)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        [DispId(0x100669), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        /// <summary>
        /// The DispId here does not follow on from the previous member's. DispIds are fixed by the
        /// server's type library rather than derived from declaration order, so they must not be
        /// renumbered to close gaps.
        /// </summary>
        [DispId(0x100670), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordColorColumn();
        [DispId(0x100671), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        /// <summary>
        /// The native DATE retval is converted to a DateTime with Kind Unspecified, because a DATE
        /// carries no time-zone information.
        /// </summary>
        [DispId(0x100672), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime bcGetTimeStamp([In] int iObjectID);
        /// <summary>
        /// The date is passed by value as a DATE. Unlike bcUpdateDate, no pointer is involved and
        /// there is no int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100673)]
        void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        /// <summary>
        /// Has the same int-in, int-out shape as bcEstablishData plus one int argument. Each has
        /// its own DispId, so late-bound callers choose between them by ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100674)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);
        [DispId(0x100675), MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        /// <summary>
        /// Sends an int and a BSTR with no result. A null description is sent as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100676)]
        void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
        [DispId(0x100677), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        [DispId(0x100678), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        /// <summary>
        /// The name, input and result are all BSTRs, so the whole request and response are carried
        /// as strings. Null inputs are sent as null BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100679)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        /// <summary>
        /// The int ID is an input, and the join paths come back as a single out VARIANT converted
        /// to a managed object.
        /// </summary>
        [DispId(0x10067a), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        [DispId(0x10067b), MethodImpl(MethodImplOptions.InternalCall)]
        int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        [DispId(0x10067d), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x10067e), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Three out VARIANTs come back in the order IDs, join paths, values, one more than
        /// bcGetValuesFromBCByObjectID, plus an int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067f)]
        int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100680)]
        void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// The five Get...ReportLine members share one shape: an out int for iTypeOfDetailLine and
        /// a separate int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100700)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        [DispId(0x100701), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        [DispId(0x100702), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100703)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        [DispId(0x100704), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Both arguments are [In] ref, so the native side receives an IUnknown** and a uint
        /// pointer. Nothing the server writes through them is copied back into the caller's
        /// variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100705)]
        void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
        /// <summary>
        /// The filter is a VARIANT passed by value, so a managed array is converted to a SAFEARRAY
        /// on the way in. The int return is the retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100706)]
        int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
        [DispId(0x100707), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100708)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100709)]
        void bcInitReport();
        [DispId(0x10070a), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        [DispId(0x10070b), MethodImpl(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        [DispId(0x10070c), MethodImpl(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// Takes the page number in and reports the detail-line type through an out int, with no
        /// retval. bcPreEndOfPage has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070d)]
        void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [DispId(0x10070e), MethodImpl(MethodImplOptions.InternalCall)]
        void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [DispId(0x10070f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcPrePrintField([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100710)]
        int bcPrePrintGiro();
        [DispId(0x100711), MethodImpl(MethodImplOptions.InternalCall)]
        int bcForceNewPage();
        [DispId(0x100712), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsBreakForced();
        [DispId(0x100713), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [DispId(0x100714), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetFirstReportLineCalled();
        /// <summary>
        /// The VARIANT argument is passed by value, so any boxed managed value is converted to the
        /// matching VARIANT type, such as a boxed double to VT_R8.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100715)]
        int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// The DispIds move to a new numeric range from here. A member's DispId therefore cannot be
        /// inferred from the one beside it.
        /// </summary>
        [DispId(0x100a00), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDBTableID([In] int iObjectID);
        /// <summary>
        /// Both arrays are [In] ref VARIANTs: sent by pointer and never copied back.
        /// bcAddColumnsJoinPath and bcRemoveColumnsJoinPath use the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a01)]
        void bcAddMoreColumns([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] ref object varrBindIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a02)]
        void bcAddColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] ref object varrJoinPaths);
        [DispId(0x100a03), MethodImpl(MethodImplOptions.InternalCall)]
        void bcActivateRelations();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a04)]
        void bcSetUpConnections();
        [DispId(0x100a05), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNew();
        /// <summary>
        /// Unlike bcAddNew, this takes an ID array by [In] ref VARIANT. The caller's variable stays
        /// as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a06)]
        int bcAddNewEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a07)]
        int bcDeleteEqual();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a08)]
        void bcInitData();
        [DispId(0x100a09), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAutoCreateNewRecord();
        [DispId(0x100a0a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIncrementPrimaryKey();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a0b)]
        int bcDoesRecordExist();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a0c)]
        int bcSaveRecord();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a0d)]
        int bcCancelRecord();
        [DispId(0x100a0e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcNewRecord();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a0f)]
        int bcFetchEqual();
        /// <summary>
        /// Unlike bcFetchEqual, this takes the ID array by [In] ref VARIANT and an int flag, and
        /// still returns an int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a10)]
        int bcFetchEqualEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);
        /// <summary>
        /// Each fetch member from here to bcAbsoluteFetchLast takes its flag as an int by value and
        /// returns an int retval. The RequeryAllowed variants put an object ID before the flag.
        /// </summary>
        [DispId(0x100a11), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchFirst([In] int fEdit);
        [DispId(0x100a12), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchFirst([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a13)]
        int bcFetchNext([In] int fEdit);
        [DispId(0x100a14), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [DispId(0x100a15), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchPrevious([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a16)]
        int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [DispId(0x100a17), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchLast([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a18)]
        int bcAbsoluteFetchLast([In] int fEdit);
        [DispId(0x100a19), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In] int iObjectID);
        [DispId(0x100a1a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetKeyField();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a1b)]
        void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a1c)]
        int bcValidateForeignKey([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a1d)]
        int bcDoesForeignKeyExist([In] int iObjectID);
        [DispId(0x100a1e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsRecordChanged();
        /// <summary>
        /// Two out BSTRs plus an int retval. Either string comes back null if the server leaves its
        /// BSTR null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a1f)]
        int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        [DispId(0x100a20), MethodImpl(MethodImplOptions.InternalCall)]
        int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        /// <summary>
        /// The row and the flag are both ints passed by value, with the row first.
        /// </summary>
        [DispId(0x100a21), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchAt([In] int iRow, [In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a22)]
        void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [DispId(0x100a23), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrder([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(0x100a24), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x100a25), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequery([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a26)]
        int bcSetFilterRequeryStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x100a27), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFilterStr();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a28)]
        void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [DispId(0x100a29), MethodImpl(MethodImplOptions.InternalCall)]
        int bcRequery();
        /// <summary>
        /// A count returned as a signed 32-bit int, so it cannot exceed int.MaxValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a2a)]
        int bcGetNoOfRecords();
        [DispId(0x100a2b), MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetSumOfObjectID([In] int iObjectID);
        [DispId(0x100a2c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a2d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        [DispId(0x100a2e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDefaultSearchFilter([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x100a2f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcEdit();
        [DispId(0x100a30), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdate();
        [DispId(0x100a31), MethodImpl(MethodImplOptions.InternalCall)]
        int bcExecuteSQL([In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a32)]
        int bcAddJoiningFields();
        /// <summary>
        /// Both flags are ints passed by value, with fTransact before fRollBack.
        /// </summary>
        [DispId(0x100a33), MethodImpl(MethodImplOptions.InternalCall)]
        int bcEndTransaction([In] int fTransact, [In] int fRollBack);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a34)]
        int bcSetIgnoreKeyField([In] int fValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a35)]
        int bcSetDefaultValuesActive([In] int fValue);
        /// <summary>
        /// The values are sent by pointer with [In], so the caller's VARIANT is left unchanged.
        /// bcExplicitLockWithExcluding takes the same inputs plus an out VARIANT.
        /// </summary>
        [DispId(0x100a36), MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitLock([In] int iTableID, [MarshalAs(UnmanagedType.Struct), In] ref object pvarrValues);
        [DispId(0x100a37), MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitUnLock();
        [DispId(0x100a38), MethodImpl(MethodImplOptions.InternalCall)]
        int bcActivateNotesLogging();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a39)]
        int bcGetNoteTableID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a3a)]
        int bcGetNoteKeyID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a3b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetNoteKeyStr();
        /// <summary>
        /// bcGetFirstNoteFromCurrentRecord and bcGetNextNoteFromCurrentRecord share one shape: an
        /// out BSTR and an int retval.
        /// </summary>
        [DispId(0x100a3c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a3d)]
        int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a3e)]
        int bcActivateColorMark();
        [DispId(0x100a3f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetColorMark([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int iMarkNo);
        /// <summary>
        /// The date is passed as a DATE* in one direction only, and the resulting text is copied
        /// from the BSTR retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLDateStr([In] ref DateTime pdate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a41)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([In] ref DateTime pdate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a42)]
        int bcGetRecordMarkForKey([In, MarshalAs(UnmanagedType.BStr)] string bstrKey);
        [DispId(0x100a43), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectString([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// The filter comes back as an out VARIANT converted to object, while
        /// bcFindFilterFromSelectString returns it as a BSTR string. Callers must cast the result
        /// here.
        /// </summary>
        [DispId(0x100a44), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectStringEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a45)]
        int bcSetInitialValues();
        [DispId(0x100a46), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUpdateUtilityBitsActive([In] int fActive);
        [DispId(0x100a47), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);
        /// <summary>
        /// [In] ref string sends a BSTR* but does not copy a replacement string back. The caller's
        /// variable keeps its value after the call.
        /// </summary>
        [DispId(0x100a48), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDDEType([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        /// <summary>
        /// Sends the command the same way as bcGetDDEType, in one direction only, and receives the
        /// result through an out VARIANT.
        /// </summary>
        [DispId(0x100a49), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetDDEValue([MarshalAs(UnmanagedType.BStr), In] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        [DispId(0x100a4a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsDDEAllowed();
        /// <summary>
        /// Takes a pointer to an int rather than the int itself, marked [In].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a4b)]
        void bcAllowDDE([In] ref int pDDEAllowed);
        [DispId(0x100a4c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenerateDDEString([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        [DispId(0x100a4d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetDBMSName();
        /// <summary>
        /// Identical inputs to bcExplicitLock, plus an out VARIANT that receives a separate
        /// converted array or value.
        /// </summary>
        [DispId(0x100a4e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitLockWithExcluding([In] int iTableID, [MarshalAs(UnmanagedType.Struct), In] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        [DispId(0x100a4f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterDB([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a50)]
        int bcSetFilterDBStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a51)]
        void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);
        [DispId(0x100a52), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a53)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);
        /// <summary>
        /// Three [In] ref VARIANTs sit between two ints passed by value, so positional calls must
        /// keep that order. None of the three is copied back.
        /// </summary>
        [DispId(0x100a54), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetCurrentRecord([In] int fNew, [In, MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [MarshalAs(UnmanagedType.Struct), In] ref object varrValues, [In] int fDoRequery);
        [DispId(0x100a55), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetMaxRecordsReturn([In] int iMaxRecords);
        [DispId(0x100a56), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetOrderStr();
        [DispId(0x100a57), MethodImpl(MethodImplOptions.InternalCall)]
        int bcNewRecordNoEdit();
        [DispId(0x100a58), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetValuesFromDefaultFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a59)]
        int bcSetFilterRequeryFromID([In, MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In] int iFilterID);
        /// <summary>
        /// Three VARIANTs are passed by value and converted separately. The marshaler does not
        /// check that the texts, IDs and join paths carry matching lengths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a60)]
        int bcGetFilterStrFromSelects([In, MarshalAs(UnmanagedType.Struct)] object varrTexts, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// The single-item shape of bcGetFilterStrFromSelects: two BSTR inputs and two ints, with
        /// the filter returned through an out BSTR. A null join path is sent as a null BSTR.
        /// </summary>
        [DispId(0x100a61), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelect([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [In] int iObjectID, [In] int iLinkedID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a62)]
        int bcAddNewWithNoReposition();
        [DispId(0x100a63), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetExcludeInactiveRecords([In] int iValue);
        /// <summary>
        /// Begin, commit and rollback are three separate calls, each with its own int retval. The
        /// declarations themselves do not enforce any order between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a64)]
        int bcBeginTransaction();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a65)]
        int bcCommitTransaction();
        [DispId(0x100a66), MethodImpl(MethodImplOptions.InternalCall)]
        int bcRollbackTransaction();
        /// <summary>
        /// The out VARIANT sits between the BSTR filter and the trailing int ID, so positional
        /// calls must follow that order.
        /// </summary>
        [DispId(0x100a67), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetAllRecordsInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);
        /// <summary>
        /// Both the new value and the filter cross as BSTR text, after the int object ID.
        /// </summary>
        [DispId(0x100a68), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateColumnValueInRecords([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a69)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a6a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFromClause();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a6b)]
        void bcAddDefaultSearchFilter([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a6c)]
        int bcGetTableNoOfRecords([In] int iTableID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a6d)]
        int bcGetCurrentRowPos();
        /// <summary>
        /// Mirrors bcAddColumnsJoinPath: two [In] ref VARIANTs sent by pointer, with nothing
        /// returned or copied back.
        /// </summary>
        [DispId(0x100a6e), MethodImpl(MethodImplOptions.InternalCall)]
        void bcRemoveColumnsJoinPath([MarshalAs(UnmanagedType.Struct), In] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        [DispId(0x100a6f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitUnLockEx([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [DispId(0x100a70), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveMetaData();
        /// <summary>
        /// isExternalTable is an int rather than a bool, so the exact 32-bit value is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a71)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableAlias([In, MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In] int isExternalTable, [In] int iJoinObjectId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a72)]
        void bcSetForeignKeyConstraintIgnoredForJoining([In] int value);
        /// <summary>
        /// The last five members use another DispId range. They also hold the final vtable slots,
        /// so only appending after them leaves every earlier slot in place.
        /// </summary>
        [DispId(0x305402), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetBatchID([In] int iBatchID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x305403)]
        int bcSetTableID([In] int iTableID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x305404)]
        int bcSaveAllContacts([In] int iBatchJobDoneID, [In] int iCustomerNo);
        /// <summary>
        /// This setter and bcGetCurrentBizWebIntNo exchange a plain int. The setter returns
        /// nothing, and the getter returns the value as its retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x305405)]
        void bcSetCurrentBizWebIntNo([In] int iCurrentBizWebIntNo);
        [DispId(0x305406), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetCurrentBizWebIntNo();
    }
}
