/*
 * Declares the managed side of a COM interface so .NET code can drive a component that works on
 * auto-payment bank statement records, reports and batch jobs. The interface holds no state. Each
 * call goes through a runtime-callable wrapper to the COM object, which keeps all record, report
 * and job state between calls. Most members address a field by an integer object ID and pass
 * values as BSTR strings, VARIANTs or raw interface pointers. The runtime converts arguments in
 * both directions and turns a failing HRESULT into an exception instead of a return code.
 */
namespace ZenmeLor.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must equal the IID the component registers, or the cast from the COM object fails
    /// with InvalidCastException. The TypeLibType value combines the TypeLibTypeFlags FDual (0x40)
    /// and FDispatchable (0x1000), so the interface is reachable both through its vtable and
    /// through IDispatch. With ComImport and no InterfaceType attribute, calls bind early through
    /// the vtable in declaration order. Inheriting IBisComBatch does not add that interface's slots
    /// here, so inserting, removing or reordering members shifts every later slot and silently
    /// calls the wrong native method.
    /// </summary>
    [Guid("F8231DC9-73DF-48DA-BA7A-7151F29E7938")]
    [TypeLibType((short) 0x1040)]
    [ComImport]
    public interface IBisComAutoPaymentBankStatement : IBisComBatch
    {
        /// <summary>
        /// The result is marshaled as a plain IUnknown pointer, so the caller receives a generic
        /// wrapper object and must cast it to a concrete imported interface before calling members
        /// on it.
        /// </summary>
        [DispId(0x100600), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();
        /// <summary>
        /// Because PreserveSig is not set, the declared int is the method's retval and not the
        /// HRESULT. A failing HRESULT surfaces as a COMException, so a returned value always comes
        /// from a successful call.
        /// </summary>
        [DispId(0x100601), MethodImpl(MethodImplOptions.InternalCall)]
        int bcEstablishData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100602)]
        int bcBindData();
        /// <summary>
        /// All three arguments go by value as 32-bit integers, and the method reports nothing back
        /// except through a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100603)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        [DispId(0x100604), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetID();
        /// <summary>
        /// The returned VARIANT becomes a CLR object whose type depends on the VARIANT's runtime
        /// type, for example VT_BSTR to string, VT_I4 to int, VT_R8 to double and VT_DATE to
        /// DateTime. Callers must test the type before casting.
        /// </summary>
        [DispId(0x100605), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValue([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// The IDs argument travels as a VARIANT. Passing a managed int[] such as {3, 7} yields a
        /// VARIANT holding a SAFEARRAY of two VT_I4 elements. The values come back the same way in
        /// a second VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100606)]
        void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Two separate out VARIANTs carry the IDs and the values. The runtime converts each
        /// independently, so their lengths are not checked against each other here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100607)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [DispId(0x100608), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// A null BSTR returned by the component arrives as a null string, so callers should check
        /// for null before using the text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100609)][return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060a)]
        int bcGetInt([In] int iObjectID);
        [DispId(0x10060b), MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDouble([In] int iObjectID);
        /// <summary>
        /// The result is an int rather than a bool, so no VARIANT_BOOL or Win32 BOOL conversion is
        /// applied and callers compare the raw number themselves.
        /// </summary>
        [DispId(0x10060c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesObjectExist([In] int iObjectID);
        /// <summary>
        /// A 16-bit return value. Widening it to int keeps the sign, so a negative short stays
        /// negative.
        /// </summary>
        [DispId(0x10060d), MethodImpl(MethodImplOptions.InternalCall)]
        short bcGetFieldType([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060e)]
        int bcGetDataLength([In] int iObjectID);
        [DispId(0x10060f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsObjectNumeric([In] int iObjectID);
        /// <summary>
        /// Three out VARIANTs are filled in one call for a single starting object ID, which saves
        /// one round trip per field compared with the single-value getters.
        /// </summary>
        [DispId(0x100610), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectInfo([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [Out, MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        /// <summary>
        /// The Ex getters add a join-path BSTR to the object ID and otherwise marshal like their
        /// counterparts without the suffix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100611)][return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(0x100612), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100613)]
        double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100614)]
        void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [Out, MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// Declared ref with only [In], so the VARIANT goes to the component by pointer, but
        /// changes made to it there are not copied back into the caller's variable.
        /// </summary>
        [DispId(0x100615), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        /// <summary>
        /// Both arguments are VARIANTs passed by value. Managed arrays inside them become
        /// SAFEARRAYs, as in bcGetValues.
        /// </summary>
        [DispId(0x100616), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varValues);
        [DispId(0x100617), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetInt([In] int iObjectID, [In] int iValue);
        [DispId(0x100618), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        [DispId(0x100619), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);
        /// <summary>
        /// The int returned by the Update family is the retval of a successful call. Failures throw
        /// rather than come back in this value.
        /// </summary>
        [DispId(0x10061a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);
        [DispId(0x10061b), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);
        [DispId(0x10061c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// The DateTime is marshaled by reference as an OLE Automation DATE, a double counting days
        /// from the OLE epoch. Precision is therefore that of the double conversion, not DateTime
        /// ticks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061d)]
        int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061e)][return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        /// <summary>
        /// The message value is a plain out int written by the component. It is not wrapped in a
        /// VARIANT, so it needs no cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061f)]
        int bcValidate(out int iErrorMessage);
        [DispId(0x100620), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsDirty();
        [DispId(0x100621), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDirty([In] int fDirty);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100622)]
        int bcGetObjectStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100623)]
        int bcGetPositionStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100624)]
        void bcGetAllObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        /// <summary>
        /// Argument order must match the native signature exactly. The trailing int flag comes
        /// after the two out VARIANTs, and moving it would pass the wrong values.
        /// </summary>
        [DispId(0x100625), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValue1, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        [DispId(0x100626), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesForObjectID([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues, [Out, MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        /// <summary>
        /// Returns a result plus an out message code. bcIsPostRoutineReturnValueOK takes a return
        /// value, a message and an object ID, matching the values this call supplies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100627)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);
        [DispId(0x100628), MethodImpl(MethodImplOptions.InternalCall)]
        int bcValueWillBeChanged([In] int iObjectID);
        /// <summary>
        /// Like bcGetServer, this returns a raw IUnknown wrapper, and the caller must cast it to
        /// the interface it needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100629)][return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062a)][return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [DispId(0x10062b), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        /// <summary>
        /// The status is a 32-bit int, the same width that bcGetObjectStatus returns, so a value
        /// read there can be passed back here unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062c)]
        void bcSetObjectStatus([In] int iObjectStatus);
        [DispId(0x10062d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsFieldEmpty([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062e)]
        int bcPreRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062f)]
        int bcGetFilterID();
        [DispId(0x100630), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetSortOrderID();
        [DispId(0x100631), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetSaveChangesFlag();
        [DispId(0x100632), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetSaveChangesFlag([In] int iValue);
        [DispId(0x100633), MethodImpl(MethodImplOptions.InternalCall)]
        int bcClearSaveChangesFlag();
        /// <summary>
        /// The int flag goes by value. What it resets lives inside the component, so this call may
        /// change the result of later calls.
        /// </summary>
        [DispId(0x100634), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetChangedObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        [DispId(0x100635), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100636)]
        void bcGetPossibleObjectIDsForSelect([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100637)]
        int bcExternalEditSave();
        /// <summary>
        /// Both outputs are written on success: an int code and a BSTR that may arrive as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100638)]
        void bcGetErrorCode(out int piErrorCode, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100639)]
        int bcRestoreDataBuffer();
        /// <summary>
        /// This and bcRestoreDataBuffer both return ints as retvals and take no arguments, so all
        /// buffer state stays inside the COM object between the two calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063a)]
        int bcSaveCurrentDataBuffer();
        [DispId(0x10063b), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetConnectedIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// The filter is an out BSTR placed between two in parameters. Its position in the
        /// declaration decides which native argument receives the pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063c)]
        int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        [DispId(0x10063d), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In] int iMessageID);
        [DispId(0x10063e), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In] int iObjectID);
        [DispId(0x10063f), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In] int iObjectID);
        [return: MarshalAs(UnmanagedType.BStr)][DispId(0x100640), MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetTableName([In] int iTableID);
        [DispId(0x100641), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100642)]
        int bcIsExternalRecordChanged();
        /// <summary>
        /// The level component is passed as a raw IUnknown. A managed wrapper object given here is
        /// unwrapped back to its native pointer, and the two trailing VARIANTs carry array data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100643)]
        int bcSetGridPrintComp([In] int iLevel, [MarshalAs(UnmanagedType.IUnknown), In] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varrPositions);
        /// <summary>
        /// The buffer comes back as a VARIANT. A byte SAFEARRAY inside it converts to a managed
        /// byte[].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100644)]
        void bcReadBinary([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        [DispId(0x100645), MethodImpl(MethodImplOptions.InternalCall)]
        void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// The size is an unsigned 32-bit out value. Casting it to int in an unchecked context
        /// turns 3,000,000,000 into a negative number, so keep it as uint or long.
        /// </summary>
        [DispId(0x100646), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100647)]
        void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        /// <summary>
        /// The stream goes in as a VARIANT and the result comes back as a BSTR string.
        /// </summary>
        [DispId(0x100648), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        /// <summary>
        /// The stream comes out as a VARIANT while the int result is the retval. A failing HRESULT
        /// throws, and then the out value is not written.
        /// </summary>
        [DispId(0x100649), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        [DispId(0x10064a), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064b)]
        void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x10064c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNewMacroObjectID();
        /// <summary>
        /// Four VARIANTs go by reference with [In] only. The component reads them, and any changes
        /// it makes are not marshaled back to the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064d)]
        void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [MarshalAs(UnmanagedType.Struct), In] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        /// <summary>
        /// The XML comes back as an out BSTR, while the int flag and two VARIANT ID lists are
        /// inputs. The int return is the retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064e)]
        int bcXMLGetCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varrExpandForeignKeyObjectIDs);
        [DispId(0x10064f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100650)]
        int bcXMLPutIntoCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// The start and end indexes are plain ints passed by value. Their meaning and bounds are
        /// decided by the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100651)]
        int bcXMLGetRecords([Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100652)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        [return: MarshalAs(UnmanagedType.BStr)][DispId(0x100653), MethodImpl(MethodImplOptions.InternalCall)]
        string bcXMLGetAppendBuffer();
        /// <summary>
        /// This and bcReleaseServer take no arguments and return nothing, so their effect is only
        /// visible through later calls on the same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100654)]
        void bcReleaseAddOn();
        [DispId(0x100655), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseServer();
        /// <summary>
        /// Two XML strings and two int flags go in, and the resulting XML comes out as the last
        /// parameter. The declaration order must match the native one.
        /// </summary>
        [DispId(0x100656), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x100657), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x100658), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        /// <summary>
        /// Pairs a VARIANT stream with a BSTR file name. bcGetFileStreamFromPath mirrors it with an
        /// out VARIANT and an int retval.
        /// </summary>
        [DispId(0x100659), MethodImpl(MethodImplOptions.InternalCall)]
        void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065a)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The ID list goes by [In] reference as a VARIANT. The component can keep it, but changes
        /// to the VARIANT do not flow back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065b)]
        int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065c)]
        int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065f)]
        int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100660)]
        void bcGetProtectedEnabledObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// The return is marshaled as a VARIANT struct instead of a retval int, so the caller gets
        /// an object whose CLR type depends on what the component placed in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100661)][return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// The logo data comes out as a VARIANT. A byte SAFEARRAY inside it becomes a managed
        /// array.
        /// </summary>
        [DispId(0x100662), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLogo([In] int iLogoNo, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100663)]
        int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [MarshalAs(UnmanagedType.Struct), In] ref object pvarrLogoData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100664)]
        int bcGetLogoNames([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        [DispId(0x100665), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        /// <summary>
        /// One requested-ID VARIANT goes in by reference, and three parallel VARIANTs come out.
        /// Each one is converted separately.
        /// </summary>
        [DispId(0x100666), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct), Out] out object pvarrAlternateText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100667)]
        int bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Eight out VARIANTs are filled in one call. Each is converted separately, so callers
        /// should check the element count of each array before indexing them together.
        /// </summary>
        [DispId(0x100668), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct), Out] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct), Out] out object pstrarrText, [Out, MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [Out, MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct), Out] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct), Out] out object pdwarrSelectedIcon);
        [DispId(0x100669), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusRequieredFields([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        /// <summary>
        /// Dispatch IDs do not have to be contiguous. The jump here is harmless as long as each
        /// value equals the one the component publishes for that member.
        /// </summary>
        [DispId(0x100670), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordColorColumn();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100671)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        /// <summary>
        /// The DATE return value is converted to DateTime by the runtime, with the same OLE
        /// Automation range and precision as bcUpdateDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100672)]
        DateTime bcGetTimeStamp([In] int iObjectID);
        [DispId(0x100673), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        /// <summary>
        /// Takes an integer database identifier by value and returns an int retval, in the same way
        /// as bcEstablishData.
        /// </summary>
        [DispId(0x100674), MethodImpl(MethodImplOptions.InternalCall)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100675)]
        int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        [DispId(0x100676), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
        [DispId(0x100677), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100678)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        /// <summary>
        /// Takes a name and an input as BSTRs and returns a BSTR. Any structure inside those
        /// strings is defined by the component, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100679)][return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067a)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), Out] out object varrJoinPaths);
        /// <summary>
        /// The IDs VARIANT goes by [In] reference, and the int result is the retval of a successful
        /// call.
        /// </summary>
        [DispId(0x10067b), MethodImpl(MethodImplOptions.InternalCall)]
        int bcRefreshValues([MarshalAs(UnmanagedType.Struct), In] ref object pvarrObjectIDs);
        [DispId(0x10067c), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        [DispId(0x10067d), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSearchFilterStr([In] int iObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067e)]
        void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), Out] out string pbstrFilter);
        /// <summary>
        /// Adds a join-path VARIANT between the IDs and the values. Compared with
        /// bcGetValuesFromBCByObjectID, every out parameter after the IDs sits one position later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067f)]
        int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), Out] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), Out] out object varrJoinPaths, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [DispId(0x100680), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetRequiredObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// Dispatch IDs in the 0x1007xx range cover report-line navigation and printing hooks. Each
        /// navigation call returns an int and writes the detail-line type to a plain out int.
        /// </summary>
        [DispId(0x100700), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100701)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100702)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        [DispId(0x100703), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100704)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// The server goes by [In] reference as a raw IUnknown, together with an unsigned 32-bit
        /// value. Neither change made by the component is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100705)]
        void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
        /// <summary>
        /// The filter travels as a VARIANT by value, so a managed array becomes a SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100706)]
        int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100707)]
        void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x100708), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSelectArray([Out, MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100709)]
        void bcInitReport();
        [DispId(0x10070a), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReportBreakObjects([MarshalAs(UnmanagedType.Struct), In] object varrObjectsIDs);
        /// <summary>
        /// The header and footer hooks take an object ID and a value VARIANT by value, and nothing
        /// is returned to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070b)]
        void bcPrePrintBreakHeader([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] object varValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070c)]
        void bcPrePrintBreakFooter([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] object varValue);
        /// <summary>
        /// The page number goes in by value, and the detail-line type comes back through a plain
        /// out int.
        /// </summary>
        [DispId(0x10070d), MethodImpl(MethodImplOptions.InternalCall)]
        void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070e)]
        void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [DispId(0x10070f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcPrePrintField([In] int iObjectID);
        [DispId(0x100710), MethodImpl(MethodImplOptions.InternalCall)]
        int bcPrePrintGiro();
        [DispId(0x100711), MethodImpl(MethodImplOptions.InternalCall)]
        int bcForceNewPage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100712)]
        int bcIsBreakForced();
        /// <summary>
        /// The ID list is passed by [In] reference, as in bcSetRequestedObjectIDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100713)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [DispId(0x100714), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetFirstReportLineCalled();
        [DispId(0x100715), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] object varValue);
        /// <summary>
        /// Dispatch IDs in the 0x1008xx range cover batch-job control. The thread and job calls
        /// have no arguments, so they act on state held inside the component.
        /// </summary>
        [DispId(0x100800), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSuspendThread();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100801)]
        void bcResumeThread();
        [DispId(0x100802), MethodImpl(MethodImplOptions.InternalCall)]
        void bcCancelBatchJob();
        [DispId(0x100803), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseJobLock();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100804)]
        void bcDoBatchJob();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100805)]
        void bcTerminateBatchJob();
        [DispId(0x100806), MethodImpl(MethodImplOptions.InternalCall)]
        int bcInitBatchJob();
        /// <summary>
        /// The client is marshaled as IDispatch. A managed object passed here reaches the component
        /// through a COM-callable wrapper, while an existing wrapper is unwrapped to its native
        /// pointer.
        /// </summary>
        [DispId(0x100807), MethodImpl(MethodImplOptions.InternalCall)]
        int bcStartBatchJob([MarshalAs(UnmanagedType.IDispatch), In] object pClient);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100808)]
        int bcWaitIfJobIsBusy([In] int fDoNotWait);
        /// <summary>
        /// A filter BSTR and a job-type int go in. A text BSTR and a copy count come out, and the
        /// int result is the retval.
        /// </summary>
        [DispId(0x100809), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetReportFormID([In] int iTypeOfJob, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.BStr), Out] out string bstrText, out int iNoOfPrintCopies);
        /// <summary>
        /// The filter goes in as a BSTR and the values come back as a VARIANT that the caller must
        /// inspect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10080a)]
        int bcGetRecordInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10080b)]
        void bcJobStartingAck();
        [DispId(0x10080c), MethodImpl(MethodImplOptions.InternalCall)]
        void bcJobPostInitAck();
        [DispId(0x10080d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetBatchStatus();
        [DispId(0x10080e), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetBatchNoAck();
        [DispId(0x10080f), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetLoPriBatch();
        /// <summary>
        /// Dispatch IDs in the 0x3061xx range cover reconciliation chains and periods. Here a chain
        /// head number goes by value, and two VARIANT lists go by [In] reference.
        /// </summary>
        [DispId(0x306100), MethodImpl(MethodImplOptions.InternalCall)]
        int bcMakeReconciliationMatchChain([In] int iChainHeadNo, [MarshalAs(UnmanagedType.Struct), In] ref object varrGL, [MarshalAs(UnmanagedType.Struct), In] ref object varrBS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x306101)]
        int bcCancelReconciliationMatchChain([In] int iChainHeadNo);
        /// <summary>
        /// Approval and cancellation each take a bank period number by value.
        /// bcIsPossibleToApprovePeriod and bcIsPossibleToCancelPeriodApproval take the same number
        /// and can be called first to check the state.
        /// </summary>
        [DispId(0x306102), MethodImpl(MethodImplOptions.InternalCall)]
        int bcApproveReconciliationPeriod([In] int iBankPeriodNo);
        [DispId(0x306103), MethodImpl(MethodImplOptions.InternalCall)]
        int bcCancelReconciliationPeriodApproval([In] int iBankPeriodNo);
        [DispId(0x306104), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsPossibleToApprovePeriod([In] int iBankPeriodNo);
        [DispId(0x306105), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsPossibleToCancelPeriodApproval([In] int iBankPeriodNo);
        /// <summary>
        /// The chain heads go as a VARIANT by [In] reference. A managed int[] becomes a SAFEARRAY
        /// of VT_I4 elements.
        /// </summary>
        [DispId(0x306106), MethodImpl(MethodImplOptions.InternalCall)]
        int bcCancelSelectedReconciliationMatchChains([In, MarshalAs(UnmanagedType.Struct)] ref object varrHeads);
        /// <summary>
        /// The selected transactions are passed the same way as the heads in
        /// bcCancelSelectedReconciliationMatchChains, and the int return is the retval of a
        /// successful call.
        /// </summary>
        [DispId(0x306107), MethodImpl(MethodImplOptions.InternalCall)]
        int bcDeleteSelectedBankTrans([MarshalAs(UnmanagedType.Struct), In] ref object varrTrans);
    }
}
