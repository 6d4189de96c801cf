/*
 * Gives .NET code early-bound access to a COM server object through one dual interface. Calls go
 * straight through vtable slots, and each member also keeps a DispId for callers that use
 * IDispatch. Data crosses the boundary only through the runtime's COM marshaler. Strings travel as
 * BSTRs, and object parameters marked Struct travel as VARIANTs, with any array inside carried as
 * a SAFEARRAY. IUnknown values come back as runtime-callable wrappers, and DateTime travels as an
 * OLE Automation DATE. No state is held on the managed side, so these declarations impose no call
 * order of their own, and a failing HRESULT from any call surfaces as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ZenmeLor.Interop;

namespace ZenmeLor.Interop
{
    #region BIS Interfaces

    /// <summary>
    /// The Guid is the IID the runtime passes to QueryInterface when a COM object is cast to this
    /// interface; if the object does not answer to it, the cast throws InvalidCastException. No
    /// InterfaceType attribute is given, so the runtime treats the interface as dual. That puts
    /// slots 0 to 6 under IUnknown and IDispatch, and the first member declared below, bcGetServer,
    /// is called through slot 7.
    /// </summary>
    [ComImport]
    [Guid("15CD80C2-B800-11D1-9B66-10005A742BB1")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IBisComDeliveryStatus : IBisComBaseGroupBy
    {
        /// <summary>
        /// Vtable slots follow the order in which members are declared here, not their DispIds, and
        /// the members of IBisComBaseGroupBy do not enter this layout. Moving, inserting or
        /// deleting any declaration shifts every later slot and makes calls land on the wrong
        /// server method. The IUnknown result arrives as a runtime-callable wrapper; casting it to
        /// another COM interface performs a QueryInterface on it.
        /// </summary>
        [DispId(0x100600), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();
        /// <summary>
        /// The int is the COM method's retval, not its HRESULT. The marshaler checks the HRESULT
        /// first, so a server failure throws COMException, or an exception mapped from it, before
        /// any value reaches the caller.
        /// </summary>
        [DispId(0x100601), MethodImpl(MethodImplOptions.InternalCall)]
        int bcEstablishData();
        /// <summary>
        /// Takes no arguments and returns a bare retval, like bcEstablishData just above; nothing
        /// in these declarations orders one call before the other.
        /// </summary>
        [DispId(0x100602), MethodImpl(MethodImplOptions.InternalCall)]
        int bcBindData();
        /// <summary>
        /// All three arguments go in by value as 32-bit integers, and nothing comes back. The only
        /// sign of failure is an exception raised from the HRESULT.
        /// </summary>
        [DispId(0x100603), MethodImpl(MethodImplOptions.InternalCall)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        [DispId(0x100604), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetID();
        /// <summary>
        /// retval is a VARIANT unboxed by the marshaler according to its variant type. VT_BSTR
        /// becomes string, VT_I4 becomes int, VT_R8 becomes double and VT_DATE becomes DateTime.
        /// VT_EMPTY becomes null and VT_NULL becomes DBNull.Value, so callers must test the runtime
        /// type before casting.
        /// </summary>
        [DispId(0x100605), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValue([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// A managed array passed as varrObjectIDs is wrapped in a VARIANT holding a SAFEARRAY; for
        /// example, an int[] goes as an array of VT_I4 and an object[] as an array of VT_VARIANT. A
        /// SAFEARRAY coming back in varrValues keeps its lower bound, so index it from
        /// GetLowerBound(0) rather than assuming zero.
        /// </summary>
        [DispId(0x100606), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Returns the retval plus two VARIANTs. Each out VARIANT is unmarshaled on its own, so one
        /// can hold an array while the other is null if the server leaves it VT_EMPTY.
        /// </summary>
        [DispId(0x100607), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Same shape as bcGetValuesFromBusinessComponent and the same input type, but it is a
        /// separate slot with its own DispId, so the two can never stand in for each other at the
        /// binary level.
        /// </summary>
        [DispId(0x100608), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native copy,
        /// so the caller owns nothing to release. A null BSTR from the server comes back as null.
        /// </summary>
        [DispId(0x100609), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In] int iObjectID);
        /// <summary>
        /// The int and double returns in this group need no conversion. A double is read as an
        /// eight-byte VT_R8 retval, and an int as a four-byte VT_I4 retval.
        /// </summary>
        [DispId(0x10060a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetInt([In] int iObjectID);
        [DispId(0x10060b), MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDouble([In] int iObjectID);
        /// <summary>
        /// The result is a raw 32-bit int, not a bool. The marshaler passes through whatever value
        /// the server writes, and this declaration gives no value a fixed meaning.
        /// </summary>
        [DispId(0x10060c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesObjectExist([In] int iObjectID);
        /// <summary>
        /// The retval is a 16-bit short. The declared managed type sets how many bytes the
        /// marshaler reads back, so it has to match the server's two-byte value exactly.
        /// </summary>
        [DispId(0x10060d), MethodImpl(MethodImplOptions.InternalCall)]
        short bcGetFieldType([In] int iObjectID);
        [DispId(0x10060e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDataLength([In] int iObjectID);
        [DispId(0x10060f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsObjectNumeric([In] int iObjectID);
        /// <summary>
        /// Three independent out VARIANTs follow one input. Each may come back null, a scalar or an
        /// array depending on what the server stores, and the signature guarantees nothing about
        /// their lengths.
        /// </summary>
        [DispId(0x100610), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectInfo([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [Out, MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        /// <summary>
        /// strJoinPath is copied into a fresh BSTR for the call and freed afterwards. A managed
        /// null becomes a null BSTR rather than an empty one, so the server can tell the two apart.
        /// </summary>
        [DispId(0x100611), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(0x100612), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(0x100613), MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(0x100614), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [Out, MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// varValue is passed as a pointer to a VARIANT. With [In] on a ref parameter the value is
        /// marshaled into the call only, so a change the server makes to the VARIANT is not copied
        /// back to the caller's variable.
        /// </summary>
        [DispId(0x100615), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        /// <summary>
        /// Both arguments are passed by value. For each, the marshaler builds a temporary VARIANT,
        /// passes it in, and clears it after the call returns.
        /// </summary>
        [DispId(0x100616), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
        [DispId(0x100617), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetInt([In] int iObjectID, [In] int iValue);
        /// <summary>
        /// Passes the value as text. Under COM rules for input parameters the callee does not own
        /// the BSTR, which the marshaler frees as soon as the call returns.
        /// </summary>
        [DispId(0x100618), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        [DispId(0x100619), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);
        /// <summary>
        /// Unlike bcSetInt, this member and the other Update members return an int retval. Dropping
        /// or changing that return type would desynchronize the managed signature from the slot.
        /// </summary>
        [DispId(0x10061a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);
        [DispId(0x10061b), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);
        [DispId(0x10061c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// pdate is converted to an OLE Automation DATE, a double counting days, with the fraction
        /// giving the time of day; 1.5, for example, is one and a half days past the base.
        /// DateTime.Kind is not carried over, and a default DateTime converts to 0.
        /// </summary>
        [DispId(0x10061d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        [DispId(0x10061e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        /// <summary>
        /// iErrorMessage points at a 32-bit int filled in by the server. The int return is a
        /// second, separate value, so both must be read to see everything the call reports.
        /// </summary>
        [DispId(0x10061f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcValidate(out int iErrorMessage);
        [DispId(0x100620), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsDirty();
        /// <summary>
        /// fDirty travels as a plain 32-bit int. Any value the caller chooses reaches the server
        /// unchanged, because no bool conversion takes place.
        /// </summary>
        [DispId(0x100621), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDirty([In] int fDirty);
        [DispId(0x100622), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetObjectStatus();
        [DispId(0x100623), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetPositionStatus();
        /// <summary>
        /// The out parameter comes before the input here, exactly as in the COM signature. Argument
        /// position, not name, decides where each value goes, so the order must be kept.
        /// </summary>
        [DispId(0x100624), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        /// <summary>
        /// Inputs and outputs are mixed in the same order as the native signature, and
        /// fUseCurrentDataGroup comes last even though it is an input. Reordering it would hand the
        /// server the wrong argument in that position.
        /// </summary>
        [DispId(0x100625), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValue1, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        [DispId(0x100626), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesForObjectID([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues, [Out, MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        /// <summary>
        /// A C# out parameter without [Out] is still marshaled out-only, the same as the explicit
        /// [Out] used on the VARIANT parameters elsewhere.
        /// </summary>
        [DispId(0x100627), MethodImpl(MethodImplOptions.InternalCall)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);
        [DispId(0x100628), MethodImpl(MethodImplOptions.InternalCall)]
        int bcValueWillBeChanged([In] int iObjectID);
        /// <summary>
        /// The clone arrives as its own runtime-callable wrapper with its own COM reference.
        /// Releasing it, for example through Marshal.ReleaseComObject, does not release the object
        /// that produced it.
        /// </summary>
        [DispId(0x100629), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();
        [DispId(0x10062a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [DispId(0x10062b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        /// <summary>
        /// Takes a single int by value and returns nothing; failures appear only as exceptions.
        /// </summary>
        [DispId(0x10062c), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetObjectStatus([In] int iObjectStatus);
        [DispId(0x10062d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsFieldEmpty([In] int iObjectID);
        [DispId(0x10062e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcPreRoutine([In] int iObjectID, out int iMessage);
        [DispId(0x10062f), MethodImpl(MethodImplOptions.InternalCall)]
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
        /// The out array comes first and the int input second. fReset is passed as a raw 32-bit
        /// value, so whatever the caller writes is what the server receives.
        /// </summary>
        [DispId(0x100634), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetChangedObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        [DispId(0x100635), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
        [DispId(0x100636), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetPossibleObjectIDsForSelect([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [DispId(0x100637), MethodImpl(MethodImplOptions.InternalCall)]
        int bcExternalEditSave();
        /// <summary>
        /// Both values are out-only. The BSTR behind bstrText is freed by the marshaler after it is
        /// copied, so the caller only holds the managed string.
        /// </summary>
        [DispId(0x100638), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        [DispId(0x100639), MethodImpl(MethodImplOptions.InternalCall)]
        int bcRestoreDataBuffer();
        [DispId(0x10063a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveCurrentDataBuffer();
        [DispId(0x10063b), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetConnectedIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// The out string sits between two inputs, following the native parameter order. If the
        /// call throws, no filter string is returned.
        /// </summary>
        [DispId(0x10063c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        /// <summary>
        /// The DispIds in this run climb one at a time, but dispatch through the vtable uses only
        /// declaration position.
        /// </summary>
        [DispId(0x10063d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In] int iMessageID);
        [DispId(0x10063e), MethodImpl(MethodImplOptions.InternalCall)]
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
        [DispId(0x100642), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsExternalRecordChanged();
        /// <summary>
        /// pBisComLevel goes out as an IUnknown pointer. A runtime-callable wrapper hands over its
        /// underlying COM object, while a plain managed object is exposed through a COM-callable
        /// wrapper created by the runtime. varrObjectIDs and varrPositions are separate VARIANTs,
        /// so nothing here checks that their lengths agree.
        /// </summary>
        [DispId(0x100643), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
        /// <summary>
        /// The buffer comes back as a VARIANT. If the server fills it with a SAFEARRAY of VT_UI1,
        /// the caller receives a byte[]; other element types arrive as arrays of the matching
        /// managed type.
        /// </summary>
        [DispId(0x100644), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReadBinary([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        /// <summary>
        /// Passing a byte[] produces a VARIANT of VT_ARRAY with VT_UI1 elements. The marshaler
        /// copies the bytes into the SAFEARRAY, so later changes to the managed array do not reach
        /// the server.
        /// </summary>
        [DispId(0x100645), MethodImpl(MethodImplOptions.InternalCall)]
        void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// pcbNeeded is an unsigned 32-bit value. A size above int.MaxValue cannot be cast to int
        /// without overflow: 3000000000 becomes -1294967296 in an unchecked cast and throws in a
        /// checked one.
        /// </summary>
        [DispId(0x100646), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        [DispId(0x100647), MethodImpl(MethodImplOptions.InternalCall)]
        void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        /// <summary>
        /// Takes the stream as a VARIANT and returns a BSTR. The returned string and the input
        /// array are marshaled independently, and neither keeps a link to native memory after the
        /// call.
        /// </summary>
        [DispId(0x100648), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        /// <summary>
        /// The int retval and the out VARIANT are separate results. The array is valid only when
        /// the call returns without an exception.
        /// </summary>
        [DispId(0x100649), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileStream([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        [DispId(0x10064a), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(0x10064b), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x10064c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNewMacroObjectID();
        /// <summary>
        /// All four arguments are VARIANT pointers marked [In], so the server reads them but the
        /// caller's variables are not updated afterwards. Nothing in the signature checks that the
        /// four arrays have matching lengths.
        /// </summary>
        [DispId(0x10064d), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        /// <summary>
        /// The XML text comes back through the first parameter while the inputs follow. Passing
        /// null for either array argument sends an empty VARIANT.
        /// </summary>
        [DispId(0x10064e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        [DispId(0x10064f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// The only parameter is an out string. The int retval and the error text are two separate
        /// results of the same call.
        /// </summary>
        [DispId(0x100650), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// iStartIndex and iEndIndex go in as plain ints; nothing in this declaration checks their
        /// range or relative order.
        /// </summary>
        [DispId(0x100651), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        [DispId(0x100652), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        [DispId(0x100653), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        /// <summary>
        /// Takes no arguments and returns nothing. It does not release the managed wrapper itself;
        /// the wrapper's own COM reference lasts until Marshal.ReleaseComObject or finalization.
        /// </summary>
        [DispId(0x100654), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseAddOn();
        [DispId(0x100655), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseServer();
        /// <summary>
        /// Two input strings and two int flags precede the out string, matching the native order.
        /// Each input string is copied into its own BSTR for the duration of the call.
        /// </summary>
        [DispId(0x100656), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x100657), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x100658), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [DispId(0x100659), MethodImpl(MethodImplOptions.InternalCall)]
        void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(0x10065a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileStreamFromPath([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// pvarrObjectIDs is passed by reference but marked [In], so the server's view of it is
        /// one-way.
        /// </summary>
        [DispId(0x10065b), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [DispId(0x10065c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        [DispId(0x100660), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetProtectedEnabledObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// The result is a VARIANT retval, unboxed like the out VARIANTs above. A VT_EMPTY result
        /// arrives as null, so check before casting.
        /// </summary>
        [DispId(0x100661), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [DispId(0x100662), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLogo([In] int iLogoNo, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        [DispId(0x100663), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        [DispId(0x100664), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLogoNames([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        /// <summary>
        /// Each [In] ref object parameter in this interface is marshaled as a VARIANT pointer into
        /// the call only.
        /// </summary>
        [DispId(0x100665), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        [DispId(0x100666), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [DispId(0x100667), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Three ints go in and eight VARIANTs come out, all in native order. Each output is
        /// unmarshaled on its own, so the signature ensures neither that they are arrays nor that
        /// they have equal lengths.
        /// </summary>
        [DispId(0x100668), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [Out, MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [Out, MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [Out, MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        [DispId(0x100669), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusRequieredFields([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        /// <summary>
        /// The DispId jumps from 0x100669 on the previous member to 0x100670 here. The jump adds no
        /// empty vtable slot, because this member is called through the slot directly after
        /// bcGetStatusRequieredFields.
        /// </summary>
        [DispId(0x100670), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordColorColumn();
        [DispId(0x100671), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        /// <summary>
        /// The retval is a DATE converted to DateTime on return. The result has
        /// DateTimeKind.Unspecified, since a DATE carries no time zone.
        /// </summary>
        [DispId(0x100672), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime bcGetTimeStamp([In] int iObjectID);
        /// <summary>
        /// dValue is passed by value as a DATE. Any DateTime.Kind information on the managed value
        /// is dropped in the conversion.
        /// </summary>
        [DispId(0x100673), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        [DispId(0x100674), MethodImpl(MethodImplOptions.InternalCall)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);
        [DispId(0x100675), MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        /// <summary>
        /// Two inputs, no result; the description string is copied into a temporary BSTR for the
        /// call.
        /// </summary>
        [DispId(0x100676), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
        [DispId(0x100677), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        [DispId(0x100678), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        /// <summary>
        /// bstrName and bstrInput are passed as text, and the text result is returned. The managed
        /// side does no checking of the name, so an unknown name surfaces only through whatever the
        /// server returns or throws.
        /// </summary>
        [DispId(0x100679), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        /// <summary>
        /// The join paths come back in one VARIANT; the element type depends on what the server
        /// puts in the SAFEARRAY.
        /// </summary>
        [DispId(0x10067a), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        [DispId(0x10067b), MethodImpl(MethodImplOptions.InternalCall)]
        int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [DispId(0x10067c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        [DispId(0x10067d), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x10067e), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x10067f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [DispId(0x100680), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetRequiredObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// The DispIds move to a new run starting at 0x100700. Each member here has one out int
        /// next to an int retval, so both values have to be read.
        /// </summary>
        [DispId(0x100700), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        [DispId(0x100701), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        [DispId(0x100702), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        [DispId(0x100703), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        [DispId(0x100704), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// pServer is passed as an IUnknown pointer and pServerObject as a pointer to an unsigned
        /// 32-bit value. Both are marked [In], so neither managed variable is updated by the call.
        /// </summary>
        [DispId(0x100705), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
        /// <summary>
        /// varrFilter is passed by value as a VARIANT, so the server gets a copy that is cleared
        /// when the call returns.
        /// </summary>
        [DispId(0x100706), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
        [DispId(0x100707), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x100708), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSelectArray([Out, MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [DispId(0x100709), MethodImpl(MethodImplOptions.InternalCall)]
        void bcInitReport();
        [DispId(0x10070a), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        [DispId(0x10070b), MethodImpl(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        [DispId(0x10070c), MethodImpl(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// The current page goes in and the int result comes out, both as 32-bit values; the method
        /// has no retval.
        /// </summary>
        [DispId(0x10070d), MethodImpl(MethodImplOptions.InternalCall)]
        void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [DispId(0x10070e), MethodImpl(MethodImplOptions.InternalCall)]
        void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [DispId(0x10070f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcPrePrintField([In] int iObjectID);
        [DispId(0x100710), MethodImpl(MethodImplOptions.InternalCall)]
        int bcPrePrintGiro();
        [DispId(0x100711), MethodImpl(MethodImplOptions.InternalCall)]
        int bcForceNewPage();
        [DispId(0x100712), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsBreakForced();
        [DispId(0x100713), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [DispId(0x100714), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetFirstReportLineCalled();
        [DispId(0x100715), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// The DispIds move to a new run starting at 0x100a00. Slots still continue from the member
        /// above in declaration order.
        /// </summary>
        [DispId(0x100a00), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDBTableID([In] int iObjectID);
        /// <summary>
        /// Both arrays are VARIANT pointers marked [In]. The server reads them, and the caller's
        /// variables stay as they were.
        /// </summary>
        [DispId(0x100a01), MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddMoreColumns([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
        [DispId(0x100a02), MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        [DispId(0x100a03), MethodImpl(MethodImplOptions.InternalCall)]
        void bcActivateRelations();
        [DispId(0x100a04), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUpConnections();
        [DispId(0x100a05), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNew();
        [DispId(0x100a06), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNewEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [DispId(0x100a07), MethodImpl(MethodImplOptions.InternalCall)]
        int bcDeleteEqual();
        [DispId(0x100a08), MethodImpl(MethodImplOptions.InternalCall)]
        void bcInitData();
        [DispId(0x100a09), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAutoCreateNewRecord();
        [DispId(0x100a0a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIncrementPrimaryKey();
        [DispId(0x100a0b), MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesRecordExist();
        [DispId(0x100a0c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveRecord();
        [DispId(0x100a0d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcCancelRecord();
        [DispId(0x100a0e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcNewRecord();
        [DispId(0x100a0f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchEqual();
        /// <summary>
        /// varrObjectIDs goes in by reference and fEdit by value. As with the other Fetch members,
        /// the int retval carries the result after the HRESULT has been checked.
        /// </summary>
        [DispId(0x100a10), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchEqualEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);
        [DispId(0x100a11), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchFirst([In] int fEdit);
        [DispId(0x100a12), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchFirst([In] int fEdit);
        [DispId(0x100a13), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchNext([In] int fEdit);
        [DispId(0x100a14), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [DispId(0x100a15), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchPrevious([In] int fEdit);
        [DispId(0x100a16), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [DispId(0x100a17), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchLast([In] int fEdit);
        [DispId(0x100a18), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchLast([In] int fEdit);
        [DispId(0x100a19), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetKeyFields([Out, MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In] int iObjectID);
        [DispId(0x100a1a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetKeyField();
        [DispId(0x100a1b), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetForeignKeys([Out, MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        [DispId(0x100a1c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcValidateForeignKey([In] int iObjectID);
        [DispId(0x100a1d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesForeignKeyExist([In] int iObjectID);
        [DispId(0x100a1e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsRecordChanged();
        /// <summary>
        /// Two out strings come back alongside the int retval. Each is copied from its BSTR, and a
        /// null BSTR gives a null string.
        /// </summary>
        [DispId(0x100a1f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        [DispId(0x100a20), MethodImpl(MethodImplOptions.InternalCall)]
        int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        [DispId(0x100a21), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchAt([In] int iRow, [In] int fEdit);
        [DispId(0x100a22), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetOrder([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [DispId(0x100a23), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrder([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(0x100a24), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x100a25), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequery([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(0x100a26), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x100a27), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFilterStr();
        [DispId(0x100a28), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetFilter([Out, MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [DispId(0x100a29), MethodImpl(MethodImplOptions.InternalCall)]
        int bcRequery();
        [DispId(0x100a2a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoOfRecords();
        /// <summary>
        /// The retval is an eight-byte double. It is returned as the server computes it, with no
        /// rounding in the marshaler.
        /// </summary>
        [DispId(0x100a2b), MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetSumOfObjectID([In] int iObjectID);
        [DispId(0x100a2c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);
        /// <summary>
        /// Returns a string and also fills bstrPrimaryKeyValue, so the call yields two separate
        /// pieces of text.
        /// </summary>
        [DispId(0x100a2d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        [DispId(0x100a2e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDefaultSearchFilter([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x100a2f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcEdit();
        [DispId(0x100a30), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdate();
        /// <summary>
        /// bstrText is copied into a BSTR exactly as given; the managed side neither inspects nor
        /// changes the text.
        /// </summary>
        [DispId(0x100a31), MethodImpl(MethodImplOptions.InternalCall)]
        int bcExecuteSQL([In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        [DispId(0x100a32), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddJoiningFields();
        /// <summary>
        /// Both flags are plain 32-bit ints. The signature does not restrict their values or how
        /// they combine.
        /// </summary>
        [DispId(0x100a33), MethodImpl(MethodImplOptions.InternalCall)]
        int bcEndTransaction([In] int fTransact, [In] int fRollBack);
        [DispId(0x100a34), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetIgnoreKeyField([In] int fValue);
        [DispId(0x100a35), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetDefaultValuesActive([In] int fValue);
        /// <summary>
        /// pvarrValues is a VARIANT pointer marked [In], so changes the server makes to it are not
        /// seen by the caller.
        /// </summary>
        [DispId(0x100a36), MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitLock([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [DispId(0x100a37), MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitUnLock();
        [DispId(0x100a38), MethodImpl(MethodImplOptions.InternalCall)]
        int bcActivateNotesLogging();
        [DispId(0x100a39), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoteTableID();
        [DispId(0x100a3a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoteKeyID();
        [DispId(0x100a3b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetNoteKeyStr();
        [DispId(0x100a3c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [DispId(0x100a3d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [DispId(0x100a3e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcActivateColorMark();
        [DispId(0x100a3f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetColorMark([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int iMarkNo);
        /// <summary>
        /// pdate goes in as a DATE pointer and a string comes back. The string is whatever text the
        /// server builds; no formatting happens on the managed side.
        /// </summary>
        [DispId(0x100a40), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLDateStr([In] ref DateTime pdate);
        [DispId(0x100a41), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([In] ref DateTime pdate);
        [DispId(0x100a42), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordMarkForKey([In, MarshalAs(UnmanagedType.BStr)] string bstrKey);
        [DispId(0x100a43), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectString([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Differs from bcFindFilterFromSelectString in the type of its last parameter, an out
        /// VARIANT rather than an out BSTR, so callers must unbox the result and may receive null.
        /// </summary>
        [DispId(0x100a44), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectStringEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [Out, MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        [DispId(0x100a45), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetInitialValues();
        [DispId(0x100a46), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUpdateUtilityBitsActive([In] int fActive);
        [DispId(0x100a47), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);
        /// <summary>
        /// pbstrCommand is a BSTR pointer marked [In], so the caller's string is not replaced even
        /// if the server writes through the pointer.
        /// </summary>
        [DispId(0x100a48), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDDEType([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        [DispId(0x100a49), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetDDEValue([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [Out, MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        [DispId(0x100a4a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsDDEAllowed();
        /// <summary>
        /// pDDEAllowed is passed as a pointer to a 32-bit int and marked [In].
        /// </summary>
        [DispId(0x100a4b), MethodImpl(MethodImplOptions.InternalCall)]
        void bcAllowDDE([In] ref int pDDEAllowed);
        [DispId(0x100a4c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenerateDDEString([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        [DispId(0x100a4d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetDBMSName();
        /// <summary>
        /// Takes the values by reference in one direction and returns those left unlocked through a
        /// separate out VARIANT.
        /// </summary>
        [DispId(0x100a4e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitLockWithExcluding([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        [DispId(0x100a4f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterDB([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(0x100a50), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterDBStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x100a51), MethodImpl(MethodImplOptions.InternalCall)]
        void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);
        [DispId(0x100a52), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        [DispId(0x100a53), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);
        /// <summary>
        /// Three VARIANT pointers sit between two int flags, all in native order. Nothing here
        /// checks that the arrays line up with each other.
        /// </summary>
        [DispId(0x100a54), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetCurrentRecord([In] int fNew, [In, MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In] int fDoRequery);
        [DispId(0x100a55), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetMaxRecordsReturn([In] int iMaxRecords);
        [DispId(0x100a56), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetOrderStr();
        [DispId(0x100a57), MethodImpl(MethodImplOptions.InternalCall)]
        int bcNewRecordNoEdit();
        [DispId(0x100a58), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetValuesFromDefaultFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [DispId(0x100a59), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryFromID([In, MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In] int iFilterID);
        /// <summary>
        /// The DispId jumps from 0x100a59 on the previous member to 0x100a60 without leaving any
        /// empty slot. Three input VARIANTs and an out filter string follow native order.
        /// </summary>
        [DispId(0x100a60), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelects([In, MarshalAs(UnmanagedType.Struct)] object varrTexts, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x100a61), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelect([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [In] int iObjectID, [In] int iLinkedID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x100a62), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNewWithNoReposition();
        [DispId(0x100a63), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetExcludeInactiveRecords([In] int iValue);
        /// <summary>
        /// The transaction members are separate slots with no arguments; these declarations do not
        /// enforce pairing between begin and commit or rollback.
        /// </summary>
        [DispId(0x100a64), MethodImpl(MethodImplOptions.InternalCall)]
        int bcBeginTransaction();
        [DispId(0x100a65), MethodImpl(MethodImplOptions.InternalCall)]
        int bcCommitTransaction();
        [DispId(0x100a66), MethodImpl(MethodImplOptions.InternalCall)]
        int bcRollbackTransaction();
        /// <summary>
        /// The filter goes in as text, the results come out as a VARIANT, and iObjectID comes last
        /// as an input.
        /// </summary>
        [DispId(0x100a67), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetAllRecordsInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);
        [DispId(0x100a68), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateColumnValueInRecords([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [DispId(0x100a69), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();
        [DispId(0x100a6a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFromClause();
        [DispId(0x100a6b), MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddDefaultSearchFilter([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [DispId(0x100a6c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetTableNoOfRecords([In] int iTableID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [DispId(0x100a6d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetCurrentRowPos();
        [DispId(0x100a6e), MethodImpl(MethodImplOptions.InternalCall)]
        void bcRemoveColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        [DispId(0x100a6f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitUnLockEx([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        /// <summary>
        /// No arguments; only the int retval and any exception from the HRESULT carry the outcome.
        /// </summary>
        [DispId(0x100a70), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveMetaData();
        [DispId(0x100a71), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableAlias([In, MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In] int isExternalTable, [In] int iJoinObjectId);
        [DispId(0x100a72), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetForeignKeyConstraintIgnoredForJoining([In] int value);
        /// <summary>
        /// The DispIds move to a new run starting at 0x102c00. The input array is a VARIANT pointer
        /// marked [In], and the two results are separate out VARIANTs.
        /// </summary>
        [DispId(0x102c00), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetPossibleGroupByIDsFromObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrGroupByIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrDefaultGroupByIDs);
        [DispId(0x102c01), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetSpec([In] int iReturnBreakHeaders, [In] int iReturnBreakSums, [In] int iSkipNullValues);
        /// <summary>
        /// Five VARIANT pointers marked [In] are passed together. The signature does not check
        /// whether their arrays have equal length.
        /// </summary>
        [DispId(0x102c02), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetGroupByInfo([In, MarshalAs(UnmanagedType.Struct)] ref object varrGroupByObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrUseObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrCalcFromObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrTypeOfCalc, [In, MarshalAs(UnmanagedType.Struct)] ref object varrFilterObjectIDs);
        [DispId(0x102c03), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFilterFromObjectIDRow([In] int iObjectID, [In] int iRowNo);
        [DispId(0x102c04), MethodImpl(MethodImplOptions.InternalCall)]
        int bcLoadDefFile([In] int iFormID);
        [DispId(0x102c05), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetColumnsFromReportID([In] int iReportID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrText);
        /// <summary>
        /// fAccumulateOn and iGroupByIdx go in by value, ahead of the array pointer.
        /// </summary>
        [DispId(0x102c06), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetObjectIDsToAccumulateBy([In] int fAccumulateOn, [In] int iGroupByIdx, [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [DispId(0x102c07), MethodImpl(MethodImplOptions.InternalCall)]
        int bcLoadBaseReport([In] int iReportNo);
        [DispId(0x102c08), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetReportColumns([Out, MarshalAs(UnmanagedType.Struct)] out object varrReportColumnsObjectIDs);
        [DispId(0x102c09), MethodImpl(MethodImplOptions.InternalCall)]
        int bcLoadBaseReportFromFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(0x102c0a), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetShowAllKeyValues([In] int iValue);
        [DispId(0x102c0b), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveCurrentBaseReportToFile([In, MarshalAs(UnmanagedType.BStr)] string strFileName);
        [DispId(0x102c0c), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetColumnDecimals([Out, MarshalAs(UnmanagedType.Struct)] out object varrReportColumnsDecimals);
        /// <summary>
        /// The DispIds move to a new run starting at 0x301c00. Each Make member returns the filter
        /// text through an out string and its int retval separately.
        /// </summary>
        [DispId(0x301c00), MethodImpl(MethodImplOptions.InternalCall)]
        int bcMakeOrderFilter([MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x301c01), MethodImpl(MethodImplOptions.InternalCall)]
        int bcMakeOfferFilter([MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x301c02), MethodImpl(MethodImplOptions.InternalCall)]
        int bcMakeToLoanFilter([MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x301c03), MethodImpl(MethodImplOptions.InternalCall)]
        int bcMakeFromLoanFilter([MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x301c04), MethodImpl(MethodImplOptions.InternalCall)]
        int bcMakePurchaseFilter([MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Both quantities go in by value as eight-byte doubles, with no rounding or range check on
        /// the managed side.
        /// </summary>
        [DispId(0x301c05), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetQtyPerUnit([In] double dQtyPerUnitSales, [In] double dQtyPerUnitPurchase);
    }
    #endregion
}
