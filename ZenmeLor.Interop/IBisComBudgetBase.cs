/*
 * Binds managed code to an existing COM component that exposes record access, reporting, group-by
 * and budget operations, so the runtime can call it through its vtable or by DispId through
 * IDispatch. The interface extends IBisComBaseGroupBy. Members marked new are redeclared here
 * because a ComImport interface has to list its vtable slots in the component's own order. The
 * members at the end, declared without new, add slots after all of those. Strings cross as BSTR,
 * object parameters as VARIANT, and IUnknown-typed objects as interface pointers.
 */
using System;

namespace ZenmeLor.Interop
{
    /// <summary>
    /// ComImport tells the runtime never to create this type itself but to bind to the COM object
    /// whose interface GUID is on the next line. FDual plus FDispatchable mark the interface as
    /// callable both through its vtable and by DispId through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("3912EC95-E897-11D0-9B30-10005A742BB1")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IBisComBudgetBase : ZenmeLor.Interop.IBisComBaseGroupBy
    {

        #region IBisComBase Methods

        /// <summary>
        /// For early-bound calls each method's vtable slot comes from its position in this file.
        /// Inserting, removing or reordering any declaration shifts every later slot and sends
        /// calls to the wrong native method. The result is an IUnknown pointer wrapped in a runtime
        /// callable wrapper, and a null pointer comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100600)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        new object bcGetServer();

        /// <summary>
        /// Declared without PreserveSig, so the runtime checks the native HRESULT and throws a
        /// failure as a COMException, for example E_FAIL as HResult 0x80004005. The int here is the
        /// method's retval value, not the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100601)]
        new int bcEstablishData();

        /// <summary>
        /// Takes no arguments, so whatever this call binds works from state inside the COM object
        /// rather than from anything passed from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100602)]
        new int bcBindData();

        /// <summary>
        /// All three arguments are 32-bit ints passed by value, and nothing is returned, so the
        /// only failure signal is an exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100603)]
        new void bcAllocObject([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iObjectType, [System.Runtime.InteropServices.In()] int iLength);

        /// <summary>
        /// DispIds in this first block run upward from 0x100600. Late-bound callers invoke by these
        /// numbers, so changing one breaks IDispatch callers even though vtable callers keep
        /// working.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100604)]
        new int bcGetID();

        /// <summary>
        /// The value arrives as a VARIANT converted to a managed object: VT_EMPTY becomes null,
        /// VT_NULL becomes DBNull.Value, VT_I4 a boxed int and VT_BSTR a string. Callers must test
        /// the runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100605)]
        new void bcGetValue([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object retval);

        /// <summary>
        /// varrObjectIDs is sent as a VARIANT: an int[] marshals as a SAFEARRAY of VT_I4, an
        /// object[] as a SAFEARRAY of VT_VARIANT. A returned array converts to object[] only when
        /// it is one-dimensional with a zero lower bound; otherwise it is a System.Array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100606)]
        new void bcGetValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object varrObjectIDs, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object varrValues);

        /// <summary>
        /// Returns an int and fills two out VARIANTs in one call. If the call throws, neither
        /// output reaches the caller's variables.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100607)]
        new int bcGetValuesFromBusinessComponent([System.Runtime.InteropServices.In()] int iBCID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object varrObjectIDs, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object varrValues);

        [System.Runtime.InteropServices.DispId(0x100608)]
        new int bcGetValuesFromBCByObjectID([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object varrObjectIDs, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object varrValues);

        /// <summary>
        /// The returned BSTR is copied into a managed string and the native BSTR is freed by the
        /// marshaler, so the caller owns nothing native. A null BSTR becomes null, not an empty
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100609)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string bcGetStr([System.Runtime.InteropServices.In()] int iObjectID);

        /// <summary>
        /// The int is the retval slot and is signed 32-bit, so it ranges from -2147483648 to
        /// 2147483647.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x10060A)]
        new int bcGetInt([System.Runtime.InteropServices.In()] int iObjectID);

        /// <summary>
        /// A double crosses as a raw 64-bit floating value with no VARIANT conversion, so nothing
        /// is rounded at the boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x10060B)]
        new double bcGetDouble([System.Runtime.InteropServices.In()] int iObjectID);

        /// <summary>
        /// The answer is a plain int that the declaration does not limit to 0 and 1, so test for
        /// non-zero rather than for equality with 1 unless the server's values are known.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x10060C)]
        new int bcDoesObjectExist([System.Runtime.InteropServices.In()] int iObjectID);

        /// <summary>
        /// The only short result in the file: a 16-bit value, so codes outside -32768 to 32767
        /// cannot be expressed here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x10060D)]
        new short bcGetFieldType([System.Runtime.InteropServices.In()] int iObjectID);

        /// <summary>
        /// Length comes back as a signed 32-bit int, unlike bcGetBinarySize further down, which
        /// reports its size through an unsigned out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x10060E)]
        new int bcGetDataLength([System.Runtime.InteropServices.In()] int iObjectID);

        [System.Runtime.InteropServices.DispId(0x10060F)]
        new int bcIsObjectNumeric([System.Runtime.InteropServices.In()] int iObjectID);

        /// <summary>
        /// Three out VARIANTs come back from one cross-boundary call. Each is converted separately,
        /// so one can be null while the others hold arrays.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100610)]
        new void bcGetAllObjectInfo([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object varrObjectIDs, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object varrFieldType, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object varrDataLength);

        /// <summary>
        /// The Ex getters add strJoinPath as a BSTR. A managed null string marshals as a null BSTR
        /// and an empty string as a zero-length BSTR, and a COM server can tell those two apart.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100611)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string bcGetStrEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);

        [System.Runtime.InteropServices.DispId(0x100612)]
        new int bcGetIntEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);

        [System.Runtime.InteropServices.DispId(0x100613)]
        new double bcGetDoubleEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);

        /// <summary>
        /// Declared void, so retval is an ordinary trailing out argument rather than the method
        /// result, and the VARIANT reaches the caller only through it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100614)]
        new void bcGetValueEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object retval);

        /// <summary>
        /// varValue is passed by ref as a VARIANT pointer, so the caller must supply an assignable
        /// variable. A boxed int is sent as VT_I4, a double as VT_R8, a string as VT_BSTR and null
        /// as VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100615)]
        new void bcSetValue([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object varValue);

        /// <summary>
        /// Unlike bcSetValue, both arguments go by value. An object[] of mixed values in varValues
        /// is sent as one SAFEARRAY whose elements are each a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100616)]
        new void bcSetValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object varValues);

