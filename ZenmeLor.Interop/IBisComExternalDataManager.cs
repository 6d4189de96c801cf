/*
 * Declares, for the runtime's COM interop, the managed shape of a COM interface whose members are
 * carried out entirely by an external COM object, so none of them has a managed body. A caller
 * holds a runtime-callable wrapper for that object and casts it to this interface. The runtime
 * then forwards each call either through a vtable slot or, for late-bound callers, through
 * IDispatch using the listed DispId. Almost every member addresses data by 32-bit integer
 * identifiers and exchanges values as VARIANTs, BSTRs, OLE dates or plain integers, so the
 * marshaling attributes are the real contract. Many members take no arguments yet return a result,
 * which shows they work on state the COM object keeps between calls.
 */
namespace ZenmeLor.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;



    /// <summary>
    /// The Guid is the interface identifier the runtime passes to QueryInterface when a wrapper is
    /// cast to this type, so it must equal the identifier the COM server answers to; if
    /// QueryInterface fails, the cast throws InvalidCastException. ComImport marks the type as
    /// defined by COM rather than exposed from .NET. The TypeLibType value is a set of type-library
    /// flag bits stored as a short. With no InterfaceType attribute the interface counts as dual,
    /// so early-bound calls use vtable slots in declaration order and reordering members would
    /// misroute them.
    /// </summary>
    [TypeLibType((short)4160), Guid("41FEE929-1295-4104-B378-6E5D3DDD47A1")]
    [ComImport]
    public interface IBisComExternalDataManager : IBisComNavigate
    {
        /// <summary>
        /// The result is an IUnknown pointer, which the runtime wraps in a runtime-callable wrapper
        /// typed as object; a cast to a specific interface performs the QueryInterface. DispId
        /// 0x100600 is 1050112 in decimal, and the members of this block count upward in hex from
        /// there.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId((int)0x100600)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object bcGetServer();
        /// <summary>
        /// No member carries PreserveSig, so the runtime treats the native HRESULT as status. A
        /// failure code is thrown as a COMException, and the int seen here is the method's
        /// out-retval value, not the HRESULT itself. This holds for every int-returning member
        /// below.
        /// </summary>
        [DispId((int)0x100601)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEstablishData();
        [DispId((int)0x100602)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcBindData();
        /// <summary>
        /// All three arguments travel by value as 32-bit integers, and there is no retval, so
        /// success shows only as the absence of a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100603)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        /// <summary>
        /// Takes no identifier, so the integer it yields comes from state inside the COM object
        /// rather than from the caller.
        /// </summary>
        [DispId((int)0x100604)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetID();
        /// <summary>
        /// The value comes back through an out VARIANT rather than a return value. The runtime
        /// converts it to a boxed .NET value, for example VT_BSTR to string, VT_I4 to int, VT_R8 to
        /// double and VT_EMPTY to null, so test the runtime type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100605)]
        void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// Both parameters are VARIANTs. An int[] passed in is marshaled as a SAFEARRAY of VT_I4
        /// inside the VARIANT, and an array VARIANT coming back surfaces as a .NET array, object[]
        /// when its elements are themselves VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100606)]
        void bcGetValues([MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Returns three results at once: the int retval plus two out VARIANTs written by the
        /// callee. Out parameters are not read on entry, so whatever the caller held in them
        /// beforehand is discarded.
        /// </summary>
        [DispId((int)0x100607)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Same three-result shape as the method above, but keyed by an object identifier instead
        /// of the integer iBCID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100608)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// The callee returns a BSTR. The marshaler copies it into a managed string and frees the
        /// native buffer, so the caller owns only the managed copy; a null BSTR arrives as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100609)]
        string bcGetStr([In] int iObjectID);
        /// <summary>
        /// A plain 32-bit retval: no VARIANT conversion happens, so the server must produce an
        /// integer itself.
        /// </summary>
        [DispId((int)0x10060a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetInt([In] int iObjectID);
        /// <summary>
        /// The result is an 8-byte double, passed as VT_R8 on the dispatch path and as a raw double
        /// on the vtable path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x10060b)]
        double bcGetDouble([In] int iObjectID);
        /// <summary>
        /// Returns its answer as an int retval rather than a bool, so callers compare against the
        /// integer values the server uses.
        /// </summary>
        [DispId((int)0x10060c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDoesObjectExist([In] int iObjectID);
        /// <summary>
        /// The retval is a 16-bit signed short, so any code above 32767 would come back negative
        /// and must be widened deliberately when compared with int values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x10060d)]
        short bcGetFieldType([In] int iObjectID);
        /// <summary>
        /// Returns a 32-bit length for the given identifier; nothing on the managed side bounds or
        /// checks it.
        /// </summary>
        [DispId((int)0x10060e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetDataLength([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x10060f)]
        int bcIsObjectNumeric([In] int iObjectID);
        /// <summary>
        /// Fills three out VARIANTs in one round trip; the runtime turns each array VARIANT into
        /// its own .NET array, and nothing on the managed side checks that their lengths agree.
        /// </summary>
        [DispId((int)0x100610)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        /// <summary>
        /// The Ex form adds a BSTR argument to the plain getter. A managed null string is sent as a
        /// null BSTR, and the string result is copied back into managed memory as in bcGetStr.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId((int)0x100611)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetStrEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);
        /// <summary>
        /// Same extra BSTR argument as bcGetStrEx, with a 32-bit integer retval instead of a
        /// string.
        /// </summary>
        [DispId((int)0x100612)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetIntEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);
        /// <summary>
        /// Same extra BSTR argument, with a double retval passed as in bcGetDouble.
        /// </summary>
        [DispId((int)0x100613)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double bcGetDoubleEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);
        /// <summary>
        /// Combines the extra BSTR argument with the out-VARIANT result of bcGetValue, so the boxed
        /// result needs the same type test.
        /// </summary>
        [DispId((int)0x100614)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetValueEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// The value is passed as a pointer to a VARIANT, but the [In] attribute makes the
        /// marshaler copy it toward the callee only, so changes the server makes are not seen by
        /// the caller. A boxed int becomes VT_I4, a string VT_BSTR, a double VT_R8, a DateTime
        /// VT_DATE and null VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100615)]
        void bcSetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] ref object varValue);
        /// <summary>
        /// Both VARIANTs go by value. A caller passing two arrays gets two SAFEARRAY VARIANTs, and
        /// the method itself has no way to report a length mismatch except by failing with a
        /// COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100616)]
        void bcSetValues([MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varValues);
        /// <summary>
        /// The typed setters pass the value unboxed, so the server receives the exact integer or
        /// double without the VARIANT type conversion bcSetValue involves.
        /// </summary>
        [DispId((int)0x100617)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetInt([In] int iObjectID, [In] int iValue);
        /// <summary>
        /// The value is given as a BSTR, so any conversion from text to the stored type happens
        /// inside the COM object.
        /// </summary>
        [DispId((int)0x100618)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetValueFromStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100619)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);
        /// <summary>
        /// Mirrors bcSetInt but adds an int retval; failure is still raised as a COMException, so
        /// the retval carries only what the server reports on success.
        /// </summary>
        [DispId((int)0x10061a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);
        /// <summary>
        /// Double counterpart of bcUpdateInt, with the same int-retval shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x10061b)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);
        /// <summary>
        /// String counterpart, passing the value as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x10061c)]
        int bcUpdateStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrValue);
        /// <summary>
        /// The DateTime passes by reference and is converted to an OLE Automation DATE, a double,
        /// the way DateTime.ToOADate does it, so precision below a millisecond is not kept.
        /// </summary>
        [DispId((int)0x10061d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        /// <summary>
        /// Two integer identifiers in, one BSTR out; the second argument's name matches the other
        /// members' iObjectID.
        /// </summary>
        [DispId((int)0x10061e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        /// <summary>
        /// Yields two integers: the retval and iErrorMessage. The out parameter is written by the
        /// callee, so its value before the call is ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x10061f)]
        int bcValidate(out int iErrorMessage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100620)]
        int bcIsDirty();
        /// <summary>
        /// The flag travels as a 32-bit integer rather than a bool, so the marshaler passes it
        /// unchanged and the server decides what counts as set.
        /// </summary>
        [DispId((int)0x100621)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetDirty([In] int fDirty);
        /// <summary>
        /// Takes no arguments, so the status comes from state held in the COM object;
        /// bcSetObjectStatus is its setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100622)]
        int bcGetObjectStatus();
        [DispId((int)0x100623)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetPositionStatus();
        /// <summary>
        /// The identifier array comes first and the input identifier last; positional callers must
        /// keep this order, which differs from most members here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100624)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        /// <summary>
        /// Returns two arrays through out VARIANTs and takes fUseCurrentDataGroup last, a 32-bit
        /// integer flag forwarded unchanged.
        /// </summary>
        [DispId((int)0x100625)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        /// <summary>
        /// Returns the int retval plus two out VARIANTs; their contents surface as .NET arrays when
        /// the server fills them with SAFEARRAYs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100626)]
        int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        /// <summary>
        /// Produces an int retval and an out iMessage. bcIsPostRoutineReturnValueOK further down
        /// takes three integers that match this method's retval, out parameter and argument in name
        /// and type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100627)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);
        /// <summary>
        /// A single identifier in and an int retval out; any decision it reports is made by the
        /// server.
        /// </summary>
        [DispId((int)0x100628)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcValueWillBeChanged([In] int iObjectID);
        /// <summary>
        /// The returned IUnknown is wrapped in a runtime-callable wrapper. The COM reference is
        /// dropped when that wrapper is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100629)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();

        /// <summary>
        /// Three inputs, two integers and a BSTR, and a BSTR result copied into managed memory; a
        /// null strValue is sent as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x10062a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.BStr), In] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x10062b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        /// <summary>
        /// Setter paired with bcGetObjectStatus; the status integer is forwarded without checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x10062c)]
        void bcSetObjectStatus([In] int iObjectStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x10062d)]
        int bcIsFieldEmpty([In] int iObjectID);
        /// <summary>
        /// Same signature as bcPostRoutine: an identifier in, an int retval and an out iMessage
        /// written by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x10062e)]
        int bcPreRoutine([In] int iObjectID, out int iMessage);
        /// <summary>
        /// This and the next two getters take no arguments and read integers from the object's own
        /// state.
        /// </summary>
        [DispId((int)0x10062f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFilterID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100630)]
        int bcGetSortOrderID();
        [DispId((int)0x100631)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetSaveChangesFlag();
        /// <summary>
        /// Sets the flag that bcGetSaveChangesFlag reads and bcClearSaveChangesFlag changes; the
        /// value is a raw 32-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100632)]
        void bcSetSaveChangesFlag([In] int iValue);
        [DispId((int)0x100633)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcClearSaveChangesFlag();
        /// <summary>
        /// fReset is an integer flag passed after the out array, so positional calls must keep this
        /// order.
        /// </summary>
        [DispId((int)0x100634)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        /// <summary>
        /// Write counterpart of bcGetLinkedText, taking the same two identifiers plus the text as a
        /// BSTR.
        /// </summary>
        [DispId((int)0x100635)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strTemp);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100636)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [DispId((int)0x100637)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExternalEditSave();
        /// <summary>
        /// Returns both results through out parameters, an integer code and a BSTR text, and has no
        /// retval. A null BSTR from the server gives a null string.
        /// </summary>
        [DispId((int)0x100638)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        /// <summary>
        /// This and bcSaveCurrentDataBuffer take no arguments, so the buffer they act on is kept
        /// inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100639)]
        int bcRestoreDataBuffer();
        [DispId((int)0x10063a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSaveCurrentDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x10063b)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// The out filter string sits between the two inputs, so positional calls must pass the
        /// text, then the out variable, then the identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x10063c)]
        int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        /// <summary>
        /// Maps an integer message identifier to a BSTR, the same integer type that bcValidate,
        /// bcPreRoutine and bcPostRoutine hand back through their out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x10063d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In] int iMessageID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x10063e)]
        string bcGetObjectName([In] int iObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x10063f)]
        string bcGetTableObjectName([In] int iObjectID);
        /// <summary>
        /// Takes a table identifier rather than an object identifier; both are plain 32-bit
        /// integers, so the compiler cannot stop one being passed for the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100640)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([In] int iTableID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId((int)0x100641)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetTableNameFromObjectID([In] int iObjectID);
        [DispId((int)0x100642)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsExternalRecordChanged();
        /// <summary>
        /// pBisComLevel is marshaled as an IUnknown pointer: a runtime-callable wrapper passes its
        /// underlying COM pointer, and a plain managed object is exposed through a COM-callable
        /// wrapper. The filter goes as a BSTR and the two arrays as VARIANTs.
        /// </summary>
        [DispId((int)0x100643)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetGridPrintComp([In] int iLevel, [MarshalAs(UnmanagedType.IUnknown), In] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varrPositions);
        /// <summary>
        /// The buffer comes back in an out VARIANT; a SAFEARRAY of VT_UI1 surfaces as byte[], so
        /// callers should check for that type before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100644)]
        void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        /// <summary>
        /// Passing a boxed byte[] makes the marshaler build a VT_ARRAY | VT_UI1 VARIANT for the
        /// server.
        /// </summary>
        [DispId((int)0x100645)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcWriteBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] object varrBuffer);
        /// <summary>
        /// The size is an unsigned 32-bit value reaching 4294967295; casting it to int without a
        /// check turns anything above 2147483647, such as 3000000000, into a negative number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100646)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        /// <summary>
        /// An integer identifier and a BSTR text in, with no retval.
        /// </summary>
        [DispId((int)0x100647)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        /// <summary>
        /// Takes an array VARIANT and returns a BSTR; the result string is copied into managed
        /// memory and the native BSTR freed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100648)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([MarshalAs(UnmanagedType.Struct), In] object varrFileStream);
        /// <summary>
        /// Read counterpart of bcPutFileStream; the int retval and the out VARIANT arrive together.
        /// </summary>
        [DispId((int)0x100649)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        /// <summary>
        /// The order fields travel as a VARIANT, while bcSetOrderStrOverrideDefault accepts the
        /// same information as a single BSTR.
        /// </summary>
        [DispId((int)0x10064a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetOrderOverrideDefault([MarshalAs(UnmanagedType.Struct), In] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x10064b)]
        void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// Takes no arguments and returns an integer produced by the server.
        /// </summary>
        [DispId((int)0x10064c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNewMacroObjectID();
        /// <summary>
        /// Four [In] ref VARIANTs: each is passed as a pointer but copied toward the server only,
        /// so the caller's arrays stay unchanged from its point of view.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x10064d)]
        void bcSetObjectMacros([MarshalAs(UnmanagedType.Struct), In] ref object pvarriFormID, [MarshalAs(UnmanagedType.Struct), In] ref object pvarriCtrlID, [MarshalAs(UnmanagedType.Struct), In] ref object pvarriObjectID, [MarshalAs(UnmanagedType.Struct), In] ref object pvarrbstrMacroText);
        /// <summary>
        /// The XML result is the first parameter and an out BSTR. The two flag and array inputs
        /// follow it, so positional calls must keep that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x10064e)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varrExpandForeignKeyObjectIDs);
        /// <summary>
        /// Sends XML as a BSTR and receives an error text through an out BSTR alongside the int
        /// retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x10064f)]
        int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100650)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// iStartIndex and iEndIndex are forwarded unchanged; nothing on the managed side checks
        /// their range or their order.
        /// </summary>
        [DispId((int)0x100651)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        /// <summary>
        /// Adds to a buffer held by the COM object; bcXMLGetAppendBuffer reads that buffer back as
        /// a BSTR.
        /// </summary>
        [DispId((int)0x100652)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId((int)0x100653)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcXMLGetAppendBuffer();
        /// <summary>
        /// This and bcReleaseServer act on the server's own state. They are separate from
        /// Marshal.ReleaseComObject, which drops the managed wrapper's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100654)]
        void bcReleaseAddOn();
        [DispId((int)0x100655)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReleaseServer();
        /// <summary>
        /// Four inputs precede the out BSTR: two XML BSTRs and two integer flags forwarded
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100656)]
        int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100657)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Both XML texts go in as BSTRs, and only the int retval comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100658)]
        int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        /// <summary>
        /// Pairs an array VARIANT with a file name BSTR and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100659)]
        void bcPutFileStreamFromPath([MarshalAs(UnmanagedType.Struct), In] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The out VARIANT comes before the file name here, the reverse of bcPutFileStreamFromPath.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x10065a)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The identifier array goes as an [In] ref VARIANT, copied toward the server only.
        /// </summary>
        [DispId((int)0x10065b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetRequestedObjectIDs([MarshalAs(UnmanagedType.Struct), In] ref object pvarrObjectIDs);
        [DispId((int)0x10065c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Takes a report identifier, a filter BSTR and an order BSTR, and returns the XML through
        /// an out BSTR.
        /// </summary>
        [DispId((int)0x10065d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId((int)0x10065e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId((int)0x10065f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        /// <summary>
        /// Fills two out VARIANTs in one call; nothing on the managed side checks that their
        /// lengths agree.
        /// </summary>
        [DispId((int)0x100660)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// Unlike most members, the VARIANT result is the return value, marked Struct so the
        /// runtime converts it to a boxed .NET value as the out VARIANTs elsewhere are converted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100661)]
        object bcGetDefaultSearchKeys([MarshalAs(UnmanagedType.Struct), In] ref object pvarrObjectIDs);
        /// <summary>
        /// Read side of bcSaveLogo: the logo number goes in and the data comes back as a VARIANT,
        /// which surfaces as byte[] when it holds a SAFEARRAY of VT_UI1.
        /// </summary>
        [DispId((int)0x100662)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100663)]
        int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [MarshalAs(UnmanagedType.Struct), In] ref object pvarrLogoData);
        /// <summary>
        /// Returns two arrays through out VARIANTs with an int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100664)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        /// <summary>
        /// Write counterpart of bcGetValuesForObjectID; the values go as an [In] ref VARIANT copied
        /// toward the server only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100665)]
        int bcSetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] ref object pdwaValues);
        /// <summary>
        /// One input array and three out arrays: the requested identifiers go in as a VARIANT and
        /// three .NET arrays come back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100666)]
        int bcGetStatusForObjectIDs([MarshalAs(UnmanagedType.Struct), In] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100667)]
        int bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Three integer inputs are followed by eight out VARIANTs, so positional calls must match
        /// this order exactly. Each out array is converted independently, and nothing on the
        /// managed side checks that their lengths agree.
        /// </summary>
        [DispId((int)0x100668)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        /// <summary>
        /// Three out VARIANTs and an int retval. The member name must match the server's, because
        /// the vtable slot and the DispId tie the call to it.
        /// </summary>
        [DispId((int)0x100669)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        /// <summary>
        /// The DispId jumps from 0x100669 to 0x100670, skipping six values, 0x10066A to 0x10066F.
        /// Dispatch identifiers need not be contiguous; they only have to match the server's.
        /// </summary>
        [DispId((int)0x100670), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetRecordColorColumn();
        /// <summary>
        /// The identifier is forwarded as a plain integer with no retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100671)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        /// <summary>
        /// The DateTime retval is marshaled from an OLE Automation DATE, so the value has the
        /// precision of that double representation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100672)]
        DateTime bcGetTimeStamp([In] int iObjectID);
        /// <summary>
        /// The DateTime goes by value and is converted to an OLE DATE, as in bcUpdateDate but
        /// without the pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100673)]
        void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        /// <summary>
        /// Ex form of bcEstablishData that adds a database identifier argument; both return an int
        /// retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100674)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);
        /// <summary>
        /// Same shape as bcDoesObjectExist plus the join-path BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100675)]
        int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        [DispId((int)0x100676)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
        [DispId((int)0x100677)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        /// <summary>
        /// Takes the three integers that bcPostRoutine produces and accepts, so its results can be
        /// passed straight in.
        /// </summary>
        [DispId((int)0x100678)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        /// <summary>
        /// A general string-in, string-out call: both inputs are BSTRs and the result is copied
        /// back into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100679)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        /// <summary>
        /// One identifier in, an array of join paths out through a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x10067a)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        /// <summary>
        /// The identifier array goes as an [In] ref VARIANT and only the int retval comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x10067b)]
        int bcRefreshValues([MarshalAs(UnmanagedType.Struct), In] ref object pvarrObjectIDs);
        [DispId((int)0x10067c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        /// <summary>
        /// The filter text returns through an out BSTR; the next member has the same signature.
        /// </summary>
        [DispId((int)0x10067d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId((int)0x10067e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Ex form of bcGetValuesFromBCByObjectID that adds a third out array placed between the
        /// identifiers and the values.
        /// </summary>
        [DispId((int)0x10067f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [DispId((int)0x100680)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// DispId 0x100700 is 1050368 in decimal and starts the next block. The five ReportLine
        /// getters take no position argument, so the position they work from is held by the COM
        /// object between calls; each returns an int retval plus an out detail-line type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100700)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100701)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        [DispId((int)0x100702), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100703)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100704)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Both parameters are passed by reference: an IUnknown pointer, which a runtime-callable
        /// wrapper supplies as its COM pointer, and a 32-bit unsigned integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100705)]
        void bcSetServer([MarshalAs(UnmanagedType.IUnknown), In] ref object pServer, [In] ref uint pServerObject);
        /// <summary>
        /// The filter goes as a by-value VARIANT and the int retval comes back.
        /// </summary>
        [DispId((int)0x100706)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetReportFilter([MarshalAs(UnmanagedType.Struct), In] object varrFilter);
        [DispId((int)0x100707)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// Read side of the report filter, returning an array through an out VARIANT.
        /// </summary>
        [DispId((int)0x100708)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [DispId((int)0x100709)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcInitReport();
        /// <summary>
        /// Takes an identifier array as a by-value VARIANT and returns nothing.
        /// </summary>
        [DispId((int)0x10070a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReportBreakObjects([MarshalAs(UnmanagedType.Struct), In] object varrObjectsIDs);
        /// <summary>
        /// This and bcPrePrintBreakFooter take an identifier and a value VARIANT; a boxed value is
        /// converted as in bcSetValue.
        /// </summary>
        [DispId((int)0x10070b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcPrePrintBreakHeader([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] object varValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x10070c)]
        void bcPrePrintBreakFooter([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] object varValue);
        /// <summary>
        /// The page number goes in and the detail-line type comes back through an out integer;
        /// bcPreEndOfPage has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x10070d)]
        void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [DispId((int)0x10070e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        /// <summary>
        /// This and the next three take no more than an identifier and return int retvals decided
        /// by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x10070f)]
        int bcPrePrintField([In] int iObjectID);
        [DispId((int)0x100710), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcPrePrintGiro();
        [DispId((int)0x100711)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcForceNewPage();
        [DispId((int)0x100712), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsBreakForced();
        /// <summary>
        /// Takes the identifier array as an [In] ref VARIANT; bcAddJoiningFields further down is
        /// the variant without arguments.
        /// </summary>
        [DispId((int)0x100713)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([MarshalAs(UnmanagedType.Struct), In] ref object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100714)]
        void bcSetFirstReportLineCalled();
        /// <summary>
        /// A break level, an identifier and a value VARIANT in, an int retval out.
        /// </summary>
        [DispId((int)0x100715)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] object varValue);
        /// <summary>
        /// DispId 0x100a00 is 1051136 in decimal and opens the next block.
        /// </summary>
        [DispId((int)0x100a00), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetDBTableID([In] int iObjectID);
        /// <summary>
        /// Both arrays go as [In] ref VARIANTs copied toward the server only; nothing on the
        /// managed side checks that their lengths agree.
        /// </summary>
        [DispId((int)0x100a01)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAddMoreColumns([MarshalAs(UnmanagedType.Struct), In] ref object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] ref object varrBindIDs);
        /// <summary>
        /// Same two-array shape as bcAddMoreColumns; bcRemoveColumnsJoinPath takes identical
        /// parameters.
        /// </summary>
        [DispId((int)0x100a02)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAddColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] ref object varrJoinPaths);
        [DispId((int)0x100a03)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcActivateRelations();
        [DispId((int)0x100a04)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetUpConnections();
        /// <summary>
        /// Takes no arguments, so the record it works on is state inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a05)]
        int bcAddNew();
        /// <summary>
        /// Ex form taking an identifier array as an [In] ref VARIANT.
        /// </summary>
        [DispId((int)0x100a06)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddNewEx([MarshalAs(UnmanagedType.Struct), In] ref object varrObjectIDs);
        [DispId((int)0x100a07)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDeleteEqual();
        [DispId((int)0x100a08)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcInitData();
        [DispId((int)0x100a09)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAutoCreateNewRecord();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a0a)]
        int bcIncrementPrimaryKey();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a0b)]
        int bcDoesRecordExist();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a0c)]
        int bcSaveRecord();
        [DispId((int)0x100a0d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCancelRecord();
        [DispId((int)0x100a0e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcNewRecord();
        [DispId((int)0x100a0f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchEqual();
        /// <summary>
        /// The identifier array goes as an [In] ref VARIANT, and fEdit is an integer flag forwarded
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a10)]
        int bcFetchEqualEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);
        /// <summary>
        /// The fetch methods down to bcAbsoluteFetchLast take no position argument apart from
        /// bcFetchAt's row, so each moves from a position the COM object keeps. Their fEdit flag is
        /// a 32-bit integer passed unchanged.
        /// </summary>
        [DispId((int)0x100a11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAbsoluteFetchFirst([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a12)]
        int bcFetchFirst([In] int fEdit);
        [DispId((int)0x100a13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchNext([In] int fEdit);
        /// <summary>
        /// The RequeryAllowed forms add an identifier ahead of fEdit, so positional callers must
        /// not swap the two integers.
        /// </summary>
        [DispId((int)0x100a14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [DispId((int)0x100a15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchPrevious([In] int fEdit);
        [DispId((int)0x100a16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [DispId((int)0x100a17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchLast([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a18)]
        int bcAbsoluteFetchLast([In] int fEdit);
        /// <summary>
        /// The out array comes before the identifier, the same order as bcGetAllObjectIDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a19)]
        void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In] int iObjectID);
        [DispId((int)0x100a1a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetKeyField();
        /// <summary>
        /// Two out arrays and then the input identifier.
        /// </summary>
        [DispId((int)0x100a1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a1c)]
        int bcValidateForeignKey([In] int iObjectID);
        [DispId((int)0x100a1d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDoesForeignKeyExist([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a1e)]
        int bcIsRecordChanged();
        /// <summary>
        /// Returns two BSTRs through out parameters plus an int retval; bcQuestionOnDelete has the
        /// same signature.
        /// </summary>
        [DispId((int)0x100a1f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        [DispId((int)0x100a20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        /// <summary>
        /// iRow is forwarded unchanged; nothing on the managed side checks its range.
        /// </summary>
        [DispId((int)0x100a21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchAt([In] int iRow, [In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a22)]
        void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// The order is given as a by-value VARIANT here and as a single BSTR in bcSetOrderStr.
        /// </summary>
        [DispId((int)0x100a23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetOrder([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a24)]
        void bcSetOrderStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// The Requery, DB and FromID filter setters exist in VARIANT and BSTR forms and each
        /// returns an int retval.
        /// </summary>
        [DispId((int)0x100a25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterRequery([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId((int)0x100a26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterRequeryStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId((int)0x100a27)]
        string bcGetFilterStr();
        /// <summary>
        /// Read counterpart of the VARIANT filter setters; bcGetFilterStr returns a BSTR instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a28)]
        void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [DispId((int)0x100a29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcRequery();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a2a)]
        int bcGetNoOfRecords();
        /// <summary>
        /// The sum is a double retval passed as in bcGetDouble.
        /// </summary>
        [DispId((int)0x100a2b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double bcGetSumOfObjectID([In] int iObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId((int)0x100a2c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);
        /// <summary>
        /// Returns one BSTR as the result and a second through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a2d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a2e)]
        int bcGetDefaultSearchFilter([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a2f)]
        int bcEdit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a30)]
        int bcUpdate();
        /// <summary>
        /// The text is passed verbatim as a BSTR; no escaping or parameter handling happens on the
        /// managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a31)]
        int bcExecuteSQL([In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a32)]
        int bcAddJoiningFields();
        /// <summary>
        /// Both flags are 32-bit integers passed unchanged.
        /// </summary>
        [DispId((int)0x100a33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEndTransaction([In] int fTransact, [In] int fRollBack);
        [DispId((int)0x100a34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetIgnoreKeyField([In] int fValue);
        [DispId((int)0x100a35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetDefaultValuesActive([In] int fValue);
        /// <summary>
        /// The values go as an [In] ref VARIANT; bcExplicitLockWithExcluding adds an out VARIANT
        /// for values the server reports back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a36)]
        int bcExplicitLock([In] int iTableID, [MarshalAs(UnmanagedType.Struct), In] ref object pvarrValues);
        [DispId((int)0x100a37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExplicitUnLock();
        [DispId((int)0x100a38), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcActivateNotesLogging();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a39)]
        int bcGetNoteTableID();
        [DispId((int)0x100a3a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNoteKeyID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a3b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetNoteKeyStr();
        /// <summary>
        /// This and bcGetNextNoteFromCurrentRecord take no position argument, so the server keeps
        /// the iteration state; each returns text through an out BSTR.
        /// </summary>
        [DispId((int)0x100a3c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [DispId((int)0x100a3d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [DispId((int)0x100a3e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcActivateColorMark();
        [DispId((int)0x100a3f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetColorMark([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int iMarkNo);
        /// <summary>
        /// The date goes by reference as an OLE DATE and the formatted text comes back as a BSTR;
        /// bcGetSQLTimeStampStr has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLDateStr([In] ref DateTime pdate);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a41)]
        string bcGetSQLTimeStampStr([In] ref DateTime pdate);
        [DispId((int)0x100a42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetRecordMarkForKey([In, MarshalAs(UnmanagedType.BStr)] string bstrKey);
        [DispId((int)0x100a43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFindFilterFromSelectString([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId((int)0x100a44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFindFilterFromSelectStringEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a45)]
        int bcSetInitialValues();
        [DispId((int)0x100a46), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetUpdateUtilityBitsActive([In] int fActive);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a47)]
        void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);
        /// <summary>
        /// The command is passed as an [In] ref BSTR, so the pointer is copied toward the server
        /// only.
        /// </summary>
        [DispId((int)0x100a48)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetDDEType([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a49)]
        void bcGetDDEValue([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        [DispId((int)0x100a4a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsDDEAllowed();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a4b)]
        void bcAllowDDE([In] ref int pDDEAllowed);
        /// <summary>
        /// The elements go as an [In] ref VARIANT and the result is a BSTR copied into managed
        /// memory.
        /// </summary>
        [DispId((int)0x100a4c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenerateDDEString([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        [DispId((int)0x100a4d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetDBMSName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a4e)]
        int bcExplicitLockWithExcluding([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a4f)]
        int bcSetFilterDB([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId((int)0x100a50)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterDBStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// Three integers, a data group identifier and two object identifiers, forwarded unchanged
        /// with no retval.
        /// </summary>
        [DispId((int)0x100a51)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);
        [DispId((int)0x100a52)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId((int)0x100a53)]
        string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);
        /// <summary>
        /// Five parameters: two integer flags around three [In] ref VARIANT arrays. Nothing on the
        /// managed side checks that the arrays agree in length.
        /// </summary>
        [DispId((int)0x100a54)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetCurrentRecord([In] int fNew, [In, MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In] int fDoRequery);
        /// <summary>
        /// The maximum goes by value as a 32-bit integer; nothing on the managed side rejects zero
        /// or negative values.
        /// </summary>
        [DispId((int)0x100a55), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetMaxRecordsReturn([In] int iMaxRecords);
        [DispId((int)0x100a56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetOrderStr();
        [DispId((int)0x100a57)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcNewRecordNoEdit();
        [DispId((int)0x100a58), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetValuesFromDefaultFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a59)]
        int bcSetFilterRequeryFromID([In, MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In] int iFilterID);
        /// <summary>
        /// Three input arrays as VARIANTs and the filter out as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a60)]
        int bcGetFilterStrFromSelects([In, MarshalAs(UnmanagedType.Struct)] object varrTexts, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Five parameters in mixed types; the join path BSTR comes before the out filter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a61)]
        int bcGetFilterStrFromSelect([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [In] int iObjectID, [In] int iLinkedID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a62)]
        int bcAddNewWithNoReposition();
        [DispId((int)0x100a63), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetExcludeInactiveRecords([In] int iValue);
        /// <summary>
        /// This and the next two take no arguments, so any transaction they start, commit or roll
        /// back is state held by the COM object.
        /// </summary>
        [DispId((int)0x100a64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcBeginTransaction();
        [DispId((int)0x100a65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCommitTransaction();
        [DispId((int)0x100a66)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcRollbackTransaction();
        /// <summary>
        /// The filter BSTR goes first, the out array second and the identifier last.
        /// </summary>
        [DispId((int)0x100a67)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetAllRecordsInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);
        /// <summary>
        /// Both text arguments pass verbatim as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a68)]
        int bcUpdateColumnValueInRecords([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId((int)0x100a69)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetCompleteStrFilter();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a6a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFromClause();
        [DispId((int)0x100a6b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAddDefaultSearchFilter([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        /// <summary>
        /// A table identifier and a filter BSTR in, an integer count out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a6c)]
        int bcGetTableNoOfRecords([In] int iTableID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [DispId((int)0x100a6d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetCurrentRowPos();
        [DispId((int)0x100a6e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcRemoveColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        [DispId((int)0x100a6f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExplicitUnLockEx([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a70)]
        int bcSaveMetaData();
        /// <summary>
        /// A table name BSTR and two integers in, a BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a71)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableAlias([In, MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In] int isExternalTable, [In] int iJoinObjectId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x100a72)]
        void bcSetForeignKeyConstraintIgnoredForJoining([In] int value);
        /// <summary>
        /// DispId 0x102d04 is 1060100 in decimal and starts the last block. Both arguments are
        /// marshaled as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x102d04)]
        int bcSetUserNameAndPassword([In, MarshalAs(UnmanagedType.BStr)] string bstrUser, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x102d05)]
        void bcGetDependentTables([In] int iTableID, [MarshalAs(UnmanagedType.Struct)] out object varrTableID);
        /// <summary>
        /// Six parameters, four integers then two BSTRs, so positional calls must match this order
        /// exactly.
        /// </summary>
        [DispId((int)0x102d06), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetExternalTableForClient([In] int iMasterClientID, [In] int iClientID, [In] int iTableID, [In] int fSelected, [In, MarshalAs(UnmanagedType.BStr)] string bstrSAUser, [In, MarshalAs(UnmanagedType.BStr)] string bstrSAPassword);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x102d07)]
        void bcSaveAllDefinitions();
        [DispId((int)0x102d08), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcBackupDefinitions();
        [DispId((int)0x102d09), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcRestoreDefinitions();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId((int)0x102d0a)]
        void bcRestoreDefinitionsFromDB();
        /// <summary>
        /// An integer identifier followed by two BSTRs, with an int retval.
        /// </summary>
        [DispId((int)0x102d0b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcRefreshCompanyCategory([In] int lId, [In, MarshalAs(UnmanagedType.BStr)] string bstrSAUser, [In, MarshalAs(UnmanagedType.BStr)] string bstrSAPassword);
    }
}
