/*
 * Declares the managed view of a dual COM interface, so .NET code can drive an external server
 * object through the runtime-callable wrapper that the runtime creates for it. None of the methods
 * has a managed body. The runtime forwards each call through the interface's vtable slot, or
 * through IDispatch by its DispId, and converts arguments on the way: strings become BSTRs, object
 * parameters become VARIANTs or IUnknown pointers, and DateTime values become OLE Automation
 * dates. PreserveSig is not applied, so each declared return type is the COM method's [out,
 * retval] value, and a failing HRESULT is raised as an exception. The interface holds no state of
 * its own, so any required order between calls is enforced by the COM object and not by this
 * declaration.
 */
namespace ZenmeLor.Interop {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport tells the runtime that an unmanaged COM object implements this interface.
    /// Instances are obtained by casting a COM object reference, which queries it for the Guid
    /// below, and a Guid that differs from the server's IID makes that cast throw
    /// InvalidCastException. Only the members declared in this body occupy its vtable slots, in
    /// declaration order. Inserting, deleting or reordering a declaration shifts every later slot
    /// and sends early-bound calls to the wrong server method.
    /// </summary>
    [ComImport()]
    [Guid("0DEDB8CA-2F8A-47AD-9989-5280B596F4E5")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBisComPaymentFromCash : IBisComNavigate {
        /// <summary>
        /// The returned interface pointer is wrapped as a runtime-callable wrapper typed object. A
        /// null pointer comes back as null. Casting the result to a specific COM interface performs
        /// a QueryInterface, which throws InvalidCastException if the object does not support that
        /// interface.
        /// </summary>
        [DispId(0x100400)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();
        
        /// <summary>
        /// Without PreserveSig the int here is not the HRESULT but the value the server writes
        /// through its retval pointer. For example, an S_OK call that stores 1 returns 1, while a
        /// call returning E_FAIL throws a COMException whose ErrorCode holds that HRESULT, and the
        /// caller gets no int at all.
        /// </summary>
        [DispId(0x100401)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEstablishData();
        
        /// <summary>
        /// Late-bound callers, such as dynamic or IDispatch.Invoke, locate this method by the
        /// DispId rather than by the vtable slot. That number must match the server's type library,
        /// or a late-bound call reaches a different member or fails with a member-not-found error.
        /// </summary>
        [DispId(0x100402)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcBindData();
        
        /// <summary>
        /// A void return means the COM method reports only an HRESULT, so an exception is the only
        /// failure signal. The three ints go by value as 32-bit integers, and [In] on a value-type
        /// parameter only restates the default direction.
        /// </summary>
        [DispId(0x100403)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAllocObject(
                            [In()] int iObjectID, 
                            [In()] int iObjectType, 
                            [In()] int iLength);
        
        /// <summary>
        /// The server's retval integer comes back unchanged; the runtime applies no conversion
        /// beyond copying it.
        /// </summary>
        [DispId(0x100404)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetID();
        
        /// <summary>
        /// The out VARIANT is converted to a managed object by its VARTYPE after the call. VT_BSTR
        /// becomes string, VT_I4 becomes int, VT_R8 becomes double, VT_EMPTY becomes null and
        /// VT_NULL becomes DBNull.Value, so callers must test the runtime type before casting.
        /// </summary>
        [DispId(0x100405)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetValue(
                            [In()] int iObjectID, 
                            [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// A managed value passed as a Struct-marshalled object is wrapped in a VARIANT whose type
        /// follows the managed type. For example, an int[] becomes a SAFEARRAY of VT_I4 and an
        /// object[] becomes a SAFEARRAY of VARIANT, so the array type the caller builds decides
        /// what the server receives.
        /// </summary>
        [DispId(0x100406)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetValues(
                            [MarshalAs(UnmanagedType.Struct), In()] object varrObjectIDs, 
                            [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Two out VARIANTs and an int retval come back together. A VARIANT holding a SAFEARRAY
        /// arrives as a managed array whose element type follows the SAFEARRAY, for instance a
        /// SAFEARRAY of VARIANT arrives as object[]. A multi-dimensional SAFEARRAY arrives as a
        /// multi-dimensional array, and a nonzero lower bound is kept.
        /// </summary>
        [DispId(0x100407)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetValuesFromBusinessComponent(
                            [In()] int iBCID, 
                            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                            [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// This has the same out shape as bcGetValuesFromBusinessComponent but keys on an object
        /// id. If the call throws because of a failing HRESULT, the out variables hold nothing the
        /// caller should read, so code running after a catch must not use them.
        /// </summary>
        [DispId(0x100408)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetValuesFromBCByObjectID(
                            [In()] int iObjectID, 
                            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                            [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the marshaler. A
        /// null BSTR becomes null rather than an empty string, so callers that call string members
        /// on the result need a null check.
        /// </summary>
        [DispId(0x100409)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In()] int iObjectID);
        
        /// <summary>
        /// The typed getters return plain value types and skip the VARIANT conversion that
        /// bcGetValue goes through. Any coercion of the stored value to int or double happens
        /// inside the server before the call returns.
        /// </summary>
        [DispId(0x10040A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetInt([In()] int iObjectID);
        
        /// <summary>
        /// A COM double maps directly to a managed double, so the value crosses the boundary bit
        /// for bit with no rounding added by the marshaler.
        /// </summary>
        [DispId(0x10040B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double bcGetDouble([In()] int iObjectID);
        
        /// <summary>
        /// The result is declared int rather than bool, so no boolean marshalling takes place. The
        /// raw 32-bit value is handed back, and this declaration gives particular values no
        /// meaning.
        /// </summary>
        [DispId(0x10040C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDoesObjectExist([In()] int iObjectID);
        
        /// <summary>
        /// A short return maps to a 16-bit COM integer. It widens without loss when it is compared
        /// with an int constant.
        /// </summary>
        [DispId(0x10040D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short bcGetFieldType([In()] int iObjectID);
        
        [DispId(0x10040E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetDataLength([In()] int iObjectID);
        
        [DispId(0x10040F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsObjectNumeric([In()] int iObjectID);
        
        /// <summary>
        /// Three out VARIANTs are converted independently of each other. Nothing in this
        /// declaration ties their array lengths together, so a caller pairing elements by index
        /// should check each length first.
        /// </summary>
        [DispId(0x100410)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetAllObjectInfo(
                            [In()] int iObjectID, 
                            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                            [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, 
                            [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// The managed join-path string is copied into a newly allocated BSTR that is freed after
        /// the call. A null string becomes a null BSTR and "" becomes a zero-length BSTR, and the
        /// server may treat these two differently.
        /// </summary>
        [DispId(0x100411)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx(
                            [In()] int iObjectID, 
                            [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// This follows the same two-argument pattern as bcGetStrEx, with an object id plus a BSTR
        /// join path, but the retval is a 32-bit integer.
        /// </summary>
        [DispId(0x100412)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetIntEx(
                            [In()] int iObjectID, 
                            [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        [DispId(0x100413)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double bcGetDoubleEx(
                            [In()] int iObjectID, 
                            [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// This is the VARIANT-returning member of the join-path getter family. The out object
        /// converts in the same way as bcGetValue's result.
        /// </summary>
        [DispId(0x100414)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetValueEx(
                            [In()] int iObjectID, 
                            [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, 
                            [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// [In] on a ref parameter limits marshalling to the inbound direction. The server receives
        /// a VARIANT pointer, but the marshaler does not copy any change it makes back into the
        /// caller's variable. Because the parameter is ref, a literal cannot be passed directly and
        /// must first be stored in a local.
        /// </summary>
        [DispId(0x100415)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetValue(
                            [In()] int iObjectID, 
                            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// Both arguments are by-value VARIANTs, so the managed arrays are copied into SAFEARRAYs
        /// for the call, and later changes to the managed arrays do not reach the server.
        /// </summary>
        [DispId(0x100416)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetValues(
                            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
                            [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);
        
        /// <summary>
        /// This setter has a void return, so success is signalled only by the absence of an
        /// exception.
        /// </summary>
        [DispId(0x100417)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetInt(
                            [In()] int iObjectID, 
                            [In()] int iValue);
        
        /// <summary>
        /// The value arrives at the server as text in a BSTR, and any parsing into the field's type
        /// happens there.
        /// </summary>
        [DispId(0x100418)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetValueFromStr(
                            [In()] int iObjectID, 
                            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// This setter follows the same void pattern as bcSetInt but carries a 64-bit double.
        /// </summary>
        [DispId(0x100419)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetDouble(
                            [In()] int iObjectID, 
                            [In()] double dValue);
        
        /// <summary>
        /// Unlike the void bcSet methods, the bcUpdate family also returns an int retval. A caller
        /// therefore has two outcome channels: an exception for a failing HRESULT and an integer
        /// that the server fills in.
        /// </summary>
        [DispId(0x10041A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateInt(
                            [In()] int iObjectID, 
                            [In()] int iValue);
        
        [DispId(0x10041B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateDouble(
                            [In()] int iObjectID, 
                            [In()] double dValue);
        
        /// <summary>
        /// The string travels as a BSTR. Because BSTRs are length-prefixed UTF-16, embedded null
        /// characters in the managed string survive the copy.
        /// </summary>
        [DispId(0x10041C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateStr(
                            [In()] int iObjectID, 
                            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// The DateTime is converted to an OLE Automation DATE, a double whose integer part counts
        /// days and whose fraction is the time of day. Noon, for example, is a fraction of .5. Kind
        /// is not carried across, and the ref parameter is sent as a DATE pointer in-only, so the
        /// caller's variable is not updated.
        /// </summary>
        [DispId(0x10041D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateDate(
                            [In()] int iObjectID, 
                            [In()] ref System.DateTime pdate);
        
        /// <summary>
        /// The two int ids are positional, so swapping iLinkedObjectID and iObjectID compiles but
        /// sends different ids.
        /// </summary>
        [DispId(0x10041E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText(
                            [In()] int iLinkedObjectID, 
                            [In()] int iObjectID);
        
        /// <summary>
        /// The out int is passed as a pointer to a 32-bit integer that the server writes, and it is
        /// separate from the int retval.
        /// </summary>
        [DispId(0x10041F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcValidate(out int iErrorMessage);
        
        /// <summary>
        /// The answer is a raw int rather than a bool, matching the int taken by bcSetDirty.
        /// </summary>
        [DispId(0x100420)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsDirty();
        
        /// <summary>
        /// The flag is passed as a plain 32-bit int, so the caller supplies whatever integer the
        /// server expects; no bool conversion occurs.
        /// </summary>
        [DispId(0x100421)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetDirty([In()] int fDirty);
        
        /// <summary>
        /// Object status is read as an int here and written through bcSetObjectStatus, and both
        /// directions use the same 32-bit type.
        /// </summary>
        [DispId(0x100422)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetObjectStatus();
        
        [DispId(0x100423)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetPositionStatus();
        
        /// <summary>
        /// The out array comes before the input id in this signature, so positional calls must keep
        /// that order even though it differs from most methods here.
        /// </summary>
        [DispId(0x100424)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetAllObjectIDs(
                            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                            [In()] int iObjectID);
        
        /// <summary>
        /// Five parameters mix inputs and outputs. Two out VARIANTs sit between the ids and the
        /// trailing int flag, and the order must match the COM signature exactly.
        /// </summary>
        [DispId(0x100425)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetAllConnectedRecords(
                            [In()] int iObjectID, 
                            [In()] int iTextID, 
                            [MarshalAs(UnmanagedType.Struct)] out object varrValue1, 
                            [MarshalAs(UnmanagedType.Struct)] out object varrValue2, 
                            [In()] int fUseCurrentDataGroup);
        
        /// <summary>
        /// The two out VARIANTs are converted separately. One may arrive as a numeric array and the
        /// other as a string array, depending on the VARTYPEs the server sets.
        /// </summary>
        [DispId(0x100426)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetValuesForObjectID(
                            [In()] int iObjectID, 
                            [MarshalAs(UnmanagedType.Struct)] out object varrValues, 
                            [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// The out iMessage and the int retval are two separate values written by the server.
        /// </summary>
        [DispId(0x100427)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcPostRoutine(
                            [In()] int iObjectID, 
                            out int iMessage);
        
        /// <summary>
        /// The object id is passed by value and the server's integer answer is returned unchanged.
        /// </summary>
        [DispId(0x100428)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcValueWillBeChanged([In()] int iObjectID);
        
        /// <summary>
        /// The returned IUnknown is wrapped in its own runtime-callable wrapper. Its lifetime
        /// follows normal garbage collection unless the caller releases it early with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispId(0x100429)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();
        
        /// <summary>
        /// Both ids and the value string are inputs, and the resulting text comes back as a BSTR
        /// converted to a managed string.
        /// </summary>
        [DispId(0x10042A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue(
                            [In()] int iObjectID, 
                            [In()] int iTextID, 
                            [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// This is the two-argument form of bcGetStrFromForeignValue, with no value string supplied
        /// by the caller.
        /// </summary>
        [DispId(0x10042B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign(
                            [In()] int iObjectID, 
                            [In()] int iTextID);
        
        /// <summary>
        /// The int is passed by value; with a void return, a rejected status can only surface as an
        /// exception.
        /// </summary>
        [DispId(0x10042C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetObjectStatus([In()] int iObjectStatus);
        
        /// <summary>
        /// Like the other predicates here, this returns a raw int, not a bool.
        /// </summary>
        [DispId(0x10042D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsFieldEmpty([In()] int iObjectID);
        
        /// <summary>
        /// The out parameter and int retval mirror bcPostRoutine exactly, so both calls can be
        /// handled by the same calling code.
        /// </summary>
        [DispId(0x10042E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcPreRoutine(
                            [In()] int iObjectID, 
                            out int iMessage);
        
        /// <summary>
        /// Filter and sort-order ids are returned as plain ints with no conversion.
        /// </summary>
        [DispId(0x10042F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFilterID();
        
        [DispId(0x100430)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetSortOrderID();
        
        /// <summary>
        /// The flag read here is written through bcSetSaveChangesFlag with the same int type.
        /// </summary>
        [DispId(0x100431)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetSaveChangesFlag();
        
        [DispId(0x100432)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetSaveChangesFlag([In()] int iValue);
        
        /// <summary>
        /// Here the int is the server's retval, not an HRESULT.
        /// </summary>
        [DispId(0x100433)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcClearSaveChangesFlag();
        
        /// <summary>
        /// The int fReset parameter follows the out array, so the argument order must stay output
        /// first and input second.
        /// </summary>
        [DispId(0x100434)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetChangedObjectIDs(
                            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                            [In()] int fReset);
        
        /// <summary>
        /// This is the write counterpart whose ids match bcGetLinkedText, with the text passed as a
        /// BSTR input.
        /// </summary>
        [DispId(0x100435)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetLinkedText(
                            [In()] int iLinkedObject, 
                            [In()] int iObjectID, 
                            [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);
        
        /// <summary>
        /// This method takes only an out VARIANT. The caller receives whatever VARTYPE the server
        /// puts there and must inspect it.
        /// </summary>
        [DispId(0x100436)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        [DispId(0x100437)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExternalEditSave();
        
        /// <summary>
        /// This reports an error code and text through two out parameters, separately from the
        /// HRESULT path that raises exceptions. A caller that catches a COMException may still call
        /// this to obtain the server's own code and message.
        /// </summary>
        [DispId(0x100438)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetErrorCode(
                            out int piErrorCode, 
                            [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        
        /// <summary>
        /// Restore and save of the data buffer are two distinct DispIds, each returning its own int
        /// retval.
        /// </summary>
        [DispId(0x100439)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcRestoreDataBuffer();
        
        [DispId(0x10043A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSaveCurrentDataBuffer();
        
        /// <summary>
        /// The result arrives as a converted out VARIANT, as with bcGetAllObjectIDs.
        /// </summary>
        [DispId(0x10043B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The out BSTR sits between two inputs. The marshaler copies it into a managed string and
        /// frees the BSTR, so the caller owns only the managed copy.
        /// </summary>
        [DispId(0x10043C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcMakeFreeSearchFilter(
                            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, 
                            [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, 
                            [In()] int iObjectID);
        
        /// <summary>
        /// The message id goes in by value and the text is returned as a managed string, which may
        /// be null if the server returns a null BSTR.
        /// </summary>
        [DispId(0x10043D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In()] int iMessageID);
        
        /// <summary>
        /// The name-lookup methods here share one shape: an int in and a BSTR out converted to a
        /// managed string.
        /// </summary>
        [DispId(0x10043E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In()] int iObjectID);
        
        [DispId(0x10043F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In()] int iObjectID);
        
        /// <summary>
        /// This method takes a table id, whereas the neighbouring methods take object ids. Both are
        /// plain ints, so passing the wrong one is not caught at compile time.
        /// </summary>
        [DispId(0x100440)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([In()] int iTableID);
        
        [DispId(0x100441)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In()] int iObjectID);
        
        /// <summary>
        /// This returns the server's raw int retval.
        /// </summary>
        [DispId(0x100442)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsExternalRecordChanged();
        
        /// <summary>
        /// pBisComLevel is marshalled as an IUnknown pointer. Passing a COM wrapper sends its
        /// underlying interface, while passing a plain managed object makes the runtime create a
        /// COM-callable wrapper for it. The two trailing VARIANT arrays are copied in by value.
        /// </summary>
        [DispId(0x100443)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetGridPrintComp(
                            [In()] int iLevel, 
                            [MarshalAs(UnmanagedType.IUnknown), In()] object pBisComLevel, 
                            [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, 
                            [MarshalAs(UnmanagedType.Struct), In()] object varrObjectIDs, 
                            [MarshalAs(UnmanagedType.Struct), In()] object varrPositions);
        
        /// <summary>
        /// A VARIANT holding a SAFEARRAY of VT_UI1 arrives as a byte[], so callers typically cast
        /// the out object to byte[] after checking its type.
        /// </summary>
        [DispId(0x100444)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReadBinary(
                            [In()] int iObjectID, 
                            [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>
        /// Passing a managed byte[] produces a VARIANT of VT_ARRAY | VT_UI1, the same form
        /// bcReadBinary returns.
        /// </summary>
        [DispId(0x100445)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcWriteBinary(
                            [In()] int iObjectID, 
                            [MarshalAs(UnmanagedType.Struct), In()] object varrBuffer);
        
        /// <summary>
        /// The size comes back as an unsigned 32-bit value. Converting it to int overflows above
        /// 2,147,483,647: for example, 3,000,000,000 throws in a checked context and wraps to a
        /// negative number in an unchecked one.
        /// </summary>
        [DispId(0x100446)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetBinarySize(
                            [In()] int iObjectID, 
                            out uint pcbNeeded);
        
        /// <summary>
        /// Both inputs are by value, so the message id and text are only sent, and with a void
        /// return nothing comes back except a possible exception.
        /// </summary>
        [DispId(0x100447)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcBatchMessage(
                            [In()] int iMessageID, 
                            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// This takes a VARIANT input and returns a BSTR, reversing the direction of
        /// bcGetFileStream.
        /// </summary>
        [DispId(0x100448)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([MarshalAs(UnmanagedType.Struct), In()] object varrFileStream);
        
        /// <summary>
        /// The stream comes back in an out VARIANT together with an int retval.
        /// </summary>
        [DispId(0x100449)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        
        /// <summary>
        /// This has the same effect target as bcSetOrderStrOverrideDefault, but takes the order as
        /// a VARIANT array instead of a string.
        /// </summary>
        [DispId(0x10044A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetOrderOverrideDefault([MarshalAs(UnmanagedType.Struct), In()] object varrOrderFields);
        
        [DispId(0x10044B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetOrderStrOverrideDefault([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// The id is returned as the server's int retval.
        /// </summary>
        [DispId(0x10044C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNewMacroObjectID();
        
        /// <summary>
        /// Each of the four [In] ref VARIANTs needs its own assignable local. Because marshalling
        /// is inbound only, the server cannot hand back changes through them.
        /// </summary>
        [DispId(0x10044D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetObjectMacros(
                            [MarshalAs(UnmanagedType.Struct), In()] ref object pvarriFormID, 
                            [MarshalAs(UnmanagedType.Struct), In()] ref object pvarriCtrlID, 
                            [MarshalAs(UnmanagedType.Struct), In()] ref object pvarriObjectID, 
                            [MarshalAs(UnmanagedType.Struct), In()] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// The XML arrives as an out BSTR first, followed by an int flag and two VARIANT arrays
        /// passed by value.
        /// </summary>
        [DispId(0x10044E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetCurrentRecord(
                            [MarshalAs(UnmanagedType.BStr)] out string bstrXML, 
                            [In()] int fNoEmptyRecords, 
                            [MarshalAs(UnmanagedType.Struct), In()] object varrObjectIDs, 
                            [MarshalAs(UnmanagedType.Struct), In()] object varrExpandForeignKeyObjectIDs);
        
        /// <summary>
        /// The XML input and error text are both BSTRs. The out error string is the server's
        /// report, separate from any COMException.
        /// </summary>
        [DispId(0x10044F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLPutString(
                            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, 
                            [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// This takes no input besides the out error BSTR, so the XML it works on must already be
        /// held by the server.
        /// </summary>
        [DispId(0x100450)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// The start and end indexes go across unchecked, so managed code adds no range validation.
        /// </summary>
        [DispId(0x100451)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetRecords(
                            [MarshalAs(UnmanagedType.BStr)] out string bstrXML, 
                            [In()] int iStartIndex, 
                            [In()] int iEndIndex, 
                            [In()] int fNoEmptyRecords);
        
        /// <summary>
        /// The current record is appended to a buffer that bcXMLGetAppendBuffer returns as a BSTR.
        /// </summary>
        [DispId(0x100452)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLAppendCurrentRecord(
                            [In()] int fNoEmptyRecords, 
                            [MarshalAs(UnmanagedType.Struct), In()] object varrObjectIDs);
        
        /// <summary>
        /// This takes no parameters; the buffer text is returned as a managed string.
        /// </summary>
        [DispId(0x100453)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        
        /// <summary>
        /// These two release calls operate inside the server. They do not decrement the
        /// runtime-callable wrapper's own reference count, which the runtime manages separately.
        /// </summary>
        [DispId(0x100454)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReleaseAddOn();
        
        [DispId(0x100455)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReleaseServer();
        
        /// <summary>
        /// Two XML BSTR inputs, two int flags and an out BSTR make five positional parameters, and
        /// the two string inputs are easy to swap unnoticed.
        /// </summary>
        [DispId(0x100456)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetRecordsWithFilter(
                            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, 
                            [In()] int fNoEmptyRecords, 
                            [In()] int fWildSearch, 
                            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// A single XML filter goes in and the XML result comes out as a BSTR.
        /// </summary>
        [DispId(0x100457)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetNewRecordDefaultValuesWithFilter(
                            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Both arguments are BSTR inputs, and only the int retval comes back.
        /// </summary>
        [DispId(0x100458)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLWriteRecordWithFilter(
                            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// A VARIANT stream and a file-name BSTR are both passed in, and the void return leaves
        /// exceptions as the only failure signal.
        /// </summary>
        [DispId(0x100459)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcPutFileStreamFromPath(
                            [MarshalAs(UnmanagedType.Struct), In()] object varrFileStream, 
                            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// This is the reverse of bcPutFileStreamFromPath, returning the stream in an out VARIANT
        /// plus an int retval.
        /// </summary>
        [DispId(0x10045A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFileStreamFromPath(
                            [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, 
                            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The VARIANT is passed by in-only reference, so the caller's array reference is not
        /// replaced.
        /// </summary>
        [DispId(0x10045B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetRequestedObjectIDs([MarshalAs(UnmanagedType.Struct), In()] ref object pvarrObjectIDs);
        
        /// <summary>
        /// Two int ids go in and the XML text comes out as a BSTR.
        /// </summary>
        [DispId(0x10045C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetTreeContent(
                            [In()] int iFormID, 
                            [In()] int iCtrlID, 
                            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// The report id and two BSTR inputs precede the out XML, and the int retval is returned
        /// alongside it.
        /// </summary>
        [DispId(0x10045D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLReport(
                            [In()] int iReportID, 
                            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, 
                            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// This takes a form id and returns the XML in an out BSTR.
        /// </summary>
        [DispId(0x10045E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetFormInfo(
                            [In()] int iFormID, 
                            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// A filter BSTR goes in and the result BSTR comes out.
        /// </summary>
        [DispId(0x10045F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetGridLine(
                            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                            [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        
        /// <summary>
        /// Two out VARIANTs return ids and enable states, each converted by its own VARTYPE.
        /// </summary>
        [DispId(0x100460)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetProtectedEnabledObjectIDs(
                            [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
                            [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// This is the only method here whose return value itself is marshalled as a VARIANT. The
        /// returned object converts by VARTYPE in the same way as an out VARIANT.
        /// </summary>
        [DispId(0x100461)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys(
                            [MarshalAs(UnmanagedType.Struct), In()] ref object pvarrObjectIDs);
        
        /// <summary>
        /// The logo number goes in by value and the data comes back in an out VARIANT, typically
        /// checked for a byte array.
        /// </summary>
        [DispId(0x100462)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetLogo(
                            [In()] int iLogoNo, 
                            [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        
        /// <summary>
        /// The logo data is passed by in-only ref, so the caller needs an assignable variable.
        /// </summary>
        [DispId(0x100463)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSaveLogo(
                            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, 
                            [MarshalAs(UnmanagedType.Struct), In()] ref object pvarrLogoData);
        
        /// <summary>
        /// Numbers and names come back in two independently converted VARIANTs.
        /// </summary>
        [DispId(0x100464)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetLogoNames(
                            [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, 
                            [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        
        /// <summary>
        /// The values go in through an in-only ref VARIANT paired with an object id.
        /// </summary>
        [DispId(0x100465)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetValuesForObjectID(
                            [In()] int iObjectID, 
                            [MarshalAs(UnmanagedType.Struct), In()] ref object pdwaValues);
        
        /// <summary>
        /// One in-only ref request array produces three out VARIANTs, and all four must be supplied
        /// in this order.
        /// </summary>
        [DispId(0x100466)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetStatusForObjectIDs(
                            [MarshalAs(UnmanagedType.Struct), In()] ref object pvarrRequestedObjectIDs, 
                            [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
                            [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, 
                            [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        
        /// <summary>
        /// The server's int is returned without conversion.
        /// </summary>
        [DispId(0x100467)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// Eight out VARIANTs follow three int inputs, so a caller declares eight separate
        /// variables. Each is converted on its own, and nothing in this declaration requires them
        /// to have matching lengths.
        /// </summary>
        [DispId(0x100468)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetValuesForTreeView(
                            [In()] int iObjectID, 
                            [In()] int iParentID, 
                            [In()] int fExpandAll, 
                            [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, 
                            [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, 
                            [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, 
                            [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, 
                            [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, 
                            [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, 
                            [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, 
                            [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        /// <summary>
        /// Three out VARIANTs and an int retval come back together.
        /// </summary>
        [DispId(0x100469)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetStatusRequieredFields(
                            [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
                            [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, 
                            [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        
        /// <summary>
        /// The column value is returned as a plain int.
        /// </summary>
        [DispId(0x100470)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetRecordColorColumn();
        
        /// <summary>
        /// The identifier is sent by value, and a void return means no result besides a possible
        /// exception.
        /// </summary>
        [DispId(0x100471)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);
        
        /// <summary>
        /// The returned DATE is converted to a DateTime with Kind Unspecified, so any time-zone
        /// meaning must come from the caller.
        /// </summary>
        [DispId(0x100472)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.DateTime bcGetTimeStamp([In()] int iObjectID);
        
        /// <summary>
        /// The DateTime is converted to an OLE DATE by value. Sub-millisecond ticks can be lost,
        /// because the DATE double carries less time precision than DateTime ticks.
        /// </summary>
        [DispId(0x100473)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetTimeStamp(
                            [In()] int iObjectID, 
                            [In()] System.DateTime dValue);
        
        /// <summary>
        /// This is the variant of bcEstablishData that takes an extra int database id, and it has
        /// its own DispId.
        /// </summary>
        [DispId(0x100474)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEstablishDataEx([In()] int iUniqueDatabaseID);
        
        /// <summary>
        /// The join path goes in as a BSTR, matching the other Ex members.
        /// </summary>
        [DispId(0x100475)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDoesObjectExistEx(
                            [In()] int iObjectID, 
                            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        
        /// <summary>
        /// The id and description are sent by value, and nothing returns except a possible
        /// exception.
        /// </summary>
        [DispId(0x100476)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReportAddOnProgress(
                            [In()] int id, 
                            [In()] [MarshalAs(UnmanagedType.BStr)] string description);
        
        /// <summary>
        /// The file name is copied into a BSTR for the call only.
        /// </summary>
        [DispId(0x100477)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetTempFileName([In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);
        
        /// <summary>
        /// The three int parameters mirror bcPostRoutine's retval, out message and object id, so
        /// those values can be passed through in the same order.
        /// </summary>
        [DispId(0x100478)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsPostRoutineReturnValueOK(
                            [In()] int iReturn, 
                            [In()] int iMessage, 
                            [In()] int iObjectID);
        
        /// <summary>
        /// A name and an input string go in and a string comes out, all as BSTRs. The managed side
        /// does not interpret the contents of either string.
        /// </summary>
        [DispId(0x100479)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod(
                            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, 
                            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);
        
        /// <summary>
        /// The join paths arrive as a single out VARIANT, usually an array after conversion.
        /// </summary>
        [DispId(0x10047A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetAllObjectsJoinPaths(
                            [In()] int iObjectID, 
                            [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        
        /// <summary>
        /// The id list is passed by in-only ref, so the server's view of it is not copied back.
        /// </summary>
        [DispId(0x10047B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcRefreshValues([MarshalAs(UnmanagedType.Struct), In()] ref object pvarrObjectIDs);
        
        /// <summary>
        /// The result is a single managed string, or null when the BSTR is null.
        /// </summary>
        [DispId(0x10047C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        
        /// <summary>
        /// The filter text comes back through an out BSTR rather than a return value, because the
        /// COM method returns only an HRESULT.
        /// </summary>
        [DispId(0x10047D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetSearchFilterStr(
                            [In()] int iObjectID, 
                            [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// This has the same shape as bcGetSearchFilterStr but sits at a separate DispId.
        /// </summary>
        [DispId(0x10047E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetSearchExtraFilterStr(
                            [In()] int iObjectID, 
                            [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// This extends bcGetValuesFromBCByObjectID with a third out VARIANT for join paths, placed
        /// between ids and values.
        /// </summary>
        [DispId(0x10047F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetValuesFromBCByObjectIDEx(
                            [In()] int iObjectID, 
                            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                            [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, 
                            [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The ids are returned in one out VARIANT that the caller must convert.
        /// </summary>
        [DispId(0x100480)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// DispIds jump to a separate block here. Each of the five report-line methods returns an
        /// int retval and writes the line type through an out int.
        /// </summary>
        [DispId(0x100500)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        
        [DispId(0x100501)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        
        [DispId(0x100502)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        
        [DispId(0x100503)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        
        [DispId(0x100504)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Both parameters are in-only references: an IUnknown pointer and an unsigned 32-bit
        /// value. Each needs an assignable local, and neither is updated after the call.
        /// </summary>
        [DispId(0x100505)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetServer(
                            [MarshalAs(UnmanagedType.IUnknown), In()] ref object pServer, 
                            [In()] ref uint pServerObject);
        
        /// <summary>
        /// The filter is sent as a VARIANT copied by value.
        /// </summary>
        [DispId(0x100506)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetReportFilter([MarshalAs(UnmanagedType.Struct), In()] object varrFilter);
        
        /// <summary>
        /// The order string is copied into a BSTR for the call.
        /// </summary>
        [DispId(0x100507)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetReportOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// The selection comes back in an out VARIANT.
        /// </summary>
        [DispId(0x100508)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// This takes no arguments and returns void, so it can only succeed or throw.
        /// </summary>
        [DispId(0x100509)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcInitReport();
        
        /// <summary>
        /// The object ids are passed as a by-value VARIANT array.
        /// </summary>
        [DispId(0x10050A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReportBreakObjects([MarshalAs(UnmanagedType.Struct), In()] object varrObjectsIDs);
        
        /// <summary>
        /// The header and footer hooks share one shape: an int id plus a value VARIANT that is
        /// copied in.
        /// </summary>
        [DispId(0x10050B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcPrePrintBreakHeader(
                            [In()] int iObjectID, 
                            [MarshalAs(UnmanagedType.Struct), In()] object varValue);
        
        [DispId(0x10050C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcPrePrintBreakFooter(
                            [In()] int iObjectID, 
                            [MarshalAs(UnmanagedType.Struct), In()] object varValue);
        
        /// <summary>
        /// The page number goes in and the line type comes out through an out int, with no retval.
        /// </summary>
        [DispId(0x10050D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcPreStartOfPage(
                            [In()] int iCurrentPage, 
                            out int iTypeOfDetailLine);
        
        [DispId(0x10050E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcPreEndOfPage(
                            [In()] int iCurrentPage, 
                            out int iTypeOfDetailLine);
        
        /// <summary>
        /// The object id goes in and the server's int decision comes back as the retval.
        /// </summary>
        [DispId(0x10050F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcPrePrintField([In()] int iObjectID);
        
        [DispId(0x100510)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcPrePrintGiro();
        
        /// <summary>
        /// Each of these returns its own int retval without arguments.
        /// </summary>
        [DispId(0x100511)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcForceNewPage();
        
        [DispId(0x100512)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsBreakForced();
        
        /// <summary>
        /// The id array is an in-only ref VARIANT, and the int retval is returned separately.
        /// </summary>
        [DispId(0x100513)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([MarshalAs(UnmanagedType.Struct), In()] ref object varrObjectIDs);
        
        /// <summary>
        /// This takes no arguments and has a void return.
        /// </summary>
        [DispId(0x100514)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetFirstReportLineCalled();
        
        /// <summary>
        /// The break level and id are ints, and the value is a by-value VARIANT.
        /// </summary>
        [DispId(0x100515)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetBreakFooterLine(
                            [In()] int iBreakLevel, 
                            [In()] int iObjectID, 
                            [MarshalAs(UnmanagedType.Struct), In()] object varValue);
        
        /// <summary>
        /// DispIds jump to another block here. This method converts an object id into a table id,
        /// and both are plain ints.
        /// </summary>
        [DispId(0x100800)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetDBTableID([In()] int iObjectID);
        
        /// <summary>
        /// Two in-only ref VARIANT arrays are sent together. Any requirement that they have
        /// matching lengths is enforced only by the server.
        /// </summary>
        [DispId(0x100801)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAddMoreColumns(
                            [MarshalAs(UnmanagedType.Struct), In()] ref object varrObjectIDs, 
                            [MarshalAs(UnmanagedType.Struct), In()] ref object varrBindIDs);
        
        /// <summary>
        /// This has the same shape as bcAddMoreColumns, with join paths instead of bind ids.
        /// bcRemoveColumnsJoinPath later takes the identical pair.
        /// </summary>
        [DispId(0x100802)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAddColumnsJoinPath(
                            [MarshalAs(UnmanagedType.Struct), In()] ref object varrObjectIDs, 
                            [MarshalAs(UnmanagedType.Struct), In()] ref object varrJoinPaths);
        
        /// <summary>
        /// Neither method takes arguments or returns a value, so an exception is the only outcome
        /// signal.
        /// </summary>
        [DispId(0x100803)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcActivateRelations();
        
        [DispId(0x100804)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetUpConnections();
        
        /// <summary>
        /// The record-creation methods from here on each return an int retval, with no out
        /// parameters.
        /// </summary>
        [DispId(0x100805)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddNew();
        
        /// <summary>
        /// The ids go in through an in-only ref VARIANT.
        /// </summary>
        [DispId(0x100806)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddNewEx([MarshalAs(UnmanagedType.Struct), In()] ref object varrObjectIDs);
        
        [DispId(0x100807)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDeleteEqual();
        
        [DispId(0x100808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcInitData();
        
        [DispId(0x100809)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAutoCreateNewRecord();
        
        [DispId(0x10080A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIncrementPrimaryKey();
        
        [DispId(0x10080B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDoesRecordExist();
        
        [DispId(0x10080C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSaveRecord();
        
        [DispId(0x10080D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCancelRecord();
        
        [DispId(0x10080E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcNewRecord();
        
        [DispId(0x10080F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchEqual();
        
        /// <summary>
        /// The position of attributes on a parameter has no effect, so [In] before MarshalAs
        /// marshals the same as the reverse order used elsewhere.
        /// </summary>
        [DispId(0x100810)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchEqualEx(
                            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, 
                            [In()] int fEdit);
        
        /// <summary>
        /// The fetch family passes fEdit as a plain int by value and returns the server's int.
        /// </summary>
        [DispId(0x100811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAbsoluteFetchFirst([In()] int fEdit);
        
        [DispId(0x100812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchFirst([In()] int fEdit);
        
        [DispId(0x100813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchNext([In()] int fEdit);
        
        /// <summary>
        /// This adds an object id ahead of fEdit, so the two int arguments must not be swapped.
        /// </summary>
        [DispId(0x100814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchNextRequeryAllowed(
                            [In()] int iObjectID, 
                            [In()] int fEdit);
        
        [DispId(0x100815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchPrevious([In()] int fEdit);
        
        /// <summary>
        /// This has the same two-int shape as bcFetchNextRequeryAllowed.
        /// </summary>
        [DispId(0x100816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchPreviousRequeryAllowed(
                            [In()] int iObjectID, 
                            [In()] int fEdit);
        
        [DispId(0x100817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchLast([In()] int fEdit);
        
        [DispId(0x100818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAbsoluteFetchLast([In()] int fEdit);
        
        /// <summary>
        /// The out key-field array precedes the input id.
        /// </summary>
        [DispId(0x100819)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetKeyFields(
                            [MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, 
                            [In()] int iObjectID);
        
        [DispId(0x10081A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetKeyField();
        
        /// <summary>
        /// Two out VARIANTs precede the input id, which is last.
        /// </summary>
        [DispId(0x10081B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetForeignKeys(
                            [MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, 
                            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                            [In()] int iObjectID);
        
        /// <summary>
        /// Each of these takes an object id and returns the server's int.
        /// </summary>
        [DispId(0x10081C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcValidateForeignKey([In()] int iObjectID);
        
        [DispId(0x10081D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDoesForeignKeyExist([In()] int iObjectID);
        
        [DispId(0x10081E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsRecordChanged();
        
        /// <summary>
        /// Text and heading come back as two out BSTRs alongside an int retval, and each string may
        /// be null.
        /// </summary>
        [DispId(0x10081F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCanRecordBeDeleted(
                            [MarshalAs(UnmanagedType.BStr)] out string bstrText, 
                            [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// This has the same out shape as bcCanRecordBeDeleted, at a separate DispId.
        /// </summary>
        [DispId(0x100820)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcQuestionOnDelete(
                            [MarshalAs(UnmanagedType.BStr)] out string bstrText, 
                            [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// The row index and fEdit are both ints, and the managed side does no bounds check on
        /// iRow.
        /// </summary>
        [DispId(0x100821)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchAt(
                            [In()] int iRow, 
                            [In()] int fEdit);
        
        /// <summary>
        /// The current order is returned as an out VARIANT.
        /// </summary>
        [DispId(0x100822)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The array form of ordering is sent as a by-value VARIANT, while bcSetOrderStr takes a
        /// string.
        /// </summary>
        [DispId(0x100823)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetOrder([MarshalAs(UnmanagedType.Struct), In()] object varrOrderFields);
        
        [DispId(0x100824)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetOrderStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// These setters pair an array form and a string form, each returning an int retval.
        /// </summary>
        [DispId(0x100825)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterRequery([MarshalAs(UnmanagedType.Struct), In()] object varrOrderFields);
        
        [DispId(0x100826)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterRequeryStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// The filter text comes back as a managed string.
        /// </summary>
        [DispId(0x100827)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFilterStr();
        
        [DispId(0x100828)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// This takes no arguments and returns an int retval.
        /// </summary>
        [DispId(0x100829)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcRequery();
        
        [DispId(0x10082A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNoOfRecords();
        
        /// <summary>
        /// The sum comes back as a double, with no conversion beyond copying the value.
        /// </summary>
        [DispId(0x10082B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double bcGetSumOfObjectID([In()] int iObjectID);
        
        /// <summary>
        /// Two ints go in and a BSTR comes out.
        /// </summary>
        [DispId(0x10082C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignField(
                            [In()] int iObjectID, 
                            [In()] int iValueObjectID);
        
        /// <summary>
        /// This is the Ex form, which also returns a key string through an out BSTR placed after
        /// the two ids.
        /// </summary>
        [DispId(0x10082D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx(
                            [In()] int iObjectID, 
                            [In()] int iValueObjectID, 
                            [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        
        /// <summary>
        /// The filter comes back through an out BSTR, with an int retval alongside.
        /// </summary>
        [DispId(0x10082E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetDefaultSearchFilter(
                            [In()] int iObjectID, 
                            [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// These two take no arguments and each returns an int retval.
        /// </summary>
        [DispId(0x10082F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEdit();
        
        [DispId(0x100830)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdate();
        
        [DispId(0x100831)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExecuteSQL([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        [DispId(0x100832)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddJoiningFields();
        
        /// <summary>
        /// Both flags are plain ints passed by value, in the order fTransact then fRollBack.
        /// </summary>
        [DispId(0x100833)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEndTransaction(
                            [In()] int fTransact, 
                            [In()] int fRollBack);
        
        /// <summary>
        /// The flag setters below take a single int and return an int retval.
        /// </summary>
        [DispId(0x100834)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetIgnoreKeyField([In()] int fValue);
        
        [DispId(0x100835)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetDefaultValuesActive([In()] int fValue);
        
        /// <summary>
        /// The values to lock are an in-only ref VARIANT paired with a table id.
        /// </summary>
        [DispId(0x100836)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExplicitLock(
                            [In()] int iTableID, 
                            [MarshalAs(UnmanagedType.Struct), In()] ref object pvarrValues);
        
        [DispId(0x100837)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExplicitUnLock();
        
        /// <summary>
        /// The notes methods here return ints or BSTRs without any arguments.
        /// </summary>
        [DispId(0x100838)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcActivateNotesLogging();
        
        [DispId(0x100839)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNoteTableID();
        
        [DispId(0x10083A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNoteKeyID();
        
        [DispId(0x10083B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetNoteKeyStr();
        
        /// <summary>
        /// The note text is returned through an out BSTR, and the int retval is separate from it.
        /// </summary>
        [DispId(0x10083C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        
        [DispId(0x10083D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        
        [DispId(0x10083E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcActivateColorMark();
        
        /// <summary>
        /// The key goes in as a BSTR and the mark number as an int.
        /// </summary>
        [DispId(0x10083F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetColorMark(
                            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrKey, 
                            [In()] int iMarkNo);
        
        /// <summary>
        /// The DateTime is sent as a DATE through an in-only pointer, and the formatted text comes
        /// back as a BSTR.
        /// </summary>
        [DispId(0x100840)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLDateStr([In()] ref System.DateTime pdate);
        
        [DispId(0x100841)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([In()] ref System.DateTime pdate);
        
        /// <summary>
        /// The key string goes in and an int comes back.
        /// </summary>
        [DispId(0x100842)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetRecordMarkForKey([In()] [MarshalAs(UnmanagedType.BStr)] string bstrKey);
        
        /// <summary>
        /// The filter comes back as an out BSTR.
        /// </summary>
        [DispId(0x100843)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFindFilterFromSelectString(
                            [In()] int iObjectID, 
                            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, 
                            [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Unlike bcFindFilterFromSelectString, this returns the filter in an out VARIANT, so the
        /// caller must inspect its runtime type.
        /// </summary>
        [DispId(0x100844)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFindFilterFromSelectStringEx(
                            [In()] int iObjectID, 
                            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, 
                            [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        
        [DispId(0x100845)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetInitialValues();
        
        [DispId(0x100846)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetUpdateUtilityBitsActive([In()] int fActive);
        
        /// <summary>
        /// Both arguments are ints, and the call returns nothing.
        /// </summary>
        [DispId(0x100847)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetReadOnly(
                            [In()] int iObjectID, 
                            [In()] int fReadOnly);
        
        /// <summary>
        /// The command string is passed as an in-only BSTR reference, so the caller's string is not
        /// replaced even if the server writes through the pointer.
        /// </summary>
        [DispId(0x100848)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetDDEType([In()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        
        /// <summary>
        /// The same in-only string reference is followed by an out VARIANT result.
        /// </summary>
        [DispId(0x100849)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetDDEValue(
                            [In()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, 
                            [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        
        [DispId(0x10084A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsDDEAllowed();
        
        /// <summary>
        /// The int is passed as a pointer to a 32-bit integer marked inbound only.
        /// </summary>
        [DispId(0x10084B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAllowDDE([In()] ref int pDDEAllowed);
        
        /// <summary>
        /// The elements go in through an in-only ref VARIANT and the string comes back.
        /// </summary>
        [DispId(0x10084C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenerateDDEString([MarshalAs(UnmanagedType.Struct), In()] ref object pvarrElements);
        
        [DispId(0x10084D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetDBMSName();
        
        /// <summary>
        /// This extends bcExplicitLock with an out VARIANT for the values that were not locked.
        /// </summary>
        [DispId(0x10084E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExplicitLockWithExcluding(
                            [In()] int iTableID, 
                            [MarshalAs(UnmanagedType.Struct), In()] ref object pvarrValues, 
                            [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        
        /// <summary>
        /// This is the array-and-string pair for the DB filter, each returning an int retval.
        /// </summary>
        [DispId(0x10084F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterDB([MarshalAs(UnmanagedType.Struct), In()] object varrOrderFields);
        
        [DispId(0x100850)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterDBStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// The three ints are positional, so the from and to ids must not be swapped.
        /// </summary>
        [DispId(0x100851)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcCopyFromForeignTable(
                            [In()] int iDataGroupID, 
                            [In()] int iFromObjectID, 
                            [In()] int iToObjectID);
        
        /// <summary>
        /// A substitute key int and a BSTR go in, and a BSTR comes out.
        /// </summary>
        [DispId(0x100852)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey(
                            [In()] int iSubstituteKey, 
                            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        
        /// <summary>
        /// This takes two ints and returns a BSTR.
        /// </summary>
        [DispId(0x100853)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue(
                            [In()] int iSubstituteKey, 
                            [In()] int iObjectID);
        
        /// <summary>
        /// Five parameters are passed: an int flag, three in-only ref VARIANTs, and a trailing int
        /// flag. Each ref argument needs its own local.
        /// </summary>
        [DispId(0x100854)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetCurrentRecord(
                            [In()] int fNew, 
                            [MarshalAs(UnmanagedType.Struct), In()] ref object varrKeyValues, 
                            [MarshalAs(UnmanagedType.Struct), In()] ref object varrObjectID, 
                            [MarshalAs(UnmanagedType.Struct), In()] ref object varrValues, 
                            [In()] int fDoRequery);
        
        /// <summary>
        /// The limit is sent as a plain int, and the managed side does not check its sign or range.
        /// </summary>
        [DispId(0x100855)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetMaxRecordsReturn([In()] int iMaxRecords);
        
        /// <summary>
        /// The order comes back as a managed string.
        /// </summary>
        [DispId(0x100856)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetOrderStr();
        
        [DispId(0x100857)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcNewRecordNoEdit();
        
        /// <summary>
        /// A filter string goes in and an int retval comes out.
        /// </summary>
        [DispId(0x100858)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetValuesFromDefaultFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// A BSTR filter and an int id are passed by value.
        /// </summary>
        [DispId(0x100859)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterRequeryFromID(
                            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, 
                            [In()] int iFilterID);
        
        /// <summary>
        /// Three by-value VARIANT arrays go in and the filter comes back as an out BSTR.
        /// </summary>
        [DispId(0x100860)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFilterStrFromSelects(
                            [MarshalAs(UnmanagedType.Struct), In()] object varrTexts, 
                            [MarshalAs(UnmanagedType.Struct), In()] object varrObjectIDs, 
                            [MarshalAs(UnmanagedType.Struct), In()] object varrJoinPaths, 
                            [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Four inputs, two BSTRs and two ints, precede the out filter BSTR.
        /// </summary>
        [DispId(0x100861)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFilterStrFromSelect(
                            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, 
                            [In()] int iObjectID, 
                            [In()] int iLinkedID, 
                            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, 
                            [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispId(0x100862)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddNewWithNoReposition();
        
        /// <summary>
        /// The int is passed by value and the server's int is returned.
        /// </summary>
        [DispId(0x100863)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetExcludeInactiveRecords([In()] int iValue);
        
        /// <summary>
        /// The declaration keeps no transaction state, so any pairing of begin with commit or
        /// rollback is tracked by the server.
        /// </summary>
        [DispId(0x100864)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcBeginTransaction();
        
        [DispId(0x100865)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCommitTransaction();
        
        [DispId(0x100866)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcRollbackTransaction();
        
        /// <summary>
        /// The filter goes in, the values come out in a VARIANT, and the object id is the last
        /// parameter.
        /// </summary>
        [DispId(0x100867)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetAllRecordsInFilter(
                            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, 
                            [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, 
                            [In()] int iObjectID);
        
        /// <summary>
        /// Two BSTR inputs follow the object id, and the set value and filter are easy to swap
        /// without a compile error.
        /// </summary>
        [DispId(0x100868)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateColumnValueInRecords(
                            [In()] int iObjectID, 
                            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSetValue, 
                            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// Both return server-built text as managed strings.
        /// </summary>
        [DispId(0x100869)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();
        
        [DispId(0x10086A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFromClause();
        
        /// <summary>
        /// The id and filter are sent, with a void return.
        /// </summary>
        [DispId(0x10086B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAddDefaultSearchFilter(
                            [In()] int iObjectID, 
                            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// A table id and a BSTR filter are sent, and an int comes back.
        /// </summary>
        [DispId(0x10086C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetTableNoOfRecords(
                            [In()] int iTableID, 
                            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispId(0x10086D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetCurrentRowPos();
        
        /// <summary>
        /// This has the same in-only ref pair shape as bcAddColumnsJoinPath.
        /// </summary>
        [DispId(0x10086E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcRemoveColumnsJoinPath(
                            [MarshalAs(UnmanagedType.Struct), In()] ref object varrObjectIDs, 
                            [MarshalAs(UnmanagedType.Struct), In()] ref object varrJoinPaths);
        
        /// <summary>
        /// This is the keyed counterpart of bcExplicitUnLock, taking a table id and an in-only ref
        /// VARIANT.
        /// </summary>
        [DispId(0x10086F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExplicitUnLockEx(
                            [In()] int iTableID, 
                            [MarshalAs(UnmanagedType.Struct), In()] ref object pvarrValues);
        
        /// <summary>
        /// This takes no arguments and returns an int retval.
        /// </summary>
        [DispId(0x100870)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSaveMetaData();
        
        /// <summary>
        /// The table name, an int flag and a join object id go in, and the alias comes back as a
        /// BSTR.
        /// </summary>
        [DispId(0x100871)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableAlias(
                            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrTableName, 
                            [In()] int isExternalTable, 
                            [In()] int iJoinObjectId);
        
        /// <summary>
        /// The value is a plain int with a void return.
        /// </summary>
        [DispId(0x100872)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetForeignKeyConstraintIgnoredForJoining([In()] int value);
        
        /// <summary>
        /// DispIds jump to a third block for the last two methods.
        /// </summary>
        [DispId(0x304E00)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCreatePaymentBatch();
        
        /// <summary>
        /// Five of the six inputs are BSTR strings in a fixed order. Swapping any two of them still
        /// compiles, so call sites must follow this parameter order exactly.
        /// </summary>
        [DispId(0x304E01)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCreatePaymentTypeTransactions(
                            [In()] int iCardIssuerNo, 
                            [In()] [MarshalAs(UnmanagedType.BStr)] string strCardNo, 
                            [In()] [MarshalAs(UnmanagedType.BStr)] string strCashierTermStan, 
                            [In()] [MarshalAs(UnmanagedType.BStr)] string strCashierTermTimeStamp, 
                            [In()] [MarshalAs(UnmanagedType.BStr)] string strAuthorizationCode, 
                            [In()] [MarshalAs(UnmanagedType.BStr)] string strBaxNo);
    }
}