        /// <summary>
        /// Typed setters such as this one and bcSetDouble skip VARIANT conversion, so the value
        /// crosses as a raw 32-bit or 64-bit number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100617)]
        new void bcSetInt([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iValue);

        /// <summary>
        /// Any formatting of a number into bstrValue happens on the managed side before the call.
        /// ToString with the current culture decides the decimal separator the server receives; for
        /// example 1.5 becomes "1,5" under a culture that uses a comma.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100618)]
        new void bcSetValueFromStr([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);

        [System.Runtime.InteropServices.DispId(0x100619)]
        new void bcSetDouble([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] double dValue);

        /// <summary>
        /// The bcUpdate family returns an int where the matching bcSet methods return nothing. Only
        /// these give the caller a server-side result to read in addition to exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x10061A)]
        new int bcUpdateInt([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iValue);

        [System.Runtime.InteropServices.DispId(0x10061B)]
        new int bcUpdateDouble([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] double dValue);

        [System.Runtime.InteropServices.DispId(0x10061C)]
        new int bcUpdateStr([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// pdate is a DateTime by reference without MarshalAs, which the marshaler sends as an OLE
        /// Automation DATE. That is a double counting days from the OLE epoch with the time as the
        /// fraction, so 1.5 is one day and twelve hours after it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x10061D)]
        new int bcUpdateDate([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] ref System.DateTime pdate);

        /// <summary>
        /// Takes the linked object ID first and the object ID second. Both are int, so the compiler
        /// cannot catch the two being swapped.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x10061E)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string bcGetLinkedText([System.Runtime.InteropServices.In()] int iLinkedObjectID, [System.Runtime.InteropServices.In()] int iObjectID);

        /// <summary>
        /// Returns one int and also fills iErrorMessage through an out int. That out value is only
        /// available when the call returns rather than throws.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x10061F)]
        new int bcValidate([System.Runtime.InteropServices.Out()] out int iErrorMessage);

        [System.Runtime.InteropServices.DispId(0x100620)]
        new int bcIsDirty();

        /// <summary>
        /// The dirty flag crosses as an int in both bcIsDirty and bcSetDirty, so a C# bool must be
        /// converted first, for example flag ? 1 : 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100621)]
        new void bcSetDirty([System.Runtime.InteropServices.In()] int fDirty);

        /// <summary>
        /// The status arrives as a raw int, and no enumeration type is declared for it, so callers
        /// compare integer values directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100622)]
        new int bcGetObjectStatus();

        [System.Runtime.InteropServices.DispId(0x100623)]
        new int bcGetPositionStatus();

        /// <summary>
        /// The out parameter comes before the in parameter here, the reverse of most methods in
        /// this file. The native signature fixes this order, so named arguments help avoid mixing
        /// them up.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100624)]
        new void bcGetAllObjectIDs([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object varrObjectIDs, [System.Runtime.InteropServices.In()] int iObjectID);

        /// <summary>
        /// Parameter directions are mixed: two ints in, two out VARIANTs, then fUseCurrentDataGroup
        /// in at the end. That trailing int must be supplied even though it follows the outputs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100625)]
        new void bcGetAllConnectedRecords([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iTextID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object varrValue1, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object varrValue2, [System.Runtime.InteropServices.In()] int fUseCurrentDataGroup);

        [System.Runtime.InteropServices.DispId(0x100626)]
        new int bcGetValuesForObjectID([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object varrValues, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object varrStrings);

        /// <summary>
        /// Returns an int and writes iMessage through an out int. bcIsPostRoutineReturnValueOK
        /// further down takes parameters named iReturn, iMessage and iObjectID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100627)]
        new int bcPostRoutine([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.Out()] out int iMessage);

        [System.Runtime.InteropServices.DispId(0x100628)]
        new int bcValueWillBeChanged([System.Runtime.InteropServices.In()] int iObjectID);

        /// <summary>
        /// Returns an IUnknown. If it is a different COM object from this one, it gets its own
        /// runtime callable wrapper, and releasing one wrapper does not release the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100629)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        new object bcClone();

        [System.Runtime.InteropServices.DispId(0x10062A)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string bcGetStrFromForeignValue([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iTextID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);

        [System.Runtime.InteropServices.DispId(0x10062B)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string bcGetStrFromForeign([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iTextID);

        [System.Runtime.InteropServices.DispId(0x10062C)]
        new void bcSetObjectStatus([System.Runtime.InteropServices.In()] int iObjectStatus);

        [System.Runtime.InteropServices.DispId(0x10062D)]
        new int bcIsFieldEmpty([System.Runtime.InteropServices.In()] int iObjectID);

        /// <summary>
        /// The signature is identical to bcPostRoutine's, so the two differ only by DispId and
        /// vtable slot. Swapping their declaration order would silently route each early-bound call
        /// to the other native method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x10062E)]
        new int bcPreRoutine([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.Out()] out int iMessage);

        [System.Runtime.InteropServices.DispId(0x10062F)]
        new int bcGetFilterID();

        [System.Runtime.InteropServices.DispId(0x100630)]
        new int bcGetSortOrderID();

        [System.Runtime.InteropServices.DispId(0x100631)]
        new int bcGetSaveChangesFlag();

        [System.Runtime.InteropServices.DispId(0x100632)]
        new void bcSetSaveChangesFlag([System.Runtime.InteropServices.In()] int iValue);

        /// <summary>
        /// Takes no arguments and returns an int. It is its own vtable slot separate from
        /// bcSetSaveChangesFlag, so both must stay declared where they are.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100633)]
        new int bcClearSaveChangesFlag();

        /// <summary>
        /// fReset follows the out parameter in the native order and is passed as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100634)]
        new void bcGetChangedObjectIDs([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object varrObjectIDs, [System.Runtime.InteropServices.In()] int fReset);

        [System.Runtime.InteropServices.DispId(0x100635)]
        new void bcSetLinkedText([System.Runtime.InteropServices.In()] int iLinkedObject, [System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp);

        [System.Runtime.InteropServices.DispId(0x100636)]
        new void bcGetPossibleObjectIDsForSelect([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object varrObjectIDs);

        [System.Runtime.InteropServices.DispId(0x100637)]
        new int bcExternalEditSave();

        /// <summary>
        /// The error arrives as an out int plus an out BSTR. This is an ordinary query, separate
        /// from the COMException thrown when a call's HRESULT reports failure.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100638)]
        new void bcGetErrorCode([System.Runtime.InteropServices.Out()] out int piErrorCode, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText);

        [System.Runtime.InteropServices.DispId(0x100639)]
        new int bcRestoreDataBuffer();

        [System.Runtime.InteropServices.DispId(0x10063A)]
        new int bcSaveCurrentDataBuffer();

        [System.Runtime.InteropServices.DispId(0x10063B)]
        new void bcGetConnectedIDs([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object varrObjectIDs);

        /// <summary>
        /// The native order places the out BSTR filter between the two inputs, bstrText first and
        /// iObjectID last.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x10063C)]
        new int bcMakeFreeSearchFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter, [System.Runtime.InteropServices.In()] int iObjectID);

        [System.Runtime.InteropServices.DispId(0x10063D)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string bcGetMessageText([System.Runtime.InteropServices.In()] int iMessageID);

        [System.Runtime.InteropServices.DispId(0x10063E)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string bcGetObjectName([System.Runtime.InteropServices.In()] int iObjectID);

        [System.Runtime.InteropServices.DispId(0x10063F)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string bcGetTableObjectName([System.Runtime.InteropServices.In()] int iObjectID);

        /// <summary>
        /// Keyed by a table ID, unlike the neighbouring name getters keyed by object ID.
        /// bcGetTableNameFromObjectID just below takes an object ID instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100640)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string bcGetTableName([System.Runtime.InteropServices.In()] int iTableID);

        [System.Runtime.InteropServices.DispId(0x100641)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string bcGetTableNameFromObjectID([System.Runtime.InteropServices.In()] int iObjectID);

        [System.Runtime.InteropServices.DispId(0x100642)]
        new int bcIsExternalRecordChanged();

        /// <summary>
        /// pBisComLevel is marshaled as a bare IUnknown pointer. A runtime callable wrapper passes
        /// its underlying COM object, and a plain managed object is exposed through a COM callable
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100643)]
        new int bcSetGridPrintComp([System.Runtime.InteropServices.In()] int iLevel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pBisComLevel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object varrPositions);

        /// <summary>
        /// When the server places a SAFEARRAY of VT_UI1 in varrBuffer, it arrives as a managed
        /// byte[].
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100644)]
        new void bcReadBinary([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object varrBuffer);

        /// <summary>
        /// A managed byte[] placed in varrBuffer is marshaled as a SAFEARRAY of VT_UI1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100645)]
        new void bcWriteBinary([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object varrBuffer);

        /// <summary>
        /// The size arrives through an out uint, so values up to 4294967295 fit. A value above
        /// int.MaxValue (2147483647) cannot be used directly as a managed array length and must be
        /// checked before allocating.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100646)]
        new void bcGetBinarySize([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.Out()] out uint pcbNeeded);

        /// <summary>
        /// Returns nothing, so the message ID and text are handed over with no result to read back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100647)]
        new void bcBatchMessage([System.Runtime.InteropServices.In()] int iMessageID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);

        /// <summary>
        /// varrFileStream is sent by value as a VARIANT. The whole managed array is copied into a
        /// native SAFEARRAY before the call, so a large buffer costs a full copy on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100648)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string bcPutFileStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object varrFileStream);

        [System.Runtime.InteropServices.DispId(0x100649)]
        new int bcGetFileStream([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object pvarrFileStream);

        [System.Runtime.InteropServices.DispId(0x10064A)]
        new void bcSetOrderOverrideDefault([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object varrOrderFields);

        [System.Runtime.InteropServices.DispId(0x10064B)]
        new void bcSetOrderStrOverrideDefault([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);

        [System.Runtime.InteropServices.DispId(0x10064C)]
        new int bcGetNewMacroObjectID();

        /// <summary>
        /// All four arguments are ref VARIANTs, so each must be an assignable variable in C#; a
        /// literal or an expression result cannot be passed directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x10064D)]
        new void bcSetObjectMacros([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object pvarriFormID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object pvarriCtrlID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object pvarriObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object pvarrbstrMacroText);

        /// <summary>
        /// bstrXML is the first parameter but an output. fNoEmptyRecords is an int input, and the
        /// two object-ID arrays are by-value VARIANT inputs after it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x10064E)]
        new int bcXMLGetCurrentRecord([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.In()] int fNoEmptyRecords, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object varrExpandForeignKeyObjectIDs);

        /// <summary>
        /// The int result and the out bstrError are separate outputs of one call. The runtime
        /// examines neither; it only turns a failing HRESULT into an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x10064F)]
        new int bcXMLPutString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);

        [System.Runtime.InteropServices.DispId(0x100650)]
        new int bcXMLPutIntoCurrentRecord([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// iStartIndex and iEndIndex are plain ints with no range enforced by this declaration.
        /// Negative or reversed values pass unchanged to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100651)]
        new int bcXMLGetRecords([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.In()] int iStartIndex, [System.Runtime.InteropServices.In()] int iEndIndex, [System.Runtime.InteropServices.In()] int fNoEmptyRecords);

        [System.Runtime.InteropServices.DispId(0x100652)]
        new int bcXMLAppendCurrentRecord([System.Runtime.InteropServices.In()] int fNoEmptyRecords, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object varrObjectIDs);

        [System.Runtime.InteropServices.DispId(0x100653)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string bcXMLGetAppendBuffer();

        /// <summary>
        /// bcReleaseAddOn and bcReleaseServer are ordinary methods on the COM object. They do not
        /// release the runtime callable wrapper itself, which is freed by Marshal.ReleaseComObject
        /// or by garbage collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100654)]
        new void bcReleaseAddOn();

        [System.Runtime.InteropServices.DispId(0x100655)]
        new void bcReleaseServer();

        /// <summary>
        /// Five parameters with the out XML last. fNoEmptyRecords and fWildSearch are both int and
        /// adjacent, so swapping them compiles without warning.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100656)]
        new int bcXMLGetRecordsWithFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields, [System.Runtime.InteropServices.In()] int fNoEmptyRecords, [System.Runtime.InteropServices.In()] int fWildSearch, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

        [System.Runtime.InteropServices.DispId(0x100657)]
        new int bcXMLGetNewRecordDefaultValuesWithFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

        [System.Runtime.InteropServices.DispId(0x100658)]
        new int bcXMLWriteRecordWithFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);

        [System.Runtime.InteropServices.DispId(0x100659)]
        new void bcPutFileStreamFromPath([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object varrFileStream, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispId(0x10065A)]
        new int bcGetFileStreamFromPath([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object pvarrFileStream, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// pvarrObjectIDs is by ref, so the caller passes a variable holding the ID array; the int
        /// result comes back separately.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x10065B)]
        new int bcSetRequestedObjectIDs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object pvarrObjectIDs);

        /// <summary>
        /// iFormID and iCtrlID are both ints and sit next to each other, so a swapped pair compiles
        /// and reaches the server unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x10065C)]
        new int bcXMLGetTreeContent([System.Runtime.InteropServices.In()] int iFormID, [System.Runtime.InteropServices.In()] int iCtrlID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

        [System.Runtime.InteropServices.DispId(0x10065D)]
        new int bcXMLReport([System.Runtime.InteropServices.In()] int iReportID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

        [System.Runtime.InteropServices.DispId(0x10065E)]
        new int bcXMLGetFormInfo([System.Runtime.InteropServices.In()] int iFormID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

        [System.Runtime.InteropServices.DispId(0x10065F)]
        new int bcXMLGetGridLine([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult);

        /// <summary>
        /// Two out VARIANTs come back from one call. The declaration states no length relation
        /// between them, so pairing elements by index is the caller's assumption.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100660)]
        new void bcGetProtectedEnabledObjectIDs([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object pvarrObjectIDs, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object pvarrEnable);

        /// <summary>
        /// The return value itself is a VARIANT through MarshalAs Struct on the return. Unlike most
        /// getters here, the result is an object that may be null, DBNull or an array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100661)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        new object bcGetDefaultSearchKeys([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object pvarrObjectIDs);

        [System.Runtime.InteropServices.DispId(0x100662)]
        new int bcGetLogo([System.Runtime.InteropServices.In()] int iLogoNo, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object pvarrLogoData);

        [System.Runtime.InteropServices.DispId(0x100663)]
        new int bcSaveLogo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object pvarrLogoData);

        [System.Runtime.InteropServices.DispId(0x100664)]
        new int bcGetLogoNames([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object pvarrLogoNumbers, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object pvarrLogoNames);

        /// <summary>
        /// pdwaValues is a ref VARIANT. An int[] held in an object variable is sent as a SAFEARRAY
        /// of VT_I4, while an object[] of boxed ints is sent with VT_VARIANT elements, and these
        /// are different native types to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100665)]
        new int bcSetValuesForObjectID([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object pdwaValues);

        /// <summary>
        /// One ref input and three out VARIANTs. bcIsGetStatusForObjectIDsActive just below is a
        /// separate no-argument query with an int result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100666)]
        new int bcGetStatusForObjectIDs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object pvarrRequestedObjectIDs, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object pvarrObjectIDs, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object pvarrStatus, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object pvarrAlternateText);

        [System.Runtime.InteropServices.DispId(0x100667)]
        new int bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// The longest signature in the interface: three int inputs, then eight out VARIANTs. Any
        /// output the server leaves empty arrives as null, so each must be null-checked before
        /// casting to Array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100668)]
        new int bcGetValuesForTreeView([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iParentID, [System.Runtime.InteropServices.In()] int fExpandAll, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object pdwarrNodeID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object pdwarrParentID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object pstrarrText, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object pfarrChecked, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object pstrarrNodeData, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object pdwarrSortRule, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object pdwarrIcon, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object pdwarrSelectedIcon);

        [System.Runtime.InteropServices.DispId(0x100669)]
        new int bcGetStatusRequieredFields([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object pvarrObjectIDs, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object pvarrStatusForField, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object pvarrStatusText);

        /// <summary>
        /// DispIds jump from 0x100669 to 0x100670 here. Gaps are allowed because IDispatch lookups
        /// use the number itself, while vtable placement still follows declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100670)]
        new int bcGetRecordColorColumn();

        [System.Runtime.InteropServices.DispId(0x100671)]
        new void bcSetUniqueFormIdentifier([System.Runtime.InteropServices.In()] int iUniqueFormIdentifier);

        /// <summary>
        /// The DateTime is converted from an OLE DATE, which carries no time zone, so the returned
        /// value has Kind Unspecified.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100672)]
        new System.DateTime bcGetTimeStamp([System.Runtime.InteropServices.In()] int iObjectID);

        /// <summary>
        /// dValue is sent by value as an OLE DATE and its Kind is not transmitted. A UTC value and
        /// a local value with the same clock reading are indistinguishable to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100673)]
        new void bcSetTimeStamp([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] System.DateTime dValue);

        [System.Runtime.InteropServices.DispId(0x100674)]
        new int bcEstablishDataEx([System.Runtime.InteropServices.In()] int iUniqueDatabaseID);

        [System.Runtime.InteropServices.DispId(0x100675)]
        new int bcDoesObjectExistEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath);

        [System.Runtime.InteropServices.DispId(0x100676)]
        new void bcReportAddOnProgress([System.Runtime.InteropServices.In()] int id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);

        [System.Runtime.InteropServices.DispId(0x100677)]
        new void bcSetTempFileName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName);

        /// <summary>
        /// Takes three ints and returns an int. The declaration checks none of them against any
        /// range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100678)]
        new int bcIsPostRoutineReturnValueOK([System.Runtime.InteropServices.In()] int iReturn, [System.Runtime.InteropServices.In()] int iMessage, [System.Runtime.InteropServices.In()] int iObjectID);

        /// <summary>
        /// String in, string out: bstrName, bstrInput and the result are all BSTRs, so any
        /// structure inside the strings is for caller and server to agree on.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100679)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string bcGenericInterfaceMethod([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput);

        [System.Runtime.InteropServices.DispId(0x10067A)]
        new void bcGetAllObjectsJoinPaths([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object varrJoinPaths);

        [System.Runtime.InteropServices.DispId(0x10067B)]
        new int bcRefreshValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object pvarrObjectIDs);

        [System.Runtime.InteropServices.DispId(0x10067C)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string bcGetPrintFileAttachments();

        [System.Runtime.InteropServices.DispId(0x10067D)]
        new void bcGetSearchFilterStr([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);

        [System.Runtime.InteropServices.DispId(0x10067E)]
        new void bcGetSearchExtraFilterStr([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// Adds varrJoinPaths between varrObjectIDs and varrValues compared with
        /// bcGetValuesFromBCByObjectID, so positional calls written for the shorter method do not
        /// compile against this one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x10067F)]
        new int bcGetValuesFromBCByObjectIDEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object varrObjectIDs, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object varrJoinPaths, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object varrValues);

        [System.Runtime.InteropServices.DispId(0x100680)]
        new void bcGetRequiredObjectIDs([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object varrObjectIDs);

        /// <summary>
        /// DispIds move to the 0x1007xx range for the report members. Each of the five
        /// line-navigation calls returns an int and writes iTypeOfDetailLine through an out int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100700)]
        new int bcGetFirstReportLine([System.Runtime.InteropServices.Out()] out int iTypeOfDetailLine);

        [System.Runtime.InteropServices.DispId(0x100701)]
        new int bcGetLastReportLine([System.Runtime.InteropServices.Out()] out int iTypeOfDetailLine);

        [System.Runtime.InteropServices.DispId(0x100702)]
        new int bcGetNextReportLine([System.Runtime.InteropServices.Out()] out int iTypeOfDetailLine);

        [System.Runtime.InteropServices.DispId(0x100703)]
        new int bcGetPrevReportLine([System.Runtime.InteropServices.Out()] out int iTypeOfDetailLine);

        [System.Runtime.InteropServices.DispId(0x100704)]
        new int bcGetCurrReportLine([System.Runtime.InteropServices.Out()] out int iTypeOfDetailLine);

        /// <summary>
        /// Both arguments are ref, so the caller passes variables. pServerObject is an unsigned
        /// 32-bit value, so a C# int must be cast, for example (uint)5.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100705)]
        new void bcSetServer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object pServer, [System.Runtime.InteropServices.In()] ref uint pServerObject);

        /// <summary>
        /// Takes its filter as a by-value VARIANT and returns an int, while bcSetReportOrder just
        /// after takes a BSTR and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100706)]
        new int bcSetReportFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object varrFilter);

        [System.Runtime.InteropServices.DispId(0x100707)]
        new void bcSetReportOrder([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);

        [System.Runtime.InteropServices.DispId(0x100708)]
        new void bcGetSelectArray([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object varrFilter);

        [System.Runtime.InteropServices.DispId(0x100709)]
        new void bcInitReport();

        [System.Runtime.InteropServices.DispId(0x10070A)]
        new void bcReportBreakObjects([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object varrObjectsIDs);

        /// <summary>
        /// The break header and footer hooks take an object ID and a by-value VARIANT. A boxed
        /// value is sent with its own variant type, for example 2.5 as VT_R8.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x10070B)]
        new void bcPrePrintBreakHeader([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object varValue);

        [System.Runtime.InteropServices.DispId(0x10070C)]
        new void bcPrePrintBreakFooter([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object varValue);

        /// <summary>
        /// Declared void, yet it returns iTypeOfDetailLine through an out int after taking the page
        /// number in; bcPreEndOfPage has the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x10070D)]
        new void bcPreStartOfPage([System.Runtime.InteropServices.In()] int iCurrentPage, [System.Runtime.InteropServices.Out()] out int iTypeOfDetailLine);

        [System.Runtime.InteropServices.DispId(0x10070E)]
        new void bcPreEndOfPage([System.Runtime.InteropServices.In()] int iCurrentPage, [System.Runtime.InteropServices.Out()] out int iTypeOfDetailLine);

        [System.Runtime.InteropServices.DispId(0x10070F)]
        new int bcPrePrintField([System.Runtime.InteropServices.In()] int iObjectID);

        [System.Runtime.InteropServices.DispId(0x100710)]
        new int bcPrePrintGiro();

        [System.Runtime.InteropServices.DispId(0x100711)]
        new int bcForceNewPage();

        [System.Runtime.InteropServices.DispId(0x100712)]
        new int bcIsBreakForced();

        [System.Runtime.InteropServices.DispId(0x100713)]
        new int bcAddJoiningFieldsFromRequestedObjectIDs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object varrObjectIDs);

        [System.Runtime.InteropServices.DispId(0x100714)]
        new void bcSetFirstReportLineCalled();

        [System.Runtime.InteropServices.DispId(0x100715)]
        new int bcGetBreakFooterLine([System.Runtime.InteropServices.In()] int iBreakLevel, [System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object varValue);

        /// <summary>
        /// A new DispId range, 0x100Axx, starts here. The same slot-order rule applies, so a member
        /// can only be placed at the position the native interface gives it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100A00)]
        new int bcGetDBTableID([System.Runtime.InteropServices.In()] int iObjectID);

        [System.Runtime.InteropServices.DispId(0x100A01)]
        new void bcAddMoreColumns([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object varrBindIDs);

        /// <summary>
        /// The two ref arrays cross as separate SAFEARRAYs, so nothing at the managed boundary
        /// compares their lengths. bcRemoveColumnsJoinPath takes the same pair in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100A02)]
        new void bcAddColumnsJoinPath([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object varrJoinPaths);

        [System.Runtime.InteropServices.DispId(0x100A03)]
        new void bcActivateRelations();

        [System.Runtime.InteropServices.DispId(0x100A04)]
        new void bcSetUpConnections();

        [System.Runtime.InteropServices.DispId(0x100A05)]
        new int bcAddNew();

        /// <summary>
        /// The argument-taking form of bcAddNew. varrObjectIDs is ref, so the array must first be
        /// stored in an object variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100A06)]
        new int bcAddNewEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object varrObjectIDs);

        [System.Runtime.InteropServices.DispId(0x100A07)]
        new int bcDeleteEqual();

        [System.Runtime.InteropServices.DispId(0x100A08)]
        new void bcInitData();

        [System.Runtime.InteropServices.DispId(0x100A09)]
        new int bcAutoCreateNewRecord();

        [System.Runtime.InteropServices.DispId(0x100A0A)]
        new int bcIncrementPrimaryKey();

        [System.Runtime.InteropServices.DispId(0x100A0B)]
        new int bcDoesRecordExist();

        /// <summary>
        /// bcSaveRecord and bcCancelRecord return ints that the runtime does not inspect. Any
        /// meaning of the int belongs to the server, and callers that ignore it see only
        /// exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100A0C)]
        new int bcSaveRecord();

        [System.Runtime.InteropServices.DispId(0x100A0D)]
        new int bcCancelRecord();

        [System.Runtime.InteropServices.DispId(0x100A0E)]
        new int bcNewRecord();

        [System.Runtime.InteropServices.DispId(0x100A0F)]
        new int bcFetchEqual();

        /// <summary>
        /// fEdit follows a ref array here. The fetch methods that follow take the same int fEdit as
        /// their only or last argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100A10)]
        new int bcFetchEqualEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object varrObjectIDs, [System.Runtime.InteropServices.In()] int fEdit);

        [System.Runtime.InteropServices.DispId(0x100A11)]
        new int bcAbsoluteFetchFirst([System.Runtime.InteropServices.In()] int fEdit);

        [System.Runtime.InteropServices.DispId(0x100A12)]
        new int bcFetchFirst([System.Runtime.InteropServices.In()] int fEdit);

        [System.Runtime.InteropServices.DispId(0x100A13)]
        new int bcFetchNext([System.Runtime.InteropServices.In()] int fEdit);

        /// <summary>
        /// The RequeryAllowed forms put iObjectID ahead of fEdit, while the plain forms take fEdit
        /// alone, so a call cannot move between them without adding the ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100A14)]
        new int bcFetchNextRequeryAllowed([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int fEdit);

        [System.Runtime.InteropServices.DispId(0x100A15)]
        new int bcFetchPrevious([System.Runtime.InteropServices.In()] int fEdit);

        [System.Runtime.InteropServices.DispId(0x100A16)]
        new int bcFetchPreviousRequeryAllowed([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int fEdit);

        [System.Runtime.InteropServices.DispId(0x100A17)]
        new int bcFetchLast([System.Runtime.InteropServices.In()] int fEdit);

        [System.Runtime.InteropServices.DispId(0x100A18)]
        new int bcAbsoluteFetchLast([System.Runtime.InteropServices.In()] int fEdit);

        /// <summary>
        /// The out array comes first and the int object ID last. bcGetForeignKeys below uses the
        /// same outputs-first layout with two outputs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100A19)]
        new void bcGetKeyFields([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object varrKeyFields, [System.Runtime.InteropServices.In()] int iObjectID);

        /// <summary>
        /// Returns a single int directly, whereas bcGetKeyFields just above returns its result in
        /// an out VARIANT and takes an object ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100A1A)]
        new int bcGetKeyField();

        [System.Runtime.InteropServices.DispId(0x100A1B)]
        new void bcGetForeignKeys([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object varrForeignKeys, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object varrObjectIDs, [System.Runtime.InteropServices.In()] int iObjectID);

        [System.Runtime.InteropServices.DispId(0x100A1C)]
        new int bcValidateForeignKey([System.Runtime.InteropServices.In()] int iObjectID);

        [System.Runtime.InteropServices.DispId(0x100A1D)]
        new int bcDoesForeignKeyExist([System.Runtime.InteropServices.In()] int iObjectID);

        [System.Runtime.InteropServices.DispId(0x100A1E)]
        new int bcIsRecordChanged();

        /// <summary>
        /// bcCanRecordBeDeleted and bcQuestionOnDelete share an identical signature, two out BSTRs
        /// and an int result, so only their slot order and DispIds tell them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100A1F)]
        new int bcCanRecordBeDeleted([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading);
        
        [System.Runtime.InteropServices.DispId(0x100A20)]
        new int bcQuestionOnDelete([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading);

        /// <summary>
        /// iRow and fEdit are both ints, row first. No range is enforced, so a row of -1, or one
        /// beyond the count from bcGetNoOfRecords, reaches the server unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100A21)]
        new int bcFetchAt([System.Runtime.InteropServices.In()] int iRow, [System.Runtime.InteropServices.In()] int fEdit);

        [System.Runtime.InteropServices.DispId(0x100A22)]
        new void bcGetOrder([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object varrObjectIDs);

        [System.Runtime.InteropServices.DispId(0x100A23)]
        new void bcSetOrder([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object varrOrderFields);

        [System.Runtime.InteropServices.DispId(0x100A24)]
        new void bcSetOrderStr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);

        /// <summary>
        /// The VARIANT argument is named varrOrderFields, and bcSetFilterRequeryStr names its BSTR
        /// bstrOrder. Arguments are passed by position, so the names have no effect on marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100A25)]
        new int bcSetFilterRequery([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object varrOrderFields);

        [System.Runtime.InteropServices.DispId(0x100A26)]
        new int bcSetFilterRequeryStr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);

        [System.Runtime.InteropServices.DispId(0x100A27)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string bcGetFilterStr();

        [System.Runtime.InteropServices.DispId(0x100A28)]
        new void bcGetFilter([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object varrFilter);

        [System.Runtime.InteropServices.DispId(0x100A29)]
        new int bcRequery();

        /// <summary>
        /// The count is a signed 32-bit int, so at most 2147483647 records can be reported through
        /// this result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100A2A)]
        new int bcGetNoOfRecords();

        /// <summary>
        /// The sum is returned as a double. Integer totals above 2 to the power 53
        /// (9007199254740992) are no longer exact once carried as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100A2B)]
        new double bcGetSumOfObjectID([System.Runtime.InteropServices.In()] int iObjectID);

        [System.Runtime.InteropServices.DispId(0x100A2C)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string bcGetStrFromForeignField([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iValueObjectID);

        /// <summary>
        /// One call returns two strings: the method result and the out BSTR bstrPrimaryKeyValue.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100A2D)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string bcGetStrFromForeignFieldEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iValueObjectID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrPrimaryKeyValue);

        [System.Runtime.InteropServices.DispId(0x100A2E)]
        new int bcGetDefaultSearchFilter([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);

        [System.Runtime.InteropServices.DispId(0x100A2F)]
        new int bcEdit();

        [System.Runtime.InteropServices.DispId(0x100A30)]
        new int bcUpdate();

        [System.Runtime.InteropServices.DispId(0x100A31)]
        new int bcExecuteSQL([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);

        [System.Runtime.InteropServices.DispId(0x100A32)]
        new int bcAddJoiningFields();

        /// <summary>
        /// fTransact and fRollBack are adjacent ints, so both (1, 0) and (0, 1) compile. Their
        /// meaning depends only on the order the native signature fixes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100A33)]
        new int bcEndTransaction([System.Runtime.InteropServices.In()] int fTransact, [System.Runtime.InteropServices.In()] int fRollBack);

        [System.Runtime.InteropServices.DispId(0x100A34)]
        new int bcSetIgnoreKeyField([System.Runtime.InteropServices.In()] int fValue);

        [System.Runtime.InteropServices.DispId(0x100A35)]
        new int bcSetDefaultValuesActive([System.Runtime.InteropServices.In()] int fValue);

        /// <summary>
        /// pvarrValues is a ref VARIANT next to iTableID. bcExplicitLockWithExcluding adds an out
        /// VARIANT pvarrNotLockedValues, and bcExplicitUnLockEx takes the same two inputs as this
        /// method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100A36)]
        new int bcExplicitLock([System.Runtime.InteropServices.In()] int iTableID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object pvarrValues);

        [System.Runtime.InteropServices.DispId(0x100A37)]
        new int bcExplicitUnLock();

        [System.Runtime.InteropServices.DispId(0x100A38)]
        new int bcActivateNotesLogging();

        [System.Runtime.InteropServices.DispId(0x100A39)]
        new int bcGetNoteTableID();

        [System.Runtime.InteropServices.DispId(0x100A3A)]
        new int bcGetNoteKeyID();

        /// <summary>
        /// The note key is available both as an int from bcGetNoteKeyID and as a string from this
        /// method. They are separate calls, so reading both costs two round trips.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100A3B)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string bcGetNoteKeyStr();

        [System.Runtime.InteropServices.DispId(0x100A3C)]
        new int bcGetFirstNoteFromCurrentRecord([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);

        [System.Runtime.InteropServices.DispId(0x100A3D)]
        new int bcGetNextNoteFromCurrentRecord([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);

        [System.Runtime.InteropServices.DispId(0x100A3E)]
        new int bcActivateColorMark();

        [System.Runtime.InteropServices.DispId(0x100A3F)]
        new int bcSetColorMark([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey, [System.Runtime.InteropServices.In()] int iMarkNo);

        [System.Runtime.InteropServices.DispId(0x100A40)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string bcGetSQLDateStr([System.Runtime.InteropServices.In()] ref System.DateTime pdate);

        /// <summary>
        /// Both date-string helpers take the DateTime by ref, so a variable must be passed. The
        /// value crosses as an OLE DATE, so fractions smaller than a millisecond are dropped.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100A41)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string bcGetSQLTimeStampStr([System.Runtime.InteropServices.In()] ref System.DateTime pdate);

        [System.Runtime.InteropServices.DispId(0x100A42)]
        new int bcGetRecordMarkForKey([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey);

        [System.Runtime.InteropServices.DispId(0x100A43)]
        new int bcFindFilterFromSelectString([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// The filter comes back through an out VARIANT even though the parameter is named
        /// pbstrFilter. A string result must be cast from object, whereas
        /// bcFindFilterFromSelectString returns it as a string directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100A44)]
        new int bcFindFilterFromSelectStringEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object pbstrFilter);

        [System.Runtime.InteropServices.DispId(0x100A45)]
        new int bcSetInitialValues();

        [System.Runtime.InteropServices.DispId(0x100A46)]
        new void bcSetUpdateUtilityBitsActive([System.Runtime.InteropServices.In()] int fActive);

        [System.Runtime.InteropServices.DispId(0x100A47)]
        new void bcSetReadOnly([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int fReadOnly);

        [System.Runtime.InteropServices.DispId(0x100A48)]
        new int bcGetDDEType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand);

        /// <summary>
        /// pbstrCommand is a ref BSTR in both DDE methods, so the caller must pass a string
        /// variable rather than a literal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100A49)]
        new void bcGetDDEValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object varrRetVal);

        [System.Runtime.InteropServices.DispId(0x100A4A)]
        new int bcIsDDEAllowed();

        /// <summary>
        /// bcIsDDEAllowed returns an int, but this setter takes a ref int, so a variable must be
        /// passed even for a constant setting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100A4B)]
        new void bcAllowDDE([System.Runtime.InteropServices.In()] ref int pDDEAllowed);

        [System.Runtime.InteropServices.DispId(0x100A4C)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string bcGenerateDDEString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object pvarrElements);

        [System.Runtime.InteropServices.DispId(0x100A4D)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string bcGetDBMSName();

        [System.Runtime.InteropServices.DispId(0x100A4E)]
        new int bcExplicitLockWithExcluding([System.Runtime.InteropServices.In()] int iTableID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object pvarrValues, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object pvarrNotLockedValues);

        [System.Runtime.InteropServices.DispId(0x100A4F)]
        new int bcSetFilterDB([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object varrOrderFields);

        [System.Runtime.InteropServices.DispId(0x100A50)]
        new int bcSetFilterDBStr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);

        /// <summary>
        /// Three int IDs in a row: data group, then source object, then target object. Only their
        /// order separates source from target.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100A51)]
        new void bcCopyFromForeignTable([System.Runtime.InteropServices.In()] int iDataGroupID, [System.Runtime.InteropServices.In()] int iFromObjectID, [System.Runtime.InteropServices.In()] int iToObjectID);

        [System.Runtime.InteropServices.DispId(0x100A52)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string bcGetKeyValueFromSubstituteKey([System.Runtime.InteropServices.In()] int iSubstituteKey, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKeyValue);

        [System.Runtime.InteropServices.DispId(0x100A53)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string bcGetSubstituteKeyValue([System.Runtime.InteropServices.In()] int iSubstituteKey, [System.Runtime.InteropServices.In()] int iObjectID);

        /// <summary>
        /// fNew and fDoRequery are ints at either end, and the three ref VARIANTs between them must
        /// all be variables because they are passed by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100A54)]
        new int bcSetCurrentRecord([System.Runtime.InteropServices.In()] int fNew, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object varrKeyValues, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object varrObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object varrValues, [System.Runtime.InteropServices.In()] int fDoRequery);

        /// <summary>
        /// iMaxRecords is signed 32-bit, so the largest limit expressible is 2147483647; what zero
        /// or a negative limit means is decided by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100A55)]
        new int bcSetMaxRecordsReturn([System.Runtime.InteropServices.In()] int iMaxRecords);

        [System.Runtime.InteropServices.DispId(0x100A56)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string bcGetOrderStr();

        [System.Runtime.InteropServices.DispId(0x100A57)]
        new int bcNewRecordNoEdit();

        [System.Runtime.InteropServices.DispId(0x100A58)]
        new int bcSetValuesFromDefaultFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);

        [System.Runtime.InteropServices.DispId(0x100A59)]
        new int bcSetFilterRequeryFromID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSqlFilter, [System.Runtime.InteropServices.In()] int iFilterID);

        /// <summary>
        /// Three input VARIANTs and then one out BSTR. varrTexts, varrObjectIDs and varrJoinPaths
        /// are sent as independent arrays, so the server receives whatever lengths the caller
        /// supplies.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100A60)]
        new int bcGetFilterStrFromSelects([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object varrTexts, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object varrJoinPaths, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);

        [System.Runtime.InteropServices.DispId(0x100A61)]
        new int bcGetFilterStrFromSelect([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iLinkedID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);

        [System.Runtime.InteropServices.DispId(0x100A62)]
        new int bcAddNewWithNoReposition();

        [System.Runtime.InteropServices.DispId(0x100A63)]
        new int bcSetExcludeInactiveRecords([System.Runtime.InteropServices.In()] int iValue);

        [System.Runtime.InteropServices.DispId(0x100A64)]
        new int bcBeginTransaction();

        [System.Runtime.InteropServices.DispId(0x100A65)]
        new int bcCommitTransaction();

        [System.Runtime.InteropServices.DispId(0x100A66)]
        new int bcRollbackTransaction();

        [System.Runtime.InteropServices.DispId(0x100A67)]
        new int bcGetAllRecordsInFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object pvarrValues, [System.Runtime.InteropServices.In()] int iObjectID);

        [System.Runtime.InteropServices.DispId(0x100A68)]
        new int bcUpdateColumnValueInRecords([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSetValue, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        [System.Runtime.InteropServices.DispId(0x100A69)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string bcGetCompleteStrFilter();

        [System.Runtime.InteropServices.DispId(0x100A6A)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string bcGetFromClause();

        [System.Runtime.InteropServices.DispId(0x100A6B)]
        new void bcAddDefaultSearchFilter([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);

        /// <summary>
        /// Takes a table ID and a filter string, and returns the count as a signed 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100A6C)]
        new int bcGetTableNoOfRecords([System.Runtime.InteropServices.In()] int iTableID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);

        [System.Runtime.InteropServices.DispId(0x100A6D)]
        new int bcGetCurrentRowPos();

        [System.Runtime.InteropServices.DispId(0x100A6E)]
        new void bcRemoveColumnsJoinPath([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object varrJoinPaths);

        [System.Runtime.InteropServices.DispId(0x100A6F)]
        new int bcExplicitUnLockEx([System.Runtime.InteropServices.In()] int iTableID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object pvarrValues);

        [System.Runtime.InteropServices.DispId(0x100A70)]
        new int bcSaveMetaData();

        [System.Runtime.InteropServices.DispId(0x100A71)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string bcGetTableAlias([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTableName, [System.Runtime.InteropServices.In()] int isExternalTable, [System.Runtime.InteropServices.In()] int iJoinObjectId);

        /// <summary>
        /// The last member of the first redeclared block. The group-by members follow, then the
        /// budget members, continuing the vtable in that order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x100A72)]
        new void bcSetForeignKeyConstraintIgnoredForJoining([System.Runtime.InteropServices.In()] int value);

        #endregion

        #region IBisComBaseGroupBy Methods

        /// <summary>
        /// The group-by block uses DispIds from 0x102C00. These members are also redeclared with
        /// new, so their slots come directly after the ones declared above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x102C00)]
        new void bcGetPossibleGroupByIDsFromObjectIDs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object varrObjectIDs, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object varrGroupByIDs, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object varrDefaultGroupByIDs);

        /// <summary>
        /// All three settings are plain ints and nothing is returned, so a rejected value shows up
        /// only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x102C01)]
        new void bcSetSpec([System.Runtime.InteropServices.In()] int iReturnBreakHeaders, [System.Runtime.InteropServices.In()] int iReturnBreakSums, [System.Runtime.InteropServices.In()] int iSkipNullValues);

        /// <summary>
        /// Five ref VARIANT arrays are sent in one call and converted independently, so nothing at
        /// the managed boundary compares the lengths of the group-by, use, calc-from, type-of-calc
        /// and filter arrays.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x102C02)]
        new void bcSetGroupByInfo([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object varrGroupByObjectIDs, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object varrUseObjectIDs, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object varrCalcFromObjectIDs, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object varrTypeOfCalc, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object varrFilterObjectIDs);

        [System.Runtime.InteropServices.DispId(0x102C03)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string bcGetFilterFromObjectIDRow([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iRowNo);

        [System.Runtime.InteropServices.DispId(0x102C04)]
        new int bcLoadDefFile([System.Runtime.InteropServices.In()] int iFormID);

        [System.Runtime.InteropServices.DispId(0x102C05)]
        new void bcGetColumnsFromReportID([System.Runtime.InteropServices.In()] int iReportID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object varrObjectIDs, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object varrText);

        /// <summary>
        /// fAccumulateOn and iGroupByIdx precede a ref array of object IDs. The declaration does
        /// not state the valid range of iGroupByIdx.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x102C06)]
        new int bcSetObjectIDsToAccumulateBy([System.Runtime.InteropServices.In()] int fAccumulateOn, [System.Runtime.InteropServices.In()] int iGroupByIdx, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object varrObjectIDs);

        [System.Runtime.InteropServices.DispId(0x102C07)]
        new int bcLoadBaseReport([System.Runtime.InteropServices.In()] int iReportNo);

        [System.Runtime.InteropServices.DispId(0x102C08)]
        new void bcGetReportColumns([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object varrReportColumnsObjectIDs);

        /// <summary>
        /// Loads from a file name BSTR and returns an int, the counterpart of bcLoadBaseReport's
        /// report number. bcSaveCurrentBaseReportToFile takes the same kind of file-name string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x102C09)]
        new int bcLoadBaseReportFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispId(0x102C0A)]
        new void bcSetShowAllKeyValues([System.Runtime.InteropServices.In()] int iValue);

        [System.Runtime.InteropServices.DispId(0x102C0B)]
        new int bcSaveCurrentBaseReportToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName);

        [System.Runtime.InteropServices.DispId(0x102C0C)]
        new void bcGetColumnDecimals([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object varrReportColumnsDecimals);

        #endregion

        #region IBisComBudgetBase Methods

        /// <summary>
        /// Members from here on are declared without new, so they are this interface's own
        /// additions. Their DispIds start at 0x302100, and their slots follow every member declared
        /// above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x302100)]
        void bcResetBudget();

        /// <summary>
        /// bcResetBudget, bcLoadBudget and bcCalcBudget take no arguments and return nothing. Their
        /// inputs can only be state already held by the COM object, and failures surface only as
        /// exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x302101)]
        void bcLoadBudget();

        [System.Runtime.InteropServices.DispId(0x302102)]
        void bcCalcBudget();

        [System.Runtime.InteropServices.DispId(0x302103)]
        int bcDistributePercentBudgets();

        [System.Runtime.InteropServices.DispId(0x302104)]
        int bcIsBudgetGroupSelected();

        [System.Runtime.InteropServices.DispId(0x302105)]
        int bcBudgetPreviouslyStored();

        /// <summary>
        /// Takes no arguments and returns an int, so what it acts on is whatever state the COM
        /// object holds at the moment of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x302106)]
        int bcSaveBudget();

        /// <summary>
        /// iRow selects a row and two out VARIANTs carry its data. Reading many rows means one COM
        /// call per row, each converting two arrays.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x302107)]
        int bcGetBudgetRow([System.Runtime.InteropServices.In()] int iRow, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object arrData, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object arrObjectIDs);

        /// <summary>
        /// Both totals come back as out doubles, not VARIANTs, so there is no null case: a normal
        /// return assigns a number to each, and an exception assigns neither. iYear and iPeriod
        /// come first, in that order, then bstrFilter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x302108)]
        int bcCalcBudgetedSoFar([System.Runtime.InteropServices.In()] int iYear, [System.Runtime.InteropServices.In()] int iPeriod, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, [System.Runtime.InteropServices.Out()] out double dBudgetSoFarThisYear, [System.Runtime.InteropServices.Out()] out double dBudgetThisPeriod);

        /// <summary>
        /// Identical in shape to bcCalcBudgetedSoFar and differing only by DispId and slot, so
        /// swapping these two declarations would route each early-bound call to the other native
        /// method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x302109)]
        int bcCalcBudgetedQtySoFar([System.Runtime.InteropServices.In()] int iYear, [System.Runtime.InteropServices.In()] int iPeriod, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, [System.Runtime.InteropServices.Out()] out double dBudgetSoFarThisYear, [System.Runtime.InteropServices.Out()] out double dBudgetThisPeriod);

        /// <summary>
        /// When arrCostUnitColsSet holds a one-dimensional zero-based SAFEARRAY of VARIANT, it
        /// converts to object[]. The int result is returned alongside it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x30210A)]
        int bcFetchCostUnitColsSet([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] out object arrCostUnitColsSet);

        #endregion
    }

}
