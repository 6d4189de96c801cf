/*
 * Declares the managed face of a dual COM interface, so .NET code can call a COM object that
 * already exists rather than one written here. No member has a managed body. Each call goes
 * through the runtime callable wrapper, either early bound by vtable position or late bound
 * through IDispatch by its DispId. Most members take integer object IDs together with join paths,
 * filter and order strings, XML text or VARIANT arrays, and they hand results back as return
 * values, out parameters or both. Arguments cross the boundary as BSTRs, VARIANTs that may hold
 * SAFEARRAYs, IUnknown pointers, OLE DATE values and plain ints.
 */
namespace ZenmeLor.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type; if the object does not answer it, the cast throws InvalidCastException. With
    /// no InterfaceType attribute the default is dual, so IUnknown's 3 slots and IDispatch's 4 come
    /// first. The first method declared here therefore sits at vtable slot 7. Members of a
    /// ComImport base interface are not laid out in this vtable, so inserting, removing or
    /// reordering any declaration below shifts every later slot and breaks early-bound calls.
    /// </summary>
    [Guid("4DB9D013-DCCE-4B55-895F-664207DED540")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IBisComDeliveryStatusView : IBisComBaseGroupBy
    {
        /// <summary>
        /// Fills vtable slot 7, the first slot after IDispatch. The IUnknown return arrives as a
        /// runtime callable wrapper, or null for a null pointer, and the caller must cast it to a
        /// concrete interface. That cast triggers its own QueryInterface.
        /// </summary>
        [DispId(0x100600)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();
        /// <summary>
        /// Slot 8. No PreserveSig is applied, so the native HRESULT is handled by the runtime: a
        /// failure code is raised as an exception, usually COMException, and the int seen here is
        /// the server's retval, not the HRESULT. The same holds for every int-returning member
        /// below.
        /// </summary>
        [DispId(0x100601)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEstablishData();
        /// <summary>
        /// Slot 9, the last of the three leading slots, 7 to 9, that the overview's slot arithmetic
        /// is based on. Parameterless, with an int retval under the same HRESULT rule as the member
        /// above.
        /// </summary>
        [DispId(0x100602)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcBindData();
        /// <summary>
        /// All three arguments are plain 32-bit ints copied in by value. The method returns void,
        /// so a failing HRESULT shows up only as a thrown exception.
        /// </summary>
        [DispId(0x100603)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        [DispId(0x100604)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetID();
        /// <summary>
        /// The out VARIANT is converted to a managed object according to its VARTYPE: VT_BSTR
        /// becomes string, VT_I4 becomes int, VT_R8 becomes double, VT_DATE becomes DateTime and
        /// VT_EMPTY becomes null. Callers must type-check the result before casting.
        /// </summary>
        [DispId(0x100605)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// Both arguments are VARIANTs. A managed int[] passed as varrObjectIDs is sent as a
        /// SAFEARRAY of VT_I4 inside the VARIANT. A SAFEARRAY returned in varrValues comes back as
        /// a managed array whose element type follows the array's VARTYPE.
        /// </summary>
        [DispId(0x100606)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValues([In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Two separate out VARIANTs plus an int retval. In C# both outs need a variable at the
        /// call site even when only one is used.
        /// </summary>
        [DispId(0x100607)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [DispId(0x100608)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// A BSTR return is copied into a managed string and the native BSTR is then freed by the
        /// marshaler. A null BSTR arrives as a null string, so callers should allow for null as
        /// well as empty.
        /// </summary>
        [DispId(0x100609)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStr([In] int iObjectID);
        /// <summary>
        /// Unlike bcGetValue, this returns a raw 32-bit int with no VARIANT conversion, so the
        /// caller skips the type check. It also cannot tell a stored zero from any sentinel the
        /// server may use.
        /// </summary>
        [DispId(0x10060a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetInt([In] int iObjectID);
        /// <summary>
        /// A typed double return, handed back directly rather than wrapped in a VARIANT.
        /// </summary>
        [DispId(0x10060b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDouble([In] int iObjectID);
        /// <summary>
        /// The result is an int, not a bool, so callers compare it against values rather than
        /// relying on an implicit bool conversion, which C# does not provide.
        /// </summary>
        [DispId(0x10060c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesObjectExist([In] int iObjectID);
        /// <summary>
        /// A short return matches a 16-bit VT_I2. Widening it to int at the call site keeps
        /// negative values intact.
        /// </summary>
        [DispId(0x10060d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short bcGetFieldType([In] int iObjectID);
        [DispId(0x10060e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDataLength([In] int iObjectID);
        [DispId(0x10060f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsObjectNumeric([In] int iObjectID);
        /// <summary>
        /// One object ID goes in and three independent out VARIANTs come back, each converted on
        /// its own according to its VARTYPE.
        /// </summary>
        [DispId(0x100610)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        /// <summary>
        /// The Ex form adds strJoinPath as a BSTR input. A null managed string is passed as a null
        /// BSTR pointer rather than an empty BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100611)]
        string bcGetStrEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(0x100612)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetIntEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(0x100613)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDoubleEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(0x100614)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValueEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// The value is passed by reference as a VARIANT, so C# requires an assignable variable,
        /// not a literal. The object's runtime type decides the VARTYPE: int gives VT_I4, double
        /// VT_R8, string VT_BSTR and null VT_EMPTY.
        /// </summary>
        [DispId(0x100615)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValue([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object varValue);
        /// <summary>
        /// Unlike bcSetValue, both VARIANTs here are passed by value, so literal arrays can be
        /// passed directly and nothing is copied back to the caller.
        /// </summary>
        [DispId(0x100616)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValues([In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varValues);
        [DispId(0x100617)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetInt([In] int iObjectID, [In] int iValue);
        [DispId(0x100618)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValueFromStr([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrValue);
        [DispId(0x100619)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);
        /// <summary>
        /// This update method and the others in its family return an int retval. A failure HRESULT
        /// is still thrown instead of being returned in that int.
        /// </summary>
        [DispId(0x10061a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);
        [DispId(0x10061b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10061c)]
        int bcUpdateStr([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// A DateTime is marshaled as an OLE Automation DATE, a double counting days. DateTimeKind
        /// is not carried across, so the server sees only the wall-clock value. It is passed by
        /// ref, so a variable is required.
        /// </summary>
        [DispId(0x10061d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        [DispId(0x10061e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        /// <summary>
        /// iErrorMessage is a pure out int, assigned by the native side. It is separate from both
        /// the int retval and the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10061f)]
        int bcValidate(out int iErrorMessage);
        [DispId(0x100620)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsDirty();
        /// <summary>
        /// fDirty is declared int, not bool, so whatever integer the caller passes reaches the
        /// server unchanged, with no boolean normalisation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100621)]
        void bcSetDirty([In] int fDirty);
        [DispId(0x100622)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetObjectStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100623)]
        int bcGetPositionStatus();
        /// <summary>
        /// The out VARIANT comes before the input ID in the signature, and that position must match
        /// the native declaration. Swapping the parameters would pass the ID into the wrong stack
        /// slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100624)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        /// <summary>
        /// Two out VARIANTs sit between three ints. The trailing fUseCurrentDataGroup is a plain
        /// int and goes through unchanged, like the other int flags.
        /// </summary>
        [DispId(0x100625)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100626)]
        int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        /// <summary>
        /// Returns an int retval and an out iMessage. These have the same names and types as the
        /// first two parameters of bcIsPostRoutineReturnValueOK, so the pair can be passed straight
        /// to that member.
        /// </summary>
        [DispId(0x100627)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100628)]
        int bcValueWillBeChanged([In] int iObjectID);
        /// <summary>
        /// The returned IUnknown arrives as a new runtime callable wrapper. It keeps its COM
        /// reference until the wrapper is finalized or released with Marshal.ReleaseComObject.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100629)]
        object bcClone();
        [DispId(0x10062a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In][MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10062b)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        /// <summary>
        /// Void setter taking a single int. A failure reaches the caller only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10062c)]
        void bcSetObjectStatus([In] int iObjectStatus);
        [DispId(0x10062d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsFieldEmpty([In] int iObjectID);
        /// <summary>
        /// Has the same shape as bcPostRoutine, an int retval plus an out int message, under the
        /// same HRESULT rule.
        /// </summary>
        [DispId(0x10062e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcPreRoutine([In] int iObjectID, out int iMessage);
        [DispId(0x10062f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100630)]
        int bcGetSortOrderID();
        [DispId(0x100631)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetSaveChangesFlag();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100632)]
        void bcSetSaveChangesFlag([In] int iValue);
        [DispId(0x100633)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcClearSaveChangesFlag();
        /// <summary>
        /// The out parameter comes first and the fReset int last, so positional order differs from
        /// the input-first pattern used by most getters here.
        /// </summary>
        [DispId(0x100634)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100635)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strTemp);
        [DispId(0x100636)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [DispId(0x100637)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExternalEditSave();
        /// <summary>
        /// Returns two values through outs, an int and a BSTR. The string is copied and its native
        /// memory is released by the marshaler.
        /// </summary>
        [DispId(0x100638)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100639)]
        int bcRestoreDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10063a)]
        int bcSaveCurrentDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10063b)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// bstrFilter is marked both [Out] and out, which is a single out-only direction. The input
        /// text goes in as a BSTR and iObjectID follows the out parameter, in native order.
        /// </summary>
        [DispId(0x10063c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcMakeFreeSearchFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrText, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        [DispId(0x10063d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In] int iMessageID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10063e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10063f)]
        string bcGetTableObjectName([In] int iObjectID);
        [DispId(0x100640)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetTableName([In] int iTableID);
        [DispId(0x100641)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In] int iObjectID);
        [DispId(0x100642)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsExternalRecordChanged();
        /// <summary>
        /// pBisComLevel is marshaled as IUnknown. A wrapper object passes its underlying COM
        /// pointer, while an ordinary managed object is exposed through a COM callable wrapper. The
        /// two trailing VARIANTs can each carry a SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100643)]
        int bcSetGridPrintComp([In] int iLevel, [In][MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In][MarshalAs(UnmanagedType.BStr)] string strFilter, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varrPositions);
        /// <summary>
        /// If the out VARIANT holds a SAFEARRAY of VT_UI1, it arrives as a managed byte[]. Its
        /// length comes from the array bounds, not from a separate count.
        /// </summary>
        [DispId(0x100644)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100645)]
        void bcWriteBinary([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// pcbNeeded is an unsigned 32-bit out value, so sizes above int.MaxValue stay positive.
        /// Converting it to int without a check would wrap such values to negative.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100646)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100647)]
        void bcBatchMessage([In] int iMessageID, [In][MarshalAs(UnmanagedType.BStr)] string bstrText);
        /// <summary>
        /// Takes a VARIANT, typically a managed array, and returns a BSTR copied into a managed
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100648)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([In][MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        /// <summary>
        /// The out VARIANT is converted on return, and the int retval is independent of any HRESULT
        /// failure.
        /// </summary>
        [DispId(0x100649)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        [DispId(0x10064a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderOverrideDefault([In][MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(0x10064b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderStrOverrideDefault([In][MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x10064c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNewMacroObjectID();
        /// <summary>
        /// All four VARIANTs are by-reference inputs. Each needs its own assignable variable at the
        /// call site, even where the arrays are meant to be read only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064d)]
        void bcSetObjectMacros([In][MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        /// <summary>
        /// bstrXML is the out string and comes first. The int flag and two VARIANTs that follow are
        /// inputs, so positional order is not input-first here.
        /// </summary>
        [DispId(0x10064e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        [DispId(0x10064f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLPutString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [DispId(0x100650)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// The two index ints bound a range sent to the server, and any clamping or validation of
        /// that range happens on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100651)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        [DispId(0x100652)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        [DispId(0x100653)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        /// <summary>
        /// Void and parameterless. Like bcReleaseServer below, it affects only the server side; it
        /// does not release the managed wrapper, which Marshal.ReleaseComObject does separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100654)]
        void bcReleaseAddOn();
        [DispId(0x100655)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseServer();
        /// <summary>
        /// Four inputs precede the out BSTR. The order must match the native signature exactly,
        /// because a late-bound call by DispId uses the same positional order.
        /// </summary>
        [DispId(0x100656)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetRecordsWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x100657)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x100658)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLWriteRecordWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100659)]
        void bcPutFileStreamFromPath([In][MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065a)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// A by-reference VARIANT that is an input, so the array must be held in a variable. An int
        /// retval is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065b)]
        int bcSetRequestedObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065c)]
        int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLReport([In] int iReportID, [In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065f)]
        int bcXMLGetGridLine([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        [DispId(0x100660)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// The return value itself is a VARIANT, converted by the same VARTYPE rules as the out
        /// VARIANTs, so it may be null, a scalar or an array.
        /// </summary>
        [DispId(0x100661)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100662)]
        int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100663)]
        int bcSaveLogo([In][MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        [DispId(0x100664)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        [DispId(0x100665)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetValuesForObjectID([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        [DispId(0x100666)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusForObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100667)]
        int bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Three int inputs and eight out VARIANTs. The caller must supply all eight variables, for
        /// example with out var, and each is converted by its own VARTYPE.
        /// </summary>
        [DispId(0x100668)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        /// <summary>
        /// Three out VARIANTs with an int retval. The spelling of the name is part of the contract:
        /// late-bound callers looking up DispIds by name must use it as written.
        /// </summary>
        [DispId(0x100669)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        /// <summary>
        /// The DispIds in this stretch are not contiguous, so they cannot be worked out by adding
        /// one to the previous member. Each must be copied from the server's type library.
        /// </summary>
        [DispId(0x100670)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordColorColumn();
        [DispId(0x100671)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        /// <summary>
        /// A DateTime returned by value crosses as a DATE double, so sub-millisecond precision is
        /// not guaranteed and DateTimeKind comes back Unspecified.
        /// </summary>
        [DispId(0x100672)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime bcGetTimeStamp([In] int iObjectID);
        /// <summary>
        /// Unlike bcUpdateDate, the DateTime is passed by value, so a literal or computed
        /// expression is allowed at the call site.
        /// </summary>
        [DispId(0x100673)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        [DispId(0x100674)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100675)]
        int bcDoesObjectExistEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        [DispId(0x100676)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReportAddOnProgress([In] int id, [In][MarshalAs(UnmanagedType.BStr)] string description);
        [DispId(0x100677)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTempFileName([In][MarshalAs(UnmanagedType.BStr)] string tempFileName);
        /// <summary>
        /// Takes the int return and out iMessage produced by bcPostRoutine, plus the object ID, and
        /// gives an int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100678)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        /// <summary>
        /// Two BSTRs in, one BSTR out. It is a name-and-input call whose accepted names are fixed
        /// entirely by the server.
        /// </summary>
        [DispId(0x100679)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([In][MarshalAs(UnmanagedType.BStr)] string bstrName, [In][MarshalAs(UnmanagedType.BStr)] string bstrInput);
        [DispId(0x10067a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        [DispId(0x10067b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcRefreshValues([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10067c)]
        string bcGetPrintFileAttachments();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10067d)]
        void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x10067e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Three out VARIANTs follow the input ID, and any link between the three arrays is set by
        /// the server, not by this declaration.
        /// </summary>
        [DispId(0x10067f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [DispId(0x100680)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// A new DispId block starts here. This member and the four below each return an int retval
        /// and fill iTypeOfDetailLine through an out int.
        /// </summary>
        [DispId(0x100700)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        [DispId(0x100701)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100702)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        [DispId(0x100703)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100704)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// pServer goes by reference as IUnknown and pServerObject as a by-reference unsigned int.
        /// Both need variables, and bcGetServer is the matching getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100705)]
        void bcSetServer([In][MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
        [DispId(0x100706)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetReportFilter([In][MarshalAs(UnmanagedType.Struct)] object varrFilter);
        [DispId(0x100707)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetReportOrder([In][MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x100708)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [DispId(0x100709)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcInitReport();
        /// <summary>
        /// The VARIANT is passed by value, so an int[] can be handed over directly as a SAFEARRAY
        /// of VT_I4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10070a)]
        void bcReportBreakObjects([In][MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        [DispId(0x10070b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakHeader([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10070c)]
        void bcPrePrintBreakFooter([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// A void method with one int in and one out int. Its exceptions come only from a failing
        /// HRESULT.
        /// </summary>
        [DispId(0x10070d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [DispId(0x10070e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10070f)]
        int bcPrePrintField([In] int iObjectID);
        [DispId(0x100710)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcPrePrintGiro();
        [DispId(0x100711)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcForceNewPage();
        [DispId(0x100712)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsBreakForced();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100713)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100714)]
        void bcSetFirstReportLineCalled();
        /// <summary>
        /// Takes three inputs, with varValue as a by-value VARIANT, and returns an int retval.
        /// </summary>
        [DispId(0x100715)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// Another DispId block begins. The vtable slots still simply continue from the previous
        /// member, because slot position depends only on declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a00)]
        int bcGetDBTableID([In] int iObjectID);
        /// <summary>
        /// Two by-reference VARIANT arrays passed together. Both need variables, and the server
        /// decides how their positions line up.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a01)]
        void bcAddMoreColumns([In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a02)]
        void bcAddColumnsJoinPath([In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        [DispId(0x100a03)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcActivateRelations();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a04)]
        void bcSetUpConnections();
        /// <summary>
        /// This and the following parameterless record calls return an int retval; failures still
        /// surface as exceptions rather than through that int.
        /// </summary>
        [DispId(0x100a05)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNew();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a06)]
        int bcAddNewEx([In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [DispId(0x100a07)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDeleteEqual();
        [DispId(0x100a08)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcInitData();
        [DispId(0x100a09)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAutoCreateNewRecord();
        [DispId(0x100a0a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIncrementPrimaryKey();
        [DispId(0x100a0b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesRecordExist();
        [DispId(0x100a0c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveRecord();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a0d)]
        int bcCancelRecord();
        [DispId(0x100a0e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcNewRecord();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a0f)]
        int bcFetchEqual();
        /// <summary>
        /// The VARIANT input is by reference and needs a variable. fEdit is a plain int, as in the
        /// other fetch calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a10)]
        int bcFetchEqualEx([In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a11)]
        int bcAbsoluteFetchFirst([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a12)]
        int bcFetchFirst([In] int fEdit);
        [DispId(0x100a13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchNext([In] int fEdit);
        [DispId(0x100a14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a15)]
        int bcFetchPrevious([In] int fEdit);
        [DispId(0x100a16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [DispId(0x100a17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchLast([In] int fEdit);
        [DispId(0x100a18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchLast([In] int fEdit);
        [DispId(0x100a19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a1a)]
        int bcGetKeyField();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a1b)]
        void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a1c)]
        int bcValidateForeignKey([In] int iObjectID);
        [DispId(0x100a1d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesForeignKeyExist([In] int iObjectID);
        [DispId(0x100a1e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsRecordChanged();
        /// <summary>
        /// Two out BSTRs plus an int retval. Either string may come back null if the server returns
        /// a null BSTR.
        /// </summary>
        [DispId(0x100a1f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a20)]
        int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        /// <summary>
        /// iRow is passed as a signed int, so negative values reach the server unchanged.
        /// </summary>
        [DispId(0x100a21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchAt([In] int iRow, [In] int fEdit);
        [DispId(0x100a22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// Takes a VARIANT by value, while bcSetOrderStr below takes the same kind of setting as
        /// one BSTR.
        /// </summary>
        [DispId(0x100a23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrder([In][MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a24)]
        void bcSetOrderStr([In][MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// The parameter names bstrOrder and varrOrderFields are carried over on these filter
        /// setters. Names do not affect binding; only type and position do.
        /// </summary>
        [DispId(0x100a25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequery([In][MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a26)]
        int bcSetFilterRequeryStr([In][MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a27)]
        string bcGetFilterStr();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a28)]
        void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [DispId(0x100a29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcRequery();
        [DispId(0x100a2a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoOfRecords();
        /// <summary>
        /// Returns a double directly. The int ID goes in by value.
        /// </summary>
        [DispId(0x100a2b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetSumOfObjectID([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a2c)]
        string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);
        /// <summary>
        /// Returns one BSTR and also fills a second through an out parameter, so two strings come
        /// from a single call.
        /// </summary>
        [DispId(0x100a2d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        [DispId(0x100a2e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDefaultSearchFilter([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a2f)]
        int bcEdit();
        [DispId(0x100a30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdate();
        /// <summary>
        /// The managed string is copied as-is into a BSTR. The interop layer does no escaping or
        /// rewriting of its contents.
        /// </summary>
        [DispId(0x100a31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExecuteSQL([In][MarshalAs(UnmanagedType.BStr)] string bstrText);
        [DispId(0x100a32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddJoiningFields();
        /// <summary>
        /// Two int arguments go in by value. Like bcBeginTransaction, bcCommitTransaction and
        /// bcRollbackTransaction further down, it reports through an int retval and through
        /// exceptions.
        /// </summary>
        [DispId(0x100a33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEndTransaction([In] int fTransact, [In] int fRollBack);
        [DispId(0x100a34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetIgnoreKeyField([In] int fValue);
        [DispId(0x100a35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetDefaultValuesActive([In] int fValue);
        /// <summary>
        /// The value array is a by-reference VARIANT, and iTableID comes first.
        /// bcExplicitLockWithExcluding adds an out VARIANT for values left unlocked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a36)]
        int bcExplicitLock([In] int iTableID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a37)]
        int bcExplicitUnLock();
        [DispId(0x100a38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcActivateNotesLogging();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a39)]
        int bcGetNoteTableID();
        [DispId(0x100a3a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoteKeyID();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a3b)]
        string bcGetNoteKeyStr();
        /// <summary>
        /// Together with bcGetNextNoteFromCurrentRecord, it returns an int retval and an out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a3c)]
        int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [DispId(0x100a3d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [DispId(0x100a3e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcActivateColorMark();
        [DispId(0x100a3f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetColorMark([In][MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int iMarkNo);
        /// <summary>
        /// A by-reference DateTime in and a BSTR out. The DATE conversion loses DateTimeKind before
        /// the server formats the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLDateStr([In] ref DateTime pdate);
        [DispId(0x100a41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([In] ref DateTime pdate);
        [DispId(0x100a42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordMarkForKey([In][MarshalAs(UnmanagedType.BStr)] string bstrKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a43)]
        int bcFindFilterFromSelectString([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x100a44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectStringEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        [DispId(0x100a45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetInitialValues();
        [DispId(0x100a46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUpdateUtilityBitsActive([In] int fActive);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a47)]
        void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);
        /// <summary>
        /// [In] on a by-reference BSTR declares the string as caller-to-server. A variable is still
        /// required because the parameter is ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a48)]
        int bcGetDDEType([In][MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a49)]
        void bcGetDDEValue([In][MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a4a)]
        int bcIsDDEAllowed();
        /// <summary>
        /// An [In] ref int, so the integer goes by reference and needs an assignable variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a4b)]
        void bcAllowDDE([In] ref int pDDEAllowed);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a4c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGenerateDDEString([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a4d)]
        string bcGetDBMSName();
        /// <summary>
        /// The lock input goes by reference, and the out VARIANT receives a separate array
        /// converted by its own VARTYPE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a4e)]
        int bcExplicitLockWithExcluding([In] int iTableID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        [DispId(0x100a4f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterDB([In][MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a50)]
        int bcSetFilterDBStr([In][MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a51)]
        void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a52)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [In][MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);
        /// <summary>
        /// Three by-reference VARIANTs sit between two ints. fDoRequery is last, and all three
        /// arrays need variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a54)]
        int bcSetCurrentRecord([In] int fNew, [In][MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In] int fDoRequery);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a55)]
        int bcSetMaxRecordsReturn([In] int iMaxRecords);
        [DispId(0x100a56)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetOrderStr();
        [DispId(0x100a57)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcNewRecordNoEdit();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a58)]
        int bcSetValuesFromDefaultFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a59)]
        int bcSetFilterRequeryFromID([In][MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In] int iFilterID);
        /// <summary>
        /// The DispId jumps here, as noted for the earlier gap. Three by-value VARIANTs go in and
        /// the filter comes back as an out BSTR.
        /// </summary>
        [DispId(0x100a60)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelects([In][MarshalAs(UnmanagedType.Struct)] object varrTexts, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a61)]
        int bcGetFilterStrFromSelect([In][MarshalAs(UnmanagedType.BStr)] string bstrText, [In] int iObjectID, [In] int iLinkedID, [In][MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a62)]
        int bcAddNewWithNoReposition();
        [DispId(0x100a63)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetExcludeInactiveRecords([In] int iValue);
        [DispId(0x100a64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcBeginTransaction();
        [DispId(0x100a65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcCommitTransaction();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a66)]
        int bcRollbackTransaction();
        /// <summary>
        /// The input filter BSTR, the out VARIANT and the trailing ID are in native order. The out
        /// is not last, so named arguments in C# help avoid swapping them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a67)]
        int bcGetAllRecordsInFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);
        /// <summary>
        /// Two BSTR inputs follow the ID, passed as-is with no escaping by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a68)]
        int bcUpdateColumnValueInRecords([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In][MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [DispId(0x100a69)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetCompleteStrFilter();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a6a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetFromClause();
        [DispId(0x100a6b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddDefaultSearchFilter([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a6c)]
        int bcGetTableNoOfRecords([In] int iTableID, [In][MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a6d)]
        int bcGetCurrentRowPos();
        [DispId(0x100a6e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcRemoveColumnsJoinPath([In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a6f)]
        int bcExplicitUnLockEx([In] int iTableID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [DispId(0x100a70)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveMetaData();
        /// <summary>
        /// isExternalTable and iJoinObjectId are plain ints. The BSTR result may be null.
        /// </summary>
        [DispId(0x100a71)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetTableAlias([In][MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In] int isExternalTable, [In] int iJoinObjectId);
        [DispId(0x100a72)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetForeignKeyConstraintIgnoredForJoining([In] int value);
        /// <summary>
        /// A further DispId block. One by-reference VARIANT goes in and two out VARIANTs come back,
        /// each converted separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x102c00)]
        void bcGetPossibleGroupByIDsFromObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrGroupByIDs, [MarshalAs(UnmanagedType.Struct)] out object varrDefaultGroupByIDs);
        /// <summary>
        /// Three int inputs, a void return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x102c01)]
        void bcSetSpec([In] int iReturnBreakHeaders, [In] int iReturnBreakSums, [In] int iSkipNullValues);
        /// <summary>
        /// Five by-reference VARIANT inputs, each needing its own variable. The server sets how
        /// their positions relate.
        /// </summary>
        [DispId(0x102c02)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetGroupByInfo([In][MarshalAs(UnmanagedType.Struct)] ref object varrGroupByObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] ref object varrUseObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] ref object varrCalcFromObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] ref object varrTypeOfCalc, [In][MarshalAs(UnmanagedType.Struct)] ref object varrFilterObjectIDs);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x102c03)]
        string bcGetFilterFromObjectIDRow([In] int iObjectID, [In] int iRowNo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x102c04)]
        int bcLoadDefFile([In] int iFormID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x102c05)]
        void bcGetColumnsFromReportID([In] int iReportID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrText);
        /// <summary>
        /// Two ints and a by-reference VARIANT array go in, and an int retval comes back.
        /// </summary>
        [DispId(0x102c06)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetObjectIDsToAccumulateBy([In] int fAccumulateOn, [In] int iGroupByIdx, [In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x102c07)]
        int bcLoadBaseReport([In] int iReportNo);
        [DispId(0x102c08)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetReportColumns([MarshalAs(UnmanagedType.Struct)] out object varrReportColumnsObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x102c09)]
        int bcLoadBaseReportFromFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(0x102c0a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetShowAllKeyValues([In] int iValue);
        [DispId(0x102c0b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveCurrentBaseReportToFile([In][MarshalAs(UnmanagedType.BStr)] string strFileName);
        [DispId(0x102c0c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetColumnDecimals([MarshalAs(UnmanagedType.Struct)] out object varrReportColumnsDecimals);
        /// <summary>
        /// The last declaration, so it takes the final vtable slot. Its DispId sits apart from the
        /// other blocks. Five out BSTRs are filled, and any of them may be null.
        /// </summary>
        [DispId(0x303b00)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDetailsFilter([MarshalAs(UnmanagedType.BStr)] out string pbstrOrderFilter, [MarshalAs(UnmanagedType.BStr)] out string pbstrToLoanFilter, [MarshalAs(UnmanagedType.BStr)] out string pbstrFromLoanFilter, [MarshalAs(UnmanagedType.BStr)] out string pbstrOfferFilter, [MarshalAs(UnmanagedType.BStr)] out string pbstrPurchaseFilter);
    }
}
