/*
 * Declares a managed view of an existing dual COM interface, so .NET code can call a server object
 * through a runtime-callable wrapper using object IDs, filters, XML text, dates and arrays. No
 * managed code runs here; every call crosses into the COM object. Strings travel as BSTR, loosely
 * typed values and arrays as VARIANT, and object handles as IUnknown. Declaration order fixes the
 * vtable slots used for early-bound calls, and each DispId names the member for late-bound
 * IDispatch calls, so both must match the server's type library exactly. Failing HRESULTs surface
 * as exceptions rather than return values.
 */
namespace ZenmeLor.Interop
{
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ZenmeLor;

    /// <summary>
    /// The Guid is the interface ID that is sent to QueryInterface when a COM object is cast to
    /// this interface, so a server that does not expose it makes the cast throw
    /// InvalidCastException. FDual with FDispatchable marks the interface as callable both through
    /// its vtable and through IDispatch. ComImport tells the runtime that the interface describes
    /// an existing COM contract and is not implemented in managed code.
    /// </summary>
    [Guid("7F923894-ECE7-4F1D-AE0D-4BB9B672BB40")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IBisComDeliveryDateConnectionView : IBisComNavigate
    {
        /// <summary>
        /// The result is marshalled as a raw IUnknown, so the caller receives a wrapper typed only
        /// as object and must cast it to whichever COM interface it needs before calling anything
        /// on it.
        /// </summary>
        [DispId(0x100600)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object bcGetServer();
        /// <summary>
        /// There is no PreserveSig attribute, so the runtime checks the HRESULT itself and throws
        /// on failure. The int seen by the caller is the server's out-retval value, not an HRESULT,
        /// and the same holds for every int-returning member below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100601)]
        int bcEstablishData();
        /// <summary>
        /// Takes no arguments and returns the server's int result; as with bcEstablishData, nothing
        /// is passed in, so the outcome depends entirely on state the COM object already holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100602)]
        int bcBindData();
        /// <summary>
        /// All three ints go to the server by value; because the method is void, the only failure
        /// signal the caller sees is an exception raised from a failing HRESULT.
        /// </summary>
        [DispId(0x100603)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        /// <summary>
        /// Parameterless int getter; the value comes straight from the server on each call and is
        /// not cached on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100604)]
        int bcGetID();
        /// <summary>
        /// Struct marshals the out parameter as a VARIANT, converted on return to the matching
        /// managed type: VT_I4 becomes a boxed int, VT_BSTR a string, VT_EMPTY null. Check the
        /// runtime type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100605)]
        void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// A managed int[] passed as the first argument is marshalled as a VARIANT holding a
        /// SAFEARRAY of 32-bit integers; the values come back as a single VARIANT, which becomes a
        /// System.Array when the server fills it with a SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100606)]
        void bcGetValues([MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Two out VARIANTs plus an int result; both outs are assigned by the marshaler on return,
        /// so callers can declare them inline with out var.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100607)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Same output shape as bcGetValuesFromBusinessComponent, but the input is an object ID
        /// rather than a separate business-component ID; both are plain 32-bit ints, so the
        /// compiler cannot catch a swapped argument.
        /// </summary>
        [DispId(0x100608)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaler, so the
        /// caller owns nothing unmanaged; a null BSTR from the server arrives as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100609)]
        string bcGetStr([In] int iObjectID);
        /// <summary>
        /// Typed getters such as this one and bcGetDouble return the value directly, avoiding the
        /// VARIANT conversion that bcGetValue needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060a)]
        int bcGetInt([In] int iObjectID);
        /// <summary>
        /// Returns a C double, which maps to VT_R8 in automation terms.
        /// </summary>
        [DispId(0x10060b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDouble([In] int iObjectID);
        /// <summary>
        /// The existence answer is a 32-bit int rather than a bool, so the caller compares it with
        /// the values the server uses instead of relying on bool marshaling.
        /// </summary>
        [DispId(0x10060c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesObjectExist([In] int iObjectID);
        /// <summary>
        /// The result is a 16-bit short, so any server value above 32767 shows up as negative here;
        /// widen it before comparing it with int constants.
        /// </summary>
        [DispId(0x10060d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short bcGetFieldType([In] int iObjectID);
        /// <summary>
        /// Plain int result for the given object ID; it is unrelated to the byte count reported by
        /// bcGetBinarySize, which uses an unsigned 32-bit out value.
        /// </summary>
        [DispId(0x10060e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDataLength([In] int iObjectID);
        [DispId(0x10060f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsObjectNumeric([In] int iObjectID);
        /// <summary>
        /// One input ID and three out VARIANTs; when the server fills each with a SAFEARRAY, each
        /// arrives as a separate managed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100610)]
        void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        /// <summary>
        /// The Ex variants add a join path passed as a BSTR; a null managed string is sent as a
        /// null BSTR pointer, not as an empty string.
        /// </summary>
        [DispId(0x100611)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStrEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);
        /// <summary>
        /// Same join-path form as bcGetStrEx, returning the server's int value directly.
        /// </summary>
        [DispId(0x100612)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetIntEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);
        [DispId(0x100613)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDoubleEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);
        /// <summary>
        /// Combines the join path of the Ex getters with the VARIANT output of bcGetValue, so the
        /// managed type of retval depends on what the server writes.
        /// </summary>
        [DispId(0x100614)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValueEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// The VARIANT is passed by pointer because of ref, but the In attribute limits marshaling
        /// to the inbound direction, so anything the server writes into it is not copied back. C#
        /// still requires a variable rather than an expression as the argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100615)]
        void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        /// <summary>
        /// Both arguments are VARIANTs passed by value; an int[] of IDs and an object[] of values
        /// marshal as SAFEARRAYs of VT_I4 and VT_VARIANT respectively.
        /// </summary>
        [DispId(0x100616)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValues([MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
        /// <summary>
        /// Typed setters such as this one, bcSetValueFromStr and bcSetDouble skip the VARIANT
        /// wrapping that bcSetValue needs and return nothing, so errors arrive only as exceptions.
        /// </summary>
        [DispId(0x100617)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetInt([In] int iObjectID, [In] int iValue);
        [DispId(0x100618)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValueFromStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100619)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);
        /// <summary>
        /// Unlike the bcSet members, the bcUpdate family returns an int from the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10061a)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);
        [DispId(0x10061b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);
        [DispId(0x10061c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrValue);
        /// <summary>
        /// DateTime is marshalled as an OLE Automation DATE, a double whose whole part counts days
        /// and whose fraction is the time of day, so six in the evening carries a fraction of .75.
        /// Sub-millisecond precision is lost in the conversion, and In keeps the pointer in-only.
        /// </summary>
        [DispId(0x10061d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        /// <summary>
        /// Both IDs are plain ints, linked object first; the returned BSTR becomes a managed string
        /// that may be null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10061e)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        /// <summary>
        /// The out int need not be initialised by the caller; the marshaler assigns whatever the
        /// server writes.
        /// </summary>
        [DispId(0x10061f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcValidate(out int iErrorMessage);
        [DispId(0x100620)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsDirty();
        /// <summary>
        /// The dirty flag is passed as a 32-bit int rather than a bool, so the caller supplies the
        /// integer form the server expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100621)]
        void bcSetDirty([In] int fDirty);
        [DispId(0x100622)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetObjectStatus();
        [DispId(0x100623)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetPositionStatus();
        /// <summary>
        /// The out array comes before the input ID here, the reverse of most members, and arguments
        /// are positional, so follow this declared order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100624)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        /// <summary>
        /// Two input IDs, two out VARIANTs and a trailing int flag; the flag goes last even though
        /// it is an input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100625)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        /// <summary>
        /// Returns an int and fills two VARIANTs, each a separate managed array when the server
        /// supplies SAFEARRAYs.
        /// </summary>
        [DispId(0x100626)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        /// <summary>
        /// Returns an int and writes a message number through the out parameter; these two ints
        /// have the same types as the first two parameters of bcIsPostRoutineReturnValueOK.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100627)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);
        [DispId(0x100628)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcValueWillBeChanged([In] int iObjectID);
        /// <summary>
        /// The result is marshalled as IUnknown, so the caller gets an untyped wrapper and must
        /// cast it to a COM interface before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x100629)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object bcClone();
        /// <summary>
        /// Two ints and a BSTR in, a BSTR out; a null strValue is sent as a null BSTR.
        /// </summary>
        [DispId(0x10062a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.BStr), In] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10062b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        /// <summary>
        /// Void setter for the status later read by bcGetObjectStatus; the int is passed through
        /// unchanged.
        /// </summary>
        [DispId(0x10062c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetObjectStatus([In] int iObjectStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10062d)]
        int bcIsFieldEmpty([In] int iObjectID);
        /// <summary>
        /// Same shape as bcPostRoutine: an int result plus an out message number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10062e)]
        int bcPreRoutine([In] int iObjectID, out int iMessage);
        [DispId(0x10062f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterID();
        [DispId(0x100630)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetSortOrderID();
        /// <summary>
        /// bcGetSaveChangesFlag, bcSetSaveChangesFlag and bcClearSaveChangesFlag all read or change
        /// the same server-side flag; only the clear call reports an int result.
        /// </summary>
        [DispId(0x100631)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetSaveChangesFlag();
        [DispId(0x100632)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetSaveChangesFlag([In] int iValue);
        [DispId(0x100633)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcClearSaveChangesFlag();
        /// <summary>
        /// fReset is an int flag passed after the out array; the array is assigned on return
        /// whichever value is sent.
        /// </summary>
        [DispId(0x100634)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        /// <summary>
        /// The first two ints are IDs and the BSTR carries the text; its parameter order mirrors
        /// bcGetLinkedText, with the text added last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100635)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strTemp);
        [DispId(0x100636)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [DispId(0x100637)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExternalEditSave();
        /// <summary>
        /// Both outputs are assigned on return: an int code and a BSTR converted to a managed
        /// string, which is null if the server leaves it null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100638)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        /// <summary>
        /// bcRestoreDataBuffer and bcSaveCurrentDataBuffer take no arguments, so any buffer they
        /// touch lives entirely inside the COM object.
        /// </summary>
        [DispId(0x100639)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcRestoreDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10063a)]
        int bcSaveCurrentDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10063b)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// The input text and the output filter are separate BSTRs; the object ID comes last, after
        /// the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10063c)]
        int bcMakeFreeSearchFilter([MarshalAs(UnmanagedType.BStr), In] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        /// <summary>
        /// The message ID is a plain int and the text comes back as a managed string copied from
        /// the returned BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10063d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In] int iMessageID);
        [DispId(0x10063e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetObjectName([In] int iObjectID);
        [DispId(0x10063f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetTableObjectName([In] int iObjectID);
        /// <summary>
        /// Takes a table ID, while bcGetTableNameFromObjectID takes an object ID; both are ints, so
        /// swapping the two methods compiles silently.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100640)]
        string bcGetTableName([In] int iTableID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100641)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In] int iObjectID);
        [DispId(0x100642)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsExternalRecordChanged();
        /// <summary>
        /// pBisComLevel is sent as IUnknown: a COM wrapper yields its underlying pointer, while a
        /// plain managed object is exposed through a COM-callable wrapper. The two arrays travel as
        /// VARIANTs and the filter as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100643)]
        int bcSetGridPrintComp([In] int iLevel, [MarshalAs(UnmanagedType.IUnknown), In] object pBisComLevel, [MarshalAs(UnmanagedType.BStr), In] string strFilter, [MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varrPositions);
        /// <summary>
        /// When the server returns a SAFEARRAY of unsigned bytes, the out object arrives as a
        /// managed byte[].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100644)]
        void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        /// <summary>
        /// Passing a byte[] as the buffer marshals it as a VARIANT holding a SAFEARRAY of unsigned
        /// bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100645)]
        void bcWriteBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] object varrBuffer);
        /// <summary>
        /// The size is an unsigned 32-bit value, so anything above int.MaxValue wraps negative
        /// under an unchecked cast to int.
        /// </summary>
        [DispId(0x100646)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        /// <summary>
        /// Void call taking an int ID and a BSTR; nothing comes back except an exception on a
        /// failing HRESULT.
        /// </summary>
        [DispId(0x100647)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcBatchMessage([In] int iMessageID, [MarshalAs(UnmanagedType.BStr), In] string bstrText);
        /// <summary>
        /// The stream goes in as a VARIANT and a BSTR comes back; a byte[] argument marshals as a
        /// SAFEARRAY of unsigned bytes.
        /// </summary>
        [DispId(0x100648)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([MarshalAs(UnmanagedType.Struct), In] object varrFileStream);
        /// <summary>
        /// Returns an int and fills the stream as an out VARIANT, which becomes a managed array
        /// when the server supplies a SAFEARRAY.
        /// </summary>
        [DispId(0x100649)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        /// <summary>
        /// Array and string forms exist side by side, as with bcSetOrder and bcSetOrderStr below;
        /// the array form takes a VARIANT and the string form a BSTR.
        /// </summary>
        [DispId(0x10064a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderOverrideDefault([MarshalAs(UnmanagedType.Struct), In] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064b)]
        void bcSetOrderStrOverrideDefault([MarshalAs(UnmanagedType.BStr), In] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064c)]
        int bcGetNewMacroObjectID();
        /// <summary>
        /// All four arguments are In ref VARIANTs: each needs a local variable, each is passed by
        /// pointer, and none is copied back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064d)]
        void bcSetObjectMacros([MarshalAs(UnmanagedType.Struct), In] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [MarshalAs(UnmanagedType.Struct), In] ref object pvarrbstrMacroText);
        /// <summary>
        /// The out BSTR comes first, followed by an int flag and two VARIANT arrays of object IDs;
        /// passing null for an array sends VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064e)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varrExpandForeignKeyObjectIDs);
        /// <summary>
        /// Input XML and output error are separate BSTRs; the int result is the server's value, and
        /// the error string may be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064f)]
        int bcXMLPutString([MarshalAs(UnmanagedType.BStr), In] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100650)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// The start and end indexes are plain ints sent unchanged; the XML comes back as a managed
        /// string through the first, out, parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100651)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        [DispId(0x100652)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        /// <summary>
        /// Parameterless BSTR getter, returned as a managed string copied from the server's buffer.
        /// </summary>
        [DispId(0x100653)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        /// <summary>
        /// bcReleaseAddOn and bcReleaseServer are server-side calls. They do not release the
        /// managed wrapper itself, which stays alive until it is released through Marshal or
        /// collected.
        /// </summary>
        [DispId(0x100654)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseAddOn();
        [DispId(0x100655)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseServer();
        /// <summary>
        /// Two BSTR inputs and two int flags come before the single out BSTR.
        /// </summary>
        [DispId(0x100656)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetRecordsWithFilter([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x100657)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x100658)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLWriteRecordWithFilter([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In] string bstrXML);
        /// <summary>
        /// The stream is a VARIANT and the file name a BSTR; the void return means errors arrive
        /// only as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100659)]
        void bcPutFileStreamFromPath([MarshalAs(UnmanagedType.Struct), In] object varrFileStream, [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(0x10065a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        /// <summary>
        /// The IDs go in through an In ref VARIANT, so a local variable is required and server
        /// changes are not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065b)]
        int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [DispId(0x10065c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// The report ID is an int and the filter and order are BSTRs; the XML result arrives
        /// through the trailing out BSTR.
        /// </summary>
        [DispId(0x10065d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLReport([In] int iReportID, [MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065e)]
        int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065f)]
        int bcXMLGetGridLine([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        /// <summary>
        /// Two out VARIANTs, each a separate managed array when the server fills it with a
        /// SAFEARRAY.
        /// </summary>
        [DispId(0x100660)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// The return value is itself a VARIANT, converted to the matching managed type, while the
        /// IDs go in through an In ref VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x100661)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [DispId(0x100662)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        /// <summary>
        /// The logo data is passed as an In ref VARIANT after the name BSTR; the server's copy of
        /// it is not read back.
        /// </summary>
        [DispId(0x100663)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveLogo([MarshalAs(UnmanagedType.BStr), In] string bstrLogoName, [MarshalAs(UnmanagedType.Struct), In] ref object pvarrLogoData);
        [DispId(0x100664)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        /// <summary>
        /// The values travel as an In ref VARIANT, so C# needs a local variable, and changes made
        /// by the server are discarded.
        /// </summary>
        [DispId(0x100665)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        /// <summary>
        /// One In ref VARIANT of requested IDs and three out VARIANTs; each output is assigned
        /// independently on return.
        /// </summary>
        [DispId(0x100666)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [DispId(0x100667)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Three int inputs and eight out VARIANTs; every out must be supplied, and each becomes
        /// its own managed array or null depending on what the server writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100668)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        [DispId(0x100669)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        /// <summary>
        /// DispIds need not be contiguous; this one follows 0x100669 after a gap, and late-bound
        /// callers must use the exact value declared here.
        /// </summary>
        [DispId(0x100670)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordColorColumn();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100671)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        /// <summary>
        /// The returned OLE Automation DATE is converted to a DateTime, so the time-of-day fraction
        /// becomes hours, minutes and seconds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100672)]
        DateTime bcGetTimeStamp([In] int iObjectID);
        /// <summary>
        /// The DateTime is passed by value as an OLE Automation DATE double, losing any
        /// sub-millisecond part.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100673)]
        void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        /// <summary>
        /// An Ex variant of bcEstablishData that takes one int identifier; it has its own DispId,
        /// so late-bound callers select it by that number.
        /// </summary>
        [DispId(0x100674)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);
        [DispId(0x100675)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesObjectExistEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrJoinPath);
        /// <summary>
        /// Void progress call with an int id and a BSTR description, each passed by value.
        /// </summary>
        [DispId(0x100676)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReportAddOnProgress([In] int id, [MarshalAs(UnmanagedType.BStr), In] string description);
        [DispId(0x100677)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTempFileName([MarshalAs(UnmanagedType.BStr), In] string tempFileName);
        /// <summary>
        /// Takes three ints by value; the first two match the types of bcPostRoutine's return value
        /// and out message.
        /// </summary>
        [DispId(0x100678)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        /// <summary>
        /// Generic string-in, string-out entry point: a name BSTR and an input BSTR are sent, and a
        /// BSTR comes back as a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100679)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([MarshalAs(UnmanagedType.BStr), In] string bstrName, [MarshalAs(UnmanagedType.BStr), In] string bstrInput);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10067a)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        /// <summary>
        /// The IDs go in through an In ref VARIANT, so a local variable is required and nothing is
        /// copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10067b)]
        int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [DispId(0x10067c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        /// <summary>
        /// bcGetSearchFilterStr and bcGetSearchExtraFilterStr share the same signature and differ
        /// only in DispId, so a swapped call compiles cleanly.
        /// </summary>
        [DispId(0x10067d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x10067e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Extends bcGetValuesFromBCByObjectID with a third out VARIANT for join paths placed
        /// between the IDs and the values.
        /// </summary>
        [DispId(0x10067f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100680)]
        void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// DispIds restart at 0x100700 for this block. Each navigation call returns an int and
        /// writes a detail-line type through an out int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100700)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        [DispId(0x100701)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100702)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100703)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100704)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// The server goes in as an In ref IUnknown and the object value as an In ref uint; both
        /// are passed by pointer.
        /// </summary>
        [DispId(0x100705)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetServer([MarshalAs(UnmanagedType.IUnknown), In] ref object pServer, [In] ref uint pServerObject);
        /// <summary>
        /// The filter is a VARIANT by value, unlike the BSTR order in bcSetReportOrder.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100706)]
        int bcSetReportFilter([MarshalAs(UnmanagedType.Struct), In] object varrFilter);
        [DispId(0x100707)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetReportOrder([MarshalAs(UnmanagedType.BStr), In] string bstrOrder);
        [DispId(0x100708)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100709)]
        void bcInitReport();
        [DispId(0x10070a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReportBreakObjects([MarshalAs(UnmanagedType.Struct), In] object varrObjectsIDs);
        /// <summary>
        /// A value passed as a VARIANT by value is boxed and converted by type: an int becomes
        /// VT_I4, a string VT_BSTR, and null VT_EMPTY.
        /// </summary>
        [DispId(0x10070b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakHeader([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] object varValue);
        [DispId(0x10070c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakFooter([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] object varValue);
        /// <summary>
        /// The current page is sent as an int and a detail-line type comes back; the void return
        /// leaves failures to exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10070d)]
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100711)]
        int bcForceNewPage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100712)]
        int bcIsBreakForced();
        [DispId(0x100713)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [DispId(0x100714)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetFirstReportLineCalled();
        /// <summary>
        /// Two ints and a VARIANT value by value; the int result is the server's out-retval value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100715)]
        int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] object varValue);
        /// <summary>
        /// DispIds restart at 0x100a00 for this block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a00)]
        int bcGetDBTableID([In] int iObjectID);
        /// <summary>
        /// Both arrays are In ref VARIANTs passed by pointer; they must be locals, and server-side
        /// changes are not returned.
        /// </summary>
        [DispId(0x100a01)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddMoreColumns([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
        /// <summary>
        /// bcAddColumnsJoinPath and bcRemoveColumnsJoinPath take the same pair of In ref VARIANT
        /// arrays, IDs first and join paths second.
        /// </summary>
        [DispId(0x100a02)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] ref object varrJoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a03)]
        void bcActivateRelations();
        [DispId(0x100a04)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUpConnections();
        [DispId(0x100a05)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNew();
        /// <summary>
        /// Takes its IDs as an In ref VARIANT, whereas bcAddNew takes no arguments.
        /// </summary>
        [DispId(0x100a06)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNewEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [DispId(0x100a07)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDeleteEqual();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a08)]
        void bcInitData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a09)]
        int bcAutoCreateNewRecord();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a0a)]
        int bcIncrementPrimaryKey();
        [DispId(0x100a0b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesRecordExist();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a0c)]
        int bcSaveRecord();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a0d)]
        int bcCancelRecord();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a0e)]
        int bcNewRecord();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a0f)]
        int bcFetchEqual();
        /// <summary>
        /// The IDs travel as an In ref VARIANT and fEdit as a plain int after them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a10)]
        int bcFetchEqualEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);
        /// <summary>
        /// Each fetch member in this run takes fEdit as a 32-bit int rather than a bool and returns
        /// the server's int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a11)]
        int bcAbsoluteFetchFirst([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a12)]
        int bcFetchFirst([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a13)]
        int bcFetchNext([In] int fEdit);
        /// <summary>
        /// The Requery-allowed variants put an object ID before fEdit; since both are ints, the
        /// order matters and the compiler will not catch a swap.
        /// </summary>
        [DispId(0x100a14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [DispId(0x100a15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchPrevious([In] int fEdit);
        [DispId(0x100a16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [DispId(0x100a17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchLast([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a18)]
        int bcAbsoluteFetchLast([In] int fEdit);
        /// <summary>
        /// The out array comes before the input ID, as in bcGetAllObjectIDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a19)]
        void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In] int iObjectID);
        [DispId(0x100a1a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetKeyField();
        /// <summary>
        /// Two out VARIANTs first, then the input ID.
        /// </summary>
        [DispId(0x100a1b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        [DispId(0x100a1c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcValidateForeignKey([In] int iObjectID);
        [DispId(0x100a1d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesForeignKeyExist([In] int iObjectID);
        [DispId(0x100a1e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsRecordChanged();
        /// <summary>
        /// Two out BSTRs, each null if the server leaves it unset; the int result is separate from
        /// them.
        /// </summary>
        [DispId(0x100a1f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a20)]
        int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        /// <summary>
        /// The row index and fEdit are both ints, row first.
        /// </summary>
        [DispId(0x100a21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchAt([In] int iRow, [In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a22)]
        void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// Array form of the order; bcSetOrderStr takes the same order as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a23)]
        void bcSetOrder([MarshalAs(UnmanagedType.Struct), In] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a24)]
        void bcSetOrderStr([MarshalAs(UnmanagedType.BStr), In] string bstrOrder);
        /// <summary>
        /// The parameter is named varrOrderFields but, by this member's name and position, is
        /// passed as the filter; it is a VARIANT by value.
        /// </summary>
        [DispId(0x100a25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequery([MarshalAs(UnmanagedType.Struct), In] object varrOrderFields);
        [DispId(0x100a26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryStr([MarshalAs(UnmanagedType.BStr), In] string bstrOrder);
        /// <summary>
        /// The filter comes back as a managed string copied from the BSTR; the array form is
        /// bcGetFilter.
        /// </summary>
        [DispId(0x100a27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFilterStr();
        [DispId(0x100a28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a29)]
        int bcRequery();
        [DispId(0x100a2a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoOfRecords();
        /// <summary>
        /// Returns a C double for the given object ID.
        /// </summary>
        [DispId(0x100a2b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetSumOfObjectID([In] int iObjectID);
        [DispId(0x100a2c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);
        /// <summary>
        /// Returns one BSTR and writes a second through an out BSTR; both become managed strings
        /// that may be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a2d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a2e)]
        int bcGetDefaultSearchFilter([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a2f)]
        int bcEdit();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a30)]
        int bcUpdate();
        /// <summary>
        /// The text is copied into a BSTR and sent unchanged; the int result is the server's value,
        /// not an HRESULT.
        /// </summary>
        [DispId(0x100a31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExecuteSQL([In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        [DispId(0x100a32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddJoiningFields();
        /// <summary>
        /// Both flags are plain 32-bit ints sent by value, fTransact first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a33)]
        int bcEndTransaction([In] int fTransact, [In] int fRollBack);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a34)]
        int bcSetIgnoreKeyField([In] int fValue);
        [DispId(0x100a35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetDefaultValuesActive([In] int fValue);
        /// <summary>
        /// The table ID is an int and the values travel as an In ref VARIANT that is not copied
        /// back.
        /// </summary>
        [DispId(0x100a36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitLock([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [DispId(0x100a37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitUnLock();
        [DispId(0x100a38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcActivateNotesLogging();
        [DispId(0x100a39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoteTableID();
        [DispId(0x100a3a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoteKeyID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a3b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetNoteKeyStr();
        /// <summary>
        /// bcGetFirstNoteFromCurrentRecord and bcGetNextNoteFromCurrentRecord share a signature: an
        /// int result plus an out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a3c)]
        int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [DispId(0x100a3d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a3e)]
        int bcActivateColorMark();
        [DispId(0x100a3f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetColorMark([MarshalAs(UnmanagedType.BStr), In] string bstrKey, [In] int iMarkNo);
        /// <summary>
        /// The DateTime is sent as a pointer to an OLE Automation DATE, and the formatted text
        /// comes back as a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a40)]
        string bcGetSQLDateStr([In] ref DateTime pdate);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetSQLTimeStampStr([In] ref DateTime pdate);
        [DispId(0x100a42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordMarkForKey([MarshalAs(UnmanagedType.BStr), In] string bstrKey);
        [DispId(0x100a43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectString([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a44)]
        int bcFindFilterFromSelectStringEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a45)]
        int bcSetInitialValues();
        [DispId(0x100a46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUpdateUtilityBitsActive([In] int fActive);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a47)]
        void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);
        /// <summary>
        /// The command is an In ref BSTR: passed by pointer, but any change the server makes to it
        /// is not copied into the managed string.
        /// </summary>
        [DispId(0x100a48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDDEType([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a49)]
        void bcGetDDEValue([MarshalAs(UnmanagedType.BStr), In] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a4a)]
        int bcIsDDEAllowed();
        /// <summary>
        /// The int is passed by reference with In; callers must supply a variable.
        /// </summary>
        [DispId(0x100a4b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAllowDDE([In] ref int pDDEAllowed);
        [DispId(0x100a4c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenerateDDEString([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a4d)]
        string bcGetDBMSName();
        /// <summary>
        /// Same inputs as bcExplicitLock, plus an out VARIANT holding the values the server reports
        /// as not locked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a4e)]
        int bcExplicitLockWithExcluding([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        [DispId(0x100a4f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterDB([MarshalAs(UnmanagedType.Struct), In] object varrOrderFields);
        [DispId(0x100a50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterDBStr([MarshalAs(UnmanagedType.BStr), In] string bstrOrder);
        [DispId(0x100a51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a52)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [MarshalAs(UnmanagedType.BStr), In] string bstrKeyValue);
        [DispId(0x100a53)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);
        /// <summary>
        /// Three In ref VARIANTs sit between two int flags; each needs a local variable, and none
        /// is copied back.
        /// </summary>
        [DispId(0x100a54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetCurrentRecord([In] int fNew, [In, MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In] int fDoRequery);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a55)]
        int bcSetMaxRecordsReturn([In] int iMaxRecords);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a56)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetOrderStr();
        [DispId(0x100a57)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcNewRecordNoEdit();
        [DispId(0x100a58)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetValuesFromDefaultFilter([MarshalAs(UnmanagedType.BStr), In] string bstrFilter);
        [DispId(0x100a59)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryFromID([MarshalAs(UnmanagedType.BStr), In] string bstrSqlFilter, [In] int iFilterID);
        /// <summary>
        /// DispIds jump from 0x100a59 to 0x100a60; late-bound calls must use the declared value.
        /// Three VARIANT arrays go in and the filter comes back as an out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a60)]
        int bcGetFilterStrFromSelects([MarshalAs(UnmanagedType.Struct), In] object varrTexts, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Seven parameters: two BSTRs and two ints in, the filter out; both ints come between the
        /// two strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a61)]
        int bcGetFilterStrFromSelect([MarshalAs(UnmanagedType.BStr), In] string bstrText, [In] int iObjectID, [In] int iLinkedID, [MarshalAs(UnmanagedType.BStr), In] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a62)]
        int bcAddNewWithNoReposition();
        [DispId(0x100a63)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetExcludeInactiveRecords([In] int iValue);
        /// <summary>
        /// bcBeginTransaction, bcCommitTransaction and bcRollbackTransaction take no arguments and
        /// each return the server's int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a64)]
        int bcBeginTransaction();
        [DispId(0x100a65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcCommitTransaction();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a66)]
        int bcRollbackTransaction();
        /// <summary>
        /// The filter BSTR goes first, then the out VARIANT, then the object ID, in positional
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a67)]
        int bcGetAllRecordsInFilter([MarshalAs(UnmanagedType.BStr), In] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);
        /// <summary>
        /// The ID comes first, followed by two BSTRs, the set value and then the filter.
        /// </summary>
        [DispId(0x100a68)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateColumnValueInRecords([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrSetValue, [MarshalAs(UnmanagedType.BStr), In] string bstrFilter);
        [DispId(0x100a69)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a6a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFromClause();
        [DispId(0x100a6b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddDefaultSearchFilter([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a6c)]
        int bcGetTableNoOfRecords([In] int iTableID, [MarshalAs(UnmanagedType.BStr), In] string bstrFilter);
        [DispId(0x100a6d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetCurrentRowPos();
        [DispId(0x100a6e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcRemoveColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] ref object varrJoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a6f)]
        int bcExplicitUnLockEx([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a70)]
        int bcSaveMetaData();
        /// <summary>
        /// A BSTR table name and two ints go in; the alias comes back as a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a71)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetTableAlias([MarshalAs(UnmanagedType.BStr), In] string bstrTableName, [In] int isExternalTable, [In] int iJoinObjectId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a72)]
        void bcSetForeignKeyConstraintIgnoredForJoining([In] int value);
        /// <summary>
        /// DispIds switch to the 0x305000 range for the last three members, which are separate from
        /// the generic 0x100xxx blocks above.
        /// </summary>
        [DispId(0x305000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateOrderLineDeliveryDates();
        /// <summary>
        /// The server's text arrives through an out BSTR, null if unset, alongside the int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x305001)]
        int bcGetOverriddenDeliveryDates([MarshalAs(UnmanagedType.BStr)] out string pbstrODDates);
        /// <summary>
        /// Same shape as bcGetOverriddenDeliveryDates: an int result plus a filter string returned
        /// through an out BSTR.
        /// </summary>
        [DispId(0x305002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetSelectedCustomerOrderNosFilter([MarshalAs(UnmanagedType.BStr)] out string pbstrOrderNoFilter);
    }
}
