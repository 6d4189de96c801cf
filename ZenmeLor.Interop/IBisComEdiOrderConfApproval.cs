/*
 * Declares the managed view of a COM dual interface so .NET code can call a server object through
 * the runtime's COM interop. None of the members has a body. ComImport together with InternalCall
 * and MethodCodeType.Runtime makes the runtime forward each call to the COM object behind a
 * runtime callable wrapper. Along the way it turns strings into BSTRs, object parameters into
 * VARIANTs and IUnknown returns back into wrappers. Early-bound calls find a member by vtable
 * slot, which follows declaration order, while late-bound IDispatch calls find it by its DispId.
 * No member sets PreserveSig, so a failing HRESULT from the server surfaces as an exception, and a
 * declared return type is the server's [out, retval] value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace ZenmeLor.Interop
{
    /// <summary>
    /// The Guid is the interface ID: casting a runtime callable wrapper to this type makes the
    /// runtime call QueryInterface with it, and an object that does not support it throws
    /// InvalidCastException. FDual and FDispatchable mark the interface as usable both through its
    /// vtable and through IDispatch. Under COM interop, the vtable slots of a ComImport interface
    /// come only from the members declared in its own body, in order, after the seven IUnknown and
    /// IDispatch slots; the inherited interface adds none of them.
    /// </summary>
    [Guid("E8B461A5-20CF-450D-A893-D15E771FE1FE")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBisComEdiOrderConfApproval : IBisComNavigate
    {
        /// <summary>
        /// Being declared first, this member takes the first slot after the IDispatch entries;
        /// moving, inserting or removing any member shifts every later slot, and early-bound calls
        /// would then reach a different server method. The IUnknown return arrives as a runtime
        /// callable wrapper. The caller can cast it to another ComImport interface, which triggers
        /// QueryInterface, and can drop it early with Marshal.ReleaseComObject.
        /// </summary>
        [DispId(1050112)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object bcGetServer();

        /// <summary>
        /// The int is the server's retval rather than a status code. The runtime checks the HRESULT
        /// itself and throws a COMException, or a mapped exception, on failure, so a failed call
        /// never returns a value here.
        /// </summary>
        [DispId(1050113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEstablishData();
        /// <summary>
        /// Takes no arguments, so whatever it acts on is held by the server object, not passed from
        /// managed code.
        /// </summary>
        [DispId(1050114)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcBindData();
        /// <summary>
        /// MethodImpl comes before DispId here and after it on other members; attribute order
        /// carries no meaning, so it affects neither the slot nor the dispatch ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050115)]
        void bcAllocObject(int iObjectID, int iObjectType, int iLength);
        [DispId(1050116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050117)]
        void bcGetValue(int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// varrObjectIDs is copied by value into a VARIANT. A managed int[] becomes a SAFEARRAY of
        /// VT_I4 and an object[] a SAFEARRAY of VT_VARIANT; for example, new[] { 3, 5 } arrives as
        /// a one-dimensional, two-element VT_I4 array. A null argument arrives as VT_EMPTY. A
        /// SAFEARRAY placed in varrValues comes back as a managed array of the matching element
        /// type.
        /// </summary>
        [DispId(1050118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetValues([MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Pairs an int retval with two out VARIANTs. COM passes parameters by position, so the two
        /// outs must stay in this order to line up with the server's signature.
        /// </summary>
        [DispId(1050119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetValuesFromBusinessComponent(int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Same shape as the member above, but the leading int is named as an object ID rather than
        /// a business component ID; the marshaler treats both identically as 32-bit values.
        /// </summary>
        [DispId(1050120)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetValuesFromBCByObjectID(int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// A null BSTR from the server comes back as a null string, not an allocated one, so
        /// callers that call string methods on the result need a null check.
        /// </summary>
        [DispId(1050121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetStr(int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050122)]
        int bcGetInt(int iObjectID);
        [DispId(1050123)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double bcGetDouble(int iObjectID);
        /// <summary>
        /// The result is a 32-bit int, not bool, so the marshaler does no true or false conversion;
        /// callers compare the returned integer themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050124)]
        int bcDoesObjectExist(int iObjectID);
        /// <summary>
        /// Returns a 16-bit short, the only such return in the interface. Widening it on the
        /// managed side is lossless, but the declaration must stay short so that it matches the
        /// size of the server's retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050125)]
        short bcGetFieldType(int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050126)]
        int bcGetDataLength(int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050127)]
        int bcIsObjectNumeric(int iObjectID);
        /// <summary>
        /// One input followed by three out VARIANTs, each filled by the server; they are matched by
        /// position, so their order here must equal the server's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050128)]
        void bcGetAllObjectInfo(int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        /// <summary>
        /// strJoinPath is copied into a newly allocated BSTR for the call and freed afterwards;
        /// passing null sends a null BSTR pointer instead of an allocated string.
        /// </summary>
        [DispId(1050129)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetStrEx(int iObjectID, [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [DispId(1050130)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetIntEx(int iObjectID, [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(1050131)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double bcGetDoubleEx(int iObjectID, [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050132)]
        void bcGetValueEx(int iObjectID, [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// [In] ref passes a pointer to a VARIANT built from varValue, but [In] stops the marshaler
        /// from copying any change back, so the caller's variable keeps its value after the call.
        /// The same holds for every other [In] ref parameter in this interface.
        /// </summary>
        [DispId(1050133)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetValue(int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        /// <summary>
        /// Both arguments are by-value VARIANTs. The signature ties no length or order relation
        /// between the two, so any pairing of IDs with values rests on the caller and the server.
        /// </summary>
        [DispId(1050134)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050135)]
        void bcSetInt(int iObjectID, int iValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050136)]
        void bcSetValueFromStr(int iObjectID, [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// The double crosses as an 8-byte IEEE value with no conversion, so NaN and infinities
        /// reach the server unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050137)]
        void bcSetDouble(int iObjectID, double dValue);
        /// <summary>
        /// Unlike the void bcSet members above, the bcUpdate members return an int retval. Failures
        /// in either kind still arrive as exceptions, so the int carries only what the server
        /// writes to its retval.
        /// </summary>
        [DispId(1050138)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateInt(int iObjectID, int iValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050139)]
        int bcUpdateDouble(int iObjectID, double dValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050140)]
        int bcUpdateStr(int iObjectID, [MarshalAs(UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// [In] ref DateTime passes a pointer to an OLE Automation DATE, a double that counts days
        /// from 1899-12-30. For example, 1900-01-01 becomes 2.0 and noon on 1899-12-31 becomes 1.5.
        /// DateTime.Kind is not carried, and the pointed-to value is not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050141)]
        int bcUpdateDate(int iObjectID, [In] ref DateTime pdate);

        [DispId(1050142)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText(int iLinkedObjectID, int iObjectID);
        /// <summary>
        /// iErrorMessage comes back through a pointer alongside the int retval; both are plain
        /// ints, and no managed enum limits their values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050143)]
        int bcValidate(out int iErrorMessage);
        [DispId(1050144)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsDirty();
        /// <summary>
        /// fDirty is an int, so the runtime passes exactly the integer given; there is no
        /// bool-to-int mapping, and callers choose the value the server expects.
        /// </summary>
        [DispId(1050145)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetDirty(int fDirty);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050146)]
        int bcGetObjectStatus();
        [DispId(1050147)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetPositionStatus();
        /// <summary>
        /// Here the out VARIANT comes before the int input, the reverse of most members. Swapping
        /// them in the declaration would misalign the call, because COM matches parameters by
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050148)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, int iObjectID);
        /// <summary>
        /// The two out VARIANTs sit between the inputs and fUseCurrentDataGroup, so calls must pass
        /// the ID, the text ID, both outs and then the flag, in that order.
        /// </summary>
        [DispId(1050149)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetAllConnectedRecords(int iObjectID, int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, int fUseCurrentDataGroup);
        [DispId(1050150)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetValuesForObjectID(int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        /// <summary>
        /// Returns an int and writes a second int through iMessage; both come from the server, and
        /// neither is checked by the interop layer.
        /// </summary>
        [DispId(1050151)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcPostRoutine(int iObjectID, out int iMessage);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050152)]
        int bcValueWillBeChanged(int iObjectID);
        /// <summary>
        /// The returned IUnknown gets a runtime callable wrapper of its own when it is a different
        /// COM object from this one. Each wrapper holds a COM reference until it is released or
        /// finalized, so repeated clones should be released when no longer needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(1050153)]
        object bcClone();
        /// <summary>
        /// Three inputs and a BSTR return; strValue is copied in and freed after the call, and the
        /// returned BSTR is converted and then freed by the marshaler.
        /// </summary>
        [DispId(1050154)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue(int iObjectID, int iTextID, [MarshalAs(UnmanagedType.BStr)] string strValue);
        [DispId(1050155)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign(int iObjectID, int iTextID);
        /// <summary>
        /// Void with one int input; the server's HRESULT is its only way to report a problem, which
        /// surfaces as an exception.
        /// </summary>
        [DispId(1050156)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetObjectStatus(int iObjectStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050157)]
        int bcIsFieldEmpty(int iObjectID);
        /// <summary>
        /// Has the same parameter shape as bcPostRoutine: an int ID in, an int out through a
        /// pointer and an int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050158)]
        int bcPreRoutine(int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050159)]
        int bcGetFilterID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050160)]
        int bcGetSortOrderID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050161)]
        int bcGetSaveChangesFlag();
        /// <summary>
        /// Setter and getter exchange a plain int; bcClearSaveChangesFlag just below takes no
        /// argument but still returns an int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050162)]
        void bcSetSaveChangesFlag(int iValue);
        [DispId(1050163)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcClearSaveChangesFlag();
        /// <summary>
        /// The out VARIANT precedes the int fReset. Callers must supply a variable for the out even
        /// if only the side effect is wanted; C# allows out _ for that.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050164)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, int fReset);
        /// <summary>
        /// The string is copied to a BSTR for the call; the two ints ahead of it are passed by
        /// value.
        /// </summary>
        [DispId(1050165)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetLinkedText(int iLinkedObject, int iObjectID, [MarshalAs(UnmanagedType.BStr)] string strTemp);
        [DispId(1050166)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [DispId(1050167)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExternalEditSave();
        /// <summary>
        /// Both values come back through pointers with no retval. The marshaler frees the returned
        /// BSTR after copying it into a managed string, so the caller holds only the managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050168)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        /// <summary>
        /// These two members return ints and take no arguments, so any buffer they refer to lives
        /// entirely inside the server object.
        /// </summary>
        [DispId(1050169)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcRestoreDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050170)]
        int bcSaveCurrentDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050171)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// bstrText is an explicit input and bstrFilter an output created by the server. iObjectID
        /// follows the out parameter, so the argument order is text, filter, ID.
        /// </summary>
        [DispId(1050172)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, int iObjectID);
        /// <summary>
        /// BSTR-returning lookups keyed by an int; a null BSTR from the server comes back as null.
        /// </summary>
        [DispId(1050173)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText(int iMessageID);
        [DispId(1050174)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetObjectName(int iObjectID);
        [DispId(1050175)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName(int iObjectID);
        /// <summary>
        /// This lookup takes a table ID, while the member after it takes an object ID; both are
        /// plain ints, so nothing in the types stops one being passed for the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050176)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName(int iTableID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050177)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID(int iObjectID);
        [DispId(1050178)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsExternalRecordChanged();
        /// <summary>
        /// pBisComLevel is marshaled as IUnknown. A runtime callable wrapper passes its underlying
        /// COM pointer, while a plain managed object gets a COM callable wrapper so that the server
        /// can call into it. The filter and two VARIANT arrays that follow go by value.
        /// </summary>
        [DispId(1050179)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetGridPrintComp(int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
        /// <summary>
        /// If the server returns a SAFEARRAY of VT_UI1, varrBuffer arrives as byte[]; other element
        /// types give other managed array types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050180)]
        void bcReadBinary(int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        /// <summary>
        /// Passing a byte[] yields a one-dimensional SAFEARRAY of VT_UI1 with lower bound 0; a
        /// 4-byte array arrives as elements 0 to 3. A null buffer arrives as VT_EMPTY.
        /// </summary>
        [DispId(1050181)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcWriteBinary(int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// The size comes back as a 32-bit unsigned value. An unchecked cast of a result above
        /// 2147483647 to int wraps to a negative number, so keep it as uint or convert it with a
        /// range check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050182)]
        void bcGetBinarySize(int iObjectID, out uint pcbNeeded);
        [DispId(1050183)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcBatchMessage(int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        /// <summary>
        /// Takes a VARIANT, typically a managed array turned into a SAFEARRAY, and returns a BSTR;
        /// the input array is copied, so later changes to it on the managed side do not reach the
        /// server.
        /// </summary>
        [DispId(1050184)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        /// <summary>
        /// The stream comes back through an out VARIANT alongside an int retval. If the server sets
        /// VT_EMPTY, the managed value is null.
        /// </summary>
        [DispId(1050185)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        /// <summary>
        /// The order override can be given as a VARIANT, here, or as a BSTR through the next
        /// member; the two are separate slots with separate DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050186)]
        void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(1050187)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050188)]
        int bcGetNewMacroObjectID();
        /// <summary>
        /// All four arguments are [In] ref VARIANTs built from separate managed values. The
        /// signature ties their lengths to nothing, and changes made by the server are not copied
        /// back.
        /// </summary>
        [DispId(1050189)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        /// <summary>
        /// bstrXML comes first yet is an output; the two VARIANT inputs after fNoEmptyRecords may
        /// be null and then reach the server as VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050190)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        /// <summary>
        /// The input XML is copied to a BSTR, and bstrError is a server-created string freed after
        /// conversion; the int retval comes back alongside it.
        /// </summary>
        [DispId(1050191)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050192)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// Two int indexes and a flag go by value; the XML is returned through the leading out
        /// BSTR.
        /// </summary>
        [DispId(1050193)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, int iStartIndex, int iEndIndex, int fNoEmptyRecords);
        /// <summary>
        /// Takes only inputs; the text it builds up is read through bcXMLGetAppendBuffer, which
        /// returns a BSTR and takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050194)]
        int bcXMLAppendCurrentRecord(int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050195)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        /// <summary>
        /// These release calls return nothing and do not release the managed runtime callable
        /// wrapper, which keeps its own COM reference until Marshal.ReleaseComObject or
        /// finalization.
        /// </summary>
        [DispId(1050196)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReleaseAddOn();
        [DispId(1050197)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReleaseServer();
        /// <summary>
        /// Five parameters with the out BSTR last; the two int flags sit between the XML inputs and
        /// the output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050198)]
        int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, int fNoEmptyRecords, int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(1050199)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(1050200)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        /// <summary>
        /// The stream VARIANT and the file name both go in by value; no value comes back apart from
        /// a possible exception.
        /// </summary>
        [DispId(1050201)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Unlike the member above, the stream is an out VARIANT placed before the file name input,
        /// and an int retval is returned.
        /// </summary>
        [DispId(1050202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// pvarrObjectIDs is [In] ref, so the server reads the VARIANT through a pointer, and the
        /// caller's array variable is not replaced.
        /// </summary>
        [DispId(1050203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [DispId(1050204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetTreeContent(int iFormID, int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// The report ID, filter and order go in; the XML comes back through the final out BSTR and
        /// a status through the int retval.
        /// </summary>
        [DispId(1050205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLReport(int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(1050206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetFormInfo(int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(1050207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        /// <summary>
        /// Two parallel out VARIANTs; their elements are matched by position only if the server
        /// fills them that way, since the signature does not link them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050208)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// The return is a VARIANT converted the same way as out VARIANTs, so VT_EMPTY gives null;
        /// the [In] ref input is not updated.
        /// </summary>
        [DispId(1050209)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// The logo number goes in by value, and the data returns as an out VARIANT; bcSaveLogo
        /// below sends data the other way through an [In] ref VARIANT.
        /// </summary>
        [DispId(1050210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetLogo(int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050211)]
        int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        [DispId(1050212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        [DispId(1050213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetValuesForObjectID(int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        /// <summary>
        /// One [In] ref request array and three out VARIANTs; the caller needs three variables, or
        /// discards, to receive them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050214)]
        int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [DispId(1050215)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Takes three ints and returns eight out VARIANTs in a fixed order. Each argument binds by
        /// position, so swapping two outs at the call site silently pairs the wrong data with the
        /// wrong variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050216)]
        int bcGetValuesForTreeView(int iObjectID, int iParentID, int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        /// <summary>
        /// Three out VARIANTs and an int retval; the member name is used as it stands, since
        /// late-bound callers look it up by that exact name.
        /// </summary>
        [DispId(1050217)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

        /// <summary>
        /// DispIds skip from 1050217 to 1050224 here, but vtable slots stay consecutive; slot
        /// position comes from declaration order, and the DispId matters only to late-bound calls.
        /// </summary>
        [DispId(1050224)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetRecordColorColumn();
        [DispId(1050225)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetUniqueFormIdentifier(int iUniqueFormIdentifier);
        /// <summary>
        /// The DATE returned by the server becomes a DateTime with Kind Unspecified; for example,
        /// 1.5 becomes noon on 1899-12-31.
        /// </summary>
        [DispId(1050226)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime bcGetTimeStamp(int iObjectID);
        /// <summary>
        /// The DateTime goes by value as a DATE double; detail finer than a DATE holds is lost, and
        /// Kind is dropped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050227)]
        void bcSetTimeStamp(int iObjectID, DateTime dValue);
        /// <summary>
        /// Takes an int ID in addition to what bcEstablishData does without arguments; both return
        /// an int retval.
        /// </summary>
        [DispId(1050228)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEstablishDataEx(int iUniqueDatabaseID);
        /// <summary>
        /// Combines an object ID with a join path BSTR; a null path is sent as a null BSTR pointer.
        /// </summary>
        [DispId(1050229)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDoesObjectExistEx(int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        /// <summary>
        /// Void with an int and a string; the string is copied in and the server returns no value.
        /// </summary>
        [DispId(1050230)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReportAddOnProgress(int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
        [DispId(1050231)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        /// <summary>
        /// Takes three ints by value and returns an int; the marshaler passes them without
        /// interpreting them.
        /// </summary>
        [DispId(1050232)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsPostRoutineReturnValueOK(int iReturn, int iMessage, int iObjectID);
        /// <summary>
        /// Both inputs and the result are BSTRs, so any structure in them is a matter between
        /// caller and server; the marshaler only copies the text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050233)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        /// <summary>
        /// The join paths come back as an out VARIANT; a SAFEARRAY of BSTR arrives as string[].
        /// </summary>
        [DispId(1050234)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetAllObjectsJoinPaths(int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        /// <summary>
        /// The requested IDs are passed [In] ref; the caller's variable is unchanged even if the
        /// server edits the VARIANT.
        /// </summary>
        [DispId(1050235)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [DispId(1050236)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        /// <summary>
        /// Void with an output BSTR; the filter text is copied into a managed string, and the
        /// server's BSTR is freed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050237)]
        void bcGetSearchFilterStr(int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050238)]
        void bcGetSearchExtraFilterStr(int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Three out VARIANTs plus an int retval, one more output than bcGetValuesFromBCByObjectID.
        /// </summary>
        [DispId(1050239)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetValuesFromBCByObjectIDEx(int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050240)]
        void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// DispIds jump from 1050240 to 1050368. The five report-line members that follow each
        /// return an int and write a second int through an out pointer.
        /// </summary>
        [DispId(1050368)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        [DispId(1050369)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        [DispId(1050370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        [DispId(1050371)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050372)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Both arguments are [In] ref: the IUnknown pointer and the uint are passed by address,
        /// but nothing the server writes back reaches the caller's variables.
        /// </summary>
        [DispId(1050373)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
        /// <summary>
        /// The filter goes in as a by-value VARIANT, and bcSetReportOrder below takes a BSTR; these
        /// are separate slots, not overloads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050374)]
        int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050375)]
        void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050376)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        /// <summary>
        /// No arguments and no return; its only output is an exception if the server reports a
        /// failure.
        /// </summary>
        [DispId(1050377)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcInitReport();
        [DispId(1050378)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        /// <summary>
        /// varValue is a by-value VARIANT, so a managed int, double, string or DateTime converts to
        /// VT_I4, VT_R8, VT_BSTR or VT_DATE respectively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050379)]
        void bcPrePrintBreakHeader(int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        [DispId(1050380)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcPrePrintBreakFooter(int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// The page number goes in by value, and an int comes back through a pointer; there is no
        /// retval.
        /// </summary>
        [DispId(1050381)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcPreStartOfPage(int iCurrentPage, out int iTypeOfDetailLine);
        [DispId(1050382)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcPreEndOfPage(int iCurrentPage, out int iTypeOfDetailLine);
        /// <summary>
        /// These members take at most one int and return an int; each maps to its own DispId.
        /// </summary>
        [DispId(1050383)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcPrePrintField(int iObjectID);
        [DispId(1050384)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcPrePrintGiro();
        [DispId(1050385)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcForceNewPage();
        [DispId(1050386)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsBreakForced();
        /// <summary>
        /// [In] ref means the server receives a pointer to the VARIANT, but the caller's array is
        /// not replaced afterwards.
        /// </summary>
        [DispId(1050387)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050388)]
        void bcSetFirstReportLineCalled();
        /// <summary>
        /// Takes two ints and a by-value VARIANT and returns an int.
        /// </summary>
        [DispId(1050389)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetBreakFooterLine(int iBreakLevel, int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// DispIds jump from 1050389 to 1051136 at this member; slot order is still set only by
        /// declaration order.
        /// </summary>
        [DispId(1051136)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetDBTableID(int iObjectID);
        /// <summary>
        /// Two [In] ref VARIANT arrays; their lengths are not checked against each other on the
        /// managed side.
        /// </summary>
        [DispId(1051137)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAddMoreColumns([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051138)]
        void bcAddColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        /// <summary>
        /// These two members take no arguments and return nothing, so their effect stays inside the
        /// server object.
        /// </summary>
        [DispId(1051139)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcActivateRelations();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051140)]
        void bcSetUpConnections();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051141)]
        int bcAddNew();
        /// <summary>
        /// The Ex form adds an [In] ref array of object IDs to the parameterless bcAddNew; both
        /// return an int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051142)]
        int bcAddNewEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051143)]
        int bcDeleteEqual();
        [DispId(1051144)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcInitData();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051145)]
        int bcAutoCreateNewRecord();
        [DispId(1051146)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIncrementPrimaryKey();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051147)]
        int bcDoesRecordExist();
        [DispId(1051148)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSaveRecord();
        [DispId(1051149)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCancelRecord();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051150)]
        int bcNewRecord();
        [DispId(1051151)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchEqual();
        /// <summary>
        /// The IDs go [In] ref, and the int fEdit follows by value.
        /// </summary>
        [DispId(1051152)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchEqualEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, int fEdit);
        /// <summary>
        /// The fEdit parameters of the fetch members are ints, so a C# bool cannot be passed;
        /// callers pass the integer the server expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051153)]
        int bcAbsoluteFetchFirst(int fEdit);
        [DispId(1051154)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchFirst(int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051155)]
        int bcFetchNext(int fEdit);
        /// <summary>
        /// Adds an object ID ahead of fEdit compared with bcFetchNext; the same pairing applies to
        /// bcFetchPreviousRequeryAllowed below.
        /// </summary>
        [DispId(1051156)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchNextRequeryAllowed(int iObjectID, int fEdit);
        [DispId(1051157)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchPrevious(int fEdit);
        [DispId(1051158)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchPreviousRequeryAllowed(int iObjectID, int fEdit);
        [DispId(1051159)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchLast(int fEdit);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051160)]
        int bcAbsoluteFetchLast(int fEdit);
        /// <summary>
        /// The out VARIANT comes before the int ID, as in bcGetAllObjectIDs.
        /// </summary>
        [DispId(1051161)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051162)]
        int bcGetKeyField();
        /// <summary>
        /// Two out VARIANTs precede the int input; both are filled by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051163)]
        void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, int iObjectID);
        [DispId(1051164)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcValidateForeignKey(int iObjectID);
        [DispId(1051165)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDoesForeignKeyExist(int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051166)]
        int bcIsRecordChanged();
        /// <summary>
        /// Both strings come back through out BSTRs, and the int is the retval; a null BSTR gives a
        /// null string.
        /// </summary>
        [DispId(1051167)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        [DispId(1051168)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        /// <summary>
        /// iRow is a signed 32-bit int passed unchanged; no range check happens on the managed
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051169)]
        int bcFetchAt(int iRow, int fEdit);
        /// <summary>
        /// The order is read as an out VARIANT and set either as a VARIANT or as a BSTR through
        /// bcSetOrderStr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051170)]
        void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [DispId(1051171)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetOrder([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051172)]
        void bcSetOrderStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// The VARIANT and string forms of the filter requery are separate members with their own
        /// slots and DispIds.
        /// </summary>
        [DispId(1051173)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterRequery([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(1051174)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterRequeryStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        /// <summary>
        /// Returns a BSTR with no arguments; bcGetFilter below returns the same kind of data
        /// through an out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1051175)]
        string bcGetFilterStr();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051176)]
        void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [DispId(1051177)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcRequery();
        [DispId(1051178)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNoOfRecords();
        /// <summary>
        /// The double retval crosses unchanged as an 8-byte floating value.
        /// </summary>
        [DispId(1051179)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double bcGetSumOfObjectID(int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1051180)]
        string bcGetStrFromForeignField(int iObjectID, int iValueObjectID);
        /// <summary>
        /// Returns one BSTR and writes a second through bstrPrimaryKeyValue; the marshaler frees
        /// both server strings after conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051181)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx(int iObjectID, int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        [DispId(1051182)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetDefaultSearchFilter(int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(1051183)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEdit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051184)]
        int bcUpdate();
        /// <summary>
        /// bstrText is copied to a BSTR as it is; the marshaler does not change its contents.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051185)]
        int bcExecuteSQL([In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        [DispId(1051186)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddJoiningFields();
        /// <summary>
        /// Both flags are ints passed by value; the int retval carries the server's result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051187)]
        int bcEndTransaction(int fTransact, int fRollBack);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051188)]
        int bcSetIgnoreKeyField(int fValue);
        [DispId(1051189)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetDefaultValuesActive(int fValue);
        /// <summary>
        /// The table ID goes by value and the values [In] ref; bcExplicitLockWithExcluding further
        /// down adds an out VARIANT for values left unlocked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051190)]
        int bcExplicitLock(int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051191)]
        int bcExplicitUnLock();
        [DispId(1051192)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcActivateNotesLogging();
        [DispId(1051193)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNoteTableID();
        [DispId(1051194)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNoteKeyID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1051195)]
        string bcGetNoteKeyStr();
        /// <summary>
        /// The first and next note members share a shape: an out BSTR and an int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051196)]
        int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051197)]
        int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051198)]
        int bcActivateColorMark();
        /// <summary>
        /// The key is copied to a BSTR, and the mark number goes by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051199)]
        int bcSetColorMark([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, int iMarkNo);
        /// <summary>
        /// The DateTime is passed by address as a DATE, and the BSTR result is converted to a
        /// managed string; the caller's DateTime is not updated.
        /// </summary>
        [DispId(1051200)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLDateStr([In] ref DateTime pdate);
        [DispId(1051201)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([In] ref DateTime pdate);
        [DispId(1051202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetRecordMarkForKey([In, MarshalAs(UnmanagedType.BStr)] string bstrKey);
        [DispId(1051203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFindFilterFromSelectString(int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(1051204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFindFilterFromSelectStringEx(int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);

        [DispId(1051205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetInitialValues();
        [DispId(1051206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetUpdateUtilityBitsActive(int fActive);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051207)]
        void bcSetReadOnly(int iObjectID, int fReadOnly);
        /// <summary>
        /// [In] ref string passes a BSTR pointer, but changes made by the server are not copied
        /// back, so the caller's string keeps its value.
        /// </summary>
        [DispId(1051208)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetDDEType([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051209)]
        void bcGetDDEValue([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        [DispId(1051210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsDDEAllowed();
        /// <summary>
        /// The int is passed by address as input only; the caller's variable is not updated even if
        /// the server writes to it.
        /// </summary>
        [DispId(1051211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAllowDDE([In] ref int pDDEAllowed);
        /// <summary>
        /// The elements go [In] ref, and the result is a BSTR converted on return.
        /// </summary>
        [DispId(1051212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenerateDDEString([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        [DispId(1051213)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetDBMSName();
        /// <summary>
        /// Combines an [In] ref VARIANT input with an out VARIANT; the out is filled by the server
        /// alongside the int retval.
        /// </summary>
        [DispId(1051214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExplicitLockWithExcluding(int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051215)]
        int bcSetFilterDB([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(1051216)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterDBStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// Three ints by value and no return; failures appear only as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051217)]
        void bcCopyFromForeignTable(int iDataGroupID, int iFromObjectID, int iToObjectID);
        /// <summary>
        /// Both substitute-key members take an int key and return a BSTR; one takes a string key
        /// value, the other an object ID.
        /// </summary>
        [DispId(1051218)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey(int iSubstituteKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051219)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue(int iSubstituteKey, int iObjectID);
        /// <summary>
        /// Three [In] ref VARIANTs sit between two int flags, so callers pass fNew, the three
        /// arrays and then fDoRequery, in that order.
        /// </summary>
        [DispId(1051220)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetCurrentRecord(int fNew, [In, MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrValues, int fDoRequery);
        /// <summary>
        /// The int is passed as it is; a negative value reaches the server unchanged.
        /// </summary>
        [DispId(1051221)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetMaxRecordsReturn(int iMaxRecords);
        [DispId(1051222)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetOrderStr();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051223)]
        int bcNewRecordNoEdit();
        /// <summary>
        /// Both members take a BSTR filter; the second adds an int ID after it.
        /// </summary>
        [DispId(1051224)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetValuesFromDefaultFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051225)]
        int bcSetFilterRequeryFromID([In, MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, int iFilterID);

        /// <summary>
        /// DispIds jump from 1051225 to 1051232 here; late-bound callers must use these IDs, while
        /// early-bound callers depend only on member order.
        /// </summary>
        [DispId(1051232)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFilterStrFromSelects([In, MarshalAs(UnmanagedType.Struct)] object varrTexts, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Five parameters, with the filter returned through the final out BSTR; bstrJoinPath may
        /// be null and is then sent as a null BSTR pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051233)]
        int bcGetFilterStrFromSelect([In, MarshalAs(UnmanagedType.BStr)] string bstrText, int iObjectID, int iLinkedID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051234)]
        int bcAddNewWithNoReposition();

        [DispId(1051235)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetExcludeInactiveRecords(int iValue);
        /// <summary>
        /// The begin, commit and rollback members take no arguments and each return an int; a
        /// failing HRESULT from any of them raises an exception instead of returning.
        /// </summary>
        [DispId(1051236)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcBeginTransaction();
        [DispId(1051237)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCommitTransaction();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051238)]
        int bcRollbackTransaction();

        /// <summary>
        /// The filter goes in as a BSTR, the values come out as a VARIANT, and the int ID comes
        /// last.
        /// </summary>
        [DispId(1051239)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetAllRecordsInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, int iObjectID);
        /// <summary>
        /// Both strings go in by value as BSTRs; the int retval comes from the server.
        /// </summary>
        [DispId(1051240)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateColumnValueInRecords(int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        /// <summary>
        /// Two parameterless BSTR getters; a null BSTR from the server becomes null.
        /// </summary>
        [DispId(1051241)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetCompleteStrFilter();
        [DispId(1051242)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFromClause();
        [DispId(1051243)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAddDefaultSearchFilter(int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        /// <summary>
        /// The table ID and filter go in, and the count returns as a 32-bit int.
        /// </summary>
        [DispId(1051244)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetTableNoOfRecords(int iTableID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [DispId(1051245)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetCurrentRowPos();
        /// <summary>
        /// Mirrors bcAddColumnsJoinPath with the same two [In] ref arrays but its own slot and
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051246)]
        void bcRemoveColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        /// <summary>
        /// The Ex unlock takes the table ID and [In] ref values, while bcExplicitUnLock takes none.
        /// </summary>
        [DispId(1051247)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExplicitUnLockEx(int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [DispId(1051248)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSaveMetaData();

        /// <summary>
        /// The return attribute is listed first, which has no effect. isExternalTable is an int,
        /// and the result is a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051249)]
        string bcGetTableAlias([In, MarshalAs(UnmanagedType.BStr)] string bstrTableName, int isExternalTable, int iJoinObjectId);
        /// <summary>
        /// value is a plain int passed by value with no return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1051250)]
        void bcSetForeignKeyConstraintIgnoredForJoining(int value);
        /// <summary>
        /// DispIds jump to 3166464 for the last six members; they still occupy the final six vtable
        /// slots because they are declared last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3166464)]
        int bcAcceptOrderConfirmation();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3166465)]
        int bcRejectOrderConfirmation();
        [DispId(3166466)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAcceptAllLines();
        /// <summary>
        /// Both strings come back through out BSTRs with no retval, so both variables must be
        /// supplied.
        /// </summary>
        [DispId(3166467)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetCurrentDocumentSection([MarshalAs(UnmanagedType.BStr)] out string pbstrDocumentType, [MarshalAs(UnmanagedType.BStr)] out string pbstrSection);
        /// <summary>
        /// The field name is copied to a BSTR; a null name is sent as a null BSTR pointer, and a
        /// null result becomes a null string.
        /// </summary>
        [DispId(3166468)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetDocumentUserFieldValue([In, MarshalAs(UnmanagedType.BStr)] string bstrFieldName);
        /// <summary>
        /// Sets a value by field name with two BSTR inputs; nothing is returned apart from a
        /// possible exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3166469)]
        void bcSetDocumentUserFieldValue([In, MarshalAs(UnmanagedType.BStr)] string bstrFieldName, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
    }

}
