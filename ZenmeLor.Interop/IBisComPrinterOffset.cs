/*
 * Gives managed code typed access to a COM dual interface whose members read and write values
 * keyed by integer object IDs, exchange XML, file and binary buffers, and read or save printer
 * offsets. No member has a managed body: each is a runtime-implemented call, so the interop layer
 * marshals the arguments, calls the COM object through its vtable in declaration order, and turns
 * a failing HRESULT into a managed exception. Strings cross as BSTRs, loosely typed values
 * (including any arrays a caller wraps in object) as VARIANTs, and returned interface pointers as
 * runtime callable wrappers. The managed type holds no state of its own. The GUID is the IID used
 * when an object is cast to this interface, and that cast fails with InvalidCastException if the
 * COM object does not answer QueryInterface for it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
    /// <summary>
    /// Wrapper for COM interface IBisComPrinterOffset
    /// Source: ZenmeLor
    /// </summary>
    [ComImport]
    [Guid("9B9F5425-484C-4703-B7E0-4F7EC40C14C4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBisComPrinterOffset : IBisCom
    {
        /// <summary>
        /// Declaration order from here down fixes the vtable slots used by early-bound calls, so
        /// moving, inserting or deleting any member shifts every later slot and sends calls to the
        /// wrong native method. The DispId values matter only to late-bound IDispatch callers. The
        /// result is marshalled as IUnknown, so the caller receives a plain runtime callable
        /// wrapper and must cast it to a specific interface, which triggers a QueryInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050112)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();

        /// <summary>
        /// Because no member carries PreserveSig, the declared int is the [out, retval] value
        /// rather than the HRESULT. A failing HRESULT raises an exception before any value is
        /// returned, and the same rule applies to every int, double, string and object result
        /// below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050113)]
        int bcEstablishData();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050114)]
        int bcBindData();

        /// <summary>
        /// All three ints are passed by value. With a void result, the only feedback is the
        /// exception raised on a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050115)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050116)]
        int bcGetID();

        /// <summary>
        /// The value comes back through an out VARIANT rather than as a return value and is
        /// converted by the standard VARIANT rules: VT_EMPTY becomes null, VT_NULL becomes
        /// DBNull.Value, VT_BSTR becomes string, and VT_I4 becomes a boxed int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050117)]
        void bcGetValue([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// The input is a by-value VARIANT. A managed int[] wrapped in object, for example new[] {
        /// 10, 20 }, is sent as a VT_ARRAY|VT_I4 SAFEARRAY with two elements. The output comes back
        /// as whatever array or value the callee placed in the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050118)]
        void bcGetValues([In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// The call yields three things: an int retval and two separate out VARIANTs. Nothing in
        /// the signature ties the element counts of the two outputs together, so check each one
        /// before indexing them in parallel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050119)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050120)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaller. A null
        /// BSTR arrives as null, not as an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050122)]
        int bcGetInt([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050123)]
        double bcGetDouble([In] int iObjectID);

        /// <summary>
        /// The raw 32-bit value is passed through unchanged. No conversion to bool is applied,
        /// unlike a member declared with a bool return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050124)]
        int bcDoesObjectExist([In] int iObjectID);

        /// <summary>
        /// Declared as a 16-bit short. Widening to int at the call site keeps the sign, so -1 stays
        /// -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050125)]
        short bcGetFieldType([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050126)]
        int bcGetDataLength([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050127)]
        int bcIsObjectNumeric([In] int iObjectID);

        /// <summary>
        /// Three independent out VARIANTs are filled in a single round trip. Out variables need no
        /// initial value on the caller's side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050128)]
        void bcGetAllObjectInfo([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [Out][MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

        /// <summary>
        /// The join path is sent as a BSTR. A null string goes across as a null BSTR pointer, while
        /// "" goes across as an allocated zero-length BSTR, so the callee can tell the two apart.
        /// The Ex getters below share this extra parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050129)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050130)]
        int bcGetIntEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050131)]
        double bcGetDoubleEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        /// <summary>
        /// Same shape as bcGetValue with the join path inserted between the ID and the out VARIANT,
        /// so positional callers must keep that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050132)]
        void bcGetValueEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath, [Out][MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// The value is passed as a pointer to a VARIANT. Because only [In] is applied to this
        /// by-ref parameter, the marshaller copies the value toward the callee, and changes the
        /// callee makes are not copied back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050133)]
        void bcSetValue([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object varValue);

        /// <summary>
        /// Both arguments are by-value VARIANTs, unlike bcGetValues, whose second argument is an
        /// out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050134)]
        void bcSetValues([In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varValues);

        /// <summary>
        /// Void, so a successful call returns nothing. The bcUpdate members below take the same
        /// inputs but return an int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050135)]
        void bcSetInt([In] int iObjectID, [In] int iValue);

        /// <summary>
        /// The value travels as a BSTR, so a null string and "" reach the callee differently, as
        /// described for bcGetStrEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050136)]
        void bcSetValueFromStr([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050137)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);

        /// <summary>
        /// Mirrors bcSetInt but returns an int retval. bcUpdateDouble and bcUpdateStr that follow
        /// share this shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050138)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050139)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050140)]
        int bcUpdateStr([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// System.DateTime is marshalled as an OLE Automation DATE, a double counting days with the
        /// time of day as the fraction; 0.5, for example, is noon of day zero. With ref and no
        /// [In], the value is copied in and copied back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050141)]
        int bcUpdateDate([In] int iObjectID, [In] ref System.DateTime pdate);

        /// <summary>
        /// Both arguments are plain ints, so swapping the linked ID and the object ID compiles
        /// without complaint and sends the wrong values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050142)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);

        /// <summary>
        /// The out int is filled by the callee alongside the int retval. The out keyword alone sets
        /// the direction here; no [Out] attribute is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050143)]
        int bcValidate(out int iErrorMessage);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050144)]
        int bcIsDirty();

        /// <summary>
        /// The argument is a 32-bit int, not a bool. The marshaller sends the caller's number as
        /// given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050145)]
        void bcSetDirty([In] int fDirty);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050146)]
        int bcGetObjectStatus();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050147)]
        int bcGetPositionStatus();

        /// <summary>
        /// The out parameter comes before the input ID, the reverse of most members here.
        /// Positional callers must follow this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050148)]
        void bcGetAllObjectIDs([Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);

        /// <summary>
        /// The two out VARIANTs sit between two leading int inputs and a trailing int. All five are
        /// positional, so reordering arguments compiles if the types match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050149)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValue1, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050150)]
        int bcGetValuesForObjectID([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValues, [Out][MarshalAs(UnmanagedType.Struct)] out object varrStrings);

        /// <summary>
        /// Returns an int and also fills an out int. bcPreRoutine further down has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050151)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050152)]
        int bcValueWillBeChanged([In] int iObjectID);

        /// <summary>
        /// The result is marshalled as IUnknown, so the caller gets a plain runtime callable
        /// wrapper and must cast it to use any interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050153)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();

        /// <summary>
        /// Same first two ints as bcGetStrFromForeign below, plus a BSTR input. The result is a
        /// BSTR converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050154)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In][MarshalAs(UnmanagedType.BStr)] string strValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050155)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050156)]
        void bcSetObjectStatus([In] int iObjectStatus);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050157)]
        int bcIsFieldEmpty([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050158)]
        int bcPreRoutine([In] int iObjectID, out int iMessage);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050159)]
        int bcGetFilterID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050160)]
        int bcGetSortOrderID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050161)]
        int bcGetSaveChangesFlag();

        /// <summary>
        /// The setter is void, while bcClearSaveChangesFlag below returns an int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050162)]
        void bcSetSaveChangesFlag([In] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050163)]
        int bcClearSaveChangesFlag();

        /// <summary>
        /// The int input follows the out VARIANT, so argument order differs from getters that take
        /// their input first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050164)]
        void bcGetChangedObjectIDs([Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);

        /// <summary>
        /// Parameter positions match bcGetLinkedText, with a BSTR value appended at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050165)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strTemp);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050166)]
        void bcGetPossibleObjectIDsForSelect([Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050167)]
        int bcExternalEditSave();

        /// <summary>
        /// Both results arrive through out parameters and the method returns nothing. The BSTR is
        /// copied into a managed string and then freed by the marshaller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050168)]
        void bcGetErrorCode(out int piErrorCode, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrText);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050169)]
        int bcRestoreDataBuffer();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050170)]
        int bcSaveCurrentDataBuffer();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050171)]
        void bcGetConnectedIDs([Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// The out string sits between the BSTR input and the trailing int, so the three arguments
        /// must be supplied in exactly this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050172)]
        int bcMakeFreeSearchFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrText, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050173)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In] int iMessageID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050174)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050176)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([In] int iTableID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050177)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050178)]
        int bcIsExternalRecordChanged();

        /// <summary>
        /// The second argument is marshalled as IUnknown. A runtime callable wrapper passes its
        /// wrapped pointer, a plain managed object is exposed through a COM callable wrapper, and
        /// null passes a null pointer. The last two arguments are by-value VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050179)]
        int bcSetGridPrintComp([In] int iLevel, [In][MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In][MarshalAs(UnmanagedType.BStr)] string strFilter, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varrPositions);

        /// <summary>
        /// The buffer comes back as an out VARIANT. A SAFEARRAY of VT_UI1 converts to a managed
        /// byte[].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050180)]
        void bcReadBinary([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

        /// <summary>
        /// The buffer is a by-value VARIANT. A managed byte[] wrapped in object is sent as a
        /// VT_ARRAY|VT_UI1 SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050181)]
        void bcWriteBinary([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varrBuffer);

        /// <summary>
        /// The size comes back as an unsigned 32-bit value. A count such as 3000000000 fits in uint
        /// but overflows when cast to int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050182)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050183)]
        void bcBatchMessage([In] int iMessageID, [In][MarshalAs(UnmanagedType.BStr)] string bstrText);

        /// <summary>
        /// The VARIANT input returns a BSTR result. bcGetFileStream below instead returns an int
        /// and delivers the stream through an out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050184)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([In][MarshalAs(UnmanagedType.Struct)] object varrFileStream);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050185)]
        int bcGetFileStream([Out][MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

        /// <summary>
        /// Takes a VARIANT, while bcSetOrderStrOverrideDefault below takes the same kind of setting
        /// as a single BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050186)]
        void bcSetOrderOverrideDefault([In][MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050187)]
        void bcSetOrderStrOverrideDefault([In][MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050188)]
        int bcGetNewMacroObjectID();

        /// <summary>
        /// Four VARIANT pointers, each marked [In] only, so nothing the callee writes into them
        /// reaches the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050189)]
        void bcSetObjectMacros([In][MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        /// <summary>
        /// The XML result is the first parameter, an out BSTR, followed by an int and two by-value
        /// VARIANTs. The out keyword alone gives the direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050190)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

        /// <summary>
        /// The error text returns through an out BSTR next to the int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050191)]
        int bcXMLPutString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050192)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// Start and end indexes are plain ints passed by value. The signature alone does not say
        /// whether the end index is inclusive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050193)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);

        /// <summary>
        /// Takes an int and a by-value VARIANT and returns an int. bcXMLGetAppendBuffer below takes
        /// no input and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050194)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050195)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();

        /// <summary>
        /// Calling this COM method does not release the managed runtime callable wrapper. That
        /// wrapper's reference is dropped only by Marshal.ReleaseComObject or finalization, and the
        /// same holds for bcReleaseServer below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050196)]
        void bcReleaseAddOn();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050197)]
        void bcReleaseServer();

        /// <summary>
        /// The two int arguments sit between the BSTR inputs and the trailing out BSTR. The XML
        /// output is the last parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050198)]
        int bcXMLGetRecordsWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050199)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050200)]
        int bcXMLWriteRecordWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050201)]
        void bcPutFileStreamFromPath([In][MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050202)]
        int bcGetFileStreamFromPath([Out][MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Passed as a pointer to a VARIANT marked [In] only, so it is copied toward the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050203)]
        int bcSetRequestedObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050204)]
        int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050205)]
        int bcXMLReport([In] int iReportID, [In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050206)]
        int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050207)]
        int bcXMLGetGridLine([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050208)]
        void bcGetProtectedEnabledObjectIDs([Out][MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

        /// <summary>
        /// Unlike bcGetValue, the VARIANT comes back as the return value. Its input is an [In]
        /// by-ref VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050209)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /// <summary>
        /// The logo is selected by an int number, while bcSaveLogo below takes a BSTR name.
        /// bcGetLogoNames returns numbers and names as two separate out VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050210)]
        int bcGetLogo([In] int iLogoNo, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050211)]
        int bcSaveLogo([In][MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050212)]
        int bcGetLogoNames([Out][MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050213)]
        int bcSetValuesForObjectID([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

        /// <summary>
        /// One in-only VARIANT pointer goes in, and three independent out VARIANTs come back with
        /// an int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050214)]
        int bcGetStatusForObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050215)]
        int bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// Three int inputs are followed by eight out VARIANTs. Every output is typed object, so
        /// swapping two out variables compiles and silently mislabels the data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050216)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [Out][MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [Out][MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [Out][MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [Out][MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [Out][MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [Out][MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [Out][MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [Out][MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050217)]
        int bcGetStatusRequieredFields([Out][MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

        /// <summary>
        /// The DispId skips ahead from 1050217, but the vtable slot is still the next one in
        /// declaration order. Late-bound callers must use the exact DispId written here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050224)]
        int bcGetRecordColorColumn();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050225)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);

        /// <summary>
        /// The DATE result is converted to System.DateTime. bcSetTimeStamp below passes its
        /// DateTime by value, with no copy back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050226)]
        System.DateTime bcGetTimeStamp([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050227)]
        void bcSetTimeStamp([In] int iObjectID, [In] System.DateTime dValue);

        /// <summary>
        /// Takes an int input, unlike the parameterless bcEstablishData, and returns an int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050228)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);

        /// <summary>
        /// The join path is a BSTR, so null and "" arrive differently, as with bcGetStrEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050229)]
        int bcDoesObjectExistEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050230)]
        void bcReportAddOnProgress([In] int id, [In][MarshalAs(UnmanagedType.BStr)] string description);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050231)]
        void bcSetTempFileName([In][MarshalAs(UnmanagedType.BStr)] string tempFileName);

        /// <summary>
        /// Takes three ints by value in the order return, message, object ID. bcPostRoutine takes
        /// the object ID first, so positional callers must reorder.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050232)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);

        /// <summary>
        /// Both inputs and the result are BSTRs. A null input goes across as a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050233)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([In][MarshalAs(UnmanagedType.BStr)] string bstrName, [In][MarshalAs(UnmanagedType.BStr)] string bstrInput);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050234)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050235)]
        int bcRefreshValues([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050236)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();

        /// <summary>
        /// The filter text comes back through an out BSTR rather than as a return value.
        /// bcGetSearchExtraFilterStr below has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050237)]
        void bcGetSearchFilterStr([In] int iObjectID, [Out][MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050238)]
        void bcGetSearchExtraFilterStr([In] int iObjectID, [Out][MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// Matches bcGetValuesFromBCByObjectID with one more out VARIANT inserted between the IDs
        /// and the values, so positional callers of the shorter form must add it in the middle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050239)]
        int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050240)]
        void bcGetRequiredObjectIDs([Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// The DispIds jump to a separate range here, while vtable slots continue in declaration
        /// order after bcGetRequiredObjectIDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1056768)]
        void bcSavePrinterOffsets();

        /// <summary>
        /// The four out ints come back in the order top, bottom, right, left, not in the usual
        /// clockwise order. Because all four are int, misplacing two variables compiles and swaps
        /// the margins.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1056769)]
        void bcGetPrinterOffsets([In][MarshalAs(UnmanagedType.BStr)] string bstrName, out int iTop, out int iBottom, out int iRight, out int iLeft);

        /// <summary>
        /// Has the same parameter shape and order as bcGetPrinterOffsets, so the same out variables
        /// can be passed to either method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1056770)]
        void bcGetSystemPrinterOffsets([In][MarshalAs(UnmanagedType.BStr)] string bstrName, out int iTop, out int iBottom, out int iRight, out int iLeft);

        /// <summary>
        /// The printer name goes across as a BSTR, and a void result means only an exception
        /// signals failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1056771)]
        void bcPrintTestpage([In][MarshalAs(UnmanagedType.BStr)] string bstrName);
    }
}
